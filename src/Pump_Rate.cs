/*
 * Builds an 800 by 480 modal screen for calibrating a pump rpm reading. It lays out labels,
 * numeric fields, an Auto-Scale button and an arrow picture, binds the numeric fields to pump tags
 * and some sizes to other tags, and fills its texts from multi-language resources. The constructor
 * runs InitializeComponent, which sets the initialized flag and then adds the drawing primitives,
 * before the language texts are applied. Pressing Auto-Scale derives a new K-factor from the
 * current rpm and hertz tags, and the bound K-factor field then shows it. The Back label and the
 * arrow picture both log an audit entry and open the Pump_Sensors screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	using global::Peldevio.ApplicationFramework.Controls;
	using global::Peldevio.ApplicationFramework.Controls.Controls;
	using global::Peldevio.ApplicationFramework.Interfaces;
	using global::Peldevio.ApplicationFramework.Tools.OpcClient;
	using global::Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using global::System.ComponentModel;
	using global::System.Windows.Forms;
	using global::Core.Controls.Api.Bindings.PropertyBinders;
	
	
	/// <summary>
	/// Screen whose controls are built in code; the m_ fields hold the raw controls and the
	/// protected properties named without the m_ prefix hand out adapters over them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Pump_Rate : Background
	{
		
		private Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
		
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numAverageCounts;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numKfactor;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numRate;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAuto;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		
		/// <summary>
		/// Visible is set false in InitializeComponent; this field carries the only binding to the
		/// PumpRpm_CurrentHertz_Hidden tag.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numHidden;
		
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		
		/// <summary>
		/// Set true near the end of InitializeComponent; AddControlsAndPrimitives and
		/// ApplyLanguageInitialize do nothing while it is false.
		/// </summary>
		private bool m_Initialized_Pump_Rate;
		
		/// <summary>
		/// Converter for the Auto-Scale button's Width binding; InitializeComponent maps data 0 and
		/// data 1 both to 181, so between those inputs the Width it produces stays 181.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
		
		/// <summary>
		/// Converter for the button's Height binding; data 0 maps to 33 and data 1 to 52, so with
		/// linear interpolation an index of 0.5 would give 42.5.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
		
		/// <summary>
		/// InitializeComponent must run first because the handler hookups and the language step all
		/// use the control fields it creates.
		/// </summary>
		public Pump_Rate()
		{
			this.InitializeComponent();
			// Click is attached through the btnAuto adapter property, while the two MouseUp
			// handlers below attach on the raw controls cast to BaseObject.
			this.btnAuto.Click += new global::System.EventHandler(this.btnAuto_Click);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Picture1)).MouseUp += new global::System.EventHandler(this.m_Picture1_Action_MouseUp);
			((Peldevio.ApplicationFramework.Controls.Controls.BaseObject)(this.m_Text15)).MouseUp += new global::System.EventHandler(this.m_Text15_Action_MouseUp);
			// The flag is already true at this point, so the label texts are filled here on
			// construction.
			this.ApplyLanguageInitialize();
		}
		
		/// <summary>
		/// Each adapter property wraps its matching m_ field; the getter calls CreateAdapter on
		/// every read and keeps nothing itself.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numAverageCounts
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numAverageCounts);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numKfactor
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numKfactor);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numRate
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numRate);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAuto
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAuto);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numHidden
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numHidden);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
		{
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
			}
		}
		
		/// <summary>
		/// Creates every control, brackets the setup with SuspendLayout and with BeginInit on most
		/// controls, and sets positions, fonts and colours. It then sets the initialized flag and
		/// calls AddControlsAndPrimitives, where the matching EndInit calls happen, before
		/// ResumeLayout. m_SymbolControl1 and m_Rectangle7 get no BeginInit. The button's designed
		/// 40 by 20 size is set here, but its Width and Height are also bound to Lang_CurrentIndex
		/// through the two converters in ConnectDataBindings.
		/// </summary>
		private void InitializeComponent()
		{
			this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper simappingexpression_2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numAverageCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numKfactor = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numRate = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnAuto = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_numHidden = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numAverageCounts)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numKfactor)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numRate)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnAuto)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numHidden)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			this.SuspendLayout();
			// 
			// _Pump_Rate
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Raised;
			this.ControlBox = false;
			// 
			// m_SymbolControl1
			// 
			this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_SymbolControl1.BlinkDynamicsValue = false;
			this.m_SymbolControl1.EnabledDynamicsValue = true;
			this.m_SymbolControl1.ForceTransparency = false;
			this.m_SymbolControl1.Height = 157;
			this.m_SymbolControl1.IndicatorMargin = null;
			this.m_SymbolControl1.Left = 193;
			this.m_SymbolControl1.Name = "m_SymbolControl1";
			this.m_SymbolControl1.RequiresTransparency = true;
			this.m_SymbolControl1.ScreenOwnerName = "Pump_Rate";
			this.m_SymbolControl1.Top = 283;
			this.m_SymbolControl1.Value = 0D;
			this.m_SymbolControl1.VisibleDynamicsValue = true;
			this.m_SymbolControl1.Width = 211;
			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 52;
			this.m_Picture1.Left = 502;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Pump_Rate";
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
			this.m_Text15.Foreground = global::System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text15.Height = 28;
			this.m_Text15.Left = 474;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Pump_Rate";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 440;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 108;
			this.m_Text15.WordWrap = true;
			// 
			// m_numAverageCounts
			// 
			this.m_numAverageCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftDiagonal);
			this.m_numAverageCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
			this.m_numAverageCounts.BlinkDynamicsValue = false;
			this.m_numAverageCounts.Bold = true;
			this.m_numAverageCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(127, 157, 185), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_numAverageCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_numAverageCounts.EnabledDynamicsValue = true;
			this.m_numAverageCounts.FontFamily = "Arial Unicode MS";
			this.m_numAverageCounts.FontSizePixels = 17;
			this.m_numAverageCounts.Height = 32;
			this.m_numAverageCounts.Left = 437;
			this.m_numAverageCounts.Name = "m_numAverageCounts";
			this.m_numAverageCounts.NumberOfDecimals = 4;
			this.m_numAverageCounts.ScreenOwnerName = "Pump_Rate";
			this.m_numAverageCounts.Top = 215;
			this.m_numAverageCounts.VisibleDynamicsValue = true;
			this.m_numAverageCounts.Width = 181;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 33;
			this.m_Text1.Left = 431;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Pump_Rate";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 181;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 194;
			this.m_Text1.WordWrap = true;
			// 
			// m_numKfactor
			// 
			this.m_numKfactor.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftDiagonal);
			this.m_numKfactor.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
			this.m_numKfactor.BlinkDynamicsValue = false;
			this.m_numKfactor.Bold = true;
			this.m_numKfactor.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(127, 157, 185), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_numKfactor.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_numKfactor.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Clipped;
			this.m_numKfactor.EnabledDynamicsValue = true;
			this.m_numKfactor.FontFamily = "Arial Unicode MS";
			this.m_numKfactor.FontSizePixels = 17;
			this.m_numKfactor.Height = 32;
			this.m_numKfactor.Left = 207;
			this.m_numKfactor.Name = "m_numKfactor";
			this.m_numKfactor.NumberOfDecimals = 4;
			this.m_numKfactor.ScreenOwnerName = "Pump_Rate";
			this.m_numKfactor.Top = 215;
			this.m_numKfactor.VisibleDynamicsValue = true;
			this.m_numKfactor.Width = 181;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 33;
			this.m_Text2.Left = 192;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Pump_Rate";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 181;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 210;
			this.m_Text2.WordWrap = true;
			// 
			// m_numRate
			// 
			this.m_numRate.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftDiagonal);
			this.m_numRate.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
			this.m_numRate.BlinkDynamicsValue = false;
			this.m_numRate.Bold = true;
			this.m_numRate.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(127, 157, 185), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_numRate.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_numRate.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Clipped;
			this.m_numRate.EnabledDynamicsValue = true;
			this.m_numRate.FontFamily = "Arial Unicode MS";
			this.m_numRate.FontSizePixels = 17;
			this.m_numRate.Height = 32;
			this.m_numRate.Left = 207;
			this.m_numRate.Name = "m_numRate";
			this.m_numRate.NumberOfDecimals = 2;
			this.m_numRate.ScreenOwnerName = "Pump_Rate";
			this.m_numRate.Top = 336;
			this.m_numRate.VisibleDynamicsValue = true;
			this.m_numRate.Width = 181;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 33;
			this.m_Text3.Left = 192;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Pump_Rate";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 283;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 210;
			this.m_Text3.WordWrap = true;
			// 
			// m_btnAuto
			// 
			this.m_btnAuto.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_btnAuto.BlinkDynamicsValue = false;
			this.m_btnAuto.Bold = true;
			this.m_btnAuto.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(112, 112, 112), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnAuto.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.linearconvertercf1.EndDataValue = 1D;
			this.linearconvertercf1.EndPropertyValue = 181D;
			this.linearconvertercf1.StartDataValue = 0D;
			this.linearconvertercf1.StartPropertyValue = 181D;
			this.linearconvertercf2.EndDataValue = 1D;
			this.linearconvertercf2.EndPropertyValue = 52D;
			this.linearconvertercf2.StartDataValue = 0D;
			this.linearconvertercf2.StartPropertyValue = 33D;
			this.m_btnAuto.EnabledDynamicsValue = true;
			this.m_btnAuto.FontFamily = "Arial Unicode MS";
			this.m_btnAuto.FontSizePixels = 11;
			this.m_btnAuto.ForceTransparency = true;
			this.m_btnAuto.Height = 20;
			this.m_btnAuto.IndicatorMargin = null;
			this.m_btnAuto.Left = 207;
			this.m_btnAuto.Name = "m_btnAuto";
			this.m_btnAuto.RequiresTransparency = true;
			this.m_btnAuto.ScreenOwnerName = "Pump_Rate";
			this.m_btnAuto.SymbolIntervalMapper = simappingexpression_2;
			this.m_btnAuto.TextHeight = 23;
			this.m_btnAuto.TextValue = 0D;
			this.m_btnAuto.TextWidth = 171;
			this.m_btnAuto.Top = 384;
			this.m_btnAuto.Value = 0D;
			this.m_btnAuto.VisibleDynamicsValue = true;
			this.m_btnAuto.VisualPropertiesHashCode = -31645790;
			this.m_btnAuto.Width = 40;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 11;
			this.m_Text6.Height = 64;
			this.m_Text6.Left = 177;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Pump_Rate";
			this.m_Text6.Top = 112;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 452;
			this.m_Text6.WordWrap = true;
			// 
			// m_numHidden
			// 
			this.m_numHidden.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftDiagonal);
			this.m_numHidden.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Left);
			this.m_numHidden.BlinkDynamicsValue = false;
			this.m_numHidden.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(127, 157, 185), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_numHidden.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_numHidden.EnabledDynamicsValue = true;
			this.m_numHidden.FontSizePixels = 16;
			this.m_numHidden.Height = 24;
			this.m_numHidden.Left = 476;
			this.m_numHidden.Name = "m_numHidden";
			this.m_numHidden.ScreenOwnerName = "Pump_Rate";
			this.m_numHidden.Top = 321;
			this.m_numHidden.Visible = false;
			this.m_numHidden.Width = 81;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(62, 101, 178), global::System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 157;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Pump_Rate";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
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
			this.m_Text5.Foreground = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text5.Height = 31;
			this.m_Text5.Left = 157;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Pump_Rate";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Center";
			this.m_Text5.Top = 63;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 497;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text
			// 
			this.m_Text.AutoSize = false;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 16;
			this.m_Text.Height = 33;
			this.m_Text.Left = 192;
			this.m_Text.MultiLine = true;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "Pump_Rate";
			this.m_Text.TextHorizontalAlignment = "Center";
			this.m_Text.Top = 303;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 210;
			this.m_Text.WordWrap = true;
			// 
			// Generated.Pump_Rate
			// 
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new global::System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new global::System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Pump_Rate";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Pump_Rate = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Builds the alias instance set with exactly one entry, the Default one; the list is sized
		/// for one before being copied to an array.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			global::System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new global::System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(this.CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() {
					Instances = instances.ToArray()};
		}
		
		/// <summary>
		/// The Default instance carries no alias values, which matches the empty BindAliases below.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() {
					Name = "Default", 
					Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
		}
		
		protected override void BindAliases()
		{
		}
		
		/// <summary>
		/// Only forwards to the base; this screen releases nothing of its own here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// Returns early while the flag is false; InitializeComponent sets it just before its
			// own call, so the controls exist whenever this proceeds.
			if ((this.m_Initialized_Pump_Rate == false))
			{
				return;
			}
			// Controls come first, then drawing primitives, whose method also closes the pending
			// EndInit calls.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
		}
		
		/// <summary>
		/// Registers this screen's controls as drawing primitives after the base ones, then closes
		/// the BeginInit calls opened in InitializeComponent, so every EndInit comes only after
		/// every control is in the list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_SymbolControl1);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_numAverageCounts);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_numKfactor);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_numRate);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_btnAuto);
			this.DrawingPrimitives.Add(this.m_Text6);
			// Registered like the others even though InitializeComponent set Visible false.
			this.DrawingPrimitives.Add(this.m_numHidden);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text);
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numAverageCounts)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numKfactor)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numRate)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnAuto)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_numHidden)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
		}
		
		/// <summary>
		/// The arrow picture and the Back label share this behaviour: write the action to the audit
		/// trail, then show the Pump_Sensors screen.
		/// </summary>
		private void m_Picture1_Action_MouseUp(object sender, global::System.EventArgs e)
		{
			// Logging comes before Show, so the audit entry is written even if showing the screen
			// throws.
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
			global::Peldevio.ApplicationFramework.Generated.Globals.Pump_Sensors.Show();
		}
		
		/// <summary>
		/// Same audit entry and target as the picture handler, differing only in the control name
		/// logged.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, global::System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
			global::Peldevio.ApplicationFramework.Generated.Globals.Pump_Sensors.Show();
		}

		/// <summary>
		/// Reads each text through MultiLanguageResourceManager with a key of the form
		/// screen.control.property and English text as the second argument; ApplyResourcesOnForm
		/// runs last, after the individual texts are set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Pump_Rate));
			this.m_Text5.Text = resourceManager.GetText( "Pump_Rate.Text5.Text","PUMP RPM");
			this.m_Text15.Text = resourceManager.GetText( "Pump_Rate.Text15.Text","Back");
			this.m_Text1.Text = resourceManager.GetText( "Pump_Rate.Text1.Text","Average Counts");
			this.m_Text2.Text = resourceManager.GetText( "Pump_Rate.Text2.Text","K-Factor");
			// The rate field gets a unit suffix rather than a Text; with its leading space and the
			// two decimals set in InitializeComponent a value reads like 1500.00 rpm.
			this.m_numRate.Suffix = resourceManager.GetText( "Pump_Rate.numRate.Suffix"," rpm");
			this.m_Text3.Text = resourceManager.GetText( "Pump_Rate.Text3.Text","Current Value");
			this.m_btnAuto.Text = resourceManager.GetText( "Pump_Rate.btnAuto.Text","Auto-Scale");
			this.m_Text6.Text = resourceManager.GetText( "Pump_Rate.Text6.Text","Enter the k-factor OR enter the current value and press the Auto-Scale button ");
			this.m_Text.Text = resourceManager.GetText( "Pump_Rate.Text.Text","(driveline rpm)");
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		/// <summary>
		/// Skips all language work while the cached screen is deactivated (InitializeComponent
		/// marks the screen IsCacheable); otherwise it applies this screen's texts before the base
		/// class's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (this.IsCachedDeactivated)
			{
				return;
			}
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		/// <summary>
		/// Runs the base initialization before this screen's texts, the reverse of ApplyLanguage,
		/// and does nothing until InitializeComponent has set the flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if ((this.m_Initialized_Pump_Rate == false))
			{
				return;
			}
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		/// <summary>
		/// Each binding is added both to its control's DataBindings and to m_DynamicBindings. Font
		/// sizes and the button size use DataSourceUpdateMode.Never, so they only read their tags;
		/// the four numeric fields use OnPropertyChanged, so a value changed in the field is
		/// written back to its tag, which is how an entered K-factor or current value reaches the
		/// tags btnAuto_Click reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			// Button Height follows Lang_CurrentIndex through linearconvertercf2 (0 gives 33, 1
			// gives 52); the Width binding below goes through linearconvertercf1 and stays 181.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Height", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(this.linearconvertercf2)));
			this.m_btnAuto.DataBindings.Add(m_DB_1);
			this.m_DynamicBindings.Add(m_DB_1);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Width", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(this.linearconvertercf1)));
			this.m_btnAuto.DataBindings.Add(m_DB_2);
			this.m_DynamicBindings.Add(m_DB_2);
			// FontSizeThrottle drives the font size of the button and of labels Text6, Text3,
			// Text1, Text15 and Text2, each through its own binding object; the title Text5 uses
			// FontSizeBackgroundTitle instead.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
			this.m_btnAuto.DataBindings.Add(m_DB_3);
			this.m_DynamicBindings.Add(m_DB_3);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
			this.m_Text5.DataBindings.Add(m_DB_4);
			this.m_DynamicBindings.Add(m_DB_4);
			// The invisible m_numHidden is the only control bound to the hertz tag that
			// btnAuto_Click uses.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_CurrentHertz_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
			this.m_numHidden.DataBindings.Add(m_DB_5);
			this.m_DynamicBindings.Add(m_DB_5);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
			this.m_Text6.DataBindings.Add(m_DB_6);
			this.m_DynamicBindings.Add(m_DB_6);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
			this.m_Text3.DataBindings.Add(m_DB_7);
			this.m_DynamicBindings.Add(m_DB_7);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
			this.m_Text1.DataBindings.Add(m_DB_8);
			this.m_DynamicBindings.Add(m_DB_8);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
			this.m_numAverageCounts.DataBindings.Add(m_DB_9);
			this.m_DynamicBindings.Add(m_DB_9);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
			this.m_Text15.DataBindings.Add(m_DB_10);
			this.m_DynamicBindings.Add(m_DB_10);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_CurrentValue"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
			this.m_numRate.DataBindings.Add(m_DB_11);
			this.m_DynamicBindings.Add(m_DB_11);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default)));
			this.m_Text2.DataBindings.Add(m_DB_12);
			this.m_DynamicBindings.Add(m_DB_12);
			// Binding the K-factor field to the same tag that btnAuto_Click writes makes an
			// Auto-Scale result show up in this field.
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_DB_13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpRpm_KFactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, ((Core.Controls.Api.Bindings.PropertyBinders.IValueConverterCF)(Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default)));
			this.m_numKfactor.DataBindings.Add(m_DB_13);
			this.m_DynamicBindings.Add(m_DB_13);
		}

		/// <summary>
		/// Derives the K-factor as hertz times 60 divided by rpm and writes it to the
		/// PumpRpm_KFactor tag; for example 25 Hz at 750 rpm gives 25 * 60 / 750 = 2. Both inputs
		/// are read from the Globals tags, not from the on-screen fields.
		/// </summary>
		private void btnAuto_Click(object sender, global::System.EventArgs e)
		{
			float currRpm, currHertz;
			// Both values are cast to float, so the arithmetic and the written K-factor are single
			// precision.
			currRpm = (float)Globals.Tags.PumpRpm_CurrentValue.Value;
			currHertz = (float)Globals.Tags.PumpRpm_CurrentHertz_Hidden.Value;
			// With rpm exactly zero the division is skipped and the K-factor tag keeps its
			// previous value; any other rpm, negative included, passes this check.
			if (currRpm != 0)
				Globals.Tags.PumpRpm_KFactor.SetAnalog(currHertz * 60 / currRpm);
		}
	}
}
