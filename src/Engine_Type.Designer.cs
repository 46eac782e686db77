using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Core.CommonCF;
using Core.ControlsCF;
using DataSourceInterop;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Symbols.Entities;
using Peldevio.ApplicationFramework.Common.Values;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
	// Peldevio.ApplicationFramework.Generated.Engine_Type
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class Engine_Type : Peldevio.ApplicationFramework.Generated.Background
	{
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton1;
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton2;
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton3;
		private Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton4;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private bool m_Initialized_Engine_Type = false;

		public Engine_Type()
			: base()
		{
			//Required for Windows Form Designer support
			this.InitializeComponent();
			((Peldevio.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.RadioButton1).Click += new System.EventHandler(this.RadioButton1_Click);
			((Peldevio.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.RadioButton2).Click += new System.EventHandler(this.RadioButton2_Click);
			((Peldevio.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.RadioButton3).Click += new System.EventHandler(this.RadioButton3_Click);
			((Peldevio.ApplicationFramework.Controls.Script.ToggleButtonCFAdapter)this.RadioButton4).Click += new System.EventHandler(this.RadioButton4_Click);
			this.Adapter.Closed += new System.EventHandler(Engine_Type_Closed);
			this.Adapter.Opened += new System.EventHandler(Engine_Type_Opened);
			//Begin of script
			this.m_Text15.MouseUp += new EventHandler(m_Text15_Action_MouseUp);
			this.m_Picture1.MouseUp += new EventHandler(m_Picture1_Action_MouseUp);
			//End of script
			this.ApplyLanguageInitialize();
		}
		
		/// <summary>
		/// Gets the Picture2
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
			}
		}

		/// <summary>
		/// Gets the Text15
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
			}
		}

		/// <summary>
		/// Gets the RadioButton1
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton1
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton1);
			}
		}

		/// <summary>
		/// Gets the RadioButton2
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton2
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton2);
			}
		}

		/// <summary>
		/// Gets the RadioButton3
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton3
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton3);
			}
		}

		/// <summary>
		/// Gets the RadioButton4
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton4
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton4);
			}
		}

		/// <summary>
		/// Gets the Picture1
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
			}
		}

		/// <summary>
		/// Gets the Rectangle7
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}

		/// <summary>
		/// Gets the Text3 
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			[System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.NoInlining | 
                System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
			get
			{
				return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
			}
		}

		/// <summary>
		/// Initialize control member variable.
		/// </summary>
		private void InitializeComponent() 
		{
			this.m_RadioButton1 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_RadioButton2 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_RadioButton3 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_RadioButton4 = new Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			this.SuspendLayout();
			// 
			// this
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed;
			this.ControlBox = false;
			// 
			// m_RadioButton1
			// 
			this.m_RadioButton1.BackColor = System.Drawing.Color.White;
			this.m_RadioButton1.Bold = true;
			this.m_RadioButton1.EnabledDynamicsValue = true;
			this.m_RadioButton1.FontFamily = "Arial Unicode MS";
			this.m_RadioButton1.FontSizePixels = 16;
			this.m_RadioButton1.ForeColor = System.Drawing.Color.Black;
			this.m_RadioButton1.Location = new System.Drawing.Point(423, 115);
			this.m_RadioButton1.Name = "m_RadioButton1";
			this.m_RadioButton1.Size = new System.Drawing.Size(220, 24);
			this.m_RadioButton1.TabIndex = Int32.MaxValue;
			this.m_RadioButton1.VisibleDynamicsValue = true;
			// 
			// m_RadioButton2
			// 
			this.m_RadioButton2.BackColor = System.Drawing.Color.White;
			this.m_RadioButton2.Bold = true;
			this.m_RadioButton2.EnabledDynamicsValue = true;
			this.m_RadioButton2.FontFamily = "Arial Unicode MS";
			this.m_RadioButton2.FontSizePixels = 16;
			this.m_RadioButton2.ForeColor = System.Drawing.Color.Black;
			this.m_RadioButton2.Location = new System.Drawing.Point(423, 141);
			this.m_RadioButton2.Name = "m_RadioButton2";
			this.m_RadioButton2.Size = new System.Drawing.Size(199, 24);
			this.m_RadioButton2.TabIndex = Int32.MaxValue;
			this.m_RadioButton2.VisibleDynamicsValue = true;
			// 
			// m_RadioButton3
			// 
			this.m_RadioButton3.BackColor = System.Drawing.Color.White;
			this.m_RadioButton3.Bold = true;
			this.m_RadioButton3.EnabledDynamicsValue = true;
			this.m_RadioButton3.FontFamily = "Arial Unicode MS";
			this.m_RadioButton3.FontSizePixels = 16;
			this.m_RadioButton3.ForeColor = System.Drawing.Color.Black;
			this.m_RadioButton3.Location = new System.Drawing.Point(423, 167);
			this.m_RadioButton3.Name = "m_RadioButton3";
			this.m_RadioButton3.Size = new System.Drawing.Size(219, 24);
			this.m_RadioButton3.TabIndex = Int32.MaxValue;
			this.m_RadioButton3.VisibleDynamicsValue = true;
			// 
			// m_RadioButton4
			// 
			this.m_RadioButton4.BackColor = System.Drawing.Color.White;
			this.m_RadioButton4.Bold = true;
			this.m_RadioButton4.EnabledDynamicsValue = true;
			this.m_RadioButton4.FontFamily = "Arial Unicode MS";
			this.m_RadioButton4.FontSizePixels = 16;
			this.m_RadioButton4.ForeColor = System.Drawing.Color.Black;
			this.m_RadioButton4.Location = new System.Drawing.Point(423, 193);
			this.m_RadioButton4.Name = "m_RadioButton4";
			this.m_RadioButton4.Size = new System.Drawing.Size(220, 24);
			this.m_RadioButton4.TabIndex = Int32.MaxValue;
			this.m_RadioButton4.VisibleDynamicsValue = true;
			// 
			// Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 319;
			this.m_Picture2.Left = 171;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Engine_Type";
			this.m_Picture2.SymbolName = "engine selected 50";
			this.m_Picture2.Top = 136;
			this.m_Picture2.Transparent = true;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 402;
			// 
			// Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 11;
			this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text15.Height = 28;
			this.m_Text15.Left = 122;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "Engine_Type";
			this.m_Text15.TextHorizontalAlignment = "Center";
			this.m_Text15.Top = 440;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 151;
			this.m_Text15.WordWrap = true;
			// 
			// Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 52;
			this.m_Picture1.Left = 171;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Engine_Type";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "arrow2_blue2";
			this.m_Picture1.Top = 388;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 52;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 157;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Engine_Type";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle7.Top = 65;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 497;
			// 
			// Text3
			// 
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
			this.m_Text3.ScreenOwnerName = "Engine_Type";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 63;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 497;
			this.m_Text3.WordWrap = true;
			// 
			// Engine_Type
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Engine_Type";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "HARDWARE_SETUP";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Engine_Type = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Creates the instance data.
		/// </summary>
		/// <returns>AliasInstancesCF</returns>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF()
			{
				Instances = instances.ToArray()
			};
		}

		private AliasInstanceCF CreateInstanceData_Default()
		{
			return new AliasInstanceCF()
				{
					Name = "Default",
					
					Values = new AliasValueCF[]
					{
					}
				};
		}

		/// <summary>
		/// Binds the aliases.
		/// </summary>
		protected override void BindAliases()
		{
			//No aliases found
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);			
		}

		/// <summary>
		/// Designer generated code. It adds controls and primitives to screen.
		/// </summary>
		/// <remarks>You can modify this though it may be overwritten in the future.</remarks>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (!m_Initialized_Engine_Type)
			{
				return;
			}

			AddControls();
			AddDrawingPrimitives();
		}

		/// <summary>
		/// Designer generated code. It adds the controls to screen.
		/// </summary>
		/// <remarks>You can modify this though it may be overwritten in the future.</remarks>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControls()
		{			
			this.Controls.Add(this.m_RadioButton4);
			this.Controls.Add(this.m_RadioButton3);
			this.Controls.Add(this.m_RadioButton2);
			this.Controls.Add(this.m_RadioButton1);
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RadioButton4)).EndInit();
			base.AddControls();
		}

		/// <summary>
		/// Designer generated code. It adds the primitives to screen.
		/// </summary>
		/// <remarks>You can modify this though it may be overwritten in the future.</remarks>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{					
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Picture1);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text3);
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
		}

		//Start of section that will not be overwritten by designer.
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
			Peldevio.ApplicationFramework.Generated.Globals.Engine_Hardware.Show();
		}

		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Engine_Hardware", "Default", "");
			Peldevio.ApplicationFramework.Generated.Globals.Engine_Hardware.Show();
		}
		//End of section that will not be overwritten by designer.

		/// <summary>
		/// Internal apply multi-language method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = 
				new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Engine_Type));
			this.m_Text15.Text = resources.GetText("Engine_Type.Text15.Text", "Back");
			this.m_Text3.Text = resources.GetText("Engine_Type.Text3.Text", "ENGINE MAKE & MODEL");
			this.m_RadioButton1.Text = resources.GetText("Engine_Type.RadioButton1.Text", " MTU / Detroit Diesel");
			this.m_RadioButton2.Text = resources.GetText("Engine_Type.RadioButton2.Text", " Caterpillar");
			this.m_RadioButton3.Text = resources.GetText("Engine_Type.RadioButton3.Text", " Cummins QSK 50");
			this.m_RadioButton4.Text = resources.GetText("Engine_Type.RadioButton4.Text", " Cummins (not QSK 50)");
			this.ApplyResourcesOnForm();
		}
	
		/// <summary>
		/// Apply multi-language method.
		/// </summary>        
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			//If the Screen is inactive, do nothing.
			if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Apply multi-language method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!m_Initialized_Engine_Type)
			{
				return;
			}

			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		/// <summary>
		/// Connect all dynamic bindings.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			Peldevio.ApplicationFramework.Tools.OpcClient.DataItemProxy DataItemForTextControl2FontSizePixels = DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle");
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding DataItemForTextControl2FontSizePixelsDataItemDataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", DataItemForTextControl2FontSizePixels, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(DataItemForTextControl2FontSizePixelsDataItemDataBinding);
			m_DynamicBindings.Add(DataItemForTextControl2FontSizePixelsDataItemDataBinding);
			
			Peldevio.ApplicationFramework.Tools.OpcClient.DataItemProxy DataItemForTextControl15FontSizePixels = DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle");
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding DataItemForTextControl15FontSizePixelsDataItemDataBinding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", DataItemForTextControl15FontSizePixels, "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text15.DataBindings.Add(DataItemForTextControl15FontSizePixelsDataItemDataBinding);
			m_DynamicBindings.Add(DataItemForTextControl15FontSizePixelsDataItemDataBinding);
		}

		private void Engine_Type_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 6;
			Globals.Tags.Engine_Type.ValueChange += Engine_Type_ValueChanged;
			SetRadioButtonState(((int)Globals.Tags.Engine_Type.Value));
		}

		private void Engine_Type_Closed(object sender, System.EventArgs e)
		{
			Globals.Tags.Engine_Type.ValueChange -= Engine_Type_ValueChanged;
		}

		private void Engine_Type_ValueChanged(object sender, System.EventArgs e)
		{
			SetRadioButtonState(((int)Globals.Tags.Engine_Type.Value));
		}

		private void SetRadioButtonState(int Value)
		{
			this.RadioButton1.Checked = Value == 1;
			this.RadioButton2.Checked = Value == 2;
			this.RadioButton3.Checked = Value == 4;
			this.RadioButton4.Checked = Value == 3;
		}

		private void RadioButton1_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Engine_Type.Value = 1;
		}

		private void RadioButton2_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Engine_Type.Value = 2;
		}

		private void RadioButton3_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Engine_Type.Value = 4;
		}

		private void RadioButton4_Click(object sender, System.EventArgs e)
		{
			Globals.Tags.Engine_Type.Value = 3;
		}
	} // class Peldevio.ApplicationFramework.Generated.Engine_Type
}// namespace Peldevio.ApplicationFramework.Generated
