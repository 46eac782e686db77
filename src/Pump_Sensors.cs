/*
 * Builds a fixed 800 by 480 modal screen: a title bar, six navigation buttons in a two-column
 * grid, a back arrow with its caption, and a calibration switch symbol with its caption. The
 * constructor runs InitializeComponent, which sets each control's properties and sets
 * m_Initialized_Pump_Sensors. Only after that flag is set do AddControlsAndPrimitives and
 * ApplyLanguageInitialize do any work. ConnectDataBindings ties font sizes and the switch's value
 * to tags. Clicks write an audit entry before they show another screen or toggle the calibration
 * command tag. Opening the screen writes a screen number into a global tag.
 */
using System;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using Peldevio.ApplicationFramework.Common.Graphics.Drawing;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Scripting;

namespace Peldevio.ApplicationFramework.Generated
{
    #region Window

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class Pump_Sensors : Background
    {
        /// <summary>
        /// Keep this order: InitializeComponent sets m_Initialized_Pump_Sensors, and
        /// ApplyLanguageInitialize returns without setting any text while that flag is false, so
        /// calling it earlier would leave the controls unlabeled.
        /// </summary>
        public Pump_Sensors()
        {
            InitializeComponent();

            //  Subscribe to Screen Event Script(s)
            this.Adapter.Opened += new System.EventHandler(this.Pump_Sensors_Opened);
            
            //  Subscribe to Primitive Control Event Script(s)
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            // The back arrow picture and this caption under it share one target, so either one
            // opens Pump_Hardware_Setup on mouse up.
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.m_btnRPM.Click += new System.EventHandler(this.m_btnRPM_Action_Click);
            this.m_btnOilPress.Click += new System.EventHandler(this.m_btnOilPress_Action_Click);
            this.m_btnDischargePressure.Click += new System.EventHandler(this.m_btnDischargePressure_Action_Click);
            this.m_btnChargePress.Click += new System.EventHandler(this.m_btnChargePress_Action_Click);
            this.m_btnOilTemp.Click += new System.EventHandler(this.m_btnOilTemp_Action_Click);
            this.m_btnLubeOilLevel.Click += new System.EventHandler(this.m_btnLubeOilLevel_Action_Click);
            // The calibration switch reacts on MouseDown rather than MouseUp or Click, unlike
            // every other control here.
            this.m_CalibrationPic.MouseDown += new System.EventHandler(this.m_CalibrationPic_Action_MouseDown);
            
            //  Call to Apply language on language catalog change
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Each of these protected properties asks AdapterService for a script adapter around its
        /// private control field on every get, so scripts work with the adapter type instead of the
        /// raw control.
        /// </summary>
        protected Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
        }
        
        protected Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
        }
        
