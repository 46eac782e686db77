/*
 * Sets up one operator screen that shows meters, numeric readouts, text labels and pictures. It
 * builds the alias instance data that the base form requests, adds every visual item to the
 * DrawingPrimitives collection and ends each item's initialization. It also fills label text
 * through a multi-language resource manager. AddControlsAndPrimitives and ApplyLanguageInitialize
 * both return at once unless the m_Initialized_GaugePanel4 flag is set, so they only take effect
 * after that flag has been raised elsewhere in the class. Two MouseUp handlers write an
 * audit-trail entry and then show the GaugePanel5 screen.
 */
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Controls.Resource;
using Peldevio.ApplicationFramework.Common.Transformations;
using System.Collections.Generic;
using System;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;


namespace Peldevio.ApplicationFramework.Generated {
    using System;
    using Peldevio.ApplicationFramework.Controls.Controls;
    
    
    /// <summary>
    /// Provides a strong-typed container for the instances defined on this screen.
    /// </summary>
    public partial class GaugePanel4 : Form {
        
        /// <summary>
        /// Returns an alias instance set with exactly one entry, the "Default" instance. The list
        /// is sized for that single Add and then copied out with ToArray, because Instances is
        /// assigned an array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstancesList = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstancesList.Add(this.CreateInstanceData_Default());
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF aliasInstantiationData = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            aliasInstantiationData.Instances = aliasInstancesList.ToArray();
            return aliasInstantiationData;
        }
        
        /// <summary>
        /// Builds the "Default" instance with a zero-length Values array rather than null, so code
        /// that walks the values finds an empty set and this instance carries no alias values.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instanceData;
            instanceData = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            instanceData.Name = "Default";
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] aliasValues;
            aliasValues = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            instanceData.Values = aliasValues;
            return instanceData;
        }

        /// <summary>
        /// The body is empty and does not call the base method, so this screen binds no aliases
        /// when the framework invokes this step.
        /// </summary>
        protected override void BindAliases() {
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="May be called from ScriptActions")]
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Nothing is added until the screen's initialization flag is true. Once it is true,
        /// AddControls runs before AddDrawingPrimitives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            if (!this.m_Initialized_GaugePanel4) {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
            base.AddControls();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // The base primitives are added first, so this screen's items follow them in
            // DrawingPrimitives. After that, the items enter the collection in the exact order of
            // these Add calls, so moving a line changes an item's position there.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_CircularMeter1);
            this.DrawingPrimitives.Add(this.m_CircularMeter2);
            this.DrawingPrimitives.Add(this.m_CircularMeter4);
            this.DrawingPrimitives.Add(this.m_mtrRPM);
            this.DrawingPrimitives.Add(this.m_CircularMeter8);
            this.DrawingPrimitives.Add(this.m_CircularMeter6);
            this.DrawingPrimitives.Add(this.m_CircularMeter5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_CircularMeter3);
            this.DrawingPrimitives.Add(this.m_CircularMeter7);
            this.DrawingPrimitives.Add(this.m_numRPM);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_PumpHoursText);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_CircularMeter9);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Text17);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_Text19);
            this.DrawingPrimitives.Add(this.m_Text20);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_Text22);
            this.DrawingPrimitives.Add(this.m_EngineHoursNumeric);
            this.DrawingPrimitives.Add(this.m_EngineHoursText);
            this.DrawingPrimitives.Add(this.m_PumpHoursNumeric);
            this.DrawingPrimitives.Add(this.m_Text9);
            // This is the 42nd and last Add. The EndInit calls that follow go through the same 42
            // items in the same order, one for each added primitive, and close each item's
            // ISupportInitialize cycle after it has been registered. A new primitive therefore
            // needs both an Add line and an EndInit line.
            this.DrawingPrimitives.Add(this.m_Picture4);
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_mtrRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpHoursText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EngineHoursNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_EngineHoursText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpHoursNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture4)).EndInit();
        }

        /// <summary>
        /// Handles MouseUp on m_Text9. The audit entry records the source name, the event, the
        /// action "Show Screen", the target screen and its "Default" instance, and it is written
        /// before Show is called, so the log entry comes ahead of the screen change.
        /// </summary>
        private void m_Text9_Action_MouseUp(object sender, System.EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text9", "MouseUp", "Show Screen", "GaugePanel5", "Default", "");
            Globals.GaugePanel5.Show();
        }

        /// <summary>
        /// Handles MouseUp on m_Picture4. It matches the m_Text9 handler except for the source name
        /// in the audit entry, and it opens the same screen, so any change of target must be made
        /// in both handlers.
        /// </summary>
        private void m_Picture4_Action_MouseUp(object sender, System.EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture4", "MouseUp", "Show Screen", "GaugePanel5", "Default", "");
            Globals.GaugePanel5.Show();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The resource manager is created for the GaugePanel4 type. Each lookup passes a key
            // of the form "GaugePanel4.<item>.Text" together with an English string, and the
            // result is assigned to that item's Text. The embedded \r\n sequences split several
            // labels over two or three lines.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(GaugePanel4));
            this.m_Text1.Text = resources.GetText("GaugePanel4.Text1.Text", "Engine Oil\r\nPressure");
            this.m_Text2.Text = resources.GetText("GaugePanel4.Text2.Text", "Transmission\r\nOil Pressure");
            this.m_Text3.Text = resources.GetText("GaugePanel4.Text3.Text", "Pump Lube Oil\r\nPressure");
            this.m_EngineHoursText.Text = resources.GetText("GaugePanel4.EngineHoursText.Text", "Engine Hours");
            this.m_Text5.Text = resources.GetText("GaugePanel4.Text5.Text", "Engine Coolant\r\nTemperature");
            this.m_Text6.Text = resources.GetText("GaugePanel4.Text6.Text", "Transmission Oil\r\nTemperature");
            this.m_Text7.Text = resources.GetText("GaugePanel4.Text7.Text", "Pump Lube Oil\r\nTemperature");
            this.m_Text8.Text = resources.GetText("GaugePanel4.Text8.Text", "Engine\r\nRPM");
            this.m_PumpHoursText.Text = resources.GetText("GaugePanel4.PumpHoursText.Text", "Pump Hours");
            this.m_Text9.Text = resources.GetText("GaugePanel4.Text9.Text", "Text only");
            this.m_Text13.Text = resources.GetText("GaugePanel4.Text13.Text", "Pump\r\nLube\r\nOil");
            // The short labels from here down to "x100" are unit and scale marks that sit beside
            // the meters and numeric readouts.
            this.m_Text14.Text = resources.GetText("GaugePanel4.Text14.Text", "F");
            this.m_Text15.Text = resources.GetText("GaugePanel4.Text15.Text", "E");
            this.m_Text19.Text = resources.GetText("GaugePanel4.Text19.Text", "°F");
            this.m_Text20.Text = resources.GetText("GaugePanel4.Text20.Text", "°F");
            this.m_Text21.Text = resources.GetText("GaugePanel4.Text21.Text", "°F");
            this.m_Text22.Text = resources.GetText("GaugePanel4.Text22.Text", "x100");
            // This form-wide resource step runs last, after all the individual label assignments
            // above.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated) {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            if (!this.m_Initialized_GaugePanel4) {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    }
}
