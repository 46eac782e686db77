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
	public  class ScreenSaver : Peldevio.ApplicationFramework.Controls.Controls.Form
	{	
		RectangleCF m_Rectangle = null;
		private bool m_Initialized_ScreenSaver;
		
		//Constructor
		public ScreenSaver() : base()
		{
			this.InitializeComponent();
			
			/// Subscribe to MouseUp Event
        	this.m_Rectangle.MouseUp += new System.EventHandler(m_Rectangle_Action_MouseUp);

			//The following call is a workaround and must be always kept at the end of this constructor to prevent incorrect initialization of text items.
			//Bug number 93906
			this.ApplyLanguageInitialize();
		}
		//Controls
		protected ShapeCFAdapter Rectangle
		{
			get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle); }
		}
		//Init Events

		/// <summary>
		/// Initializes control without calling ApplyLanguageInitialize()
		/// </summary>
		/// 
		private void InitializeComponent()
		{
			this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();	

			this.SuspendLayout();
			this.Background = new BrushCF (Color.FromArgb(255, 255, 255),Color.Empty,FillDirection.Solid);
			this.BorderStyle = ScreenBorderStyle.None;
			this.ControlBox = false;
			this.m_Rectangle.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle.BlinkDynamicsValue = false;
			this.m_Rectangle.EnabledDynamicsValue = true;
			this.m_Rectangle.Fill = new BrushCF (Color.FromArgb(0, 0, 0),Color.Empty,FillDirection.Solid);
			this.m_Rectangle.Height = 530;
			this.m_Rectangle.Left = -29;
			this.m_Rectangle.Name = "m_Rectangle";
			this.m_Rectangle.ScreenOwnerName = "ScreenSaver";
			this.m_Rectangle.Stroke = new BrushCF (Color.FromArgb(0, 0, 0),Color.Empty,FillDirection.Solid);
			this.m_Rectangle.Top = -26;
			this.m_Rectangle.VisibleDynamicsValue = true;
			this.m_Rectangle.Width = 858;
			//
			// ScreenSaver
			//
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "ScreenSaver";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			// 'Set the initialization flag so Control Add methods are called.
			m_Initialized_ScreenSaver = true;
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
			if (!this.m_Initialized_ScreenSaver)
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
			// 'm_Rectangle'
			this.DrawingPrimitives.Add(this.m_Rectangle);
		}

		/// Executes when m_Rectangle is mouse up.
		private void m_Rectangle_Action_MouseUp(object sender, System.EventArgs e)
		{
			IScreenManager screenManager = ServiceContainerCF.GetService<IScreenManager>();
			screenManager.LogActionBackScreen("m_Rectangle", "MouseUp", "Show Previous Screen", "");
			screenManager.ActionBackScreen();
		}

		/// <summary>
		/// Apply language to controls with multi language controllers.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Set the control's language specific properties.
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(ScreenSaver));
			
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
			if(!this.m_Initialized_ScreenSaver)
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
		}
	}
}
