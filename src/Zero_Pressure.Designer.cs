using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Security;
using Peldevio.ApplicationFramework.Common.Logic;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Graphics.Tools;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Common.ExternalDataServices;
using Peldevio.ApplicationFramework.Common.Managers;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Core.Api.Service;


namespace Peldevio.ApplicationFramework.Generated
{
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class Zero_Pressure : Peldevio.ApplicationFramework.Controls.Controls.Form
	{	
		RectangleCF m_Rectangle1 = null;
		Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1 = null;
		Peldevio.ApplicationFramework.Controls.Controls.Button m_btnZero = null;
		Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2 = null;
		private bool m_Initialized_Zero_Pressure;
		
		//Constructor
		public Zero_Pressure() : base()
		{
			this.InitializeComponent();
			
			this.btnZero.Click += new System.EventHandler(this.btnZero_Click);
			
			/// Subscribe to MouseUp Event
        	this.m_btnZero.MouseUp += new System.EventHandler(m_btnZero_Action_PreviewMouseUp);

			/// Subscribe to Click Event
        	this.m_Button2.Click += new System.EventHandler(m_Button2_Action_Click);

			//The following call is a workaround and must be always kept at the end of this constructor to prevent incorrect initialization of text items.
			//Bug number 93906
			this.ApplyLanguageInitialize();
		}
		//Controls
		protected ShapeCFAdapter Rectangle1
		{
			get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle1); }
		}
		protected TextControlCFAdapter Text1
		{
			get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
		}
		protected ButtonCFAdapter btnZero
		{
			get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnZero); }
		}
		protected ButtonCFAdapter Button2
		{
			get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_Button2); }
		}
		//Init Events

		/// <summary>
		/// Initializes control without calling ApplyLanguageInitialize()
		/// </summary>
		/// 
		private void InitializeComponent()
		{
			this.m_Rectangle1 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();			
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();			
			this.m_btnZero = new Peldevio.ApplicationFramework.Controls.Controls.Button();			
			this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();	
			SymbolIntervalMapper m_btnZero_SymbolIntervalMapper = new SymbolIntervalMapper();
			SymbolIntervalMapper m_Button2_SymbolIntervalMapper = new SymbolIntervalMapper();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnZero)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();

			this.SuspendLayout();
			this.Background = new BrushCF (Color.FromArgb(255, 255, 255),Color.Empty,FillDirection.Solid);
			this.BorderStyle = ScreenBorderStyle.Modal;
			this.ControlBox = false;
			this.m_Rectangle1.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new BrushCF (Color.FromArgb(255, 255, 255),Color.Empty,FillDirection.Solid);
			this.m_Rectangle1.Height = 199;
			this.m_Rectangle1.Left = 0;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Zero_Pressure";
			this.m_Rectangle1.Stroke = new BrushCF (Color.FromArgb(0, 0, 0),Color.Empty,FillDirection.Solid);
			this.m_Rectangle1.StrokeThickness = 2;
			this.m_Rectangle1.Top = -2;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 320;
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 19;
			this.m_Text1.Height = 88;
			this.m_Text1.Left = 7;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Zero_Pressure";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.TextVerticalAlignment = "Center";
			this.m_Text1.Top = 12;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 307;
			this.m_Text1.WordWrap = true;
			this.m_btnZero.Background = new BrushCF (Color.FromArgb(255, 255, 255),Color.FromArgb(212, 208, 200),FillDirection.LeftToRight);
			this.m_btnZero.BlinkDynamicsValue = false;
			this.m_btnZero.Bold = true;
			this.m_btnZero.BorderBrush = new BrushCF (Color.FromArgb(112, 112, 112),Color.Empty,FillDirection.Solid);
			this.m_btnZero.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_btnZero.EnabledDynamicsValue = true;
			this.m_btnZero.FontFamily = "Arial Unicode MS";
			this.m_btnZero.FontSizePixels = 11;
			this.m_btnZero.ForceTransparency = true;
			this.m_btnZero.Height = 36;
			this.m_btnZero.IndicatorMargin = null;
			this.m_btnZero.Left = 18;
			this.m_btnZero.Name = "m_btnZero";
			this.m_btnZero.RequiresTransparency = true;
			this.m_btnZero.ScreenOwnerName = "Zero_Pressure";
			this.m_btnZero.SymbolIntervalMapper = m_btnZero_SymbolIntervalMapper;
			this.m_btnZero.TextHeight = 25;
			this.m_btnZero.TextValue = (VariantValue) 0d;
			this.m_btnZero.TextWidth = 123;
			this.m_btnZero.Top = 106;
			this.m_btnZero.Value = (VariantValue) 0d;
			this.m_btnZero.VisibleDynamicsValue = true;
			this.m_btnZero.VisualPropertiesHashCode = 924984468;
			this.m_btnZero.Width = 133;
			this.m_Button2.Background = new BrushCF (Color.FromArgb(255, 255, 255),Color.FromArgb(212, 208, 200),FillDirection.LeftToRight);
			this.m_Button2.BlinkDynamicsValue = false;
			this.m_Button2.Bold = true;
			this.m_Button2.BorderBrush = new BrushCF (Color.FromArgb(112, 112, 112),Color.Empty,FillDirection.Solid);
			this.m_Button2.BorderThickness = new ThicknessCF(1, 1, 1, 1);
			this.m_Button2.EnabledDynamicsValue = true;
			this.m_Button2.FontFamily = "Arial Unicode MS";
			this.m_Button2.FontSizePixels = 11;
			this.m_Button2.ForceTransparency = true;
			this.m_Button2.Height = 36;
			this.m_Button2.IndicatorMargin = null;
			this.m_Button2.Left = 167;
			this.m_Button2.Name = "m_Button2";
			this.m_Button2.RequiresTransparency = true;
			this.m_Button2.ScreenOwnerName = "Zero_Pressure";
			this.m_Button2.SymbolIntervalMapper = m_Button2_SymbolIntervalMapper;
			this.m_Button2.TextHeight = 25;
			this.m_Button2.TextValue = (VariantValue) 0d;
			this.m_Button2.TextWidth = 123;
			this.m_Button2.Top = 106;
			this.m_Button2.Value = (VariantValue) 0d;
			this.m_Button2.VisibleDynamicsValue = true;
			this.m_Button2.VisualPropertiesHashCode = 924984468;
			this.m_Button2.Width = 133;
			//
			// Zero_Pressure
			//
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ClientSize = new System.Drawing.Size(320, 197);
			this.IsCacheable = false;
			this.Location = new System.Drawing.Point(240, 128);
			this.ModalScreen = true;
			this.Name = "Zero_Pressure";
			this.PopupScreen = true;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "Default";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			// 'Set the initialization flag so Control Add methods are called.
			m_Initialized_Zero_Pressure = true;
			// Adding controls and drawing primitives to the screen.
			AddControlsAndPrimitives();
			// Perform layout
			this.ResumeLayout(false);
		}
		protected override AliasInstancesCF CreateInstanceData()
		{
			List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);

			/// Add the default instance of the screen.
			instances.Add(CreateInstanceData_Default());
			
			AliasInstancesCF aliasInstances = new AliasInstancesCF();
			aliasInstances.Instances = instances.ToArray();

			return aliasInstances;
		}
		
		private AliasInstanceCF CreateInstanceData_Default()
		{
			// Instance Properties
			AliasInstanceCF aliasInstance = new AliasInstanceCF();
			aliasInstance.Name = "Default";
			aliasInstance.Values = new AliasValueCF[]{
						};
			return aliasInstance;
		}
		protected override void BindAliases()
		{
			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Adds Controls and Drawing Primitives. This method is called only once on initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (!this.m_Initialized_Zero_Pressure)
				return;
			// Adding controls to the screen.        
			AddControls();
			// Drawing primitives are added after controls. This makes sure Drawing primitives are on top of Controls.
			AddDrawingPrimitives();
		}
		
		/// <summary>
		/// Add Controls mainly to support tab sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			base.AddControls();
			
		}
		/// <summary>
		/// Add Drawing Primitives
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			// 'm_Rectangle1'
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			// 'm_Text1'
			this.DrawingPrimitives.Add(this.m_Text1);
			// 'm_btnZero'
			this.DrawingPrimitives.Add(this.m_btnZero);
			// 'm_Button2'
			this.DrawingPrimitives.Add(this.m_Button2);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnZero)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
		}

		/// Executes when m_btnZero is preview mouse up.
		private void m_btnZero_Action_PreviewMouseUp(object sender, System.EventArgs e)
		{
			LogClose("m_btnZero", "MouseUp", "Close Screen", "");
			Close();
		}
		/// Executes when m_Button2 is click.
		private void m_Button2_Action_Click(object sender, System.EventArgs e)
		{
			LogClose("m_Button2", "Click", "Close Screen", "");
			Close();
		}

		/// <summary>
		/// Apply language to controls with multi language controllers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Set the control's language specific properties.
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Zero_Pressure));			
			this.m_Text1.Text = multiLanguageResourceManager.GetText("Zero_Pressure.Text1.Text", "Zero pressure ?");
			this.m_btnZero.Text = multiLanguageResourceManager.GetText("Zero_Pressure.btnZero.Text", "Yes, zero");
			this.m_Button2.Text = multiLanguageResourceManager.GetText("Zero_Pressure.Button2.Text", "Cancel");
			
			((System.Windows.Forms.Form)this).ApplyResourcesOnForm();
		}
		/// <summary>
		/// Apply language to controls with multi language controllers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Return if screen is cached but not visible, so the screens language will be applied when screen is hit.
			if(!((IScreen)this).IsCachedDeactivated)
			{
				this.ApplyLanguageInternal();
				base.ApplyLanguage();	
			}
		}

		/// <summary>
		/// Apply language to controls with multi language controllers.
		/// This method is called during InitializeComponent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Return if component is not initialized. ApplyLanguageInitialize() will do no harm.
			if(!this.m_Initialized_Zero_Pressure)
				return;

			base.ApplyLanguageInitialize();

			ApplyLanguageInternal();

		}
		
		/// <summary>
		/// Bind dynamic properties to the control.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Call base class method.
			base.ConnectDataBindings();
			// All DataBindings should be created and added to m_DynamicBindings. This ensures their lifetime.
			
			/// Binding for m_Button2_DataBindingFontSizePixels
			DynamicBinding m_Button2_DataBindingFontSizePixels = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);			
			this.m_Button2.DataBindings.Add(m_Button2_DataBindingFontSizePixels);
			this.m_DynamicBindings.Add(m_Button2_DataBindingFontSizePixels);

			/// Binding for m_btnZero_DataBindingFontSizePixels
			DynamicBinding m_btnZero_DataBindingFontSizePixels = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);			
			this.m_btnZero.DataBindings.Add(m_btnZero_DataBindingFontSizePixels);
			this.m_DynamicBindings.Add(m_btnZero_DataBindingFontSizePixels);

		}

		//Script File Code
		private void btnZero_Click(object sender, EventArgs e)
		{
			Globals.Tags.ButtonPress.SetAnalog(2);
		}

	}
}
