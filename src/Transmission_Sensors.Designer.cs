using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Core = Peldevio.ApplicationFramework.Controls;
using LogicObject = Peldevio.ApplicationFramework.Common.LogicObjectBase;
using System.Drawing;
using Peldevio.ApplicationFramework.Common.Alias;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Task;
using Peldevio.ApplicationFramework.Common.Data.BinaryService;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Runtime;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Graphics.Actions;
using Encoding = System.Text.Encoding;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// Represents the Transmission_Sensors class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Transmission_Sensors : Peldevio.ApplicationFramework.Generated.Background
	{
		#region Fields
			
		private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_ShiftBox;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
	
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnOilPress;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnFilter;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnOilTemp;
	
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		
			private bool m_Initialized_Transmission_Sensors;
		#endregion Fields

		#region Constructor
		/// <summary>
		/// Create a instance for Transmission_Sensors.
		/// </summary>
		public Transmission_Sensors()
		{
			InitializeComponent();
			this.m_Text15.MouseUp += new EventHandler(m_Text15_Action_MouseUp);
			this.m_btnOilPress.Click += new EventHandler(m_btnOilPress_Action_Click);
			this.m_btnFilter.Click += new EventHandler(m_btnFilter_Action_Click);
			this.m_btnOilTemp.Click += new EventHandler(m_btnOilTemp_Action_Click);
			this.m_Picture2.MouseUp += new EventHandler(m_Picture2_Action_MouseUp);
			
			ApplyLanguageInitialize();
		}
		#endregion Constructor

		#region public Properties 

		///<summary>
		///Get the execute adapter for component : Text15.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			} 
		}

		///<summary>
		///Get the execute adapter for component : btnOilPress.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnOilPress 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnOilPress);
			} 
		}

		///<summary>
		///Get the execute adapter for component : btnFilter.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnFilter 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnFilter);
			} 
		}

		///<summary>
		///Get the execute adapter for component : btnOilTemp.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnOilTemp 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnOilTemp);
			} 
		}

		///<summary>
		///Get the execute adapter for component : Picture2.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
			} 
		}

		///<summary>
		///Get the execute adapter for component : ShiftBox.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter ShiftBox 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(this.m_ShiftBox);
			} 
		}

		///<summary>
		///Get the execute adapter for component : Text8.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
			} 
		}

		///<summary>
		///Get the execute adapter for component : Rectangle7.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			} 
		}

		///<summary>
		///Get the execute adapter for component : Text3.
		///</summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 
		{ 
			get 
			{ 
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			} 
		}
		#endregion public Properties

		#region Methods

		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnOilPress_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnFilter_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnOilTemp_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_ShiftBox = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnOilPress = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_btnFilter = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_btnOilTemp = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();

			((ISupportInitialize)(this.m_ShiftBox)).BeginInit();
			((ISupportInitialize)(this.m_Text15)).BeginInit();
			((ISupportInitialize)(this.m_btnOilPress)).BeginInit();
			((ISupportInitialize)(this.m_btnFilter)).BeginInit();
			((ISupportInitialize)(this.m_btnOilTemp)).BeginInit();
			((ISupportInitialize)(this.m_Picture2)).BeginInit();
			((ISupportInitialize)(this.m_Text8)).BeginInit();
			((ISupportInitialize)(this.m_Text3)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Flat3dIn;
			this.ControlBox = false;
			this.m_ShiftBox.BackColor = System.Drawing.Color.White;
			this.m_ShiftBox.Bold = true;
			this.m_ShiftBox.EnabledDynamicsValue = true;
			this.m_ShiftBox.FontFamily = "Arial Unicode MS";
			this.m_ShiftBox.FontSizePixels = 16;
			this.m_ShiftBox.ForeColor = System.Drawing.Color.Black;
			this.m_ShiftBox.Location = new System.Drawing.Point(188, 225);
			this.m_ShiftBox.Name = "m_ShiftBox";
			this.m_ShiftBox.Size = new System.Drawing.Size(21, 22);
			this.m_ShiftBox.TabIndex = int.MaxValue;
			this.m_ShiftBox.VisibleDynamicsValue = true;
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 16;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text15.Height = 28;
			this.m_Text15.Left = 356;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Transmission_Sensors";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 440;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 108;
			this.m_Text15.WordWrap = true;
			this.m_btnOilPress.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_btnOilPress.BlinkDynamicsValue = false;
			this.m_btnOilPress.Bold = true;
			this.m_btnOilPress.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_btnOilPress.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnOilPress.EnabledDynamicsValue = true;
			this.m_btnOilPress.FontFamily = "Arial Unicode MS";
			this.m_btnOilPress.FontSizePixels = 16;
			this.m_btnOilPress.ForceTransparency = true;
			this.m_btnOilPress.Height = 32;
			this.m_btnOilPress.IndicatorMargin = null;
			this.m_btnOilPress.Left = 188;
			this.m_btnOilPress.Name = "m_btnOilPress";
			this.m_btnOilPress.RequiresTransparency = true;
			this.m_btnOilPress.ScreenOwnerName = "Transmission_Sensors";
			this.m_btnOilPress.SymbolIntervalMapper = m_btnOilPress_SymbolIntervalMapper;
			this.m_btnOilPress.TextHeight = 21;
			this.m_btnOilPress.TextValue = 0;
			this.m_btnOilPress.TextWidth = 186;
			this.m_btnOilPress.Top = 108;
			this.m_btnOilPress.Value = 0;
			this.m_btnOilPress.VisibleDynamicsValue = true;
			this.m_btnOilPress.VisualPropertiesHashCode = 1830346119;
			this.m_btnOilPress.Width = 196;
			this.m_btnFilter.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_btnFilter.BlinkDynamicsValue = false;
			this.m_btnFilter.Bold = true;
			this.m_btnFilter.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_btnFilter.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnFilter.EnabledDynamicsValue = true;
			this.m_btnFilter.FontFamily = "Arial Unicode MS";
			this.m_btnFilter.FontSizePixels = 16;
			this.m_btnFilter.ForceTransparency = true;
			this.m_btnFilter.Height = 32;
			this.m_btnFilter.IndicatorMargin = null;
			this.m_btnFilter.Left = 188;
			this.m_btnFilter.Name = "m_btnFilter";
			this.m_btnFilter.RequiresTransparency = true;
			this.m_btnFilter.ScreenOwnerName = "Transmission_Sensors";
			this.m_btnFilter.SymbolIntervalMapper = m_btnFilter_SymbolIntervalMapper;
			this.m_btnFilter.TextHeight = 21;
			this.m_btnFilter.TextValue = 0;
			this.m_btnFilter.TextWidth = 186;
			this.m_btnFilter.Top = 161;
			this.m_btnFilter.Value = 0;
			this.m_btnFilter.VisibleDynamicsValue = true;
			this.m_btnFilter.VisualPropertiesHashCode = 1830346119;
			this.m_btnFilter.Width = 196;
			this.m_btnOilTemp.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_btnOilTemp.BlinkDynamicsValue = false;
			this.m_btnOilTemp.Bold = true;
			this.m_btnOilTemp.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_btnOilTemp.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnOilTemp.EnabledDynamicsValue = true;
			this.m_btnOilTemp.FontFamily = "Arial Unicode MS";
			this.m_btnOilTemp.FontSizePixels = 16;
			this.m_btnOilTemp.ForceTransparency = true;
			this.m_btnOilTemp.Height = 32;
			this.m_btnOilTemp.IndicatorMargin = null;
			this.m_btnOilTemp.Left = 426;
			this.m_btnOilTemp.MultiLine = true;
			this.m_btnOilTemp.Name = "m_btnOilTemp";
			this.m_btnOilTemp.RequiresTransparency = true;
			this.m_btnOilTemp.ScreenOwnerName = "Transmission_Sensors";
			this.m_btnOilTemp.SymbolIntervalMapper = m_btnOilTemp_SymbolIntervalMapper;
			this.m_btnOilTemp.TextHeight = 21;
			this.m_btnOilTemp.TextValue = 0;
			this.m_btnOilTemp.TextWidth = 186;
			this.m_btnOilTemp.Top = 108;
			this.m_btnOilTemp.Value = 0;
			this.m_btnOilTemp.VisibleDynamicsValue = true;
			this.m_btnOilTemp.VisualPropertiesHashCode = 1830346119;
			this.m_btnOilTemp.Width = 196;
			this.m_btnOilTemp.WordWrap = true;
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 52;
			this.m_Picture2.Left = 384;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Transmission_Sensors";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "arrow2_blue2";
			this.m_Picture2.Top = 388;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 52;
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 16;
			this.m_Text8.Height = 86;
			this.m_Text8.Left = 209;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Transmission_Sensors";
			this.m_Text8.Top = 222;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 432;
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 157;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Transmission_Sensors";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
			this.m_Rectangle7.Top = 65;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 497;
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text3.Height = 31;
			this.m_Text3.Left = 157;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Transmission_Sensors";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 63;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 497;
			this.m_Text3.WordWrap = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Transmission_Sensors";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Transmission_Sensors = true;

			AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		
		/// <summary>
		/// Create the alias instance data.
		/// </summary>
		/// <returns>AliasInstancesCF.</returns>
		protected override AliasInstancesCF CreateInstanceData()
		{
			var instanceDatas = new List<AliasInstanceCF>(1);
			instanceDatas.Add(CreateInstanceData_Default());
			var instanceData = new AliasInstancesCF();
			instanceData.Instances = instanceDatas.ToArray();
			return instanceData;
		}
		
			private AliasInstanceCF CreateInstanceData_Default()
			{
			var resultInstance = new AliasInstanceCF();
			resultInstance.Name = "Default";
			resultInstance.Values = new AliasValueCF[0];
			return resultInstance;
			}

		/// <summary>
		/// Adds the binding information for alias.
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Releases the unmanaged resources used by the Control and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Adds the controls and drawing primitives to the container collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if(!this.m_Initialized_Transmission_Sensors)
				return;
			AddControls();
			AddDrawingPrimitives();
		}

		/// <summary>
		/// Adds the controls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			this.Controls.Add(this.m_ShiftBox);
			((ISupportInitialize)(this.m_ShiftBox)).EndInit();
			base.AddControls();
		}
		
		/// <summary>
		/// Adds the drawing primitives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();

			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_btnOilPress);
			this.DrawingPrimitives.Add(this.m_btnFilter);
			this.DrawingPrimitives.Add(this.m_btnOilTemp);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			((ISupportInitialize)(this.m_Text15)).EndInit();
			((ISupportInitialize)(this.m_btnOilPress)).EndInit();
			((ISupportInitialize)(this.m_btnFilter)).EndInit();
			((ISupportInitialize)(this.m_btnOilTemp)).EndInit();
			((ISupportInitialize)(this.m_Picture2)).EndInit();
			((ISupportInitialize)(this.m_Text8)).EndInit();
			((ISupportInitialize)(this.m_Text3)).EndInit();
		}
		
		private void m_Text15_Action_MouseUp(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
			Globals.Transmission_Hardware.Show();
		}
		private void m_btnOilPress_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_btnOilPress", "Click", "Show Screen", "Trans_Oil_Pressure", "Default", "");
			Globals.Trans_Oil_Pressure.Show();
		}
		private void m_btnFilter_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_btnFilter", "Click", "Show Screen", "Trans_Filter", "Default", "");
			Globals.Trans_Filter.Show();
		}
		private void m_btnOilTemp_Action_Click(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_btnOilTemp", "Click", "Show Screen", "Trans_Oil_Temp", "Default", "");
			Globals.Trans_Oil_Temp.Show();
		}
		private void m_Picture2_Action_MouseUp(object sender, EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
			Globals.Transmission_Hardware.Show();
		}

		/// <summary>
		/// Applies the language internal.
		/// </summary> 
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			MultiLanguageResourceManager resource = new MultiLanguageResourceManager(typeof(Transmission_Sensors));
				this.m_Text15.Text = resource.GetText("Transmission_Sensors.Text15.Text","Back");
				this.m_Text3.Text = resource.GetText("Transmission_Sensors.Text3.Text","TRANSMISSION SENSORS");
				this.m_btnOilPress.Text = resource.GetText("Transmission_Sensors.btnOilPress.Text","Oil Pressure");
				this.m_btnFilter.Text = resource.GetText("Transmission_Sensors.btnFilter.Text","Filter Switch");
				this.m_btnOilTemp.Text = resource.GetText("Transmission_Sensors.btnOilTemp.Text","Oil Temperature");
				this.m_Text8.Text = resource.GetText("Transmission_Sensors.Text8.Text","Automatic range change RPM control");
			this.ApplyResourcesOnForm();
		}

		/// <summary>
		/// Applies the current language to the screen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if(((IScreen)this).IsCachedDeactivated)
				return;
			ApplyLanguageInternal();
			base.ApplyLanguage(); 
		}

		/// <summary>
		/// Applies the language information only on initializing time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if(!this.m_Initialized_Transmission_Sensors)
				return;
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}

		/// <summary>
		/// Connect to the tag manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
				{
					var binding = new DynamicBinding(
						propertyName: "VisibleDynamicsValue",
						dataSource: DataItemProxyFactory.CreateProxy("Tags.SoftShiftControlVisible"),
						dataMember: "Value",
						formattingEnabled: true,
						updateMode: DataSourceUpdateMode.Never,
						valueConverter: BoolDynamicsConverterCF.TrueValueOne);
					this.m_Text8.DataBindings.Add(binding);
					this.m_DynamicBindings.Add(binding);
				}
				{
					var binding = new DynamicBinding(
						propertyName: "FontSizePixels",
						dataSource: DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"),
						dataMember: "Value",
						formattingEnabled: true,
						updateMode: DataSourceUpdateMode.Never,
						valueConverter: RawConverterCF.Default);
					this.m_Text3.DataBindings.Add(binding);
					this.m_DynamicBindings.Add(binding);
				}
				{
					var binding = new DynamicBinding(
						propertyName: "Checked",
						dataSource: DataItemProxyFactory.CreateProxy("Tags.SoftShift"),
						dataMember: "Value",
						formattingEnabled: true,
						updateMode: DataSourceUpdateMode.OnPropertyChanged,
						valueConverter: VariantValueConverterCF.Default);
					this.m_ShiftBox.DataBindings.Add(binding);
					this.m_DynamicBindings.Add(binding);
				}
				{
					var binding = new DynamicBinding(
						propertyName: "VisibleDynamicsValue",
						dataSource: DataItemProxyFactory.CreateProxy("Tags.SoftShiftControlVisible"),
						dataMember: "Value",
						formattingEnabled: true,
						updateMode: DataSourceUpdateMode.Never,
						valueConverter: BoolDynamicsConverterCF.TrueValueOne);
					this.m_ShiftBox.DataBindings.Add(binding);
					this.m_DynamicBindings.Add(binding);
				}
		}
		#endregion Methods
		} 
}
