#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    
    
    /// <summary>
    /// Pump_Characteristics Class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Pump_Characteristics : Background
    {
        
        /// <summary>
        /// Picture symbol at (479, 388), 52 by 52; its MouseUp opens Pump_Hardware_Setup, the same
        /// action as m_Text15.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        /// <summary>
        /// Caption placed right under m_Picture1 (Top 440 = 388 + 52), centered with it at about x
        /// 505; clicking it also opens Pump_Hardware_Setup.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        /// <summary>
        /// Caption above m_numPlungers in the left column.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        /// Entry field with MaxValue 5 and ValidateValueOnInput set; its Value is bound to
        /// Tags.PumpChar_NumberOf_Plungers.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numPlungers;
        
        /// <summary>
        /// Caption above m_numDiamter.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        /// <summary>
        /// Entry field with four decimals; Value follows Tags.PumpChar_PlungerDiameter and Suffix
        /// follows the units tag through messagelibrarydynamicsconvertercf1.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numDiamter;
        
        /// <summary>
        /// Caption above m_numStroke.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// Entry field with four decimals; Value follows Tags.PumpChar_PlungerStroke and Suffix
        /// follows the units tag through messagelibrarydynamicsconvertercf2.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numStroke;
        
        /// <summary>
        /// Caption above m_numRatio in the right column.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// Three-decimal field shown after the prefix set in ApplyLanguageInternal; Value is bound
        /// to Tags.PumpChar_GearRatio.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRatio;
        
        /// <summary>
        /// Caption above m_numEfficiency.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        /// <summary>
        /// Four-decimal field with MaxValue 1 and ValidateValueOnInput set; Value is bound to
        /// Tags.PumpChar_Efficiency.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numEfficiency;
        
        /// <summary>
        /// Title bar background behind m_Text3, the only control that never goes through BeginInit
        /// and EndInit.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        /// <summary>
        /// White title text whose font size is bound to Tags.FontSizeBackgroundTitle rather than
        /// the throttle tag used by the other captions.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Set true only at the end of InitializeComponent; AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, so calls that arrive before
        /// every control is built and configured do nothing.
        /// </summary>
        private global::System.Boolean m_Initialized_Pump_Characteristics = false;
        
        /// <summary>
        /// Converter for the stroke field's Suffix binding; it is given the LengthGroup group name
        /// and a resolver of its own in InitializeComponent.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        /// <summary>
        /// Same setup as messagelibrarydynamicsconvertercf2, but used by the diameter field's
        /// Suffix binding.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Initializes a new instance of the Pump_Characteristics class.
        /// </summary>
        public Pump_Characteristics()
        {
            // Has to run first, because the subscriptions below dereference fields that stay null
            // until InitializeComponent assigns them.
            this.InitializeComponent();
            // Opened comes from the screen's adapter; the handler writes the global current-screen
            // tag.
            this.Adapter.Opened += new global::System.EventHandler(this.Pump_Characteristics_Opened);
            // Both click targets get handlers with identical bodies, so the picture and its
            // caption act as one button.
            this.m_Picture1.MouseUp += new global::System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new global::System.EventHandler(this.m_Text15_Action_MouseUp);
            // Runs after InitializeComponent, when the initialized flag is already true, so the
            // caption texts are filled in during construction.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Gets the m_Picture1 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            // Each get asks AdapterService for an adapter over the field, so callers should not
            // rely on getting the same instance on every access.
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }
        
        /// <summary>
        /// Gets the m_Text15 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                // Wraps the Back caption for script access in the same way as the other
                // properties.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
        
        /// <summary>
        /// Gets the m_Text1 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        /// <summary>
        /// Gets the m_numPlungers adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numPlungers
        {
            get
            {
                // Text-neutral numeric adapter over the plungers field; the four other entry
                // fields have matching properties below.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numPlungers);
            }
        }
        
        /// <summary>
        /// Gets the m_Text2 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        /// <summary>
        /// Gets the m_numDiamter adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numDiamter
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numDiamter);
            }
        }
        
        /// <summary>
        /// Gets the m_Text4 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// Gets the m_numStroke adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numStroke
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numStroke);
            }
        }
        
        /// <summary>
        /// Gets the m_Text5 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        /// <summary>
        /// Gets the m_numRatio adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRatio
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRatio);
            }
        }
        
        /// <summary>
        /// Gets the m_Text6 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        /// <summary>
        /// Gets the m_numEfficiency adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numEfficiency
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numEfficiency);
            }
        }
        
        /// <summary>
        /// Gets the m_Rectangle7 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        /// <summary>
        /// Gets the m_Text3 adapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        /// <summary>
        /// Control setup: BeginInit opens batch initialization for each control except
        /// m_Rectangle7, and the matching EndInit calls are in AddDrawingPrimitives, which runs at
        /// the end through AddControlsAndPrimitives. Each caption is 54 px tall, bottom-aligned,
        /// and ends just above its field, e.g. 104 + 54 = 158 for a field at Top 160. Captions
        /// (Left 202, width 190) and fields (Left 226, width 142) share the center x 297, and in
        /// the right column 409 + 95 = 433 + 71 = 504.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf2_messagelibrarygroupresolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf1_messagelibrarygroupresolver = new global::Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numPlungers = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numDiamter = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numStroke = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numRatio = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numEfficiency = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numPlungers)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numDiamter)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numStroke)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numRatio)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numEfficiency)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 479;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_Characteristics";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 388;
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
            this.m_Text15.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 452;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Characteristics";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 54;
            this.m_Text1.Left = 202;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Pump_Characteristics";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 104;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 190;
            this.m_Text1.WordWrap = true;
            // 
            // m_numPlungers
            // 
            this.m_numPlungers.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_numPlungers.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.ANGLE_315);
            this.m_numPlungers.BlinkDynamicsValue = false;
            this.m_numPlungers.Bold = true;
            this.m_numPlungers.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numPlungers.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numPlungers.EnabledDynamicsValue = true;
            this.m_numPlungers.FontFamily = "Arial Unicode MS";
            this.m_numPlungers.FontSizePixels = 17;
            this.m_numPlungers.Height = 32;
            this.m_numPlungers.Left = 226;
            this.m_numPlungers.MaxValue = 5D;
            this.m_numPlungers.Name = "m_numPlungers";
            this.m_numPlungers.ScreenOwnerName = "Pump_Characteristics";
            this.m_numPlungers.Top = 160;
            this.m_numPlungers.ValidateValueOnInput = true;
            this.m_numPlungers.VisibleDynamicsValue = true;
            this.m_numPlungers.Width = 142;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 54;
            this.m_Text2.Left = 202;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Pump_Characteristics";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 219;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 190;
            this.m_Text2.WordWrap = true;
            // 
            // m_numDiamter
            // 
            this.m_numDiamter.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_numDiamter.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.ANGLE_315);
            this.m_numDiamter.BlinkDynamicsValue = false;
            this.m_numDiamter.Bold = true;
            this.m_numDiamter.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numDiamter.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "LengthGroup";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf1_messagelibrarygroupresolver;
            this.m_numDiamter.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Prefix;
            this.m_numDiamter.EnabledDynamicsValue = true;
            this.m_numDiamter.FontFamily = "Arial Unicode MS";
            this.m_numDiamter.FontSizePixels = 17;
            this.m_numDiamter.Height = 32;
            this.m_numDiamter.Left = 226;
            this.m_numDiamter.Name = "m_numDiamter";
            this.m_numDiamter.NumberOfDecimals = 4;
            this.m_numDiamter.ScreenOwnerName = "Pump_Characteristics";
            this.m_numDiamter.Top = 274;
            this.m_numDiamter.VisibleDynamicsValue = true;
            this.m_numDiamter.Width = 142;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 54;
            this.m_Text4.Left = 202;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Pump_Characteristics";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 333;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 190;
            this.m_Text4.WordWrap = true;
            // 
            // m_numStroke
            // 
            this.m_numStroke.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_numStroke.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.ANGLE_315);
            this.m_numStroke.BlinkDynamicsValue = false;
            this.m_numStroke.Bold = true;
            this.m_numStroke.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numStroke.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "LengthGroup";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf2_messagelibrarygroupresolver;
            this.m_numStroke.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Prefix;
            this.m_numStroke.EnabledDynamicsValue = true;
            this.m_numStroke.FontFamily = "Arial Unicode MS";
            this.m_numStroke.FontSizePixels = 17;
            this.m_numStroke.Height = 32;
            this.m_numStroke.Left = 226;
            this.m_numStroke.Name = "m_numStroke";
            this.m_numStroke.NumberOfDecimals = 4;
            this.m_numStroke.ScreenOwnerName = "Pump_Characteristics";
            this.m_numStroke.Top = 388;
            this.m_numStroke.VisibleDynamicsValue = true;
            this.m_numStroke.Width = 142;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 54;
            this.m_Text5.Left = 409;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Pump_Characteristics";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = 104;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 190;
            this.m_Text5.WordWrap = true;
            // 
            // m_numRatio
            // 
            this.m_numRatio.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_numRatio.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.ANGLE_315);
            this.m_numRatio.BlinkDynamicsValue = false;
            this.m_numRatio.Bold = true;
            this.m_numRatio.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numRatio.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numRatio.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Prefix;
            this.m_numRatio.EnabledDynamicsValue = true;
            this.m_numRatio.FontFamily = "Arial Unicode MS";
            this.m_numRatio.FontSizePixels = 17;
            this.m_numRatio.Height = 32;
            this.m_numRatio.Left = 433;
            this.m_numRatio.Name = "m_numRatio";
            this.m_numRatio.NumberOfDecimals = 3;
            this.m_numRatio.ScreenOwnerName = "Pump_Characteristics";
            this.m_numRatio.Top = 160;
            this.m_numRatio.VisibleDynamicsValue = true;
            this.m_numRatio.Width = 142;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 54;
            this.m_Text6.Left = 409;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Pump_Characteristics";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 219;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 190;
            this.m_Text6.WordWrap = true;
            // 
            // m_numEfficiency
            // 
            this.m_numEfficiency.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Diagonal);
            this.m_numEfficiency.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.ANGLE_315);
            this.m_numEfficiency.BlinkDynamicsValue = false;
            this.m_numEfficiency.Bold = true;
            this.m_numEfficiency.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_numEfficiency.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numEfficiency.DisplayFormat = global::Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Prefix;
            this.m_numEfficiency.EnabledDynamicsValue = true;
            this.m_numEfficiency.FontFamily = "Arial Unicode MS";
            this.m_numEfficiency.FontSizePixels = 17;
            this.m_numEfficiency.Height = 32;
            this.m_numEfficiency.Left = 433;
            this.m_numEfficiency.MaxValue = 1D;
            this.m_numEfficiency.Name = "m_numEfficiency";
            this.m_numEfficiency.NumberOfDecimals = 4;
            this.m_numEfficiency.ScreenOwnerName = "Pump_Characteristics";
            this.m_numEfficiency.Top = 274;
            this.m_numEfficiency.ValidateValueOnInput = true;
            this.m_numEfficiency.VisibleDynamicsValue = true;
            this.m_numEfficiency.Width = 142;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Characteristics";
            this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 497;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Pump_Characteristics";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 497;
            this.m_Text3.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
            // 
            this.ClientSize = new global::System.Drawing.Size(800, 480);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new global::System.Drawing.Point(0, 0);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // Name
            // 
            this.Name = "Pump_Characteristics";
            // 
            // PopupScreen
            // 
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = ((global::System.Nullable<ushort>)(null));
            // 
            // ScreenTitle
            // 
            this.ScreenTitle = "HARDWARE_SETUP";
            // 
            // StyleName
            // 
            this.StyleName = "";
            // 
            // WindowState
            // 
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Pump_Characteristics = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Creates the data, as specified by the model.
        /// </summary>
        /// <returns>The resulting AliasInstancesCF</returns>
        protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single instance added below.
            global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceList = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            // The only alias instance is Default, and it carries no alias values.
            instanceList.Add(this.CreateInstanceData_Default());
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
            {
                    Instances = instanceList.ToArray()
            };
        }
        
        private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
            {
                    // Values is an empty array rather than null, so it can be enumerated without a
                    // null check.
                    Name = "Default",
                    Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
            };
        }
        
        /// <summary>
        /// Binds the aliases for this instance.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Dispose the object.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // This override adds no cleanup of its own; disposal is left entirely to the base.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the controls and primitives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against running before InitializeComponent has finished, while control fields
            // may still be null or unconfigured.
            if ((this.m_Initialized_Pump_Characteristics == false))
            {
                return;
            }
            // AddControls runs before AddDrawingPrimitives, and only the latter adds this screen's
            // own elements.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds the controls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds nothing beyond the base, because every element of this screen is registered as
            // a drawing primitive instead.
            base.AddControls();
        }
        
        /// <summary>
        /// Adds the drawing primitives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives come first, then this screen's fourteen elements in declaration
            // order, so m_Text3 follows m_Rectangle7 in the list.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_numPlungers);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_numDiamter);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_numStroke);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_numRatio);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_numEfficiency);
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            // After this last Add, EndInit closes the BeginInit batch from InitializeComponent for
            // each control except m_Rectangle7.
            base.DrawingPrimitives.Add(this.m_Text3);
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numPlungers)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numDiamter)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numStroke)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numRatio)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_numEfficiency)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }
        
        /// <summary>
        /// Writes the click to the audit trail before showing Pump_Hardware_Setup, so the entry is
        /// recorded before navigation starts.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Hardware_Setup", "Default", "");
            Peldevio.ApplicationFramework.Generated.Globals.Pump_Hardware_Setup.Show();
        }
        
        /// <summary>
        /// Same audit entry and navigation as m_Picture1_Action_MouseUp; only the logged source
        /// name differs.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, global::System.EventArgs e)
        {
            global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Hardware_Setup", "Default", "");
            Peldevio.ApplicationFramework.Generated.Globals.Pump_Hardware_Setup.Show();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up by this screen's type, and each GetText call pairs a key
            // built from the screen and control names with the default English text.
            global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Characteristics));
            this.m_Text15.Text = resources.GetText("Pump_Characteristics.Text15.Text", "Back");
            this.m_Text3.Text = resources.GetText("Pump_Characteristics.Text3.Text", "PUMP CHARACTERISTICS");
            // The \r\n in the defaults splits each caption over two lines, and these labels have
            // MultiLine and WordWrap turned on.
            this.m_Text1.Text = resources.GetText("Pump_Characteristics.Text1.Text", "Number of\r\nPlungers");
            this.m_Text2.Text = resources.GetText("Pump_Characteristics.Text2.Text", "Plunger Size\r\n(Diameter)");
            this.m_Text4.Text = resources.GetText("Pump_Characteristics.Text4.Text", "Plunger Stroke\r\n(Length)");
            this.m_Text5.Text = resources.GetText("Pump_Characteristics.Text5.Text", "Gear\r\nRatio");
            // Only the ratio field takes a prefix from resources, so with three decimals a value
            // of 2.5 reads as 1 : 2.500.
            this.m_numRatio.Prefix = resources.GetText("Pump_Characteristics.numRatio.Prefix", "1 : ");
            this.m_Text6.Text = resources.GetText("Pump_Characteristics.Text6.Text", "Efficiency\r\nFactor");
            // Runs after the explicit texts, so the form-wide resource pass comes last.
            global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Applies the language.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the language update entirely.
            if (((global::Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated)
            {
                return;
            }
            // This screen's texts are set before the base runs, the reverse of the order in
            // ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Applies the language initialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Returns without calling the base or setting texts when reached before
            // InitializeComponent finishes.
            if ((this.m_Initialized_Pump_Characteristics == false))
            {
                return;
            }
            // Base initialization runs before this screen's texts are applied.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Connects all data bindings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings come first; each binding below is then added both to its control's
            // DataBindings and to m_DynamicBindings, the collection the base keeps.
            base.ConnectDataBindings();
            // FontSizePixels bindings use DataSourceUpdateMode.Never, so the font tag only flows
            // into the caption and nothing is written back, with RawConverterCF as the converter.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding fontSizePixels1Dynamics = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(fontSizePixels1Dynamics);
            this.m_DynamicBindings.Add(fontSizePixels1Dynamics);
            // The stroke Suffix follows Tags.Units_Imperial_or_Metric through
            // messagelibrarydynamicsconvertercf2, which is set to the LengthGroup message group.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding suffixDynamics1 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_numStroke.DataBindings.Add(suffixDynamics1);
            this.m_DynamicBindings.Add(suffixDynamics1);
            // Value bindings use OnPropertyChanged, so an edit in the field is written back to the
            // tag when the property changes, converted through VariantValueConverterCF.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding valueDynamics1 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpChar_PlungerStroke"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numStroke.DataBindings.Add(valueDynamics1);
            this.m_DynamicBindings.Add(valueDynamics1);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding valueDynamics2 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpChar_GearRatio"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numRatio.DataBindings.Add(valueDynamics2);
            this.m_DynamicBindings.Add(valueDynamics2);
            // Only the title uses Tags.FontSizeBackgroundTitle; the captions share
            // Tags.FontSizeThrottle, each through its own binding object.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding fontSizePixels2Dynamics = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(fontSizePixels2Dynamics);
            this.m_DynamicBindings.Add(fontSizePixels2Dynamics);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding valueDynamics3 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpChar_Efficiency"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numEfficiency.DataBindings.Add(valueDynamics3);
            this.m_DynamicBindings.Add(valueDynamics3);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding fontSizePixels3Dynamics = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(fontSizePixels3Dynamics);
            this.m_DynamicBindings.Add(fontSizePixels3Dynamics);
            // Pairs with the MaxValue 5 and ValidateValueOnInput settings given to m_numPlungers
            // in InitializeComponent.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding valueDynamics4 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpChar_NumberOf_Plungers"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numPlungers.DataBindings.Add(valueDynamics4);
            this.m_DynamicBindings.Add(valueDynamics4);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding fontSizePixels4Dynamics = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(fontSizePixels4Dynamics);
            this.m_DynamicBindings.Add(fontSizePixels4Dynamics);
            // m_Text15 keeps its fixed foreground colour, and only its font size follows the tag.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding fontSizePixels5Dynamics = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(fontSizePixels5Dynamics);
            this.m_DynamicBindings.Add(fontSizePixels5Dynamics);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding fontSizePixels6Dynamics = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(fontSizePixels6Dynamics);
            this.m_DynamicBindings.Add(fontSizePixels6Dynamics);
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding fontSizePixels7Dynamics = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, global::Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(fontSizePixels7Dynamics);
            this.m_DynamicBindings.Add(fontSizePixels7Dynamics);
            // Uses messagelibrarydynamicsconvertercf1 rather than the stroke converter, so each
            // Suffix binding has its own converter instance even though both read the same tag and
            // group name.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding suffixDynamics2 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Suffix", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_numDiamter.DataBindings.Add(suffixDynamics2);
            this.m_DynamicBindings.Add(suffixDynamics2);
            // The diameter Value binding is added after its Suffix binding, the same order used
            // for the stroke field.
            global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding valueDynamics5 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpChar_PlungerDiameter"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, global::Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numDiamter.DataBindings.Add(valueDynamics5);
            this.m_DynamicBindings.Add(valueDynamics5);
        }
        
        /// <summary>
        /// Each time the screen's adapter raises Opened, the constant 6 is written to the shared
        /// Global_CurrentScreen tag, replacing whatever value was there.
        /// </summary>
        private void Pump_Characteristics_Opened(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}

#pragma warning restore 1591
