/*
 * Writes 1 to the LastScreen tag when the window opens. A mouse-up on either the picture or the
 * text element goes to one shared method, which opens one of two gauge panel windows based on the
 * Units_Imperial_or_Metric tag.
 */
namespace Peldevio.ApplicationFramework.Generated 
{
    using System;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Tools;


    /// <summary>
    /// HMI Window GaugePanel5
    /// </summary>
    /// <remarks>
    /// This class represents CHMWindow GaugePanel5. All user-defined script or code belonging to GaugePanel5 resides within this class.
    /// </remarks>
    public partial class GaugePanel5 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Event Handlers
        
        private void GaugePanel5_Opened(object sender, EventArgs e)
        {
            Globals.Tags.LastScreen.Value = 1;
        }

        private void picLocal_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ShowLocalGaugePanel();
        }
        
        private void txtLocal_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            ShowLocalGaugePanel();
        }
        
        #endregion

        #region Script or Code

        private void ShowLocalGaugePanel()
        {
            // Any value above zero shows GaugePanel4_Metric, and zero or a negative value shows
            // GaugePanel4. For example, a tag value of 1 picks the metric panel.
            if (Globals.Tags.Units_Imperial_or_Metric.Value > 0)
            {
                Globals.GaugePanel4_Metric.Show();
            }
            else
            {
                Globals.GaugePanel4.Show();
            }
        }
        
        #endregion
    }
}
