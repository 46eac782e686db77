/*
 * Builds the Background screen. It supplies a single empty "Default" alias instance and registers
 * the screen's buttons, texts, pictures, meters and numerics as drawing primitives, then ends
 * their initialization. Its click handlers write an audit entry and then open another screen, move
 * back or forward through screen history, or log out. Translated texts are pushed onto the
 * controls through ApplyLanguageInternal, reached from two entry points. The
 * m_Initialized_Background flag gates both AddControlsAndPrimitives and ApplyLanguageInitialize,
 * so neither does anything until that flag is true.
 */
namespace Peldevio.ApplicationFramework.Generated {
    #region Using directives
    
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Resources;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Controls.Markup;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Core.Api.Service;
    
    #endregion
    
    /// <summary>
    /// Represents the class for the screen Background
    /// </summary>
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form {

        /// <summary>
        /// Creates the default instance data for all alias class
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData() {
            // The capacity of 1 matches the one instance added on the next line. Adding another
            // alias class means adding another Add call here, and the capacity could be raised to
            // match.
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            // ToArray copies the list into the array the framework expects. The result always
            // holds exactly one element, the "Default" instance.
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }
        
        /// <summary>
        /// Creates the instance data for the alias class "Default"
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default() {
            // The Values array is empty, so this alias class carries no alias values, and
            // BindAliases below has nothing to bind. The name "Default" is the same string passed
            // as the fifth argument of every Show Screen audit call in this class.
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[] {
                    }};
        }

