/*
 * Defines the background form of an operator panel. It holds the form's controls, exposes each one
 * to script code through an adapter property, and turns clicks into writes to global tags or calls
 * on shared objects. The constructor first runs InitializeComponent, then attaches every event
 * handler, and only then calls ApplyLanguageInitialize. Navigation buttons write a screen number
 * to Globals.Tags.Global_CurrentScreen, and language buttons write an index to
 * Globals.Tags.Lang_CurrentIndex. The logout, idle and logo handlers act on Globals.Logo_Screen,
 * the two login flags and ControlModule. The handlers keep no state of their own, so everything
 * they change lives in Globals or ControlModule.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Messaging;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.RecipeData;
    using Peldevio.ApplicationFramework.Common.Localization;

    
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Control instances placed on the form. Script code reaches each one through a protected
        /// property with the same name minus the m_ prefix, which wraps the control in an adapter.
        /// Blue and white variants of the same button, such as m_btnHome and m_btnHomeWhite, are
        /// separate controls but share one click handler.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHome;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarms;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiagnosticsBlue;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammer;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIdle;
        private Peldevio.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock3;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button16;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button18;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSpanish;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnFrench;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTurkish;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnChinese;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIndo;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHindi;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPolish;
        /// <summary>
        /// The viewbox, symbol and picture fields are all exposed as RenderableCFAdapter by their
        /// properties below, whatever their concrete control type.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHomeWhite;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAlarmsWhite;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDiagnostics;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtActiveAlarms;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture4;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture2;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture3;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture5;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture7;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnResetTotals;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnZeroPressure;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTripSettings;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_picLogo;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_txtNoActiveAlarms;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// This is the only meter control on the form, and it is the only field whose adapter is
        /// MeterCFAdapter.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.CircularMeterCF m_CircularMeter;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHammerWhite;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnRussian;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnEnglish;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnLogOut;
        private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
  
        private bool m_Initialized_Background = false;
        /// <summary>
        /// The dynamics converters come in three kinds (brush, linear and message library). They
        /// are kept as form fields next to the controls; none of the handlers in this class reads
        /// them.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf10;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf9;
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf10;
        
        // End generated fields 
        
        public Background()
        {
            // This must run first. The m_ control fields have no initializers, so they stay null
            // until it fills them, and every subscription below dereferences one of them, either
            // directly or through an adapter property.
            InitializeComponent();
            // First group: handlers are subscribed through the script adapter properties. Several
            // controls share a handler, so the blue and white variants of Home, Alarms,
            // Diagnostics and Hammer each lead to the same screen write. picLogo listens for
            // MouseUp rather than Click.
            btnHome.Click += btnHome_Click;
            btnAlarms.Click += btnAlarms_Click;
            btnDiagnosticsBlue.Click += btnDiagnostics_Click;
            btnHammer.Click += btnHammer_Click;
            btnIdle.Click += btnIdle_Click;
            btnSpanish.Click += btnSpanish_Click;
            btnFrench.Click += btnFrench_Click;
            btnTurkish.Click += btnTurkish_Click;
            btnChinese.Click += btnChinese_Click;
            btnIndo.Click += btnIndo_Click;
            btnHindi.Click += btnHindi_Click;
            btnPolish.Click += btnPolish_Click;
            btnHomeWhite.Click += btnHome_Click;
            btnAlarmsWhite.Click += btnAlarms_Click;
            btnDiagnostics.Click += btnDiagnostics_Click;
            picLogo.MouseUp += picLogo_MouseUp;
            btnHammerWhite.Click += btnHammer_Click;
            btnRussian.Click += btnRussian_Click;
            btnEnglish.Click += btnEnglish_Click;
            btnLogOut.Click += btnLogout_Click;
            Button.Click += Button_Click;
            // Second group: handlers are attached directly to the control fields, bypassing the
            // adapters. m_btnHome, m_btnAlarms, m_btnDiagnosticsBlue, m_btnHammer and their White
            // counterparts already got a handler through their adapter property above, so each of
            // these controls has subscriptions made by both routes. Check both before removing
            // either.
            m_btnHome.Click += m_btnHome_Action_Click;
            m_btnAlarms.Click += m_btnAlarms_Action_Click;
            m_btnDiagnosticsBlue.Click += m_btnDiagnosticsBlue_Action_Click;
            m_btnHammer.Click += m_btnHammer_Action_Click;
            m_Button16.Click += m_Button16_Action_Click;
            m_Button18.Click += m_Button18_Action_Click;
            m_btnHomeWhite.Click += m_btnHomeWhite_Action_Click;
            m_btnAlarmsWhite.Click += m_btnAlarmsWhite_Action_Click;
            m_btnDiagnostics.Click += m_btnDiagnostics_Action_Click;
            m_btnResetTotals.Click += m_btnResetTotals_Action_Click;
            m_btnZeroPressure.Click += m_btnZeroPressure_Action_Click;
            m_btnTripSettings.Click += m_btnTripSettings_Action_Click;
            m_MultiPicture1.MouseUp += m_MultiPicture1_Action_MouseUp;
            m_btnHammerWhite.Click += m_btnHammerWhite_Action_Click;
            m_btnLogOut.Click += m_btnLogOut_Action_Click;
            


            // Runs as the last step of construction, after the controls exist and every handler
            // has been attached.
            this.ApplyLanguageInitialize();
        }


        /// <summary>
        /// Each language button writes one index into the shared Lang_CurrentIndex tag: English 0,
        /// Russian 1, Spanish 2, Chinese 3, Turkish 4, French 5, Indo 6, Hindi 7, Polish 8. The
        /// nine buttons cover 0 through 8 with no value used twice, so a new language needs a value
        /// not in that set.
        /// </summary>
        private void btnChinese_Click(System.Object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 3;
        }

        private void btnEnglish_Click(System.Object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 0;
            // English and Russian are the only language handlers that also call
            // FontResizer.Resize. They call it after the tag write, so the resize runs with the
            // new index already in place.
            FontResizer.Resize();
        }
        
        private void btnFrench_Click(System.Object sender, System.EventArgs e)
        {
            // Writes the tag and nothing more; French gets no font resize.
            Globals.Tags.Lang_CurrentIndex.Value = 5;
        }
        
        private void btnHindi_Click(System.Object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 7;
        }
        
        private void btnIndo_Click(System.Object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 6;
        }
        
        private void btnPolish_Click(System.Object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 8;
        }
        
        private void btnRussian_Click(System.Object sender, System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 1;
            // Same order as the English handler: the index is written before FontResizer.Resize
            // runs.
            FontResizer.Resize();
        }
        
        private void btnSpanish_Click(System.Object sender, System.EventArgs e)
        {
            // Unlike English and Russian, this handler changes only the index tag, with no font
            // resize.
            Globals.Tags.Lang_CurrentIndex.Value = 2;
        }
        
        private void btnTurkish_Click(System.Object sender, System.EventArgs e)
        {
            // Turkish takes index 4, between Chinese (3) and French (5), in the 0 to 8 range the
            // language handlers share.
            Globals.Tags.Lang_CurrentIndex.Value = 4;
        }
        private void btnLogout_Click(System.Object sender, EventArgs e)
        {
   	 		// Logout first shows the logo screen and then clears both login flags. Because
   	 		// Global_SupervisorLoggedIn is also set false, a supervisor session ends along with
   	 		// the user session. Both flags are plain writes, so calling this while already logged
   	 		// out just writes false again.
   	 		Globals.Logo_Screen.Show();
   	 		Globals.Tags.Global_UserLoggedIn.Value = false;
            Globals.Tags.Global_SupervisorLoggedIn.Value = false;
        }
        
        private void btnIdle_Click(System.Object sender, EventArgs e)
        {
            // Delegates entirely to ControlModule.GoToIdle; the form adds no check or confirmation
            // of its own before the call.
            ControlModule.GoToIdle();
        }
        
        private void picLogo_MouseUp(System.Object sender, MouseEventArgs e)
        {
            // Tapping the logo opens the same logo screen as logout, but it leaves both login
            // flags untouched, so the current session stays logged in.
            Globals.Logo_Screen.Show();
        }
        
        private void btnDiagnostics_Click(System.Object sender, EventArgs e)
        {
        	// The navigation handlers write these screen numbers to Global_CurrentScreen: Home 2,
        	// Alarms 3, Diagnostics 4, Trend 5, Hammer 6. Each handler only writes the number;
        	// nothing in this form hides or shows a screen itself.
        	Globals.Tags.Global_CurrentScreen.Value = 4;
        }

        /// <summary>
        /// Shared by btnHome and btnHomeWhite, so either button selects screen 2.
        /// </summary>
        private void btnHome_Click(System.Object sender, EventArgs e)
        {
        	Globals.Tags.Global_CurrentScreen.Value = 2;
        }
        
        /// <summary>
        /// Shared by btnAlarms and btnAlarmsWhite, so both write screen number 3.
        /// </summary>
        private void btnAlarms_Click(System.Object sender, EventArgs e)
        {
        	Globals.Tags.Global_CurrentScreen.Value = 3;
        }

        private void btnTrend_Click(System.Object sender, EventArgs e)
        {
        	Globals.Tags.Global_CurrentScreen.Value = 5;
        }
        
        /// <summary>
        /// Shared by btnHammer and btnHammerWhite, so both write screen number 6.
        /// </summary>
        private void btnHammer_Click(System.Object sender, EventArgs e)
        {
        	Globals.Tags.Global_CurrentScreen.Value = 6;
        }
        
        private void Button_Click(System.Object sender, EventArgs e)
        {
            // Starts Explorer.exe as a separate process with an empty argument string.
            // Process.Start returns without waiting for it, and the returned Process object is
            // discarded, so the form keeps no handle to it.
            System.Diagnostics.Process.Start("Explorer.exe", "");
        }

        /// <summary>
        /// Adapter properties: each getter passes its m_ control to AdapterService.CreateAdapter
        /// and returns the result as the adapter class for that kind of control. Nothing is stored
        /// in this class, so every read of the property makes a fresh CreateAdapter call, including
        /// the reads in the constructor. The new modifier hides any inherited member of the same
        /// name, so the unprefixed name inside this class means the adapter.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHome
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHome);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarms
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarms);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiagnosticsBlue
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiagnosticsBlue);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammer
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammer);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIdle
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnIdle);
            }
        }

        /// <summary>
        /// The digital clock is exposed as a TextControlCFAdapter, the same adapter type used for
        /// the Label fields, not as a clock-specific adapter.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DigitalClock3);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button16);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button18);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSpanish
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSpanish);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnFrench
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnFrench);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTurkish
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTurkish);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChinese
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnChinese);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIndo
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnIndo);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHindi
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHindi);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPolish
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPolish);
            }
        }

        /// <summary>
        /// SymbolViewboxCF is wrapped the same way as the SymbolCF and PictureCF fields, as a
        /// RenderableCFAdapter.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHomeWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHomeWhite);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAlarmsWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAlarmsWhite);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDiagnostics
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDiagnostics);
            }
        }

        /// <summary>
        /// Labels such as this one are wrapped as TextControlCFAdapter; every Label field on the
        /// form uses that adapter type.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtActiveAlarms
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtActiveAlarms);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture4);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture2);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture3);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture5);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture7);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture6);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnResetTotals
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnResetTotals);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnZeroPressure
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnZeroPressure);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTripSettings
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTripSettings);
            }
        }

        /// <summary>
        /// The constructor subscribes picLogo_MouseUp through this property, so the handler is
        /// attached to the object that this CreateAdapter call returns for m_picLogo.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter picLogo
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLogo);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter txtNoActiveAlarms
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtNoActiveAlarms);
            }
        }

        /// <summary>
        /// Each RectangleCF field is exposed as a ShapeCFAdapter; there are three such properties,
        /// for Rectangle7, Rectangle and Rectangle1.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

        /// <summary>
        /// This property's name matches the System.Drawing.Rectangle type that the file imports. In
        /// expressions inside this class, member lookup finds this property first.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        /// <summary>
        /// The meter adapter for the one CircularMeterCF control, built the same way as the others
        /// with a fresh CreateAdapter call on each read.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter CircularMeter
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.MeterCFAdapter>(this.m_CircularMeter);
            }
        }

        /// <summary>
        /// Because of the new modifier, the name Text inside this class means this adapter for the
        /// m_Text label, not any inherited Text member. Code that needs the inherited one has to
        /// reach it through base.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// AnalogNumeric controls are wrapped as AnalogNumericCFAdapter. The properties follow the
        /// order the fields were declared in rather than numeric order, so AnalogNumeric2 comes
        /// before AnalogNumeric1.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }

        /// <summary>
        /// Follows the same pattern as every adapter above: no caching, one CreateAdapter call per
        /// read, and the returned adapter is typed for the AnalogNumeric control it wraps.
        /// </summary>
        protected new Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
    }
}
