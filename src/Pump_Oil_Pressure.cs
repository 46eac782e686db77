/*
 * Builds a modal 800x480 calibration screen for pump lube-oil pressure, where an operator captures
 * raw sensor counts at the full-scale and min-scale points. The constructor creates and lays out
 * every control, wires the click and mouse-up handlers, and applies localized text.
 * ConnectDataBindings then ties the numeric boxes to Globals.Tags pressure tags, and the labels'
 * font sizes to shared font tags. Each camera button copies the hidden current-counts tag into the
 * matching full-scale or min-scale counts tag, and the save button or its label sets
 * Tags.ButtonPress to 5. InitializeComponent must run to its end, which sets
 * m_Initialized_Pump_Oil_Pressure, before controls are added or language text is applied.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Keeps the screen class out of editor browsing lists. Its base Background supplies
    /// AdapterService, DrawingPrimitives and m_DynamicBindings, which this class fills and uses.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class Pump_Oil_Pressure : Background {
        /// <summary>
        /// Frame behind the min-scale group. It sits at (188,290), is 233x165 with a white
        /// background, and spans the min-scale reading, counts and capture button laid out between
        /// tops 290 and 441.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        
        /// <summary>
        /// Frame behind the full-scale group, at (188,108) and 233x165. It covers the full-scale
        /// reading at top 152, its counts at 229 and the capture button at 228.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        
        /// <summary>
        /// Caption for m_AnalogNumeric1 in the right-hand column; ApplyLanguageInternal fills its
        /// localized text "Average Counts".
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Shows Tags.PumpOilPress_FullScaleReading. The binding writes back on property change, so
        /// an edit here updates the tag.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Shows Tags.PumpOilPress_FullScaleCounts with 4 decimals. btnGetFullScale_Click writes
        /// the same tag, so this box refreshes through its binding and is not set directly.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numFullScaleCounts;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Camera button to the right of m_numFullScaleCounts. Its Click is routed to
        /// btnGetFullScale_Click through the btnGetFullScale adapter in the constructor.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
        
        /// <summary>
        /// Shows Tags.PumpOilPress_MinScaleReading, bound two-way like m_AnalogNumeric2.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Shows Tags.PumpOilPress_MinScaleCounts with 4 decimals; btnGetMinScale_Click overwrites
        /// that tag when pressed.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numMinScaleCounts;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// Camera button beside m_numMinScaleCounts at (326,408); it uses the same "camera3" symbol
        /// and size as m_btnGetFullScale.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
        
        /// <summary>
        /// Multi-line instruction text, 176x108, telling the operator to press a camera button to
        /// capture the current counts.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        /// <summary>
        /// Small camera icon whose design-time position (0,0) is replaced at run time. Its Left and
        /// Top are bound to Tags.Lang_CurrentIndex through linearconvertercf1 and
        /// linearconvertercf2.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        /// <summary>
        /// Created with Visible set to false. It mirrors Tags.PumpOilPress_CurrentCounts_Hidden,
        /// but both capture handlers read that tag directly rather than this control.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts;
        
        /// <summary>
        /// Arrow symbol at (569,378). Its MouseUp is subscribed on the field itself, not through an
        /// adapter, and opens the Pump_Sensors screen.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        /// <summary>
        /// "Back" caption under the arrow. It has its own MouseUp handler with the same navigation
        /// as m_Picture1, so a press on either one returns to Pump_Sensors.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Save button showing the "dossierdownload" symbol. Its Click, like m_lblSave's MouseUp,
        /// sets Tags.ButtonPress to 5.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
        
        /// <summary>
        /// "Save" caption under m_btnSave; a mouse-up on it does the same as clicking the button.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
        
        /// <summary>
        /// Unit label beside the full-scale reading. Its Text comes from the "Pressure"
        /// message-library group, chosen by Tags.Units_Imperial_or_Metric.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        /// <summary>
        /// Unit label beside the min-scale reading, driven the same way as m_Text9 but through its
        /// own converter instance.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        /// <summary>
        /// Shows Tags.PumpOilPress_AverageCounts with 4 decimals under the "Average Counts"
        /// caption.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        /// <summary>
        /// Title bar, 497x31, at (157,65). m_Text5 is placed over it with white centered title
        /// text.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Set to true only as the last step of InitializeComponent, right before
        /// AddControlsAndPrimitives. AddControlsAndPrimitives and ApplyLanguageInitialize both
        /// return early while it is false, so they do nothing if a base constructor or the
        /// framework calls them before layout has finished.
        /// </summary>
        private bool m_Initialized_Pump_Oil_Pressure = false;
        
        /// <summary>
        /// Maps Tags.Lang_CurrentIndex to m_Picture2.Left: data 0 gives 547 and data 1 gives 595,
        /// so language index 0 puts the icon at x=547 and index 1 at x=595.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
        
        /// <summary>
        /// Maps Tags.Lang_CurrentIndex to m_Picture2.Top: data 0 gives 231 and data 1 gives 254.
        /// With linearconvertercf1, index 1 moves the icon from (547,231) to (595,254).
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
        
        /// <summary>
        /// Turns the Tags.Units_Imperial_or_Metric value into text from the "Pressure"
        /// message-library group for m_Text9. Its group name and resolver are set in
        /// InitializeComponent.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Second instance configured like messagelibrarydynamicsconvertercf1, with its own
        /// resolver, used only for m_Text10's Text binding.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        /// <summary>
        /// InitializeComponent runs first, because the handler wiring below goes through adapters
        /// over the m_ fields and would fail on fields that were not yet created.
        /// </summary>
        public Pump_Oil_Pressure() {
            this.InitializeComponent();
            // The two capture buttons and the save button get Click through their script adapters,
            // while lblSave gets a MouseUp taking MouseEventArgs.
            this.btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
            this.btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // The two Back targets are subscribed on the raw fields with plain EventHandler
            // delegates.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // Runs after InitializeComponent has set the initialized flag, so its guard passes and
            // localized texts are loaded once at construction.
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// Each accessor below wraps its m_ control in a script adapter of the matching kind via
        /// the base AdapterService. Renderable adapters are used for symbols and pictures, text
        /// adapters for labels, analog-numeric adapters for numeric boxes, button adapters for
        /// buttons and a shape adapter for the rectangle.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// Adapter over the full-scale counts box; code can reach the control through this instead
        /// of m_numFullScaleCounts.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numFullScaleCounts {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numFullScaleCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Used by the constructor to attach btnGetFullScale_Click.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetFullScale {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetFullScale);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numMinScaleCounts {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numMinScaleCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        /// <summary>
        /// Used by the constructor to attach btnGetMinScale_Click.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGetMinScale {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnGetMinScale);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numCurrentCounts);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        /// <summary>
        /// Used by the constructor to attach btnSave_Click.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSave {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSave);
            }
        }
        
        /// <summary>
        /// Used by the constructor to attach lblSave_MouseUp, which has the MouseEventHandler
        /// signature.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter lblSave {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_lblSave);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
    this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
    this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
    this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
    this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
    Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
    Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
    this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
    this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
    this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
    this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_numFullScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
    this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_btnGetFullScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
    this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
    this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_numMinScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
    this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_btnGetMinScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
    this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
    this.m_numCurrentCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
    this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
    this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_btnSave = new Peldevio.ApplicationFramework.Controls.Controls.Button();
    this.m_lblSave = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
    this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
    this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
    ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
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
    ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
    this.SuspendLayout();
    this.BorderStyle = ((Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle)(2));
    this.ControlBox = false;
    // 
    // m_SymbolControl2
    // 
    this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_SymbolControl2.BlinkDynamicsValue = false;
    this.m_SymbolControl2.EnabledDynamicsValue = true;
    this.m_SymbolControl2.ForceTransparency = false;
    this.m_SymbolControl2.Height = 165;
    this.m_SymbolControl2.IndicatorMargin = null;
    this.m_SymbolControl2.Left = 188;
    this.m_SymbolControl2.Name = "m_SymbolControl2";
    this.m_SymbolControl2.RequiresTransparency = true;
    this.m_SymbolControl2.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_SymbolControl2.Top = 290;
    this.m_SymbolControl2.Value = 0D;
    this.m_SymbolControl2.VisibleDynamicsValue = true;
    this.m_SymbolControl2.Width = 233;
    // 
    // m_SymbolControl1
    // 
    this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_SymbolControl1.BlinkDynamicsValue = false;
    this.m_SymbolControl1.EnabledDynamicsValue = true;
    this.m_SymbolControl1.ForceTransparency = false;
    this.m_SymbolControl1.Height = 165;
    this.m_SymbolControl1.IndicatorMargin = null;
    this.m_SymbolControl1.Left = 188;
    this.m_SymbolControl1.Name = "m_SymbolControl1";
    this.m_SymbolControl1.RequiresTransparency = true;
    this.m_SymbolControl1.ScreenOwnerName = "Pump_Oil_Pressure";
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
    this.m_Text1.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Text1.TextHorizontalAlignment = "Center";
    this.m_Text1.TextVerticalAlignment = "Bottom";
    this.m_Text1.Top = 110;
    this.m_Text1.VisibleDynamicsValue = true;
    this.m_Text1.Width = 164;
    this.m_Text1.WordWrap = true;
    // 
    // m_AnalogNumeric2
    // 
    this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
    this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
    this.m_AnalogNumeric2.BlinkDynamicsValue = false;
    this.m_AnalogNumeric2.Bold = true;
    this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    this.m_AnalogNumeric2.DisplayFormat = ((Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
    this.m_AnalogNumeric2.EnabledDynamicsValue = true;
    this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
    this.m_AnalogNumeric2.FontSizePixels = 16;
    this.m_AnalogNumeric2.Height = 32;
    this.m_AnalogNumeric2.Left = 216;
    this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
    this.m_AnalogNumeric2.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_AnalogNumeric2.Top = 152;
    this.m_AnalogNumeric2.VisibleDynamicsValue = true;
    this.m_AnalogNumeric2.Width = 100;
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
    this.m_Text2.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Text2.TextVerticalAlignment = "Bottom";
    this.m_Text2.Top = 110;
    this.m_Text2.VisibleDynamicsValue = true;
    this.m_Text2.Width = 225;
    this.m_Text2.WordWrap = true;
    // 
    // m_numFullScaleCounts
    // 
    this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
    this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
    this.m_numFullScaleCounts.BlinkDynamicsValue = false;
    this.m_numFullScaleCounts.Bold = true;
    this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    this.m_numFullScaleCounts.EnabledDynamicsValue = true;
    this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
    this.m_numFullScaleCounts.FontSizePixels = 16;
    this.m_numFullScaleCounts.Height = 32;
    this.m_numFullScaleCounts.Left = 216;
    this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
    this.m_numFullScaleCounts.NumberOfDecimals = 4;
    this.m_numFullScaleCounts.ScreenOwnerName = "Pump_Oil_Pressure";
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
    this.m_Text3.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Text3.TextVerticalAlignment = "Bottom";
    this.m_Text3.Top = 187;
    this.m_Text3.VisibleDynamicsValue = true;
    this.m_Text3.Width = 225;
    this.m_Text3.WordWrap = true;
    // 
    // m_btnGetFullScale
    // 
    this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
    this.m_btnGetFullScale.BlinkDynamicsValue = false;
    this.m_btnGetFullScale.Bold = true;
    this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_btnGetFullScale.EnabledDynamicsValue = true;
    this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
    this.m_btnGetFullScale.FontSizePixels = 17;
    this.m_btnGetFullScale.ForceTransparency = true;
    this.m_btnGetFullScale.Height = 32;
    this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
    this.m_btnGetFullScale.IndicatorMargin = null;
    this.m_btnGetFullScale.Left = 326;
    this.m_btnGetFullScale.Name = "m_btnGetFullScale";
    this.m_btnGetFullScale.RequiresTransparency = true;
    this.m_btnGetFullScale.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_btnGetFullScale.SymbolHeight = 28;
    this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper1;
    this.m_btnGetFullScale.SymbolName = "camera3";
    this.m_btnGetFullScale.SymbolTransparent = true;
    this.m_btnGetFullScale.SymbolWidth = 36;
    this.m_btnGetFullScale.TextHeight = 23;
    this.m_btnGetFullScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
    this.m_btnGetFullScale.TextValue = 0D;
    this.m_btnGetFullScale.TextWidth = 48;
    this.m_btnGetFullScale.Top = 228;
    this.m_btnGetFullScale.Value = 0D;
    this.m_btnGetFullScale.VisibleDynamicsValue = true;
    this.m_btnGetFullScale.VisualPropertiesHashCode = -15497863;
    this.m_btnGetFullScale.Width = 52;
    // 
    // m_AnalogNumeric4
    // 
    this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
    this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
    this.m_AnalogNumeric4.BlinkDynamicsValue = false;
    this.m_AnalogNumeric4.Bold = true;
    this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    this.m_AnalogNumeric4.DisplayFormat = ((Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2));
    this.m_AnalogNumeric4.EnabledDynamicsValue = true;
    this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
    this.m_AnalogNumeric4.FontSizePixels = 16;
    this.m_AnalogNumeric4.Height = 32;
    this.m_AnalogNumeric4.Left = 216;
    this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
    this.m_AnalogNumeric4.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_AnalogNumeric4.Top = 332;
    this.m_AnalogNumeric4.VisibleDynamicsValue = true;
    this.m_AnalogNumeric4.Width = 100;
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
    this.m_Text6.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Text6.TextVerticalAlignment = "Bottom";
    this.m_Text6.Top = 290;
    this.m_Text6.VisibleDynamicsValue = true;
    this.m_Text6.Width = 225;
    this.m_Text6.WordWrap = true;
    // 
    // m_numMinScaleCounts
    // 
    this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
    this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
    this.m_numMinScaleCounts.BlinkDynamicsValue = false;
    this.m_numMinScaleCounts.Bold = true;
    this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    this.m_numMinScaleCounts.EnabledDynamicsValue = true;
    this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
    this.m_numMinScaleCounts.FontSizePixels = 16;
    this.m_numMinScaleCounts.Height = 32;
    this.m_numMinScaleCounts.Left = 216;
    this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
    this.m_numMinScaleCounts.NumberOfDecimals = 4;
    this.m_numMinScaleCounts.ScreenOwnerName = "Pump_Oil_Pressure";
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
    this.m_Text7.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Text7.TextVerticalAlignment = "Bottom";
    this.m_Text7.Top = 367;
    this.m_Text7.VisibleDynamicsValue = true;
    this.m_Text7.Width = 225;
    this.m_Text7.WordWrap = true;
    // 
    // m_btnGetMinScale
    // 
    this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
    this.m_btnGetMinScale.BlinkDynamicsValue = false;
    this.m_btnGetMinScale.Bold = true;
    this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_btnGetMinScale.EnabledDynamicsValue = true;
    this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
    this.m_btnGetMinScale.FontSizePixels = 17;
    this.m_btnGetMinScale.ForceTransparency = true;
    this.m_btnGetMinScale.Height = 32;
    this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
    this.m_btnGetMinScale.IndicatorMargin = null;
    this.m_btnGetMinScale.Left = 326;
    this.m_btnGetMinScale.Name = "m_btnGetMinScale";
    this.m_btnGetMinScale.RequiresTransparency = true;
    this.m_btnGetMinScale.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_btnGetMinScale.SymbolHeight = 28;
    this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper2;
    this.m_btnGetMinScale.SymbolName = "camera3";
    this.m_btnGetMinScale.SymbolTransparent = true;
    this.m_btnGetMinScale.SymbolWidth = 36;
    this.m_btnGetMinScale.TextHeight = 23;
    this.m_btnGetMinScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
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
    this.m_Text8.ScreenOwnerName = "Pump_Oil_Pressure";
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
    this.m_Picture2.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Picture2.SymbolName = "camera small";
    this.m_Picture2.Top = 0;
    this.m_Picture2.VisibleDynamicsValue = true;
    this.m_Picture2.Width = 39;
    // 
    // m_numCurrentCounts
    // 
    this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
    this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
    this.m_numCurrentCounts.BlinkDynamicsValue = false;
    this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    this.m_numCurrentCounts.EnabledDynamicsValue = true;
    this.m_numCurrentCounts.FontSizePixels = 16;
    this.m_numCurrentCounts.Height = 24;
    this.m_numCurrentCounts.Left = 476;
    this.m_numCurrentCounts.Name = "m_numCurrentCounts";
    this.m_numCurrentCounts.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_numCurrentCounts.Top = 340;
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
    this.m_Picture1.ScreenOwnerName = "Pump_Oil_Pressure";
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
    this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
    this.m_Text15.Height = 28;
    this.m_Text15.Left = 541;
    this.m_Text15.MultiLine = true;
    this.m_Text15.Name = "m_Text15";
    this.m_Text15.ScreenOwnerName = "Pump_Oil_Pressure";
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
    this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(90)))), ((int)(((byte)(9)))))
                , System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    this.m_btnSave.EnabledDynamicsValue = true;
    this.m_btnSave.FontFamily = "Arial Unicode MS";
    this.m_btnSave.FontSizePixels = 17;
    this.m_btnSave.ForceTransparency = true;
    this.m_btnSave.Height = 60;
    this.m_btnSave.ImageHorizontalAlignment = "Left";
    this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
    this.m_btnSave.ImageStretch = true;
    this.m_btnSave.IndicatorMargin = null;
    this.m_btnSave.Left = 447;
    this.m_btnSave.MultiLine = true;
    this.m_btnSave.Name = "m_btnSave";
    this.m_btnSave.RequiresTransparency = true;
    this.m_btnSave.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_btnSave.SymbolHeight = 54;
    this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper3;
    this.m_btnSave.SymbolName = "dossierdownload";
    this.m_btnSave.SymbolWidth = 54;
    this.m_btnSave.TextHeight = 138;
    this.m_btnSave.TextHorizontalAlignment = "Left";
    this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65D, 100D, 2D, 2D);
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
    this.m_lblSave.ScreenOwnerName = "Pump_Oil_Pressure";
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
    messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Pressure";
    messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
    this.m_Text9.EnabledDynamicsValue = true;
    this.m_Text9.FontFamily = "Arial Unicode MS";
    this.m_Text9.FontSizePixels = 11;
    this.m_Text9.Height = 48;
    this.m_Text9.Left = 320;
    this.m_Text9.MultiLine = true;
    this.m_Text9.Name = "m_Text9";
    this.m_Text9.ScreenOwnerName = "Pump_Oil_Pressure";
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
    messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Pressure";
    messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
    this.m_Text10.EnabledDynamicsValue = true;
    this.m_Text10.FontFamily = "Arial Unicode MS";
    this.m_Text10.FontSizePixels = 11;
    this.m_Text10.Height = 48;
    this.m_Text10.Left = 320;
    this.m_Text10.MultiLine = true;
    this.m_Text10.Name = "m_Text10";
    this.m_Text10.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Text10.TextVerticalAlignment = "Center";
    this.m_Text10.Top = 324;
    this.m_Text10.VisibleDynamicsValue = true;
    this.m_Text10.Width = 110;
    this.m_Text10.WordWrap = true;
    // 
    // m_AnalogNumeric1
    // 
    this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
                , System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(12)));
    this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
    this.m_AnalogNumeric1.BlinkDynamicsValue = false;
    this.m_AnalogNumeric1.Bold = true;
    this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
    this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    this.m_AnalogNumeric1.EnabledDynamicsValue = true;
    this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
    this.m_AnalogNumeric1.FontSizePixels = 16;
    this.m_AnalogNumeric1.Height = 32;
    this.m_AnalogNumeric1.Left = 487;
    this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
    this.m_AnalogNumeric1.NumberOfDecimals = 4;
    this.m_AnalogNumeric1.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_AnalogNumeric1.Top = 152;
    this.m_AnalogNumeric1.VisibleDynamicsValue = true;
    this.m_AnalogNumeric1.Width = 100;
    // 
    // m_Rectangle7
    // 
    this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
    this.m_Rectangle7.BlinkDynamicsValue = false;
    this.m_Rectangle7.EnabledDynamicsValue = true;
    this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(2)));
    this.m_Rectangle7.Height = 31;
    this.m_Rectangle7.Left = 157;
    this.m_Rectangle7.Name = "m_Rectangle7";
    this.m_Rectangle7.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, ((Peldevio.ApplicationFramework.Interfaces.FillDirection)(0)));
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
    this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
    this.m_Text5.Height = 31;
    this.m_Text5.Left = 157;
    this.m_Text5.MultiLine = true;
    this.m_Text5.Name = "m_Text5";
    this.m_Text5.ScreenOwnerName = "Pump_Oil_Pressure";
    this.m_Text5.TextHorizontalAlignment = "Center";
    this.m_Text5.TextVerticalAlignment = "Center";
    this.m_Text5.Top = 63;
    this.m_Text5.VisibleDynamicsValue = true;
    this.m_Text5.Width = 497;
    this.m_Text5.WordWrap = true;
    // 
    // Pump_Oil_Pressure
    // 
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
    this.ClientSize = new System.Drawing.Size(800, 480);
    this.IsCacheable = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.ModalScreen = true;
    this.Name = "Pump_Oil_Pressure";
    this.PopupScreen = false;
    this.ScreenID = null;
    this.ScreenTitle = "";
    this.StyleName = "";
    this.WindowState = System.Windows.Forms.FormWindowState.Normal;
    this.m_Initialized_Pump_Oil_Pressure = true;
    this.AddControlsAndPrimitives();
    this.ResumeLayout(false);

        }

        /// <summary>
        /// Returns exactly one alias instance, named "Default" and built by
        /// CreateInstanceData_Default; the list capacity of 1 matches that single Add.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData() {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
                    Instances = instances.ToArray()};
        }
        
        /// <summary>
        /// The default instance carries an empty AliasValueCF array, so the screen defines no alias
        /// values, and BindAliases below has nothing to bind.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default() {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
                    Name = "Default", 
                    Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
        }

        protected override void BindAliases() {
        }

        /// <summary>
        /// Only defers to the base. The converters and controls created in InitializeComponent are
        /// not released here separately.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // Skips adding anything before InitializeComponent finishes, since the m_ fields would
            // still be unset or only partly configured.
            if ((this.m_Initialized_Pump_Oil_Pressure == false)) {
                return;
            }
            // Controls first, then drawing primitives; the EndInit calls at the end of
            // AddDrawingPrimitives make that second step the one that completes initialization.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
            // No extra child controls are added; every visual element on this screen goes into
            // DrawingPrimitives instead.
            base.AddControls();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // Base primitives are added first, then this screen's 25 elements in declaration
            // order, ending with the title rectangle and its text.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_numFullScaleCounts);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_btnGetFullScale);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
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
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        }
        
        /// <summary>
        /// Records the navigation in the audit trail as a MouseUp "Show Screen" action on
        /// m_Picture1 targeting Pump_Sensors with the "Default" alias, and only then shows that
        /// screen.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }

        /// <summary>
        /// Same audit entry and navigation as m_Picture1_Action_MouseUp, but logged under the
        /// m_Text15 name so the trail shows which element was pressed.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e) {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // Looks up strings by the key pattern "Pump_Oil_Pressure.<control>.Text". The second
            // argument of each GetText call is the default text used at design time.
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager tlm = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Oil_Pressure));
            this.m_Text5.Text = tlm.GetText("Pump_Oil_Pressure.Text5.Text", "PUMP LUBE OIL PRESSURE");
            this.m_Text1.Text = tlm.GetText("Pump_Oil_Pressure.Text1.Text", "Average Counts");
            this.m_Text2.Text = tlm.GetText("Pump_Oil_Pressure.Text2.Text", "Full-Scale Reading");
            this.m_Text3.Text = tlm.GetText("Pump_Oil_Pressure.Text3.Text", "Full-Scale Counts");
            this.m_Text6.Text = tlm.GetText("Pump_Oil_Pressure.Text6.Text", "Min-Scale Reading");
            this.m_Text7.Text = tlm.GetText("Pump_Oil_Pressure.Text7.Text", "Min-Scale Counts");
            // The default text contains CRLF breaks, and m_Text8 is multi-line with word wrap, so
            // it shows on three lines.
            this.m_Text8.Text = tlm.GetText("Pump_Oil_Pressure.Text8.Text", "Press the\r\nbutton to capture\r\nthe current counts");
            this.m_Text15.Text = tlm.GetText("Pump_Oil_Pressure.Text15.Text", "Back");
            // m_btnSave gets the text "Button", while the visible "Save" wording comes from
            // m_lblSave.
            this.m_btnSave.Text = tlm.GetText("Pump_Oil_Pressure.btnSave.Text", "Button");
            this.m_lblSave.Text = tlm.GetText("Pump_Oil_Pressure.lblSave.Text", "Save");
            // Runs after the explicit assignments, applying the form-wide resource pass once the
            // per-control texts are set.
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // A cached screen that has been deactivated skips re-localization, so a language
            // change reaches it only by another call after it is active again.
            if (this.IsCachedDeactivated) {
                return;
            }
            // Screen texts are set before the base pass runs; ApplyLanguageInitialize uses the
            // reverse order, base first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            // Returns without work until InitializeComponent has set the flag, so an early call
            // cannot touch controls that do not exist yet.
            if ((this.m_Initialized_Pump_Oil_Pressure == false)) {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // Base bindings are connected first. Each binding below is added to the control's
            // DataBindings and also to the base m_DynamicBindings list.
            base.ConnectDataBindings();
            // FontSizePixels bindings use mode Never, so the tag sets the font size and a change
            // on the control never writes back. Most caption labels share Tags.FontSizeAinText,
            // and the title uses Tags.FontSizeBackgroundTitle.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb0 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_lblSave.DataBindings.Add(dcb0);
            m_DynamicBindings.Add(dcb0);
            // Text comes from the units tag through the "Pressure" message converter. The mode is
            // OnPropertyChanged, so a change to the control's Text is pushed back to the source.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_Text9.DataBindings.Add(dcb1);
            m_DynamicBindings.Add(dcb1);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(dcb2);
            m_DynamicBindings.Add(dcb2);
            // Top and Left of m_Picture2 follow Tags.Lang_CurrentIndex one way. For example, index
            // 1 gives Top 254 through linearconvertercf2 and Left 595 through linearconvertercf1.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
            this.m_Picture2.DataBindings.Add(dcb3);
            m_DynamicBindings.Add(dcb3);
            // Value bindings use VariantValueConverterCF and OnPropertyChanged, so the numeric
            // boxes both show their tags and write edits back to them.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numCurrentCounts.DataBindings.Add(dcb4);
            m_DynamicBindings.Add(dcb4);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(dcb5);
            m_DynamicBindings.Add(dcb5);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dcb6);
            m_DynamicBindings.Add(dcb6);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(dcb7);
            m_DynamicBindings.Add(dcb7);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(dcb8);
            m_DynamicBindings.Add(dcb8);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_Text10.DataBindings.Add(dcb9);
            m_DynamicBindings.Add(dcb9);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
            this.m_Picture2.DataBindings.Add(dcb10);
            m_DynamicBindings.Add(dcb10);
            // This tag is also set by btnGetFullScale_Click, and the binding carries that new
            // value onto the screen.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numFullScaleCounts.DataBindings.Add(dcb11);
            m_DynamicBindings.Add(dcb11);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(dcb12);
            m_DynamicBindings.Add(dcb12);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dcb13);
            m_DynamicBindings.Add(dcb13);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(dcb14);
            m_DynamicBindings.Add(dcb14);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(dcb15);
            m_DynamicBindings.Add(dcb15);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dcb16);
            m_DynamicBindings.Add(dcb16);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(dcb17);
            m_DynamicBindings.Add(dcb17);
            // This tag is also set by btnGetMinScale_Click and shown through this binding.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numMinScaleCounts.DataBindings.Add(dcb18);
            m_DynamicBindings.Add(dcb18);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpOilPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(dcb19);
            m_DynamicBindings.Add(dcb19);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding dcb20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dcb20);
            m_DynamicBindings.Add(dcb20);
        }
        
        /// <summary>
        /// Writes the analog value 5 to Tags.ButtonPress; what that value triggers is decided by
        /// whatever reads the tag.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e) {
            Globals.Tags.ButtonPress.SetAnalog(5);
        }
        
        /// <summary>
        /// Gives the "Save" caption the same effect as the save button, writing 5 to
        /// Tags.ButtonPress on mouse-up whatever the button or position in the event arguments.
        /// </summary>
        private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
            Globals.Tags.ButtonPress.SetAnalog(5);
        }
        
        /// <summary>
        /// Captures the min-scale point. It copies the hidden current-counts tag straight into
        /// Tags.PumpOilPress_MinScaleCounts, so the value saved is the tag's value at the moment of
        /// the click, not the hidden box's shown text.
        /// </summary>
        private void btnGetMinScale_Click(object sender, System.EventArgs e) {
            Globals.Tags.PumpOilPress_MinScaleCounts.Value = Globals.Tags.PumpOilPress_CurrentCounts_Hidden.Value;
        }
        
        /// <summary>
        /// Captures the full-scale point the same way, copying
        /// Tags.PumpOilPress_CurrentCounts_Hidden into Tags.PumpOilPress_FullScaleCounts. Pressing
        /// it again replaces the earlier capture.
        /// </summary>
        private void btnGetFullScale_Click(object sender, System.EventArgs e) {
            Globals.Tags.PumpOilPress_FullScaleCounts.Value = Globals.Tags.PumpOilPress_CurrentCounts_Hidden.Value;
        }
    }
}
