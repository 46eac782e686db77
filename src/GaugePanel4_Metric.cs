/*
 * Builds a metric gauge screen as a form. AddControlsAndPrimitives runs only once
 * m_Initialized_GaugePanel4_Metric is true. It registers meters, numeric readouts, text labels and
 * pictures as drawing primitives, then ends each one's initialization. Alias data is a single
 * instance named "Default" with no values. Label text comes from a multi-language resource manager
 * on two paths, ApplyLanguageInitialize and ApplyLanguage, which call base and local text in
 * opposite orders. Releasing the mouse on m_Text9 or m_Picture4 writes an audit entry and shows
 * GaugePanel5.
 */
#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Represents the [design] screen.
    /// </summary>
    public partial class GaugePanel4_Metric : Peldevio.ApplicationFramework.Controls.Controls.Form {

        /// <summary>
        /// A list sized for one entry is filled with the Default instance and copied to an array,
        /// so Instances always has exactly one element.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> aliasInstances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            aliasInstances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                        Instances = aliasInstances.ToArray()};
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            // The instance name "Default" is the same alias name that both mouse-up handlers pass
            // to the audit log.
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF aliasInstance = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default"};
            // Values is set to a zero-length array rather than null, so this screen defines an
            // alias instance with no alias values.
            aliasInstance.Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return aliasInstance;
        }

        /// <summary>
        /// This override is empty and does not call base, so no alias binding happens when the
        /// framework invokes it for this screen.
        /// </summary>
        protected override void BindAliases() {
        }

        /// <summary>
        /// Nothing is released here beyond what base.Dispose does with the same disposing flag.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // While the initialization flag is false the call returns without adding anything, so
            // controls and primitives are added only after that flag is set.
            if ((this.m_Initialized_GaugePanel4_Metric == false)) {
                return;
            }
            // Controls are added before drawing primitives, and each step first lets the base
            // class add its own items.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
            base.AddControls();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // Base primitives are added first, so they come before this screen's items in
            // DrawingPrimitives. The Add calls below fix the sequence of items in the collection.
            // A new primitive needs both an Add here and a matching EndInit call below.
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
            this.DrawingPrimitives.Add(this.m_Picture4);
            // EndInit is called on each primitive only after all of them have been added to the
            // collection, in the same sequence as the Add calls.
            this.m_CircularMeter1.EndInit();
            this.m_CircularMeter2.EndInit();
            this.m_CircularMeter4.EndInit();
            this.m_mtrRPM.EndInit();
            this.m_CircularMeter8.EndInit();
            this.m_CircularMeter6.EndInit();
            this.m_CircularMeter5.EndInit();
            this.m_AnalogNumeric1.EndInit();
            this.m_AnalogNumeric2.EndInit();
            this.m_AnalogNumeric4.EndInit();
            this.m_CircularMeter3.EndInit();
            this.m_CircularMeter7.EndInit();
            this.m_numRPM.EndInit();
            this.m_AnalogNumeric8.EndInit();
            this.m_AnalogNumeric6.EndInit();
            this.m_AnalogNumeric5.EndInit();
            this.m_Text1.EndInit();
            this.m_Text2.EndInit();
            this.m_Text3.EndInit();
            this.m_Text5.EndInit();
            this.m_Text6.EndInit();
            this.m_Text7.EndInit();
            this.m_Text8.EndInit();
            this.m_PumpHoursText.EndInit();
            this.m_Picture2.EndInit();
            this.m_Picture1.EndInit();
            this.m_Text13.EndInit();
            this.m_CircularMeter9.EndInit();
            this.m_Text14.EndInit();
            this.m_Text15.EndInit();
            this.m_Text16.EndInit();
            this.m_Text17.EndInit();
            this.m_Text18.EndInit();
            this.m_Text19.EndInit();
            this.m_Text20.EndInit();
            this.m_Text21.EndInit();
            this.m_Text22.EndInit();
            this.m_EngineHoursNumeric.EndInit();
            this.m_EngineHoursText.EndInit();
            this.m_PumpHoursNumeric.EndInit();
            this.m_Text9.EndInit();
            this.m_Picture4.EndInit();
        }

        /// <summary>
        /// The audit record is written before the screen is shown. Its arguments are the source
        /// element, the event, the action kind, the target screen, the alias instance and an empty
        /// final value.
        /// </summary>
        private void m_Text9_Action_MouseUp(object sender, System.EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text9", "MouseUp", "Show Screen", "GaugePanel5", "Default", "");
            Globals.GaugePanel5.Show();
        }

        /// <summary>
        /// This handler repeats the m_Text9 action, so clicking the text or the picture leads to
        /// the same screen. Any change to the target or the audit arguments must be made in both
        /// handlers.
        /// </summary>
        private void m_Picture4_Action_MouseUp(object sender, System.EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture4", "MouseUp", "Show Screen", "GaugePanel5", "Default", "");
            Globals.GaugePanel5.Show();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The manager is keyed by this form's type. Each key is built from the form name, the
            // element name without its m_ prefix and ".Text", and is paired with an English
            // string. The \r\n pairs split a label over two or three lines.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager mlrm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(GaugePanel4_Metric));
            this.m_Text1.Text = mlrm.GetText("GaugePanel4_Metric.Text1.Text", "Engine Oil\r\nPressure");
            this.m_Text2.Text = mlrm.GetText("GaugePanel4_Metric.Text2.Text", "Transmission\r\nOil Pressure");
            this.m_Text3.Text = mlrm.GetText("GaugePanel4_Metric.Text3.Text", "Pump Lube Oil\r\nPressure");
            this.m_EngineHoursText.Text = mlrm.GetText("GaugePanel4_Metric.EngineHoursText.Text", "Engine Hours");
            this.m_Text5.Text = mlrm.GetText("GaugePanel4_Metric.Text5.Text", "Engine Coolant\r\nTemperature");
            this.m_Text6.Text = mlrm.GetText("GaugePanel4_Metric.Text6.Text", "Transmission Oil\r\nTemperature");
            this.m_Text7.Text = mlrm.GetText("GaugePanel4_Metric.Text7.Text", "Pump Lube Oil\r\nTemperature");
            this.m_Text8.Text = mlrm.GetText("GaugePanel4_Metric.Text8.Text", "Engine\r\nRPM");
            this.m_PumpHoursText.Text = mlrm.GetText("GaugePanel4_Metric.PumpHoursText.Text", "Pump Hours");
            // m_Text9 gets "Text only", and it is the same element whose mouse-up opens
            // GaugePanel5.
            this.m_Text9.Text = mlrm.GetText("GaugePanel4_Metric.Text9.Text", "Text only");
            this.m_Text13.Text = mlrm.GetText("GaugePanel4_Metric.Text13.Text", "Pump\r\nLube\r\nOil");
            this.m_Text14.Text = mlrm.GetText("GaugePanel4_Metric.Text14.Text", "F");
            this.m_Text15.Text = mlrm.GetText("GaugePanel4_Metric.Text15.Text", "E");
            // Unit labels use kPa for the three pressure gauges and °C for the three temperature
            // gauges. m_Text22 carries "x100".
            this.m_Text16.Text = mlrm.GetText("GaugePanel4_Metric.Text16.Text", "kPa");
            this.m_Text17.Text = mlrm.GetText("GaugePanel4_Metric.Text17.Text", "kPa");
            this.m_Text18.Text = mlrm.GetText("GaugePanel4_Metric.Text18.Text", "kPa");
            this.m_Text19.Text = mlrm.GetText("GaugePanel4_Metric.Text19.Text", "°C");
            this.m_Text20.Text = mlrm.GetText("GaugePanel4_Metric.Text20.Text", "°C");
            this.m_Text21.Text = mlrm.GetText("GaugePanel4_Metric.Text21.Text", "°C");
            this.m_Text22.Text = mlrm.GetText("GaugePanel4_Metric.Text22.Text", "x100");
            // Form-wide resources are applied after every explicit text assignment above, as the
            // last step of this method.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // A cached, deactivated form skips the whole language refresh, including the base
            // part.
            if (this.IsCachedDeactivated) {
                return;
            }
            // Local label text is set before base.ApplyLanguage runs, which is the reverse of the
            // order in ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            // This uses the same initialization guard as AddControlsAndPrimitives, so the labels
            // do not receive text before that flag is set.
            if ((this.m_Initialized_GaugePanel4_Metric == false)) {
                return;
            }
            // Here base initialization runs first and the local texts are applied afterwards.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    }
}
#pragma warning restore 1591
