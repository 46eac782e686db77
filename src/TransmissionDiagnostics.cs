/*
 * Shows the transmission's remaining oil life as text on the screen. The text is refreshed when
 * the screen opens and whenever the oil-life numeric reports a change, and both handlers share one
 * display method that reads the global tag.
 */
using Peldevio.ApplicationFramework.Common.Animation;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Runtime.TemplateMenuFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Interfaces;
using System;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// A user screen for TransmissionDiagnostics with its code behind.
    /// </summary>
    public partial class TransmissionDiagnostics
    {
        private void TransmissionDiagnostics_Opened(object sender, EventArgs e)
        {
            DisplayOilLifeRemaining();
        }

        private void DisplayOilLifeRemaining()
        {
            float oilLifeRemaining = (float)Globals.Tags.TransmissionOilLifeRemaining.Value;

            // Readings above 125 count as unavailable: 130 shows the message, while exactly 125
            // still prints "125.0% oil life remaining".
            if (oilLifeRemaining > 125.0f)
            {
                this.OilLifeText.Text = "Oil life remaining not available";
            }
            else
            {
                // F1 keeps one decimal, so 87.26 becomes "87.3% oil life remaining".
                this.OilLifeText.Text = oilLifeRemaining.ToString("F1") + "% oil life remaining";
            }
        }

        private void OilLifeNumeric_ValueChanged(object sender, Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
        {
            // The tag is read again rather than taken from the event arguments.
            DisplayOilLifeRemaining();
        }
    }
}
