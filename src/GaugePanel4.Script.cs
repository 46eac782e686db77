/*
 * Sets the global LastScreen tag to zero from an event handler in this partial form class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using System.Resources;
    

    /// <summary>
    /// Form.
    /// </summary>
    public partial class GaugePanel4 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Methods
            
        private void GaugePanel4_Opened(object sender, System.EventArgs e)
        {
            // Assigns through the tag's Value property, so any code reading
            // Globals.Tags.LastScreen afterwards sees 0.
            Globals.Tags.LastScreen.Value = 0;
        }

        #endregion
    }
}
