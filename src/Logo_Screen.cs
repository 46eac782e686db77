/*
 * Runs the start-up logo screen of a full-screen 800x480 operator panel, then moves the operator
 * on to the working screens. The constructor builds the controls, sends taps on most of them to
 * one handler, and hooks the Opened event. On the first open only, Screen1_Opened starts a
 * three-second timer and a half-second timer, resets out-of-range setting tags, starts the data
 * logger, clears normal alarms and turns off automatic backlight shut-off. The three-second
 * timer's first tick opens an operator screen unless a tap already did. Later ticks switch
 * backlight auto-off on or off from the internal temperature, and the half-second timer derives
 * the combined oil alarm tags. The static flags are shared by every instance, so this start-up
 * work runs once per process.
 */
using System;
using System.Runtime.CompilerServices ;
using System.Runtime.InteropServices ;
using System.Windows.Forms;

using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.RecipeService;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.DataRouting;
using Peldevio.ApplicationFramework.Tools.DataConnection;
using Peldevio.ApplicationFramework.Tools.DataLogger;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
	/// <summary>
	/// EditorBrowsable(Never) hides the class from editor member lists; it has no effect at run
	/// time.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class Logo_Screen : Peldevio.ApplicationFramework.Controls.Controls.Form
	{
 		
		/// <summary>
		/// The rectangle is larger than the 800x480 client area and starts at negative offsets, so
		/// it covers the whole screen. Its MouseUp is routed to Picture1_MouseUp, so a tap almost
		/// anywhere leaves the logo screen.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
		/// <summary>
		/// Hidden numeric whose Value is bound to Tags.LastScreen in ConnectDataBindings; it is
		/// never shown.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		/// <summary>
		/// VersionText shows the text of the hidden FirmwareText label followed by the firmware
		/// number tag, set in Screen1_Opened.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_VersionText;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_FirmwareText;

		#region private member variables
		/// <summary>
		/// Set only at the end of InitializeComponent. AddControlsAndPrimitives and
		/// ApplyLanguageInitialize return early while it is false.
		/// </summary>
		private bool m_Initialized_Logo_Screen = false;

		#endregion




        // toggle screen timer ------------------
        private static bool firstTime = true;
        /// <summary>
        /// firstTime guards the one-time setup in Screen1_Opened, and firstTime2 guards the
        /// one-time navigation on the first three-second tick. Both are static, so they stay false
        /// for the rest of the process once they are cleared.
        /// </summary>
        private static bool firstTime2 = true;
 
        // timer used to display the main screen
        // initially and after 3 sec. if the screen
        // saver is not engaged
        private System.Windows.Forms.Timer g_Timer;

        /// <summary>
        /// Calls CheckOilTempAlarm every 500 ms once Screen1_Opened has started it.
        /// </summary>
        private System.Windows.Forms.Timer halfSecondTimer;

        /// <summary>
        /// Tracks whether backlight auto-off is on. Only EnableScreenSaver and DisableScreenSaver
        /// change it, and TimerEvent reads it to avoid repeating a switch.
        /// </summary>
        private static bool screenSaverEnabled = false;
        /// <summary>
        /// Set by any tap on the screen; while true, the first three-second tick does not navigate.
        /// </summary>
        private static bool buttonPressed = false;
        /// <summary>
        /// Fetched in the first-open block of Screen1_Opened; EnableScreenSaver and
        /// DisableScreenSaver dereference it without a null check.
        /// </summary>
        private IBacklightService backlightService;

        /// <summary>
        /// Native Windows CE power API in coredll.dll.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll.dll", EntryPoint = "GetSystemPowerState")]
        private static extern UInt32 CEGetSystemPowerState(System.Text.StringBuilder Buffer, UInt32 Length, out UInt32 Flags);

        /// <summary>
        /// Takes the power state name as a char array, which ActivateLowPowerState and
        /// ActivateNormalPowerState end with an explicit '\0'.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("coredll.dll", EntryPoint = "SetSystemPowerState")]
        private static extern UInt32 CESetSystemPowerState(char[] sState, UInt32 StateFlags, UInt32 Options);

        /// <summary>
        /// Incremented on every tick of g_Timer.
        /// </summary>
        private static int threeSecondTicks = 0;




		/// <summary>
		/// InitializeComponent must run first: it creates the fields the adapters wrap and sets the
		/// flag that ApplyLanguageInitialize checks. Seven controls are wired to Picture1_MouseUp;
		/// the hidden numeric and FirmwareText are not.
		/// </summary>
		public Logo_Screen()
		{
			InitializeComponent();
		((global::Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.Rectangle).MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
		((global::Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.Text3).MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
		((global::Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.Picture1).MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
		((global::Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.Text2).MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
		((global::Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.Text4).MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
		((global::Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.Picture2).MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
		((global::Peldevio.ApplicationFramework.Controls.Script.ControlCFAdapter)this.VersionText).MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.Picture1_MouseUp);
// Screen1_Opened runs on every open, but its setup block runs only the first time.
this.Adapter.Opened += new global::System.EventHandler(this.Screen1_Opened);
			this.ApplyLanguageInitialize();
		}
		

		/// <summary>
		/// Each wrapper property asks AdapterService.CreateAdapter for a script adapter around its
		/// field on every get. The constructor casts these adapters to ControlCFAdapter to reach
		/// their MouseUp events.
		/// </summary>
		protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
		{
			get
			{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
			}
		}


		protected global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter VersionText
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_VersionText);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FirmwareText
		{
			get
			{
				return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_FirmwareText);
			}
		}

		/// <summary>
		/// Calls BeginInit on each control except the rectangle, sets the layout, raises the
		/// initialized flag, then calls AddControlsAndPrimitives. That call makes the matching
		/// EndInit calls before ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_Rectangle = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_AnalogNumeric9 = new global::Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text2 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Picture2 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_VersionText = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_FirmwareText = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_VersionText)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_FirmwareText)).BeginInit();
			this.SuspendLayout();
			// 
			// Background
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			// 
			// BorderStyle
			// 
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			// 
			// ControlBox
			// 
			this.ControlBox = false;
			// 
			// m_Rectangle
			// 
			this.m_Rectangle.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle.BlinkDynamicsValue = false;
			this.m_Rectangle.EnabledDynamicsValue = true;
			this.m_Rectangle.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle.Height = 496;
			this.m_Rectangle.Left = -6;
			this.m_Rectangle.Name = "m_Rectangle";
			this.m_Rectangle.ScreenOwnerName = "Logo_Screen";
			this.m_Rectangle.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Rectangle.Top = -2;
			this.m_Rectangle.VisibleDynamicsValue = true;
			this.m_Rectangle.Width = 810;
			// 
			// m_AnalogNumeric9
			// 
			this.m_AnalogNumeric9.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
			this.m_AnalogNumeric9.BlinkDynamicsValue = false;
			this.m_AnalogNumeric9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric9.EnabledDynamicsValue = true;
			this.m_AnalogNumeric9.FontSizePixels = 16;
			this.m_AnalogNumeric9.Foreground = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric9.Height = 28;
			this.m_AnalogNumeric9.Left = 87;
			this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
			this.m_AnalogNumeric9.ScreenOwnerName = "Logo_Screen";
			this.m_AnalogNumeric9.Top = 8;
			this.m_AnalogNumeric9.Transparent = true;
			this.m_AnalogNumeric9.Visible = false;
			this.m_AnalogNumeric9.Width = 26;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Candara";
			this.m_Text3.FontSizePixels = 28;
			this.m_Text3.Height = 41;
			this.m_Text3.Left = 55;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Logo_Screen";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 59;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 689;
			this.m_Text3.WordWrap = true;
			// 
			// m_Picture1
			// 
			this.m_Picture1.BlinkDynamicsValue = false;
			this.m_Picture1.EnabledDynamicsValue = true;
			this.m_Picture1.Height = 312;
			this.m_Picture1.Left = 160;
			this.m_Picture1.Name = "m_Picture1";
			this.m_Picture1.ScreenOwnerName = "Logo_Screen";
			this.m_Picture1.Stretch = true;
			this.m_Picture1.SymbolName = "good logo (1)";
			this.m_Picture1.Top = 90;
			this.m_Picture1.Transparent = true;
			this.m_Picture1.VisibleDynamicsValue = true;
			this.m_Picture1.Width = 480;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Candara";
			this.m_Text2.FontSizePixels = 38;
			this.m_Text2.Height = 52;
			this.m_Text2.Left = 84;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Logo_Screen";
			this.m_Text2.TextHorizontalAlignment = "Center";
			this.m_Text2.Top = 12;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 630;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Candara";
			this.m_Text4.FontSizePixels = 38;
			this.m_Text4.Height = 54;
			this.m_Text4.Left = 84;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Logo_Screen";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 392;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 630;
			// 
			// m_Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 57;
			this.m_Picture2.Left = 299;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "Logo_Screen";
			this.m_Picture2.SymbolName = "brivilix+ logo 70";
			this.m_Picture2.Top = 16;
			this.m_Picture2.Visible = false;
			this.m_Picture2.Width = 251;
			// 
			// m_VersionText
			// 
			this.m_VersionText.AutoSize = false;
			this.m_VersionText.BlinkDynamicsValue = false;
			this.m_VersionText.Bold = true;
			this.m_VersionText.EnabledDynamicsValue = true;
			this.m_VersionText.FontFamily = "Arial Unicode MS";
			this.m_VersionText.FontSizePixels = 9;
			this.m_VersionText.Height = 18;
			this.m_VersionText.Left = 87;
			this.m_VersionText.Name = "m_VersionText";
			this.m_VersionText.ScreenOwnerName = "Logo_Screen";
			this.m_VersionText.TextHorizontalAlignment = "Center";
			this.m_VersionText.Top = 464;
			this.m_VersionText.VisibleDynamicsValue = true;
			this.m_VersionText.Width = 626;
			// 
			// m_FirmwareText
			// 
			this.m_FirmwareText.BlinkDynamicsValue = false;
			this.m_FirmwareText.EnabledDynamicsValue = true;
			this.m_FirmwareText.FontSizePixels = 16;
			this.m_FirmwareText.Height = 21;
			this.m_FirmwareText.Left = 110;
			this.m_FirmwareText.Name = "m_FirmwareText";
			this.m_FirmwareText.ScreenOwnerName = "Logo_Screen";
			this.m_FirmwareText.Top = 357;
			this.m_FirmwareText.Visible = false;
			this.m_FirmwareText.Width = 74;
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
			this.Name = "Logo_Screen";
			// 
			// PopupScreen
			// 
			this.PopupScreen = false;
			// 
			// ScreenID
			// 
			ScreenID = null;
			// 
			// ScreenTitle
			// 
			ScreenTitle = "";
			// 
			// StyleName
			// 
			StyleName = "";
			// 
			// WindowState
			// 
			this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;	
			this.m_Initialized_Logo_Screen = true;
			this.AddControlsAndPrimitives();
          	this.ResumeLayout(false);
		}

		/// <summary>
		/// Returns a single alias instance, the default one, built by CreateInstanceData_Default.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> list = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			list.Add(this.CreateInstanceData_Default());
			return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
			{
				Instances = list.ToArray()
			};
		}

		/// <summary>
		/// The default instance has an empty value array, so this screen defines no alias values.
		/// </summary>
		private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF
			{
				Name = "Default", 
				Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]
				{
				}
			};
		}

		/// <summary>
		/// Empty because the screen has no aliases to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Releases nothing of its own. The try block is empty, so the finally only passes disposal
		/// on to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			try
			{
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		///<summary>FOR INTERNAL USE ONLY.</summary>
		///<excludedoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		 public override void AddControlsAndPrimitives()
		{
			// Returns without work if called before InitializeComponent has set the flag.
			if(!m_Initialized_Logo_Screen)
				return;
			this.AddControls();
			this.AddDrawingPrimitives();
		}

		///<summary>FOR INTERNAL USE ONLY.</summary>
		///<excludedoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
 public override void AddControls()
		{
			base.AddControls();
		}

		///<summary>FOR INTERNAL USE ONLY.</summary>
		///<excludedoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		 public override void AddDrawingPrimitives()
		{
			// Primitives are added in the same order as the fields are declared. The EndInit calls
			// after them close the BeginInit calls made in InitializeComponent.
			base.AddDrawingPrimitives();
		  base.DrawingPrimitives.Add((object)this.m_Rectangle);
			base.DrawingPrimitives.Add((object)this.m_AnalogNumeric9);
			base.DrawingPrimitives.Add((object)this.m_Text3);
			base.DrawingPrimitives.Add((object)this.m_Picture1);
			base.DrawingPrimitives.Add((object)this.m_Text2);
			base.DrawingPrimitives.Add((object)this.m_Text4);
			base.DrawingPrimitives.Add((object)this.m_Picture2);
			base.DrawingPrimitives.Add((object)this.m_VersionText);
			base.DrawingPrimitives.Add((object)this.m_FirmwareText);
			((global::System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_VersionText)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_FirmwareText)).EndInit();
		}

		///<summary>FOR INTERNAL USE ONLY.</summary>
		///<excludedoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each GetText call pairs a resource key with a default string as its second argument.
			global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resourceMger=new global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Logo_Screen));
			this.m_Text3.Text = resourceMger.GetText("Logo_Screen.Text3.Text", "Intelligent Pump Control System");
			this.m_Text2.Text = resourceMger.GetText("Logo_Screen.Text2.Text", "BriviLix");
			this.m_Text4.Text = resourceMger.GetText("Logo_Screen.Text4.Text", "A Century of Innovation");
			this.m_VersionText.Text = resourceMger.GetText("Logo_Screen.VersionText.Text", "HMI firmware");
			// The default ends with a space, so appending the firmware number in Screen1_Opened
			// gives, for example, "HMI firmware " + 12 → "HMI firmware 12".
			this.m_FirmwareText.Text = resourceMger.GetText("Logo_Screen.FirmwareText.Text", "HMI firmware ");
			global::Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		///<summary>FOR INTERNAL USE ONLY.</summary>
		///<excludedoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A screen that is cached and deactivated skips the text refresh and the base language
			// update.
			if(((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated) return;
			ApplyLanguageInternal();
			base.ApplyLanguage();
			
		}

		///<summary>FOR INTERNAL USE ONLY.</summary>
		///<excludedoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if(!m_Initialized_Logo_Screen)
				return;
			// The base class runs first, then this screen's own texts are set.
			base.ApplyLanguageInitialize();
			
			ApplyLanguageInternal();
			
		}
		///<summary>FOR INTERNAL USE ONLY.</summary>
		///<excludedoc />
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
 public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			Peldevio.ApplicationFramework.Common.Data.DynamicBinding binding;
			// Binds the hidden numeric's Value to Tags.LastScreen with OnPropertyChanged updates
			// and the default variant converter. The binding is also stored in m_DynamicBindings.
			binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", (Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.LastScreen")), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			((Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_AnalogNumeric9)).DataBindings.Add(binding);
			this.m_DynamicBindings.Add(binding);
		}

		#region member methods

        /// <summary>
        /// The version text is rebuilt on every open. The timers, tag checks, logger start, alarm
        /// clearing and backlight setup run only while firstTime is still true.
        /// </summary>
        private void Screen1_Opened(object sender, global::System.EventArgs e)
        {
            VersionText.Text = FirmwareText.Text + Globals.Tags.HmiFirmwareNumber.Value;

            if (firstTime)
            {
                firstTime = false;

                // The first tick comes about 3 s after the first open and triggers the automatic
                // navigation; later ticks handle the backlight.
                g_Timer = new System.Windows.Forms.Timer();
                g_Timer.Tick += new EventHandler(this.TimerEvent);
                g_Timer.Interval = 3000;
                g_Timer.Enabled = true;

                halfSecondTimer = new System.Windows.Forms.Timer();
                halfSecondTimer.Tick += new EventHandler(this.HalfSecondTimerEvent);
                halfSecondTimer.Interval = 500;
                halfSecondTimer.Enabled = true;                

                // Setting tags are reset before the logger starts and before ShowOperatorScreen
                // first reads the units tag.
                this.ValidateTags();

				Globals.DataLogger1.Start();
				Globals.AlarmServer.ClearNormalAlarms();

                FontResizer.Resize();
                // Must stay before DisableScreenSaver, which uses the service at once. Timer ticks
                // are processed on the UI message loop after this handler returns, so TimerEvent
                // always finds the service set.
                backlightService = global::Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.IBacklightService>();
                // Starts with the backlight on and auto-off disabled, which matches the initial
                // false value of screenSaverEnabled.
                DisableScreenSaver();
            }
        }

		/// <summary>
		/// Brings the logo screen forward through Globals.
		/// </summary>
		private void BacklightOffEventHandler(object sender, System.EventArgs myEventArgs)
		{
            Globals.Logo_Screen.Show();
		}



        /// <summary>
        /// Runs every 500 ms and keeps the combined oil alarm tags current.
        /// </summary>
        private void HalfSecondTimerEvent(object sender, System.EventArgs myEventArgs)
        {
            CheckOilTempAlarm();
        }




        /// <summary>
        /// Every three-second tick counts itself; only the first one can navigate.
        /// </summary>
        private void TimerEvent(object sender, System.EventArgs myEventArgs)
        {
            threeSecondTicks++;

            // Runs once. If the operator has already tapped, Picture1_MouseUp has navigated, so
            // this step is skipped.
            if (firstTime2)
            {
                firstTime2 = false;

                if (buttonPressed == false)
                {
                    ShowOperatorScreen();
                }
                
            }

            // The backlight control runs only on Windows CE; on other platforms the ticks only
            // count.
            if (Environment.OSVersion.Platform == System.PlatformID.WinCE)
            {
                // Uses hysteresis: auto-off turns on above 60 and off below 55, and readings from
                // 55 to 60 keep the current state. For example, 62 enables it, 58 leaves it on,
                // and 54 disables it.
                if (Globals.Tags.EnableScreenSaver.Value.Bool)
                {
                    if (screenSaverEnabled == false)
                    {
                        if (Globals.Tags.SystemTagInternalTemperature.Value > 60)
                        {
                            this.EnableScreenSaver();
                        }
                    }
                    else if (Globals.Tags.SystemTagInternalTemperature.Value < 55)
                    {
                        this.DisableScreenSaver();
                    }
                }
                else if (screenSaverEnabled == true)
                {
                    this.DisableScreenSaver();
                }
            }
        }


        /// <summary>
        /// LocalControlMode 0 leads to a gauge panel: LastScreen 1 gives GaugePanel5, otherwise
        /// Units_Imperial_or_Metric above 0 gives the metric panel and 0 gives GaugePanel4. Any
        /// other mode value opens Main_Screen.
        /// </summary>
        private void ShowOperatorScreen()
        {
            if (Globals.Tags.LocalControlMode.Value == 0)
            {
                int screenNum = Globals.Tags.LastScreen.Value.Int;

                if (screenNum == 1)
                {
                    Globals.GaugePanel5.Show();
                }
                else
                {
                    if (Globals.Tags.Units_Imperial_or_Metric.Value > 0)
                    {
                        Globals.GaugePanel4_Metric.Show();
                    }
                    else
                    {
                        Globals.GaugePanel4.Show();
                    }
                }
            }
            else
            {
                Globals.Main_Screen.Show();
            }
        }



        /// <summary>
        /// Sets the service timeout to 180 before turning on automatic backlight shut-off, then
        /// records the state.
        /// </summary>
        private void EnableScreenSaver()
        {
            backlightService.SetBacklightTimout(180);
            backlightService.SetAutomaticallyTurnOfBacklight(true);

            screenSaverEnabled = true;
        }


        /// <summary>
        /// Turns the backlight on before disabling auto-off, so the screen is lit even if it had
        /// already gone dark.
        /// </summary>
        private void DisableScreenSaver()
        {
            backlightService.TurnBacklightOn();
            backlightService.SetAutomaticallyTurnOfBacklight(false);

            screenSaverEnabled = false;
        }


        /// <summary>
        /// Static, so callable without an instance. It shows the logo screen and then requests the
        /// "systemidle" state, returning the native result code unchanged.
        /// </summary>
        public static uint ActivateLowPowerState ()
        {
            Globals.Logo_Screen.Show();

            // The explicit '\0' makes the char array a null-terminated string for the native call.
            string sysidle = "systemidle\0";
            return CESetSystemPowerState(sysidle.ToCharArray(), 0, 0);
        }

        /// <summary>
        /// Requests the "on" power state and returns the native result code.
        /// </summary>
        public static uint ActivateNormalPowerState()
        {
            string sys = "on\0";
            return CESetSystemPowerState(sys.ToCharArray(), 0, 0);
        }

        /// <summary>
        /// Each of the five tags must be 0 or 1; any other value, such as 2 or -1, is reset to 0.
        /// </summary>
        private void ValidateTags()
        {
            if (Globals.Tags.Units_Imperial_or_Metric.Value != 0 &&
                Globals.Tags.Units_Imperial_or_Metric.Value != 1)
            {
                Globals.Tags.Units_Imperial_or_Metric.Value = 0;
            }
            if (Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value != 0 &&
                Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_PumpChargePress_Enabled.Value = 0;
            }
            if (Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value != 0 &&
                Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_PumpOilPress_Enabled.Value = 0;
            }
            if (Globals.Tags.OptionalTrips_TransOilPress_Enabled.Value != 0 &&
                Globals.Tags.OptionalTrips_TransOilPress_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_TransOilPress_Enabled.Value = 0;
            }
            if (Globals.Tags.OptionalTrips_TransOilTemp_Enabled.Value != 0 &&
                Globals.Tags.OptionalTrips_TransOilTemp_Enabled.Value != 1)
            {
                Globals.Tags.OptionalTrips_TransOilTemp_Enabled.Value = 0;
            }
        }



        /// <summary>
        /// A tap opens the operator screen at once. It also sets buttonPressed, so the first timer
        /// tick does not navigate a second time.
        /// </summary>
        private void Picture1_MouseUp(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            buttonPressed = true;
            this.ShowOperatorScreen();
        }



        #region oil temp alarm methods

        /// <summary>
        /// Each combined alarm is 1 when either its pressure or its temperature user alarm is above
        /// 0, and 0 otherwise. For example, engine pressure 0 and engine temperature 1 give
        /// AL_LogicalEngineOil = 1.
        /// </summary>
        private void CheckOilTempAlarm()
        {
            if (Globals.Tags.AL_User_EngineOilPressure.Value > 0 ||
                Globals.Tags.AL_User_EngineOilTemp.Value > 0)
            {
                Globals.Tags.AL_LogicalEngineOil.Value = 1;
            }
            else
            {
                Globals.Tags.AL_LogicalEngineOil.Value = 0;
            }

            if (Globals.Tags.AL_User_TransOilPressure.Value > 0 ||
                Globals.Tags.AL_User_TransOilTemp.Value > 0)
            {
                Globals.Tags.AL_LogicalTransmissionOil.Value = 1;
            }
            else
            {
                Globals.Tags.AL_LogicalTransmissionOil.Value = 0;
            }

            if (Globals.Tags.AL_User_PumpOilPressure.Value > 0 ||
                Globals.Tags.AL_User_PumpOilTemp.Value > 0)
            {
                Globals.Tags.AL_LogicalPumpOil.Value = 1;
            }
            else
            {
                Globals.Tags.AL_LogicalPumpOil.Value = 0;
            }
        }
         
        #endregion
        #endregion
    }
}