        protected Controls.Script.ButtonCFAdapter btnRPM
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnRPM);
            }
        }
        
        protected Controls.Script.ButtonCFAdapter btnOilPress
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnOilPress);
            }
        }
        
        protected Controls.Script.ButtonCFAdapter btnDischargePressure
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnDischargePressure);
            }
        }
        
        protected Controls.Script.ButtonCFAdapter btnChargePress
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnChargePress);
            }
        }
        
        protected Controls.Script.ButtonCFAdapter btnOilTemp
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnOilTemp);
            }
        }
        
        protected Controls.Script.ButtonCFAdapter btnLubeOilLevel
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnLubeOilLevel);
            }
        }
        
        protected Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
            }
        }
        
        protected Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
            }
        }
        
        /// <summary>
        /// The switch is exposed through RenderableCFAdapter, the same adapter type as the back
        /// arrow picture.
        /// </summary>
        protected Controls.Script.RenderableCFAdapter CalibrationPic
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_CalibrationPic);
            }
        }
        
        protected Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text);
            }
        }
        

		/// <summary>
		/// These fields are created in InitializeComponent, handed to DrawingPrimitives in
		/// AddDrawingPrimitives, and reached by scripts through the adapter properties above.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnRPM;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnOilPress;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnDischargePressure;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnChargePress;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnOilTemp;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnLubeOilLevel;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF m_CalibrationPic;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		/// <summary>
		/// Set to true at the end of InitializeComponent; AddControlsAndPrimitives and
		/// ApplyLanguageInitialize return early while it is false.
		/// </summary>
		private bool m_Initialized_Pump_Sensors;

        /// <summary>
        /// Builds every control and sets its layout, fonts and brushes. BeginInit is called here on
        /// eleven controls, but the matching EndInit calls run only inside AddDrawingPrimitives.
        /// That method is reached through AddControlsAndPrimitives at the end of this method, once
        /// the flag is set. The six buttons share Width 196 and Height 32 and sit in columns at
        /// Left 188 and 426. That is 238 apart, leaving a 42-pixel gap. Their rows are at Top 108,
        /// 161 and 214, each 53 apart, leaving 21 pixels between 32-high buttons. Text and Value
        /// start at the default double, which is 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnRPM = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnOilPress = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnDischargePressure = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnChargePress = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnOilTemp = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnLubeOilLevel = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_CalibrationPic = new Peldevio.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnOilPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnDischargePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChargePress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnOilTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnLubeOilLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CalibrationPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            this.SuspendLayout();
            
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 188;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_Sensors";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 388;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 52;
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 11;
            this.m_Text15.Foreground = Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 160;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_Sensors";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            this.m_btnRPM.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnRPM.BlinkDynamicsValue = false;
            this.m_btnRPM.Bold = true;
            this.m_btnRPM.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnRPM.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnRPM.EnabledDynamicsValue = true;
            this.m_btnRPM.FontFamily = "Arial Unicode MS";
            this.m_btnRPM.FontSizePixels = 11;
            this.m_btnRPM.ForceTransparency = true;
            this.m_btnRPM.Height = 32;
            this.m_btnRPM.IndicatorMargin = null;
            this.m_btnRPM.Left = 188;
            this.m_btnRPM.Name = "m_btnRPM";
            this.m_btnRPM.RequiresTransparency = true;
            this.m_btnRPM.ScreenOwnerName = "Pump_Sensors";
            this.m_btnRPM.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnRPM.TextHeight = 21;
            this.m_btnRPM.TextValue = new global::System.Double();
            this.m_btnRPM.TextWidth = 186;
            this.m_btnRPM.Top = 108;
            this.m_btnRPM.Value = new global::System.Double();
            this.m_btnRPM.VisibleDynamicsValue = true;
            this.m_btnRPM.VisualPropertiesHashCode = 1830346119;
            this.m_btnRPM.Width = 196;
            this.m_btnOilPress.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnOilPress.BlinkDynamicsValue = false;
            this.m_btnOilPress.Bold = true;
            this.m_btnOilPress.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnOilPress.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnOilPress.EnabledDynamicsValue = true;
            this.m_btnOilPress.FontFamily = "Arial Unicode MS";
            this.m_btnOilPress.FontSizePixels = 11;
            this.m_btnOilPress.ForceTransparency = true;
            this.m_btnOilPress.Height = 32;
            this.m_btnOilPress.IndicatorMargin = null;
            this.m_btnOilPress.Left = 188;
            this.m_btnOilPress.Name = "m_btnOilPress";
            this.m_btnOilPress.RequiresTransparency = true;
            this.m_btnOilPress.ScreenOwnerName = "Pump_Sensors";
            this.m_btnOilPress.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnOilPress.TextHeight = 21;
            this.m_btnOilPress.TextValue = new global::System.Double();
            this.m_btnOilPress.TextWidth = 186;
            this.m_btnOilPress.Top = 214;
            this.m_btnOilPress.Value = new global::System.Double();
            this.m_btnOilPress.VisibleDynamicsValue = true;
            this.m_btnOilPress.VisualPropertiesHashCode = 1830346119;
            this.m_btnOilPress.Width = 196;
            this.m_btnDischargePressure.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnDischargePressure.BlinkDynamicsValue = false;
            this.m_btnDischargePressure.Bold = true;
            this.m_btnDischargePressure.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnDischargePressure.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnDischargePressure.EnabledDynamicsValue = true;
            this.m_btnDischargePressure.FontFamily = "Arial Unicode MS";
            this.m_btnDischargePressure.FontSizePixels = 11;
            this.m_btnDischargePressure.ForceTransparency = true;
            this.m_btnDischargePressure.Height = 32;
            this.m_btnDischargePressure.IndicatorMargin = null;
            this.m_btnDischargePressure.Left = 426;
            this.m_btnDischargePressure.Name = "m_btnDischargePressure";
            this.m_btnDischargePressure.RequiresTransparency = true;
            this.m_btnDischargePressure.ScreenOwnerName = "Pump_Sensors";
            this.m_btnDischargePressure.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnDischargePressure.TextHeight = 21;
            this.m_btnDischargePressure.TextValue = new global::System.Double();
            this.m_btnDischargePressure.TextWidth = 186;
            this.m_btnDischargePressure.Top = 214;
            this.m_btnDischargePressure.Value = new global::System.Double();
            this.m_btnDischargePressure.VisibleDynamicsValue = true;
            this.m_btnDischargePressure.VisualPropertiesHashCode = 1830346119;
            this.m_btnDischargePressure.Width = 196;
            this.m_btnChargePress.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnChargePress.BlinkDynamicsValue = false;
            this.m_btnChargePress.Bold = true;
            this.m_btnChargePress.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnChargePress.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnChargePress.EnabledDynamicsValue = true;
            this.m_btnChargePress.FontFamily = "Arial Unicode MS";
            this.m_btnChargePress.FontSizePixels = 11;
            this.m_btnChargePress.ForceTransparency = true;
            this.m_btnChargePress.Height = 32;
            this.m_btnChargePress.IndicatorMargin = null;
            this.m_btnChargePress.Left = 426;
            this.m_btnChargePress.MultiLine = true;
            this.m_btnChargePress.Name = "m_btnChargePress";
            this.m_btnChargePress.RequiresTransparency = true;
            this.m_btnChargePress.ScreenOwnerName = "Pump_Sensors";
            this.m_btnChargePress.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnChargePress.TextHeight = 21;
            this.m_btnChargePress.TextValue = new global::System.Double();
            this.m_btnChargePress.TextWidth = 186;
            this.m_btnChargePress.Top = 161;
            this.m_btnChargePress.Value = new global::System.Double();
            this.m_btnChargePress.VisibleDynamicsValue = true;
            this.m_btnChargePress.VisualPropertiesHashCode = 1830346119;
            this.m_btnChargePress.Width = 196;
            this.m_btnChargePress.WordWrap = true;
            this.m_btnOilTemp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnOilTemp.BlinkDynamicsValue = false;
            this.m_btnOilTemp.Bold = true;
            this.m_btnOilTemp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnOilTemp.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnOilTemp.EnabledDynamicsValue = true;
            this.m_btnOilTemp.FontFamily = "Arial Unicode MS";
            this.m_btnOilTemp.FontSizePixels = 11;
            this.m_btnOilTemp.ForceTransparency = true;
            this.m_btnOilTemp.Height = 32;
            this.m_btnOilTemp.IndicatorMargin = null;
            this.m_btnOilTemp.Left = 188;
            this.m_btnOilTemp.Name = "m_btnOilTemp";
            this.m_btnOilTemp.RequiresTransparency = true;
            this.m_btnOilTemp.ScreenOwnerName = "Pump_Sensors";
            this.m_btnOilTemp.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnOilTemp.TextHeight = 21;
            this.m_btnOilTemp.TextValue = new global::System.Double();
            this.m_btnOilTemp.TextWidth = 186;
            this.m_btnOilTemp.Top = 161;
            this.m_btnOilTemp.Value = new global::System.Double();
            this.m_btnOilTemp.VisibleDynamicsValue = true;
            this.m_btnOilTemp.VisualPropertiesHashCode = 1830346119;
            this.m_btnOilTemp.Width = 196;
            this.m_btnLubeOilLevel.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_btnLubeOilLevel.BlinkDynamicsValue = false;
            this.m_btnLubeOilLevel.Bold = true;
            this.m_btnLubeOilLevel.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnLubeOilLevel.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnLubeOilLevel.EnabledDynamicsValue = true;
            this.m_btnLubeOilLevel.FontFamily = "Arial Unicode MS";
            this.m_btnLubeOilLevel.FontSizePixels = 11;
            this.m_btnLubeOilLevel.ForceTransparency = true;
            this.m_btnLubeOilLevel.Height = 32;
            this.m_btnLubeOilLevel.IndicatorMargin = null;
            this.m_btnLubeOilLevel.Left = 426;
            this.m_btnLubeOilLevel.Name = "m_btnLubeOilLevel";
            this.m_btnLubeOilLevel.RequiresTransparency = true;
            this.m_btnLubeOilLevel.ScreenOwnerName = "Pump_Sensors";
            this.m_btnLubeOilLevel.SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_btnLubeOilLevel.TextHeight = 21;
            this.m_btnLubeOilLevel.TextValue = new global::System.Double();
            this.m_btnLubeOilLevel.TextWidth = 186;
            this.m_btnLubeOilLevel.Top = 108;
            this.m_btnLubeOilLevel.Value = new global::System.Double();
            this.m_btnLubeOilLevel.VisibleDynamicsValue = true;
            this.m_btnLubeOilLevel.VisualPropertiesHashCode = 1830346119;
            this.m_btnLubeOilLevel.Width = 196;
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_Sensors";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 497;
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = Color.FromArgb(255, 255, 255);
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Pump_Sensors";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 497;
            this.m_Text3.WordWrap = true;
            this.m_CalibrationPic.BlinkDynamicsValue = false;
            this.m_CalibrationPic.EnabledDynamicsValue = true;
            this.m_CalibrationPic.Height = 100;
            this.m_CalibrationPic.Left = 474;
            this.m_CalibrationPic.Name = "m_CalibrationPic";
            this.m_CalibrationPic.ScreenOwnerName = "Pump_Sensors";
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symboIntervalOne = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Peldevio.ApplicationFramework.Common.MultiSymbolItem value = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            value.SymbolName = "turnswitch1 off";
            value.Transparent = false;
            symboIntervalOne.Value = value;
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolIntervalTwo = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
            symbolIntervalTwo.End = 9999;
            symbolIntervalTwo.Start = 1;
            Peldevio.ApplicationFramework.Common.MultiSymbolItem valueTwo = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
            valueTwo.SymbolName = "turnswitch1 on";
            valueTwo.Transparent = false;
            symbolIntervalTwo.Value = valueTwo;
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            symbolIntervalMapper1.Intervals.Add(symboIntervalOne);
            symbolIntervalMapper1.Intervals.Add(symbolIntervalTwo);
            this.m_CalibrationPic.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_CalibrationPic.SymbolName = "turnswitch1 off";
            this.m_CalibrationPic.Top = 327;
            this.m_CalibrationPic.Value = new global::System.Double();
            this.m_CalibrationPic.VisibleDynamicsValue = true;
            this.m_CalibrationPic.Width = 100;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 16;
            this.m_Text.Height = 34;
            this.m_Text.Left = 440;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Pump_Sensors";
            this.m_Text.TextHorizontalAlignment = "Center";
            this.m_Text.Top = 271;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 101;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new Size(800, 480);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_Sensors";
            this.PopupScreen = false;
            this.ScreenID = default(ushort?);
            this.ScreenTitle = (global::System.String)(@"HARDWARE_SETUP");
            this.StyleName = (global::System.String)(@"");
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            //  Indicate Initialize done
            m_Initialized_Pump_Sensors = true;

            // Add all controls to screen
            AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns one alias instance, named Default, with an empty value array. With no alias
        /// values defined, BindAliases below has nothing to bind and stays empty.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }
        
         /// <summary>
         /// The instance holds no alias values, so Default only gives the screen a named instance.
         /// </summary>
         private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
            {
                Name = "Default",
                Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
                {}
            };
        }
        /// <summary>
        /// Intentionally empty because CreateInstanceData defines no alias values.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class; the controls created in InitializeComponent are not
        /// disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
             base.Dispose(disposing);
        }
        
        /// <summary>
        /// Runs controls first, then drawing primitives. It is a no-op until InitializeComponent
        /// has finished and set the flag, so a call made before that point adds nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (m_Initialized_Pump_Sensors != true)
            {
                return;
            }
            AddControls();
            AddDrawingPrimitives();
        }
        
         /// <summary>
         /// Adds no controls of its own; everything on this screen is added as a drawing primitive
         /// instead.
         /// </summary>
         [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        /// <summary>
        /// Adds all twelve controls to DrawingPrimitives in a fixed list order, with the base-class
        /// primitives first. Then it closes the BeginInit calls made in InitializeComponent with
        /// matching EndInit calls. m_Rectangle7 is added to the list but has no BeginInit/EndInit
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
		   	DrawingPrimitives.Add(m_Picture1);
			DrawingPrimitives.Add(m_Text15);
			DrawingPrimitives.Add(m_btnRPM);
			DrawingPrimitives.Add(m_btnOilPress);
			DrawingPrimitives.Add(m_btnDischargePressure);
			DrawingPrimitives.Add(m_btnChargePress);
			DrawingPrimitives.Add(m_btnOilTemp);
			DrawingPrimitives.Add(m_btnLubeOilLevel);
			DrawingPrimitives.Add(m_Rectangle7);
			DrawingPrimitives.Add(m_Text3);
			DrawingPrimitives.Add(m_CalibrationPic);
			DrawingPrimitives.Add(m_Text);
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnRPM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnOilPress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnDischargePressure)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChargePress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnOilTemp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnLubeOilLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CalibrationPic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
		}
		
		#region Event Action Handler Methods

		/// <summary>
		/// Like every navigation handler below, this writes an audit-trail entry naming the
		/// control, the event, the action and the target screen before calling Show on that screen.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_Picture1", "MouseUp", "Show Screen",@"Pump_Hardware_Setup","Default","");
            Globals.Pump_Hardware_Setup.Show();
				
		}		

		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_Text15", "MouseUp", "Show Screen",@"Pump_Hardware_Setup","Default","");
            Globals.Pump_Hardware_Setup.Show();
				
		}		

		/// <summary>
		/// The six buttons each open a different screen through the same log-then-show pattern.
		/// </summary>
		private void m_btnRPM_Action_Click(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_btnRPM", "Click", "Show Screen",@"Pump_Rate","Default","");
            Globals.Pump_Rate.Show();
				
		}		

		private void m_btnOilPress_Action_Click(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_btnOilPress", "Click", "Show Screen",@"Pump_Oil_Pressure","Default","");
            Globals.Pump_Oil_Pressure.Show();
				
		}		

		private void m_btnDischargePressure_Action_Click(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_btnDischargePressure", "Click", "Show Screen",@"Pump_Discharge_Pressure","Default","");
            Globals.Pump_Discharge_Pressure.Show();
				
		}		

		private void m_btnChargePress_Action_Click(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_btnChargePress", "Click", "Show Screen",@"Charge_Pressure","Default","");
            Globals.Charge_Pressure.Show();
				
		}		

		private void m_btnOilTemp_Action_Click(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_btnOilTemp", "Click", "Show Screen",@"Pump_Oil_Temp","Default","");
            Globals.Pump_Oil_Temp.Show();
				
		}		

		private void m_btnLubeOilLevel_Action_Click(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_btnLubeOilLevel", "Click", "Show Screen",@"Lube_Oil_Level","Default","");
            Globals.Lube_Oil_Level.Show();
				
		}		

		/// <summary>
		/// Writes an audit entry, then toggles the calibration command tag. The same tag is bound
		/// to m_CalibrationPic.Value in ConnectDataBindings, so toggling it is what swaps the
		/// switch between its on and off symbols.
		/// </summary>
		private void m_CalibrationPic_Action_MouseDown(object sender, System.EventArgs e) {
		   Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction( "m_CalibrationPic", "MouseDown", "Toggle Tag",@"","");
            Globals.Tags.CMD_DischargePressureCalibration.ToggleTag();
				
		}		
	 	#endregion
	 	
	 	/// <summary>
	 	/// Sets each translatable control's Text from the resource manager, then lets the framework
	 	/// apply form-level resources. GetText takes a key of screen, control and property plus a
	 	/// fallback string, and the fallback is used if no catalog text exists. The switch
	 	/// caption's fallback contains a CR-LF pair, which splits it onto two lines in the
	 	/// MultiLine label. m_Picture1 and m_Rectangle7 have no text and are not set here.
	 	/// </summary>
	 	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
			#region Set Text from Control
				Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager __ci = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Pump_Sensors));
			
			this.m_Text15.Text = __ci.GetText("Pump_Sensors.Text15.Text", "Back");
			this.m_btnOilPress.Text = __ci.GetText("Pump_Sensors.btnOilPress.Text", "Oil Pressure");
			this.m_btnDischargePressure.Text = __ci.GetText("Pump_Sensors.btnDischargePressure.Text", "Discharge Pressure");
			this.m_Text3.Text = __ci.GetText("Pump_Sensors.Text3.Text", "PUMP SENSORS");
			this.m_btnChargePress.Text = __ci.GetText("Pump_Sensors.btnChargePress.Text", "Charge Pressure");
			this.m_btnOilTemp.Text = __ci.GetText("Pump_Sensors.btnOilTemp.Text", "Oil Temperature");
			this.m_btnRPM.Text = __ci.GetText("Pump_Sensors.btnRPM.Text", "RPM");
			this.m_btnLubeOilLevel.Text = __ci.GetText("Pump_Sensors.btnLubeOilLevel.Text", "Lube Oil Level");
			this.m_Text.Text = __ci.GetText("Pump_Sensors.Text.Text", "Discharge Pressure\r\nCalibration");
			#endregion
			
	        Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        /// <summary>
        /// Called when the language changes. While the screen is cached and deactivated it returns
        /// at once, so no text is set on a hidden screen. Otherwise this screen's own texts are set
        /// before the base class runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if(((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// The reverse order of ApplyLanguage: the base class runs first, then this screen's texts.
        /// Nothing happens before InitializeComponent has set the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (m_Initialized_Pump_Sensors != true)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        
        /// <summary>
        /// After the base bindings are connected, this adds nine one-way DynamicBindings. Seven
        /// controls take FontSizePixels from Tags.FontSizePumpSensor: the six buttons and the back
        /// caption. The title label takes it from Tags.FontSizeBackgroundTitle. The calibration
        /// switch takes Value from the command tag. Each binding is also added to m_DynamicBindings
        /// alongside the control's DataBindings. DataSourceUpdateMode.Never means changes on a
        /// control are never written back to its tag. The 11-pixel font sizes set in
        /// InitializeComponent are therefore only starting values until these tags supply theirs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
			//  Control specific Data Bindings
        //m_btnLubeOilLevel.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixels = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizePumpSensor"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        // Each FontSizePumpSensor binding below is an identical separate DynamicBinding object,
        // one for each control, built on its own proxy of the same tag.
        this.m_btnLubeOilLevel.DataBindings.Add(dynamicBindingFontSizePixels);
        m_DynamicBindings.Add(dynamicBindingFontSizePixels);
        //m_btnOilTemp.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixelsTwo = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizePumpSensor"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        this.m_btnOilTemp.DataBindings.Add(dynamicBindingFontSizePixelsTwo);
        m_DynamicBindings.Add(dynamicBindingFontSizePixelsTwo);
        //m_CalibrationPic.Value
	    DynamicBinding dynamicBindingValue = new DynamicBinding(@"Value",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.CMD_DischargePressureCalibration"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);

        // The switch value uses VariantValueConverterCF rather than RawConverterCF. The value it
        // receives feeds the symbol intervals set up in InitializeComponent.
        this.m_CalibrationPic.DataBindings.Add(dynamicBindingValue);
	    m_DynamicBindings.Add(dynamicBindingValue);
        //m_Text3.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixelsThree = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizeBackgroundTitle"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        // The title text has its own font-size tag, so it can be sized independently of the
        // buttons.
        this.m_Text3.DataBindings.Add(dynamicBindingFontSizePixelsThree);
        m_DynamicBindings.Add(dynamicBindingFontSizePixelsThree);
        //m_btnChargePress.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixelsFour = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizePumpSensor"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        this.m_btnChargePress.DataBindings.Add(dynamicBindingFontSizePixelsFour);
        m_DynamicBindings.Add(dynamicBindingFontSizePixelsFour);
        //m_btnRPM.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixelsFive = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizePumpSensor"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        this.m_btnRPM.DataBindings.Add(dynamicBindingFontSizePixelsFive);
        m_DynamicBindings.Add(dynamicBindingFontSizePixelsFive);
        //m_Text15.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixelsSix = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizePumpSensor"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        this.m_Text15.DataBindings.Add(dynamicBindingFontSizePixelsSix);
        m_DynamicBindings.Add(dynamicBindingFontSizePixelsSix);
        //m_btnDischargePressure.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixelsSeven = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizePumpSensor"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        this.m_btnDischargePressure.DataBindings.Add(dynamicBindingFontSizePixelsSeven);
        m_DynamicBindings.Add(dynamicBindingFontSizePixelsSeven);
        //m_btnOilPress.FontSizePixels
        DynamicBinding dynamicBindingFontSizePixelsEight = new DynamicBinding(@"FontSizePixels",Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy(@"Tags.FontSizePumpSensor"),@"Value",true,System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
        
        this.m_btnOilPress.DataBindings.Add(dynamicBindingFontSizePixelsEight);
        m_DynamicBindings.Add(dynamicBindingFontSizePixelsEight);
        
        }

        /// <summary>
        /// Runs on the Adapter's Opened event, wired in the constructor, and stores this screen's
        /// fixed number 6 in the global current-screen tag each time the screen opens.
        /// </summary>
        private void Pump_Sensors_Opened(object sender, System.EventArgs e) {
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }

    #endregion
}
