#pragma warning disable 0436, 0108, 1591
using Color = System.Drawing.Color;

namespace Peldevio.ApplicationFramework.Generated
{
	
	
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class Engine_Hardware : Background
	{
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox2;
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnThrottle;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnModel;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_EmptyText;
		private bool m_Initialized_Engine_Hardware;
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1;
		private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf2;
		
		public Engine_Hardware()
		{
			InitializeComponent();
			Adapter.Opened += new System.EventHandler(Hardware_Setup_Opened);
			this.m_Text15.MouseUp += new System.EventHandler(m_Text15_Action_MouseUp);
			this.m_btnThrottle.Click += new System.EventHandler(m_btnThrottle_Action_Click);
			this.m_btnModel.Click += new System.EventHandler(m_btnModel_Action_Click);
			this.m_Picture1.MouseUp += new System.EventHandler(m_Picture1_Action_MouseUp);
			this.ApplyLanguageInitialize();
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnThrottle
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnThrottle);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnModel
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnModel);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox1);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox2
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox2);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_CheckBox);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
			}
		}
		
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter EmptyText
		{
			get
			{
				return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_EmptyText);
			}
		}
		
		private void InitializeComponent()
		{
			this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_CheckBox1 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox2 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_CheckBox = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnThrottle = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_btnModel = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_EmptyText = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnThrottle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnModel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_EmptyText)).BeginInit();
			this.SuspendLayout();
			// 
			// Engine_Hardware
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_CheckBox1
			// 
			this.m_CheckBox1.BackColor = Color.White;
			this.m_CheckBox1.Bold = true;
			this.m_CheckBox1.EnabledDynamicsValue = true;
			this.m_CheckBox1.FontFamily = "Arial Unicode MS";
			this.m_CheckBox1.FontSizePixels = 16;
			this.m_CheckBox1.ForeColor = Color.Black;
			this.m_CheckBox1.Location = new System.Drawing.Point(174, 269);
			this.m_CheckBox1.Name = "m_CheckBox1";
			this.m_CheckBox1.Size = new System.Drawing.Size(21, 22);
			this.m_CheckBox1.TabIndex = int.MaxValue;
			this.m_CheckBox1.VisibleDynamicsValue = true;
			// 
			// m_CheckBox2
			// 
			this.m_CheckBox2.BackColor = Color.White;
			this.m_CheckBox2.Bold = true;
			this.m_CheckBox2.EnabledDynamicsValue = true;
			this.m_CheckBox2.FontFamily = "Arial Unicode MS";
			this.m_CheckBox2.FontSizePixels = 16;
			this.m_CheckBox2.ForeColor = Color.Black;
			this.m_CheckBox2.Location = new System.Drawing.Point(174, 157);
			this.m_CheckBox2.Name = "m_CheckBox2";
			this.m_CheckBox2.Size = new System.Drawing.Size(21, 22);
			this.m_CheckBox2.TabIndex = int.MaxValue;
			this.m_CheckBox2.VisibleDynamicsValue = true;
			// 
			// m_CheckBox
			// 
			this.m_CheckBox.BackColor = Color.White;
			this.m_CheckBox.Bold = true;
			this.m_CheckBox.EnabledDynamicsValue = true;
			this.m_CheckBox.FontFamily = "Arial Unicode MS";
			this.m_CheckBox.FontSizePixels = 16;
			this.m_CheckBox.ForeColor = Color.Black;
			this.m_CheckBox.Location = new System.Drawing.Point(174, 213);
			this.m_CheckBox.Name = "m_CheckBox";
			this.m_CheckBox.Size = new System.Drawing.Size(21, 22);
			this.m_CheckBox.TabIndex = int.MaxValue;
			this.m_CheckBox.VisibleDynamicsValue = true;
			// 
			// m_Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 11;
			this.m_Text15.Foreground = Color.FromArgb(8, 90, 128);
			this.m_Text15.Height = 28;
			this.m_Text15.Left = 352;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Engine_Hardware";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 440;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 108;
			this.m_Text15.WordWrap = true;
			// 
			// m_btnThrottle
			// 
			this.m_btnThrottle.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnThrottle.BlinkDynamicsValue = false;
			this.m_btnThrottle.Bold = true;
			this.m_btnThrottle.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnThrottle.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_btnThrottle.EnabledDynamicsValue = true;
			this.m_btnThrottle.FontFamily = "Arial Unicode MS";
			this.m_btnThrottle.FontSizePixels = 11;
			this.m_btnThrottle.ForceTransparency = true;
			this.m_btnThrottle.Height = 32;
			this.m_btnThrottle.IndicatorMargin = null;
			this.m_btnThrottle.Left = 426;
			this.m_btnThrottle.MultiLine = true;
			this.m_btnThrottle.Name = "m_btnThrottle";
			this.m_btnThrottle.RequiresTransparency = true;
			this.m_btnThrottle.ScreenOwnerName = "Engine_Hardware";
			this.m_btnThrottle.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnThrottle.TextHeight = 23;
			this.m_btnThrottle.TextValue = 0d;
			this.m_btnThrottle.TextWidth = 186;
			this.m_btnThrottle.Top = 108;
			this.m_btnThrottle.Value = 0d;
			this.m_btnThrottle.VisibleDynamicsValue = true;
			this.m_btnThrottle.VisualPropertiesHashCode = 1830346119;
			this.m_btnThrottle.Width = 196;
			this.m_btnThrottle.WordWrap = true;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 48;
			this.m_Text1.Left = 457;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Engine_Hardware";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.TextVerticalAlignment = "Bottom";
			this.m_Text1.Top = 155;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 186;
			this.m_Text1.WordWrap = true;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCylinder);
			this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 11;
			this.m_AnalogNumeric2.Height = 32;
			this.m_AnalogNumeric2.Left = 482;
			this.m_AnalogNumeric2.MaxValue = 2000d;
			this.m_AnalogNumeric2.MinValue = 1d;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.ScreenOwnerName = "Engine_Hardware";
			this.m_AnalogNumeric2.Top = 203;
			this.m_AnalogNumeric2.ValidateValueOnInput = true;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 134;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 48;
			this.m_Text2.Left = 457;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Engine_Hardware";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.TextVerticalAlignment = "Bottom";
			this.m_Text2.Top = 245;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 186;
			this.m_Text2.WordWrap = true;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.VerticalCylinder);
			this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(127, 157, 185), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 11;
			this.m_AnalogNumeric1.Height = 32;
			this.m_AnalogNumeric1.Left = 482;
			this.m_AnalogNumeric1.MaxValue = 2000d;
			this.m_AnalogNumeric1.MinValue = 1d;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ScreenOwnerName = "Engine_Hardware";
			this.m_AnalogNumeric1.Top = 293;
			this.m_AnalogNumeric1.ValidateValueOnInput = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 134;
			// 
			// m_btnModel
			// 
			this.m_btnModel.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(255, 255, 255), Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnModel.BlinkDynamicsValue = false;
			this.m_btnModel.Bold = true;
			this.m_btnModel.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(112, 112, 112), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnModel.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_btnModel.EnabledDynamicsValue = true;
			this.m_btnModel.FontFamily = "Arial Unicode MS";
			this.m_btnModel.FontSizePixels = 11;
			this.m_btnModel.ForceTransparency = true;
			this.m_btnModel.Height = 32;
			this.m_btnModel.IndicatorMargin = null;
			this.m_btnModel.Left = 188;
			this.m_btnModel.MultiLine = true;
			this.m_btnModel.Name = "m_btnModel";
			this.m_btnModel.RequiresTransparency = true;
			this.m_btnModel.ScreenOwnerName = "Engine_Hardware";
			this.m_btnModel.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnModel.TextHeight = 23;
			this.m_btnModel.TextValue = 0d;
			this.m_btnModel.TextWidth = 186;
			this.m_btnModel.Top = 108;
			this.m_btnModel.Value = 0d;
			this.m_btnModel.VisibleDynamicsValue = true;
			this.m_btnModel.VisualPropertiesHashCode = 1830346119;
			this.m_btnModel.Width = 196;
			this.m_btnModel.WordWrap = true;
			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 52;
			this.m_Picture1.Left = 380;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Engine_Hardware";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow2_blue2";
			this.m_Picture1.Top = 388;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 52;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 30;
			this.m_Text4.Left = 192;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Engine_Hardware";
			this.m_Text4.Top = 285;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 282;
			this.m_Text4.WordWrap = true;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Height = 30;
			this.m_Text5.Left = 192;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Engine_Hardware";
			this.m_Text5.Top = 304;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 282;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 11;
			this.m_Text6.Height = 30;
			this.m_Text6.Left = 192;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Engine_Hardware";
			this.m_Text6.Top = 173;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 282;
			this.m_Text6.WordWrap = true;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 30;
			this.m_Text7.Left = 192;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Engine_Hardware";
			this.m_Text7.Top = 266;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 282;
			this.m_Text7.WordWrap = true;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 11;
			this.m_Text8.Height = 30;
			this.m_Text8.Left = 192;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Engine_Hardware";
			this.m_Text8.Top = 154;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 282;
			this.m_Text8.WordWrap = true;
			// 
			// m_AnalogNumeric3
			// 
			this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.Bold = true;
			this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.linearconvertercf1.EndDataValue = 1d;
			this.linearconvertercf1.EndPropertyValue = 192d;
			this.linearconvertercf1.StartDataValue = 0d;
			this.linearconvertercf1.StartPropertyValue = 192d;
			this.linearconvertercf2.EndDataValue = 1d;
			this.linearconvertercf2.EndPropertyValue = 343d;
			this.linearconvertercf2.StartDataValue = 0d;
			this.linearconvertercf2.StartPropertyValue = 324d;
			this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric3.FontSizePixels = 16;
			this.m_AnalogNumeric3.Foreground = Color.FromArgb(207, 207, 207);
			this.m_AnalogNumeric3.Height = 29;
			this.m_AnalogNumeric3.Left = 0;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.ReadOnly = true;
			this.m_AnalogNumeric3.ScreenOwnerName = "Engine_Hardware";
			this.m_AnalogNumeric3.TextHorizontalAlignment = "Left";
			this.m_AnalogNumeric3.Top = 0;
			this.m_AnalogNumeric3.Transparent = true;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 242;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 157;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Engine_Hardware";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
			this.m_Text3.Foreground = Color.FromArgb(255, 255, 255);
			this.m_Text3.Height = 31;
			this.m_Text3.Left = 157;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Engine_Hardware";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 63;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 497;
			this.m_Text3.WordWrap = true;
			// 
			// m_Text
			// 
			this.m_Text.AutoSize = false;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 11;
			this.m_Text.Height = 30;
			this.m_Text.Left = 192;
			this.m_Text.MultiLine = true;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "Engine_Hardware";
			this.m_Text.Top = 228;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 282;
			this.m_Text.WordWrap = true;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 11;
			this.m_Text9.Height = 30;
			this.m_Text9.Left = 192;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "Engine_Hardware";
			this.m_Text9.Top = 208;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 282;
			this.m_Text9.WordWrap = true;
			// 
			// m_EmptyText
			// 
			this.m_EmptyText.AutoSize = false;
			this.m_EmptyText.BlinkDynamicsValue = false;
			this.m_EmptyText.Bold = true;
			this.m_EmptyText.EnabledDynamicsValue = true;
			this.m_EmptyText.FontFamily = "Arial Unicode MS";
			this.m_EmptyText.FontSizePixels = 11;
			this.m_EmptyText.Height = 30;
			this.m_EmptyText.Left = 192;
			this.m_EmptyText.MultiLine = true;
			this.m_EmptyText.Name = "m_EmptyText";
			this.m_EmptyText.ScreenOwnerName = "Engine_Hardware";
			this.m_EmptyText.Top = 324;
			this.m_EmptyText.VisibleDynamicsValue = true;
			this.m_EmptyText.Width = 282;
			this.m_EmptyText.WordWrap = true;
			// 
			// Engine_Hardware
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Engine_Hardware";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "HARDWARE_SETUP";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Engine_Hardware = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
			
		}
		
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
		}
		
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0], };
		}
		
		protected override void BindAliases()
		{
		}
		
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (this.m_Initialized_Engine_Hardware == false)
			{
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			this.Controls.Add(this.m_CheckBox);
			this.Controls.Add(this.m_CheckBox2);
			this.Controls.Add(this.m_CheckBox1);
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CheckBox)).EndInit();
			base.AddControls();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_btnThrottle);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_btnModel);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_EmptyText);
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnThrottle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnModel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_EmptyText)).EndInit();
		}
		
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Text15", @"MouseUp", @"Show Screen", @"Hardware_Setup", @"Default", @"");
			Globals.Hardware_Setup.Show();
		}
		
		private void m_btnThrottle_Action_Click(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_btnThrottle", @"Click", @"Show Screen", @"Engine_Throttle", @"Default", @"");
			Globals.Engine_Throttle.Show();
		}
		
		private void m_btnModel_Action_Click(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_btnModel", @"Click", @"Show Screen", @"Engine_Type", @"Default", @"");
			Globals.Engine_Type.Show();
		}
		
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction(@"m_Picture1", @"MouseUp", @"Show Screen", @"Hardware_Setup", @"Default", @"");
			Globals.Hardware_Setup.Show();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Engine_Hardware));
			this.m_Text15.Text = resources.GetText("Engine_Hardware.Text15.Text", @"Back");
			this.m_btnThrottle.Text = resources.GetText("Engine_Hardware.btnThrottle.Text", @"Throttle Calibration");
			this.m_Text3.Text = resources.GetText("Engine_Hardware.Text3.Text", @"ENGINE SETUP");
			this.m_Text1.Text = resources.GetText("Engine_Hardware.Text1.Text", "Large\r\nThrottle Step");
			this.m_AnalogNumeric2.Suffix = resources.GetText("Engine_Hardware.AnalogNumeric2.Suffix", @" RPM");
			this.m_Text2.Text = resources.GetText("Engine_Hardware.Text2.Text", "Small\r\nThrottle Step");
			this.m_AnalogNumeric1.Suffix = resources.GetText("Engine_Hardware.AnalogNumeric1.Suffix", @" RPM");
			this.m_btnModel.Text = resources.GetText("Engine_Hardware.btnModel.Text", @"Make & Model");
			this.m_Text4.Text = resources.GetText("Engine_Hardware.Text4.Text", @"pressure required to");
			this.m_Text5.Text = resources.GetText("Engine_Hardware.Text5.Text", @"start engine");
			this.m_Text6.Text = resources.GetText("Engine_Hardware.Text6.Text", @"temperature display");
			this.m_Text7.Text = resources.GetText("Engine_Hardware.Text7.Text", @"Minimum 12 psi oil");
			this.m_Text8.Text = resources.GetText("Engine_Hardware.Text8.Text", @"Enable engine oil");
			this.m_AnalogNumeric3.Suffix = resources.GetText("Engine_Hardware.AnalogNumeric3.Suffix", @" psi");
			this.m_Text.Text = resources.GetText("Engine_Hardware.Text.Text", @"level display");
			this.m_Text9.Text = resources.GetText("Engine_Hardware.Text9.Text", @"Enable engine fuel");
			this.m_EmptyText.Text = resources.GetText("Engine_Hardware.EmptyText.Text", @" ");
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (((Peldevio.ApplicationFramework.Interfaces.IScreen)(this)).IsCachedDeactivated == true)
			{
				return;
			}
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (this.m_Initialized_Engine_Hardware == false)
			{
				return;
			}
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding1 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text7.DataBindings.Add(dynamicbinding1);
			this.m_DynamicBindings.Add(dynamicbinding1);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding2 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text8.DataBindings.Add(dynamicbinding2);
			this.m_DynamicBindings.Add(dynamicbinding2);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding3 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AnalogEngineOilPressure"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding3);
			this.m_DynamicBindings.Add(dynamicbinding3);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding4 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text4.DataBindings.Add(dynamicbinding4);
			this.m_DynamicBindings.Add(dynamicbinding4);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding5 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(dynamicbinding5);
			this.m_DynamicBindings.Add(dynamicbinding5);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text6.DataBindings.Add(dynamicbinding6);
			this.m_DynamicBindings.Add(dynamicbinding6);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text.DataBindings.Add(dynamicbinding7);
			this.m_DynamicBindings.Add(dynamicbinding7);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text9.DataBindings.Add(dynamicbinding8);
			this.m_DynamicBindings.Add(dynamicbinding8);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_EmptyText.DataBindings.Add(dynamicbinding9);
			this.m_DynamicBindings.Add(dynamicbinding9);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1);
			this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding10);
			this.m_DynamicBindings.Add(dynamicbinding10);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2);
			this.m_AnalogNumeric3.DataBindings.Add(dynamicbinding11);
			this.m_DynamicBindings.Add(dynamicbinding11);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(dynamicbinding12);
			this.m_DynamicBindings.Add(dynamicbinding12);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text15.DataBindings.Add(dynamicbinding13);
			this.m_DynamicBindings.Add(dynamicbinding13);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_btnThrottle.DataBindings.Add(dynamicbinding14);
			this.m_DynamicBindings.Add(dynamicbinding14);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(dynamicbinding15);
			this.m_DynamicBindings.Add(dynamicbinding15);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilPressureSafetyStart"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox1.DataBindings.Add(dynamicbinding16);
			this.m_DynamicBindings.Add(dynamicbinding16);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineOilTemperatureDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox2.DataBindings.Add(dynamicbinding17);
			this.m_DynamicBindings.Add(dynamicbinding17);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Checked", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineFuelLevelDisplay"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_CheckBox.DataBindings.Add(dynamicbinding18);
			this.m_DynamicBindings.Add(dynamicbinding18);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Eng_SmallThrottleStep"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding19);
			this.m_DynamicBindings.Add(dynamicbinding19);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(dynamicbinding20);
			this.m_DynamicBindings.Add(dynamicbinding20);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding21 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_btnModel.DataBindings.Add(dynamicbinding21);
			this.m_DynamicBindings.Add(dynamicbinding21);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding22 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Eng_LargeThrottleStep"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding22);
			this.m_DynamicBindings.Add(dynamicbinding22);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding23 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(dynamicbinding23);
			this.m_DynamicBindings.Add(dynamicbinding23);
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicbinding24 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text2.DataBindings.Add(dynamicbinding24);
			this.m_DynamicBindings.Add(dynamicbinding24);
		}
		
		private void Hardware_Setup_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}
	}
}
#pragma warning restore 0436, 0108, 1591
