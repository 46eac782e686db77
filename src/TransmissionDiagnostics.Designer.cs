namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using Peldevio.ApplicationFramework.Common.Alias;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using System.Drawing;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Common.Dynamics;

    /// <summary>
    /// A designview screen for TransmissionDiagnostics
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class TransmissionDiagnostics : Peldevio.ApplicationFramework.Generated.Background
    {
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text41;
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_OilLifeNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_OilLifeText;
        private bool m_Initialized_TransmissionDiagnostics = false; // True if InitializeComponent was successfully called. Causes no ops otherwise.
        private Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;

        public TransmissionDiagnostics()
            : base()
        {
            InitializeComponent();
            this.OilLifeNumeric.ValueChanged += new Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.OilLifeNumeric_ValueChanged);
            this.Adapter.Opened += new System.EventHandler(this.TransmissionDiagnostics_Opened);
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            this.m_Button.Click += new System.EventHandler(this.m_Button_Action_Click);
            this.ApplyLanguageInitialize();
        }

        /// <summary>
        /// An adapter associated with <see cref="Rectangle7"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="Text5"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="Text41"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text41);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="Picture2"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="Text1"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="Line"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="OilLifeNumeric"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter OilLifeNumeric
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_OilLifeNumeric);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="Button"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="AnalogNumeric1"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        /// <summary>
        /// An adapter associated with <see cref="OilLifeText"/>.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter OilLifeText
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_OilLifeText);
            }
        }
        #region Screen Designer Generated Code

        /// <summary>
        /// Initializes component for the screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.brushdynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_OilLifeNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_OilLifeText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeText)).BeginInit();
            this.SuspendLayout();
            // 
            // TransmissionDiagnostics
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalFromTop);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text5.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.Bold = true;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 16;
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
            this.m_Text41.Height = 26;
            this.m_Text41.Left = 154;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_Text41.TextHorizontalAlignment = "Center";
            this.m_Text41.Top = 438;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 100;
            this.m_Text41.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 52;
            this.m_Picture2.Left = 178;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 386;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 52;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 16;
            this.m_Text1.Height = 159;
            this.m_Text1.Left = 180;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_Text1.Top = 151;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 474;
            this.m_Text1.WordWrap = true;
            // 
            // m_Line
            // 
            this.m_Line.BlinkDynamicsValue = false;
            this.m_Line.EnabledDynamicsValue = true;
            this.m_Line.Fill = null;
            this.m_Line.Name = "m_Line";
            this.m_Line.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_Line.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line.VisibleDynamicsValue = true;
            this.m_Line.X1 = 157;
            this.m_Line.X2 = 654;
            this.m_Line.Y1 = 140;
            this.m_Line.Y2 = 140;
            // 
            // m_OilLifeNumeric
            // 
            this.m_OilLifeNumeric.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_OilLifeNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(0, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.A315);
            this.m_OilLifeNumeric.BlinkDynamicsValue = false;
            this.m_OilLifeNumeric.Bold = true;
            this.m_OilLifeNumeric.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.Empty, FillDirection.None);
            this.m_OilLifeNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_OilLifeNumeric.EnabledDynamicsValue = true;
            this.m_OilLifeNumeric.FontFamily = "Arial Unicode MS";
            this.m_OilLifeNumeric.FontSizePixels = 19;
            this.m_OilLifeNumeric.Height = 42;
            this.m_OilLifeNumeric.Left = 486;
            this.m_OilLifeNumeric.Name = "m_OilLifeNumeric";
            this.m_OilLifeNumeric.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_OilLifeNumeric.TextHorizontalAlignment = "Left";
            this.m_OilLifeNumeric.Top = 412;
            this.m_OilLifeNumeric.Transparent = true;
            this.m_OilLifeNumeric.Visible = false;
            this.m_OilLifeNumeric.Width = 50;
            // 
            // m_Button
            // 
            this.m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.VerticalFromTop);
            this.m_Button.BlinkDynamicsValue = false;
            this.m_Button.Bold = true;
            this.m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), Color.Empty, FillDirection.None);
            this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_Button.EnabledDynamicsValue = true;
            this.m_Button.FontFamily = "Arial Unicode MS";
            this.m_Button.FontSizePixels = 16;
            this.m_Button.ForceTransparency = true;
            this.m_Button.Height = 40;
            this.m_Button.IndicatorMargin = null;
            this.m_Button.Left = 328;
            this.m_Button.Name = "m_Button";
            this.m_Button.RequiresTransparency = true;
            this.m_Button.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_Button.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button.TextHeight = 21;
            this.m_Button.TextValue = 0.0;
            this.m_Button.TextWidth = 141;
            this.m_Button.Top = 321;
            this.m_Button.Value = 0.0;
            this.m_Button.VisibleDynamicsValue = true;
            this.m_Button.VisualPropertiesHashCode = 1925805378;
            this.m_Button.Width = 151;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), FillDirection.Radial);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.A315);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), Color.Empty, FillDirection.None);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 30;
            this.m_AnalogNumeric1.Left = 517;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_AnalogNumeric1.Top = 397;
            this.m_AnalogNumeric1.Visible = false;
            this.m_AnalogNumeric1.Width = 100;
            // 
            // m_OilLifeText
            // 
            this.m_OilLifeText.BlinkDynamicsValue = false;
            this.m_OilLifeText.Bold = true;
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.None);
            brushcfinterval1.End = 125D;
            brushcfinterval1.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.Black, Color.Empty, FillDirection.None);
            brushcfinterval2.End = 255D;
            brushcfinterval2.Start = 125.000001D;
            brushcfinterval2.Value = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), Color.Empty, FillDirection.None);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.m_OilLifeText.EnabledDynamicsValue = true;
            this.m_OilLifeText.FontFamily = "Arial Unicode MS";
            this.m_OilLifeText.FontSizePixels = 19;
            this.m_OilLifeText.Height = 21;
            this.m_OilLifeText.Left = 180;
            this.m_OilLifeText.Name = "m_OilLifeText";
            this.m_OilLifeText.ScreenOwnerName = "TransmissionDiagnostics";
            this.m_OilLifeText.Top = 102;
            this.m_OilLifeText.VisibleDynamicsValue = true;
            this.m_OilLifeText.Width = 159;
            // 
            // TransmissionDiagnostics
            // 
            this.FormBorderStyle = FormBorderStyle.None;
            this.ClientSize = new Size(800, 480);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "TransmissionDiagnostics";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            this.m_Initialized_TransmissionDiagnostics = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Creates the instance data for this screen. (To reset to default alias bindings)
        /// </summary>
        /// <returns>Instance data creates for a new screen instance</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instancelist = new List<AliasInstanceCF>(1);
            instancelist.Add(this.CreateInstanceData_Default());
            AliasInstancesCF instances = new AliasInstancesCF();
            instances.Instances = instancelist.ToArray();
            return instances;
        }

        /// <summary>
        /// Creates the alias entities for instance 'Default'.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF instance = new AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new AliasValueCF[0];
            return instance;
        }

        /// <summary>
        /// No alias is set for this screen.
        /// </summary>
        protected override void BindAliases()
        {}

        /// <summary>
        /// Overriding Dispose for user defined code.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls in this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_TransmissionDiagnostics)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds the controls in this screen to the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }

        /// <summary>
        /// Adds the drawing primitives in this screen to the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text41);
            base.DrawingPrimitives.Add(this.m_Picture2);
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Line);
            base.DrawingPrimitives.Add(this.m_OilLifeNumeric);
            base.DrawingPrimitives.Add(this.m_Button);
            base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            base.DrawingPrimitives.Add(this.m_OilLifeText);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_OilLifeText)).EndInit();
        }

        /// <summary>
        /// MouseUp event handler generated for <see cref="m_Text41"/> object.
        /// </summary>
        /// <param name="sender">Object that fires the event</param>
        /// <param name="e">Event arguments for the event</param>
        private void m_Text41_Action_MouseUp(object sender, EventArgs e)
        {
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Text41", "MouseUp", "Show Previous Screen", "");
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }

        /// <summary>
        /// MouseUp event handler generated for <see cref="m_Picture2"/> object.
        /// </summary>
        /// <param name="sender">Object that fires the event</param>
        /// <param name="e">Event arguments for the event</param>
        private void m_Picture2_Action_MouseUp(object sender, EventArgs e)
        {
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Picture2", "MouseUp", "Show Previous Screen", "");
            Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
        }

        /// <summary>
        /// Click event handler generated for <see cref="m_Button"/> object.
        /// </summary>
        /// <param name="sender">Object that fires the event</param>
        /// <param name="e">Event arguments for the event</param>
        private void m_Button_Action_Click(object sender, EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Button", "Click", "Show Screen", "TransmissionDiagnostics2", "Default", "");
            Globals.TransmissionDiagnostics2.Show();
        }

        /// <summary>
        /// Applies the languages all items.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(TransmissionDiagnostics));
            m_Text5.Text = resources.GetText("TransmissionDiagnostics.Text5.Text", "TRANSMISSION DIAGNOSTICS");
            m_Text41.Text = resources.GetText("TransmissionDiagnostics.Text41.Text", "Back");
            m_Text1.Text = resources.GetText("TransmissionDiagnostics.Text1.Text", "Before measuring the transmission oil level, the following conditions must be met:\r\n(1) Transmission should be level\r\n(2) Transmission must be in neutral\r\n(2) Fluid temperature must be from 40-104°C (104-219°F)\r\n(3) Output shaft speed must be less than 60 rpm\r\n(4) Engine speed must be from 400 to 1000 rpm");
            m_Button.Text = resources.GetText("TransmissionDiagnostics.Button.Text", "Continue");
            m_OilLifeText.Text = resources.GetText("TransmissionDiagnostics.OilLifeText.Text", "Oil life remiaining not available");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }

        /// <summary>
        /// Applies all languages to all items in this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (this.IsCachedDeactivated)
            {
                return;
            }

            ApplyLanguageInternal();
            base.ApplyLanguage();
            DisplayOilLifeRemaining();
        }

        /// <summary>
        /// Initialize the labels of this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_TransmissionDiagnostics)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Creates the dynamic bindings in this screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            DynamicBinding m_AnalogNumeric1_binding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLevelMeasurementStatus"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1_binding1);
            this.m_DynamicBindings.Add(m_AnalogNumeric1_binding1);
            DynamicBinding m_OilLifeText_binding1 = new DynamicBinding("Foreground", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLifeRemaining"), "Value", true, DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
            this.m_OilLifeText.DataBindings.Add(m_OilLifeText_binding1);
            this.m_DynamicBindings.Add(m_OilLifeText_binding1);
            DynamicBinding m_Text5_binding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(m_Text5_binding1);
            this.m_DynamicBindings.Add(m_Text5_binding1);
            DynamicBinding m_OilLifeNumeric_binding1 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransmissionOilLifeRemaining"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_OilLifeNumeric.DataBindings.Add(m_OilLifeNumeric_binding1);
            this.m_DynamicBindings.Add(m_OilLifeNumeric_binding1);
        }

        #endregion
    }
}
