/*
 * Sets the shared LastScreen tag to 0 each time this window's Opened handler runs.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    
    
    public partial class GaugePanel4_Metric : global::Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        private void GaugePanel4_Opened(object sender, global::System.EventArgs e)
        {
            
            Globals.Tags.LastScreen.Value = 0;
        }
    }
}
