/*
 * Mouse-up handlers for the arrow picture and the Back label, which the constructor in the
 * designer part attaches; each one writes an audit-trail entry and then shows the
 * Transmission_Sensors screen, so both controls lead to the same place.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces.Actions;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Controls.Controls.DesignerEvents;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using Core.Sequencing.Api;
    using Peldevio.ApplicationFramework.Common.Runtime.Services;
    using Core.Sequencing.Api.Events;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Interfaces.Scripting;
    using Peldevio.ApplicationFramework.Interfaces.Sequencing;
    
    public partial class Trans_Filter
    {
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The audit entry is written before Show is called and records the control, the event,
            // the action kind, the target screen and the Default instance name.
            GlobalsBase.AuditTrailService.LogAction(@"m_Picture1", @"MouseUp", @"Show Screen", @"Transmission_Sensors", @"Default", ""); Globals.Transmission_Sensors.Show();
        }
        
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same sequence as the picture handler; only the logged control name differs.
            GlobalsBase.AuditTrailService.LogAction(@"m_Text15", @"MouseUp", @"Show Screen", @"Transmission_Sensors", @"Default", ""); Globals.Transmission_Sensors.Show();
        }
    }
}
