/*
 * A full-screen, modal, cacheable screen for calibrating a transmission oil temperature input.
 * Numerics are two-way bound to tags for the average counts, the full- and min-scale readings, and
 * the full- and min-scale counts. An invisible numeric is bound to the hidden current-counts tag.
 * Two camera buttons copy that hidden tag's value into the full-scale or min-scale counts tag.
 * Save, and the caption below it, write 8 to ButtonPress, and Back, or the arrow picture above it,
 * logs an audit entry and shows Transmission_Sensors. The constructor builds the controls, then
 * wires events, then applies language texts, and a flag set by InitializeComponent gates the steps
 * that need the controls to exist.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Core.Controls.Api.Behavior.Actions;
    using Core.Controls.Api.Bindings;
    using Core.Controls.Api.Controls;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Controls.Advanced;
    using Peldevio.ApplicationFramework.Controls.Alarms;
    using Peldevio.ApplicationFramework.Controls.Behavior;
    using Peldevio.ApplicationFramework.Controls.Charting;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls.AlarmViewer;
    using Peldevio.ApplicationFramework.Controls.Controls.ProjectSystem;
    using Peldevio.ApplicationFramework.Controls.Controls.Recipe;
    using Peldevio.ApplicationFramework.Controls.Controls.Report;
    using Peldevio.ApplicationFramework.Controls.Controls.Trend;
    using Peldevio.ApplicationFramework.Controls.Data;
    using Peldevio.ApplicationFramework.Controls.Drawing.Tools;
    using Peldevio.ApplicationFramework.Controls.DynamicProxies;
    using Peldevio.ApplicationFramework.Controls.LegacySecurity;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Scripts;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.WinCE.Printer;
    using Peldevio.ApplicationFramework.Controls.WinCE.Printer.PrinterSetup;
    using Peldevio.ApplicationFramework.Controls.WinCE.Report;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;

    /// <summary>
    /// EditorBrowsableState.Never hides the class from editor completion lists; it does not change
    /// runtime behaviour.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Trans_Oil_Temp : Background
    {
        #region Controls

        private SymbolViewboxCF m_SymbolControl2;
        private SymbolViewboxCF m_SymbolControl1;
        private Label m_Text1;
        private AnalogNumeric m_numMaxEU;
        private Label m_Text2;
        private AnalogNumeric m_numFullScaleCounts;
        private Label m_Text3;
        private Button m_btnGetFullScale;
        private AnalogNumeric m_numMinEU;
        private Label m_Text6;
        private AnalogNumeric m_numMinScaleCounts;
        private Label m_Text7;
        private Button m_btnGetMinScale;
        private Label m_Text8;
        private PictureCF m_Picture2;
        /// <summary>
        /// Built with Visible = false and bound to TransOilTemp_CurrentCounts_Hidden. The capture
        /// buttons read that tag directly, not this control, so the control only keeps the binding
        /// in place.
        /// </summary>
        private AnalogNumeric m_numCurrentCounts;
        private PictureCF m_Picture1;
        private Label m_Text15;
        private Button m_btnSave;
        private Label m_lblSave;
        private Label m_Text9;
        private Label m_Text10;
        private AnalogNumeric m_numAverageCounts;
        private RectangleCF m_Rectangle7;
        private Label m_Text5;
        #endregion

        /// <summary>
        /// Set to true near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once while it is false, so any call that reaches them
        /// before the controls are created does nothing.
        /// </summary>
        private bool m_Initialized_Trans_Oil_Temp;

        #region Scripts
        /// <summary>
        /// Position Picture2 from Lang_CurrentIndex. The first maps data 0 to Left 547 and 1 to
        /// Left 595, and the second maps 0 to Top 231 and 1 to Top 254. Going from index 0 to 1
        /// moves the picture 48 px right and 23 px down.
        /// </summary>
        private LinearConverterCF linearconvertercf1;
        private LinearConverterCF linearconvertercf2;
        /// <summary>
        /// Both use the "Temperature" message library group and turn Units_Imperial_or_Metric into
        /// the texts of Text9 and Text10. Each has its own group resolver.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        #endregion

        /// <summary>
        /// The order matters. InitializeComponent must run first because the event wiring below
        /// reads the m_ fields, directly or through adapter properties, and these are null until
        /// then. ApplyLanguageInitialize runs last, after the init flag is set, so its guard lets
        /// it through.
        /// </summary>
        public Trans_Oil_Temp() 
            : base()
        {
            this.InitializeComponent();

            // These three handlers attach through adapter properties, each of which calls
            // AdapterService.CreateAdapter on every get. Picture1 and Text15 below attach straight
            // to the control fields.
            this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
            this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // Gives lblSave the same effect as btnSave. lblSave is centred under the save button:
            // 423 + 108/2 = 477 and 447 + 60/2 = 477.
            this.lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // The arrow picture and the Back caption share one action. Text15 is centred under
            // Picture1: 541 + 108/2 = 595 and 569 + 52/2 = 595.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);

            this.ApplyLanguageInitialize();
        }

        #region ScreenControlProperties
        /// <summary>
        /// Each property in this region wraps its m_ control in an adapter of the matching type.
        /// AdapterService.CreateAdapter is called on every access and nothing here caches the
        /// result.
        /// </summary>
        protected RenderableCFAdapter SymbolControl2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }

        protected RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        protected TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1);
            }
        }

        protected AnalogNumericCFAdapter numMaxEU
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numMaxEU);
            }
        }

        protected TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2);
            }
        }

        protected AnalogNumericCFAdapter numFullScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3);
            }
        }

        protected ButtonCFAdapter btnGetFullScale
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetFullScale);
            }
        }

        protected AnalogNumericCFAdapter numMinEU
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numMinEU);
            }
        }

        protected TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6);
            }
        }

        protected AnalogNumericCFAdapter numMinScaleCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
            }
        }

        protected TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7);
            }
        }

        protected ButtonCFAdapter btnGetMinScale
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetMinScale);
            }
        }

        protected TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8);
            }
        }

        protected RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2);
            }
        }

        protected AnalogNumericCFAdapter numCurrentCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numCurrentCounts);
            }
        }

        protected RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected ButtonCFAdapter btnSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnSave);
            }
        }

        protected TextControlCFAdapter lblSave
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_lblSave);
            }
        }

        protected TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9);
            }
        }

        protected TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10);
            }
        }

        protected AnalogNumericCFAdapter numAverageCounts
        {
            get
            {
                return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numAverageCounts);
            }
        }

        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5);
            }
        }
        #endregion

        /// <summary>
        /// Creates the converters, mappers and controls, calls BeginInit on 22 of the 25 controls,
        /// and sets layout and style. It then sets the 800x480 modal, cacheable screen properties,
        /// raises the init flag, and calls AddControlsAndPrimitives before ResumeLayout. The
        /// matching EndInit calls are in AddDrawingPrimitives, so these BeginInit calls stay open
        /// until it runs. SymbolControl1, SymbolControl2 and Rectangle7 get neither call. The
        /// Picture2 converter settings are set here, but the converters only take effect through
        /// binding3 and binding10 in ConnectDataBindings.
        /// </summary>
        private void InitializeComponent() 
        {
            this.messagelibrarydynamicsconvertercf2 = new MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new LinearConverterCF();
            this.linearconvertercf1 = new LinearConverterCF();
            SymbolIntervalMapper symbolintervalmapper1 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper2 = new SymbolIntervalMapper();
            SymbolIntervalMapper symbolintervalmapper3 = new SymbolIntervalMapper();
            MessageLibraryGroupResolver messagelibrarygroupresolver1 = new MessageLibraryGroupResolver();
            MessageLibraryGroupResolver messagelibrarygroupresolver2 = new MessageLibraryGroupResolver();
            this.m_SymbolControl2 = new SymbolViewboxCF();
            this.m_SymbolControl1 = new SymbolViewboxCF();
            this.m_Text1 = new Label();
            this.m_numMaxEU = new AnalogNumeric();
            this.m_Text2 = new Label();
            this.m_numFullScaleCounts = new AnalogNumeric();
            this.m_Text3 = new Label();
            this.m_btnGetFullScale = new Button();
            this.m_numMinEU = new AnalogNumeric();
            this.m_Text6 = new Label();
            this.m_numMinScaleCounts = new AnalogNumeric();
            this.m_Text7 = new Label();
            this.m_btnGetMinScale = new Button();
            this.m_Text8 = new Label();
            this.m_Picture2 = new PictureCF();
            this.m_numCurrentCounts = new AnalogNumeric();
            this.m_Picture1 = new PictureCF();
            this.m_Text15 = new Label();
            this.m_btnSave = new Button();
            this.m_lblSave = new Label();
            this.m_Text9 = new Label();
            this.m_Text10 = new Label();
            this.m_numAverageCounts = new AnalogNumeric();
            this.m_Rectangle7 = new RectangleCF();
            this.m_Text5 = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMaxEU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinEU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numAverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 165;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 188;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_SymbolControl2.Top = 290;
            this.m_SymbolControl2.Value = 0D;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 233;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 165;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 188;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_SymbolControl1.Top = 108;
            this.m_SymbolControl1.Value = 0D;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 233;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 42;
            this.m_Text1.Left = 457;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 110;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 164;
            this.m_Text1.WordWrap = true;
            // 
            // m_numMaxEU
            // 
            this.m_numMaxEU.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_numMaxEU.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_numMaxEU.BlinkDynamicsValue = false;
            this.m_numMaxEU.Bold = true;
            this.m_numMaxEU.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numMaxEU.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numMaxEU.EnabledDynamicsValue = true;
            this.m_numMaxEU.FontFamily = "Arial Unicode MS";
            this.m_numMaxEU.FontSizePixels = 16;
            this.m_numMaxEU.Height = 32;
            this.m_numMaxEU.Left = 216;
            this.m_numMaxEU.Name = "m_numMaxEU";
            this.m_numMaxEU.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_numMaxEU.Top = 152;
            this.m_numMaxEU.VisibleDynamicsValue = true;
            this.m_numMaxEU.Width = 100;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 42;
            this.m_Text2.Left = 192;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 110;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 225;
            this.m_Text2.WordWrap = true;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_numFullScaleCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numFullScaleCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 16;
            this.m_numFullScaleCounts.Height = 32;
            this.m_numFullScaleCounts.Left = 216;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_numFullScaleCounts.Top = 229;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 100;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 42;
            this.m_Text3.Left = 192;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 187;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 225;
            this.m_Text3.WordWrap = true;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 17;
            this.m_btnGetFullScale.ForceTransparency = true;
            this.m_btnGetFullScale.Height = 32;
            this.m_btnGetFullScale.ImageMargin = new ThicknessCF();
            this.m_btnGetFullScale.IndicatorMargin = null;
            this.m_btnGetFullScale.Left = 326;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.RequiresTransparency = true;
            this.m_btnGetFullScale.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_btnGetFullScale.SymbolHeight = 28;
            this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnGetFullScale.SymbolName = "camera3";
            this.m_btnGetFullScale.SymbolTransparent = true;
            this.m_btnGetFullScale.SymbolWidth = 36;
            this.m_btnGetFullScale.TextHeight = 23;
            this.m_btnGetFullScale.TextMargin = new ThicknessCF();
            this.m_btnGetFullScale.TextValue = 0D;
            this.m_btnGetFullScale.TextWidth = 48;
            this.m_btnGetFullScale.Top = 228;
            this.m_btnGetFullScale.Value = 0D;
            this.m_btnGetFullScale.VisibleDynamicsValue = true;
            this.m_btnGetFullScale.VisualPropertiesHashCode = -15497863;
            this.m_btnGetFullScale.Width = 52;
            // 
            // m_numMinEU
            // 
            this.m_numMinEU.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_numMinEU.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_numMinEU.BlinkDynamicsValue = false;
            this.m_numMinEU.Bold = true;
            this.m_numMinEU.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numMinEU.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numMinEU.EnabledDynamicsValue = true;
            this.m_numMinEU.FontFamily = "Arial Unicode MS";
            this.m_numMinEU.FontSizePixels = 16;
            this.m_numMinEU.Height = 32;
            this.m_numMinEU.Left = 216;
            this.m_numMinEU.Name = "m_numMinEU";
            this.m_numMinEU.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_numMinEU.Top = 332;
            this.m_numMinEU.VisibleDynamicsValue = true;
            this.m_numMinEU.Width = 100;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 42;
            this.m_Text6.Left = 192;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 290;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 225;
            this.m_Text6.WordWrap = true;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_numMinScaleCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numMinScaleCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 16;
            this.m_numMinScaleCounts.Height = 32;
            this.m_numMinScaleCounts.Left = 216;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_numMinScaleCounts.Top = 409;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 100;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 42;
            this.m_Text7.Left = 192;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 367;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 225;
            this.m_Text7.WordWrap = true;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 17;
            this.m_btnGetMinScale.ForceTransparency = true;
            this.m_btnGetMinScale.Height = 32;
            this.m_btnGetMinScale.ImageMargin = new ThicknessCF();
            this.m_btnGetMinScale.IndicatorMargin = null;
            this.m_btnGetMinScale.Left = 326;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.RequiresTransparency = true;
            this.m_btnGetMinScale.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_btnGetMinScale.SymbolHeight = 28;
            this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnGetMinScale.SymbolName = "camera3";
            this.m_btnGetMinScale.SymbolTransparent = true;
            this.m_btnGetMinScale.SymbolWidth = 36;
            this.m_btnGetMinScale.TextHeight = 23;
            this.m_btnGetMinScale.TextMargin = new ThicknessCF();
            this.m_btnGetMinScale.TextValue = 0D;
            this.m_btnGetMinScale.TextWidth = 48;
            this.m_btnGetMinScale.Top = 408;
            this.m_btnGetMinScale.Value = 0D;
            this.m_btnGetMinScale.VisibleDynamicsValue = true;
            this.m_btnGetMinScale.VisualPropertiesHashCode = -15497863;
            this.m_btnGetMinScale.Width = 52;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 108;
            this.m_Text8.Left = 452;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text8.Top = 229;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 176;
            this.m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 595D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 547D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 254D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 231D;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 0;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 0;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_numCurrentCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numCurrentCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 16;
            this.m_numCurrentCounts.Height = 24;
            this.m_numCurrentCounts.Left = 474;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_numCurrentCounts.Top = 338;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 80;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 569;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 378;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 52;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 541;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 432;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(7, 90, 9), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnSave.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 17;
            this.m_btnSave.ForceTransparency = true;
            this.m_btnSave.Height = 60;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 447;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.RequiresTransparency = true;
            this.m_btnSave.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_btnSave.SymbolHeight = 54;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 54;
            this.m_btnSave.TextHeight = 138;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new ThicknessCF(65D, 100D, 2D, 2D);
            this.m_btnSave.TextValue = 0D;
            this.m_btnSave.TextWidth = 12;
            this.m_btnSave.Top = 374;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = 0D;
            this.m_btnSave.VisibleDynamicsValue = true;
            this.m_btnSave.VisualPropertiesHashCode = -645874735;
            this.m_btnSave.Width = 60;
            this.m_btnSave.WordWrap = true;
            // 
            // m_lblSave
            // 
            this.m_lblSave.AutoSize = false;
            this.m_lblSave.BlinkDynamicsValue = false;
            this.m_lblSave.Bold = true;
            this.m_lblSave.EnabledDynamicsValue = true;
            this.m_lblSave.FontFamily = "Arial Unicode MS";
            this.m_lblSave.FontSizePixels = 11;
            this.m_lblSave.Height = 28;
            this.m_lblSave.Left = 423;
            this.m_lblSave.MultiLine = true;
            this.m_lblSave.Name = "m_lblSave";
            this.m_lblSave.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_lblSave.TextHorizontalAlignment = "Center";
            this.m_lblSave.Top = 432;
            this.m_lblSave.VisibleDynamicsValue = true;
            this.m_lblSave.Width = 108;
            this.m_lblSave.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Temperature";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 48;
            this.m_Text9.Left = 320;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 144;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 110;
            this.m_Text9.WordWrap = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Temperature";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 48;
            this.m_Text10.Left = 320;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text10.TextVerticalAlignment = "Center";
            this.m_Text10.Top = 324;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 110;
            this.m_Text10.WordWrap = true;
            // 
            // m_numAverageCounts
            // 
            this.m_numAverageCounts.Background = new BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_numAverageCounts.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.TopLeft);
            this.m_numAverageCounts.BlinkDynamicsValue = false;
            this.m_numAverageCounts.Bold = true;
            this.m_numAverageCounts.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numAverageCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numAverageCounts.EnabledDynamicsValue = true;
            this.m_numAverageCounts.FontFamily = "Arial Unicode MS";
            this.m_numAverageCounts.FontSizePixels = 16;
            this.m_numAverageCounts.Height = 32;
            this.m_numAverageCounts.Left = 487;
            this.m_numAverageCounts.Name = "m_numAverageCounts";
            this.m_numAverageCounts.NumberOfDecimals = 4;
            this.m_numAverageCounts.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_numAverageCounts.Top = 152;
            this.m_numAverageCounts.VisibleDynamicsValue = true;
            this.m_numAverageCounts.Width = 100;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Rectangle7.Stroke = new BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 497;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 31;
            this.m_Text5.Left = 157;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Trans_Oil_Temp";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // Trans_Oil_Temp
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Trans_Oil_Temp";
            this.PopupScreen = false;
            this.ScreenID = new ushort?();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Trans_Oil_Temp = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        #region ScreenAliases
        /// <summary>
        /// Returns exactly one alias instance. The capacity of 1 matches the single Add.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> listTemp = new List<AliasInstanceCF>(1);
            listTemp.Add(this.CreateInstanceData_Default());

            return new AliasInstancesCF { Instances = listTemp.ToArray() };
        }

        /// <summary>
        /// The instance is named "Default" and holds an empty value array, so the screen defines no
        /// alias values. "Default" is also the instance name passed to the audit log when Back
        /// shows Transmission_Sensors.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
        }

        /// <summary>
        /// Empty because the Default instance has no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        #endregion

        #region ScreenDispose
        /// <summary>
        /// Adds nothing to the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Returns early until InitializeComponent has set the flag. After that it adds controls
        /// first, then drawing primitives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Trans_Oil_Temp)
            {
                return;
            }

            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds no controls of its own, because every element of this screen is registered as a
        /// drawing primitive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives go in first, then the screen's 25 elements in declaration order. The
            // EndInit calls after the Add calls close the 22 BeginInit calls from
            // InitializeComponent and cover the same controls in the same order.
            base.AddDrawingPrimitives();

            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_numMaxEU);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_numFullScaleCounts);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_btnGetFullScale);
            this.DrawingPrimitives.Add(this.m_numMinEU);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_numMinScaleCounts);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_btnGetMinScale);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_numCurrentCounts);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_btnSave);
            this.DrawingPrimitives.Add(this.m_lblSave);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_numAverageCounts);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMaxEU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinEU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numAverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        }

        #region Touch and Key Events

        /// <summary>
        /// Logs the action before Show, so the audit entry is written even when the screen change
        /// then fails. The arguments name the control, the event, the action, the target screen and
        /// the alias instance.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {	
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
            Globals.Transmission_Sensors.Show();
        }

        /// <summary>
        /// Same log and navigation as the Picture1 handler, with only the control name changed, so
        /// both the arrow and its caption go back to Transmission_Sensors.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {	
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Sensors", "Default", "");
            Globals.Transmission_Sensors.Show();
        }

        #endregion

        #region MultiLanguage
        /// <summary>
        /// Each text is looked up by a key of the form "Trans_Oil_Temp.&lt;control&gt;.Text", and
        /// the second argument is the English fallback. ApplyResourcesOnForm runs after the
        /// per-control texts are assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager temp = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Trans_Oil_Temp));
            this.m_Text5.Text = temp.GetText("Trans_Oil_Temp.Text5.Text","TRANSMISSION OIL TEMPERATURE");
            this.m_Text1.Text = temp.GetText("Trans_Oil_Temp.Text1.Text","Average Counts");
            this.m_Text2.Text = temp.GetText("Trans_Oil_Temp.Text2.Text","Full-Scale Reading");
            this.m_Text3.Text = temp.GetText("Trans_Oil_Temp.Text3.Text","Full-Scale Counts");
            this.m_Text6.Text = temp.GetText("Trans_Oil_Temp.Text6.Text","Min-Scale Reading");
            this.m_Text7.Text = temp.GetText("Trans_Oil_Temp.Text7.Text","Min-Scale Counts");
            this.m_Text8.Text = temp.GetText("Trans_Oil_Temp.Text8.Text","Press the\r\nbutton to capture\r\nthe current counts");
            this.m_Text15.Text = temp.GetText("Trans_Oil_Temp.Text15.Text","Back");
            // btnSave's own text is "Button" and is placed by TextMargin (65, 100, 2, 2) inside a
            // 60x60 button. The "Save" caption shown under the icon comes from lblSave.
            this.m_btnSave.Text = temp.GetText("Trans_Oil_Temp.btnSave.Text","Button");
            this.m_lblSave.Text = temp.GetText("Trans_Oil_Temp.lblSave.Text","Save");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Skips the update while the screen is in the cached and deactivated state. Otherwise it
        /// applies this screen's texts first and then calls the base.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// The order here is the reverse of ApplyLanguage: base first, then this screen's texts.
        /// The init flag check prevents a null reference on the m_ fields when it is called before
        /// InitializeComponent has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // check whether controls have been Initialized
            if (!this.m_Initialized_Trans_Oil_Temp)
            {
                // cannot continue
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion

        /// <summary>
        /// Every binding is added both to its control and to m_DynamicBindings. Font size and
        /// position bindings use DataSourceUpdateMode.Never, so they only flow from tag to control.
        /// Value and unit text bindings use OnPropertyChanged, so an edit on the control is written
        /// back to the tag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            #region Data Bindings

            DynamicBinding binding0 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_lblSave.DataBindings.Add(binding0);
            this.m_DynamicBindings.Add(binding0);
            // Goes through messagelibrarydynamicsconvertercf1, so Text9 shows the "Temperature"
            // group message for the current Units_Imperial_or_Metric value rather than the raw
            // number.
            DynamicBinding binding1 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text9.DataBindings.Add(binding1);
            this.m_DynamicBindings.Add(binding1);
            DynamicBinding binding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(binding2);
            this.m_DynamicBindings.Add(binding2);
            // Together with binding10, moves Picture2 with the language index. For example, index
            // 1 gives Top 254 through linearconvertercf2 and Left 595 through linearconvertercf1.
            DynamicBinding binding3 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf2);
            this.m_Picture2.DataBindings.Add(binding3);
            this.m_DynamicBindings.Add(binding3);
            // Feeds the invisible numeric from the hidden current-counts tag, the same tag the
            // capture buttons copy from.
            DynamicBinding binding4 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_CurrentCounts_Hidden"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numCurrentCounts.DataBindings.Add(binding4);
            this.m_DynamicBindings.Add(binding4);
            DynamicBinding binding5 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_AverageCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numAverageCounts.DataBindings.Add(binding5);
            this.m_DynamicBindings.Add(binding5);
            // The title uses FontSizeBackgroundTitle. Every other label on the screen uses
            // FontSizeAinText.
            DynamicBinding binding6 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(binding6);
            this.m_DynamicBindings.Add(binding6);
            DynamicBinding binding7 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(binding7);
            this.m_DynamicBindings.Add(binding7);
            DynamicBinding binding8 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(binding8);
            this.m_DynamicBindings.Add(binding8);
            DynamicBinding binding9 = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Text10.DataBindings.Add(binding9);
            this.m_DynamicBindings.Add(binding9);
            DynamicBinding binding10 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, this.linearconvertercf1);
            this.m_Picture2.DataBindings.Add(binding10);
            this.m_DynamicBindings.Add(binding10);
            DynamicBinding binding11 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_FullScaleCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numFullScaleCounts.DataBindings.Add(binding11);
            this.m_DynamicBindings.Add(binding11);
            DynamicBinding binding12 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(binding12);
            this.m_DynamicBindings.Add(binding12);
            DynamicBinding binding13 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(binding13);
            this.m_DynamicBindings.Add(binding13);
            DynamicBinding binding14 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(binding14);
            this.m_DynamicBindings.Add(binding14);
            // numMaxEU is bound to the full-scale reading tag, not to a tag with "Max" in its
            // name.
            DynamicBinding binding15 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_FullScaleReading"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numMaxEU.DataBindings.Add(binding15);
            this.m_DynamicBindings.Add(binding15);
            DynamicBinding binding16 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(binding16);
            this.m_DynamicBindings.Add(binding16);
            DynamicBinding binding17 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(binding17);
            this.m_DynamicBindings.Add(binding17);
            DynamicBinding binding18 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_MinScaleCounts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numMinScaleCounts.DataBindings.Add(binding18);
            this.m_DynamicBindings.Add(binding18);
            // numMinEU is likewise bound to the min-scale reading tag.
            DynamicBinding binding19 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransOilTemp_MinScaleReading"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numMinEU.DataBindings.Add(binding19);
            this.m_DynamicBindings.Add(binding19);
            DynamicBinding binding20 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(binding20);
            this.m_DynamicBindings.Add(binding20);

            #endregion
        }
        #region Control Events

        /// <summary>
        /// Writes 8 to ButtonPress through SetAnalog. lblSave_MouseUp writes the same value, so
        /// pressing the icon or its caption has the same effect.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
           Globals.Tags.ButtonPress.SetAnalog(8);
        }

        private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
           Globals.Tags.ButtonPress.SetAnalog(8);
        }

        /// <summary>
        /// Takes a snapshot of the hidden current counts into the min-scale counts tag. Later
        /// changes to the current counts do not carry over until the button is pressed again.
        /// </summary>
        private void btnGetMinScale_Click(object sender, EventArgs e)
        {
                Globals.Tags.TransOilTemp_MinScaleCounts.Value = Globals.Tags.TransOilTemp_CurrentCounts_Hidden.Value;
        }

        /// <summary>
        /// Full-scale counterpart of btnGetMinScale_Click. Both read the same hidden tag, so the
        /// two captures differ only in when each button is pressed.
        /// </summary>
        private void btnGetFullScale_Click(object sender, EventArgs e)
        {
                Globals.Tags.TransOilTemp_FullScaleCounts.Value = Globals.Tags.TransOilTemp_CurrentCounts_Hidden.Value;
        }
        #endregion

    }
}