        /// <summary>
        /// Bind the aliases
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Releases all resources used by components
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The screen holds no disposable members of its own here, so disposal is left entirely
            // to the base Form.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the necessary controls and drawing primitives the screen
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // While the initialization flag is false the method returns at once. No controls or
            // primitives are added, and none of the EndInit calls run. Callers must set the flag
            // before this has any effect.
            if ((this.m_Initialized_Background == false)) {
                return;
            }
            // Controls are added before drawing primitives. Because AddDrawingPrimitives ends with
            // the EndInit calls, those calls happen last in the whole sequence.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds the necessary controls to this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls() {
            // Nothing screen-specific is added as a control. Everything visible on this screen is
            // registered as a drawing primitive instead.
            base.AddControls();
        }
        
        /// <summary>
        /// Adds the necessary drawingprimitives
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // The base primitives are added first, so they come ahead of this screen's own entries
            // in the DrawingPrimitives collection.
            base.AddDrawingPrimitives();
            // Each of the following lines adds one primitive, in a fixed sequence. A new element
            // on this screen needs its own Add line here and, if it implements ISupportInitialize,
            // a matching EndInit line after the list.
            this.DrawingPrimitives.Add(this.m_btnHome);
            this.DrawingPrimitives.Add(this.m_btnAlarms);
            this.DrawingPrimitives.Add(this.m_btnDiagnosticsBlue);
            this.DrawingPrimitives.Add(this.m_btnHammer);
            this.DrawingPrimitives.Add(this.m_btnIdle);
            this.DrawingPrimitives.Add(this.m_DigitalClock3);
            this.DrawingPrimitives.Add(this.m_Button16);
            this.DrawingPrimitives.Add(this.m_Button18);
            // The language buttons from m_btnSpanish through m_btnPolish are added as one group.
            // m_btnRussian and m_btnEnglish are added much later, near the end of the list.
            this.DrawingPrimitives.Add(this.m_btnSpanish);
            this.DrawingPrimitives.Add(this.m_btnFrench);
            this.DrawingPrimitives.Add(this.m_btnTurkish);
            this.DrawingPrimitives.Add(this.m_btnChinese);
            this.DrawingPrimitives.Add(this.m_btnIndo);
            this.DrawingPrimitives.Add(this.m_btnHindi);
            this.DrawingPrimitives.Add(this.m_btnPolish);
            // m_SymbolControl2 is added here, but it does not appear in the EndInit sequence
            // below. The same holds for m_Rectangle7, m_Rectangle and m_Rectangle1.
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_btnHomeWhite);
            this.DrawingPrimitives.Add(this.m_btnAlarmsWhite);
            this.DrawingPrimitives.Add(this.m_btnDiagnostics);
            this.DrawingPrimitives.Add(this.m_txtActiveAlarms);
            this.DrawingPrimitives.Add(this.m_MultiPicture4);
            this.DrawingPrimitives.Add(this.m_MultiPicture2);
            this.DrawingPrimitives.Add(this.m_MultiPicture3);
            this.DrawingPrimitives.Add(this.m_MultiPicture5);
            this.DrawingPrimitives.Add(this.m_MultiPicture7);
            this.DrawingPrimitives.Add(this.m_MultiPicture6);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_btnResetTotals);
            this.DrawingPrimitives.Add(this.m_btnZeroPressure);
            this.DrawingPrimitives.Add(this.m_btnTripSettings);
            this.DrawingPrimitives.Add(this.m_picLogo);
            this.DrawingPrimitives.Add(this.m_MultiPicture1);
            this.DrawingPrimitives.Add(this.m_txtNoActiveAlarms);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Rectangle);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_CircularMeter);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric11);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
            this.DrawingPrimitives.Add(this.m_Text13);
            this.DrawingPrimitives.Add(this.m_Text14);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text16);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_btnHammerWhite);
            this.DrawingPrimitives.Add(this.m_btnRussian);
            this.DrawingPrimitives.Add(this.m_btnEnglish);
            this.DrawingPrimitives.Add(this.m_btnLogOut);
            this.DrawingPrimitives.Add(this.m_MultiPicture);
            // The ISupportInitialize.EndInit calls that follow run only after every primitive is
            // in the collection. Each call casts a field to the interface and signals that its
            // initialization is complete.
            this.DrawingPrimitives.Add(this.m_Button);
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagnosticsBlue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIdle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSpanish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnFrench)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTurkish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChinese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHindi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPolish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnAlarmsWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDiagnostics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtActiveAlarms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnResetTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnZeroPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTripSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_txtNoActiveAlarms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnRussian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnEnglish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLogOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
        }
        
        /// <summary>
        /// This handler sets the pattern for the Show Screen handlers that follow. The audit entry
        /// is written first, then the target screen is shown. The arguments are the control name,
        /// the event, the action text, the target screen name and "Default".
        /// </summary>
        private void m_btnHome_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnHome", "Click", "Show Screen", "Main_Screen", "Default", "");
            Globals.Main_Screen.Show();
        }
        
        /// <summary>
        /// This does the same as m_btnAlarmsWhite and the m_MultiPicture1 MouseUp handler. All
        /// three log an audit entry and then show the Alarms screen.
        /// </summary>
        private void m_btnAlarms_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnAlarms", "Click", "Show Screen", "Alarms", "Default", "");
            Globals.Alarms.Show();
        }
        
        /// <summary>
        /// This duplicates the m_btnDiagnostics handler, including the target screen. Only the
        /// control name in the audit entry differs.
        /// </summary>
        private void m_btnDiagnosticsBlue_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnDiagnosticsBlue", "Click", "Show Screen", "Diagnostics", "Default", "");
            Globals.Diagnostics.Show();
        }
        
        /// <summary>
        /// The hammer button opens the screen named "More", and m_btnHammerWhite does the same. The
        /// button name does not match the screen name.
        /// </summary>
        private void m_btnHammer_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnHammer", "Click", "Show Screen", "More", "Default", "");
            Globals.More.Show();
        }
        
        /// <summary>
        /// Back navigation does not use the AuditTrailService. It logs through IScreenManager's own
        /// LogActionBackScreen, which takes four arguments and no target screen. The manager is
        /// resolved from ServiceContainerCF again on each of the two calls.
        /// </summary>
        private void m_Button16_Action_Click(object sender, System.EventArgs e) {
            ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Button16", "Click", "Show Previous Screen", "");
            ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }
        
        /// <summary>
        /// Forward navigation mirrors the back handler. It logs through LogActionForwardScreen and
        /// then calls ActionForwardScreen on a freshly resolved IScreenManager.
        /// </summary>
        private void m_Button18_Action_Click(object sender, System.EventArgs e) {
            ServiceContainerCF.GetService<IScreenManager>().LogActionForwardScreen("m_Button18", "Click", "Show Next Screen", "");
            ServiceContainerCF.GetService<IScreenManager>().ActionForwardScreen();
        }
        
        /// <summary>
        /// The white variant repeats the blue home button's behavior exactly. Only the control name
        /// recorded in the audit trail differs.
        /// </summary>
        private void m_btnHomeWhite_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnHomeWhite", "Click", "Show Screen", "Main_Screen", "Default", "");
            Globals.Main_Screen.Show();
        }
        
        /// <summary>
        /// This is the white Alarms button. It has the same log-then-show sequence as m_btnAlarms.
        /// </summary>
        private void m_btnAlarmsWhite_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnAlarmsWhite", "Click", "Show Screen", "Alarms", "Default", "");
            Globals.Alarms.Show();
        }
        
        /// <summary>
        /// This is the white Diagnostics button. It has the same target as m_btnDiagnosticsBlue.
        /// </summary>
        private void m_btnDiagnostics_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnDiagnostics", "Click", "Show Screen", "Diagnostics", "Default", "");
            Globals.Diagnostics.Show();
        }
        
        /// <summary>
        /// The audit entry names the screen "Reset_Totals". This must match the Globals property
        /// shown on the next line for the trail to describe the action correctly.
        /// </summary>
        private void m_btnResetTotals_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnResetTotals", "Click", "Show Screen", "Reset_Totals", "Default", "");
            Globals.Reset_Totals.Show();
        }
        
        /// <summary>
        /// This opens the Zero_Pressure screen. The button's translated label is set in
        /// ApplyLanguageInternal.
        /// </summary>
        private void m_btnZeroPressure_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnZeroPressure", "Click", "Show Screen", "Zero_Pressure", "Default", "");
            Globals.Zero_Pressure.Show();
        }
        
        /// <summary>
        /// The trip settings button opens the screen named "Over_Pressure", not one named after the
        /// button. The audit entry records that screen name.
        /// </summary>
        private void m_btnTripSettings_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnTripSettings", "Click", "Show Screen", "Over_Pressure", "Default", "");
            Globals.Over_Pressure.Show();
        }
        
        /// <summary>
        /// This handler is wired to MouseUp rather than Click. Releasing the mouse over
        /// m_MultiPicture1 logs an entry and shows the Alarms screen.
        /// </summary>
        private void m_MultiPicture1_Action_MouseUp(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_MultiPicture1", "MouseUp", "Show Screen", "Alarms", "Default", "");
            Globals.Alarms.Show();
        }
        
        /// <summary>
        /// The white hammer button shares its target, "More", with m_btnHammer.
        /// </summary>
        private void m_btnHammerWhite_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnHammerWhite", "Click", "Show Screen", "More", "Default", "");
            Globals.More.Show();
        }
        
        /// <summary>
        /// Unlike the other handlers, the audit call here passes five arguments, with no "Default"
        /// value. It also calls Logout on Globals.Security instead of showing a screen.
        /// </summary>
        private void m_btnLogOut_Action_Click(object sender, System.EventArgs e) {
            GlobalsBase.AuditTrailService.LogAction("m_btnLogOut", "Click", "Logout", "Security", "");
            Globals.Security.Logout();
        }
    
        /// <summary>
        /// Applies the currently active language on screen level
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // A new resource manager is created on each call, keyed on the Background type. Every
            // GetText call passes a key of the form "Background.<control name>.Text" together with
            // the design-time text for that control.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager mlrm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Background));
            this.m_btnEnglish.Text = mlrm.GetText("Background.btnEnglish.Text", "English");
            this.m_btnRussian.Text = mlrm.GetText("Background.btnRussian.Text", "Russian");
            this.m_btnSpanish.Text = mlrm.GetText("Background.btnSpanish.Text", "Spanish");
            this.m_btnFrench.Text = mlrm.GetText("Background.btnFrench.Text", "French");
            this.m_btnTurkish.Text = mlrm.GetText("Background.btnTurkish.Text", "Turkish");
            this.m_btnChinese.Text = mlrm.GetText("Background.btnChinese.Text", "Chinese");
            this.m_btnIndo.Text = mlrm.GetText("Background.btnIndo.Text", "Indonese");
            this.m_btnHindi.Text = mlrm.GetText("Background.btnHindi.Text", "Hindi");
            this.m_btnPolish.Text = mlrm.GetText("Background.btnPolish.Text", "Polish");
            // The CRLF pairs in these texts split labels across lines. For example,
            // "INSTANT\r\nIDLE/\r\nNEUTRAL" holds two CRLF pairs, which gives three lines.
            // Translations stored under the same key need their own line breaks.
            this.m_btnIdle.Text = mlrm.GetText("Background.btnIdle.Text", "INSTANT\r\nIDLE/\r\nNEUTRAL");
            this.m_txtActiveAlarms.Text = mlrm.GetText("Background.txtActiveAlarms.Text", "ALARMS\r\nACTIVE");
            this.m_Text1.Text = mlrm.GetText("Background.Text1.Text", "ENGINE");
            this.m_Text4.Text = mlrm.GetText("Background.Text4.Text", "TRANS");
            this.m_Text5.Text = mlrm.GetText("Background.Text5.Text", "PUMP");
            this.m_Text6.Text = mlrm.GetText("Background.Text6.Text", "CHARGE");
            this.m_btnLogOut.Text = mlrm.GetText("Background.btnLogOut.Text", "LOGOUT");
            this.m_btnResetTotals.Text = mlrm.GetText("Background.btnResetTotals.Text", "RESET\r\nTOTALS");
            this.m_btnZeroPressure.Text = mlrm.GetText("Background.btnZeroPressure.Text", "ZERO\r\nDISCHARGE\r\nPRESSURE");
            this.m_btnTripSettings.Text = mlrm.GetText("Background.btnTripSettings.Text", "TRIP\r\nSETTINGS");
            this.m_txtNoActiveAlarms.Text = mlrm.GetText("Background.txtNoActiveAlarms.Text", "NO\r\nACTIVE\r\nALARMS");
            // These short texts begin with a space, and that space is part of the stored text.
            // m_Text3 and m_Text16 share the same text, " %", under separate keys.
            this.m_Text.Text = mlrm.GetText("Background.Text.Text", " F");
            this.m_Text2.Text = mlrm.GetText("Background.Text2.Text", " E");
            this.m_Text3.Text = mlrm.GetText("Background.Text3.Text", " %");
            this.m_Text16.Text = mlrm.GetText("Background.Text16.Text", " %");
            this.m_Button.Text = mlrm.GetText("Background.Button.Text", "Button");
            // Resources for the form as a whole are applied only after every control text above
            // has been assigned.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Applies the currently active language on screen level
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // IScreen is reached through a cast. While the screen is cached and deactivated, the
            // method returns before any text is applied and before the base ApplyLanguage runs.
            if (((IScreen)(this)).IsCachedDeactivated) {
                return;
            }
            // Here the screen's own texts are set before base.ApplyLanguage runs.
            // ApplyLanguageInitialize below uses the reverse order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Applies the currently active language internal, if the screen is not initialized so far
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            // The same initialization flag that gates AddControlsAndPrimitives is checked here.
            // Until it is true, neither the base call nor the screen's own texts are applied.
            if ((this.m_Initialized_Background == false)) {
                return;
            }
            // The base initialization runs first, and the screen-level texts are applied after it.
            // This is the reverse of the order used in ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
    }
}
