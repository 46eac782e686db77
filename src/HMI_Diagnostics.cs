/*
 * Builds a fixed 800 by 480 modal diagnostics screen out of labels, rectangles, two circular
 * meters, two linear meters, a slider and a picture, all drawn as primitives rather than as child
 * controls. The constructor runs InitializeComponent, which creates and positions every primitive,
 * sets the initialized flag and then calls AddControlsAndPrimitives to register them and close
 * their BeginInit calls. It then hooks the Back label and the arrow picture to the screen
 * manager's back navigation and fills in localized texts. ConnectDataBindings ties meters and
 * labels to tags; only the slider's binding pushes user changes back to its tag. The alias data
 * holds one empty instance named Default, and BindAliases has nothing to bind.
 */
namespace Peldevio.ApplicationFramework.Generated
{
	#region Using directives
	
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using Peldevio.ApplicationFramework.Common.Alias;
	using Peldevio.ApplicationFramework.Common.Alias.Entities;
	using Peldevio.ApplicationFramework.Common.Converters;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Common.Extensions;
	using Peldevio.ApplicationFramework.Common.Graphics.Logic;
	using Peldevio.ApplicationFramework.Common.Language;
	using Peldevio.ApplicationFramework.Common.Localization;
	using Peldevio.ApplicationFramework.Common.MultiLanguage;
	using Peldevio.ApplicationFramework.Common.Tools;
	using Peldevio.ApplicationFramework.Common.WidgetOutputMappings;
	using Peldevio.ApplicationFramework.Controls;
	using Peldevio.ApplicationFramework.Controls.Common.InputDevices;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Extenders;
	using Peldevio.ApplicationFramework.Controls.NamedColors;
	using Peldevio.ApplicationFramework.Controls.Script;
	using Peldevio.ApplicationFramework.Controls.Support;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Core.Api.Service;
	using Core.Controls.Api.Bindings.PropertyBinders;
	using Peldevio.ApplicationFramework.Generated;
	using Peldevio.ApplicationFramework.Interfaces;
	using Peldevio.ApplicationFramework.Tools.MultiLanguage;
	using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
	#endregion
	
	#pragma warning disable
	
	/// <summary>
	/// Screen called HMI_Diagnostics
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class HMI_Diagnostics : Background {
		
		/// <summary>Field for drawing primitive Rectangle2.</summary>
		RectangleCF m_Rectangle2;
		/// <summary>Field for drawing primitive Rectangle10.</summary>
		RectangleCF m_Rectangle10;
		/// <summary>Field for drawing primitive Text2.</summary>
		Label m_Text2;
		/// <summary>Field for drawing primitive Text11.</summary>
		Label m_Text11;
		/// <summary>Field for drawing primitive Text15.</summary>
		Label m_Text15;
		/// <summary>Field for drawing primitive Text21.</summary>
		Label m_Text21;
		/// <summary>Field for drawing primitive Text7.</summary>
		Label m_Text7;
		/// <summary>Field for drawing primitive CircularMeter2.</summary>
		CircularMeterCF m_CircularMeter2;
		/// <summary>Field for drawing primitive Text8.</summary>
		Label m_Text8;
		/// <summary>Field for drawing primitive CircularMeter3.</summary>
		CircularMeterCF m_CircularMeter3;
		/// <summary>Field for drawing primitive LinearMeter1.</summary>
		LinearMeterCF m_LinearMeter1;
		/// <summary>Field for drawing primitive LinearMeter2.</summary>
		LinearMeterCF m_LinearMeter2;
		/// <summary>Field for drawing primitive Slider2.</summary>
		SliderCF m_Slider2;
		/// <summary>Field for drawing primitive Text41.</summary>
		Label m_Text41;
		/// <summary>Field for drawing primitive Picture2.</summary>
		PictureCF m_Picture2;
		/// <summary>Field for drawing primitive Text25.</summary>
		Label m_Text25;
		/// <summary>Field for drawing primitive Text1.</summary>
		Label m_Text1;
		/// <summary>Field for drawing primitive Text4.</summary>
		Label m_Text4;
		/// <summary>Field for drawing primitive Text6.</summary>
		Label m_Text6;
		/// <summary>Field for drawing primitive Text9.</summary>
		Label m_Text9;
		/// <summary>Field for drawing primitive Text16.</summary>
		Label m_Text16;
		/// <summary>Field for drawing primitive Text3.</summary>
		Label m_Text3;
		/// <summary>Field for drawing primitive Text12.</summary>
		Label m_Text12;
		/// <summary>Field for drawing primitive Text14.</summary>
		Label m_Text14;
		/// <summary>Field for drawing primitive Rectangle7.</summary>
		RectangleCF m_Rectangle7;
		/// <summary>Field for drawing primitive Text5.</summary>
		Label m_Text5;
		
		/// <summary>Indicates if the controls in this screen have been initialized</summary>
		bool m_Initialized_HMI_Diagnostics;
		
		/// <summary>
		/// Constructor HMI_Diagnostics
		/// </summary>
		public HMI_Diagnostics() {
			// Must run first: it creates every m_ field and sets m_Initialized_HMI_Diagnostics, so
			// the event hookups below would hit null fields and ApplyLanguageInitialize would
			// return early if this came later.
			InitializeComponent();
			// Releasing a press on the Back label leaves the screen through the screen manager.
			this.m_Text41.MouseUp += new EventHandler(m_Text41_Action_MouseUp);
			// The green arrow picture above the Back label gets the same handler behaviour, so
			// either target navigates back.
			this.m_Picture2.MouseUp += new EventHandler(m_Picture2_Action_MouseUp);
			// Runs after the initialized flag is set, so the guard in ApplyLanguageInitialize
			// passes and the label texts are filled before the screen is first shown.
			this.ApplyLanguageInitialize();
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Rectangle2.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected ShapeCFAdapter Rectangle2 {
			get {
				// Every read calls AdapterService.CreateAdapter with the field, so the field must
				// already be set by InitializeComponent; the other getters below follow the same
				// pattern with the adapter type matching each primitive.
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle2);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Rectangle10.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected ShapeCFAdapter Rectangle10 {
			get {
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle10);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text2.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text2 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text11.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text11 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text15.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text15 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text21.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text21 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text21);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text7.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text7 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive CircularMeter2.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected MeterCFAdapter CircularMeter2 {
			get {
				// Both circular meters are handed to script as MeterCFAdapter, not as a type
				// specific to circular meters.
				return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter2);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text8.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text8 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text8);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive CircularMeter3.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected MeterCFAdapter CircularMeter3 {
			get {
				return AdapterService.CreateAdapter<MeterCFAdapter>(m_CircularMeter3);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive LinearMeter1.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected LinearMeterBaseCFAdapter LinearMeter1 {
			get {
				return AdapterService.CreateAdapter<LinearMeterBaseCFAdapter>(m_LinearMeter1);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive LinearMeter2.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected LinearMeterBaseCFAdapter LinearMeter2 {
			get {
				return AdapterService.CreateAdapter<LinearMeterBaseCFAdapter>(m_LinearMeter2);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Slider2.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected LinearMeterBaseCFAdapter Slider2 {
			get {
				// The slider is exposed through the same LinearMeterBaseCFAdapter as the two
				// linear meters, so script sees it with the linear-meter surface.
				return AdapterService.CreateAdapter<LinearMeterBaseCFAdapter>(m_Slider2);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text41.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text41 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text41);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Picture2.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected RenderableCFAdapter Picture2 {
			get {
				// The picture has no text or meter adapter; script reaches it only through
				// RenderableCFAdapter.
				return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text25.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text25 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text25);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text1.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text1 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text4.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text4 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text6.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text6 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text6);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text9.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text9 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text16.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text16 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text16);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text3.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text3 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text12.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text12 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text12);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text14.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text14 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text14);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Rectangle7.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected ShapeCFAdapter Rectangle7 {
			get {
				// Rectangle7 is the title strip behind Text5; like the other rectangles it is
				// exposed as a ShapeCFAdapter.
				return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
			}
		}
		
		/// <summary>
		/// Property for accessing drawing primitive Text5.
		/// Adapter is used when accessing this property in Script.
		/// </summary>
		protected TextControlCFAdapter Text5 {
			get {
				return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
			}
		}
		
		/// <summary>
		/// Generated InitializeComponent() for Form. Contains controls initializations. Warning: Do not touch! Content regenerated at each save.
		/// </summary>
		void InitializeComponent() {
			
			this.m_Rectangle2 = new RectangleCF();
			this.m_Rectangle10 = new RectangleCF();
			this.m_Text2 = new Label();
			this.m_Text11 = new Label();
			this.m_Text15 = new Label();
			this.m_Text21 = new Label();
			this.m_Text7 = new Label();
			this.m_CircularMeter2 = new CircularMeterCF();
			this.m_Text8 = new Label();
			this.m_CircularMeter3 = new CircularMeterCF();
			this.m_LinearMeter1 = new LinearMeterCF();
			this.m_LinearMeter2 = new LinearMeterCF();
			this.m_Slider2 = new SliderCF();
			this.m_Text41 = new Label();
			this.m_Picture2 = new PictureCF();
			this.m_Text25 = new Label();
			this.m_Text1 = new Label();
			this.m_Text4 = new Label();
			this.m_Text6 = new Label();
			this.m_Text9 = new Label();
			this.m_Text16 = new Label();
			this.m_Text3 = new Label();
			this.m_Text12 = new Label();
			this.m_Text14 = new Label();
			this.m_Rectangle7 = new RectangleCF();
			this.m_Text5 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Slider2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = ScreenBorderStyle.RuntimeRecommended;
			this.ControlBox = false;
			// 
			// m_Rectangle2
			// 
			this.m_Rectangle2.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new BrushCF(Color.FromArgb(219, 226, 230), Color.Empty, FillDirection.LeftToRight);
			this.m_Rectangle2.Height = 17;
			this.m_Rectangle2.Left = 155;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Rectangle2.Stroke = new BrushCF();
			this.m_Rectangle2.Top = 393;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 497;
			// 
			// m_Rectangle10
			// 
			this.m_Rectangle10.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle10.BlinkDynamicsValue = false;
			this.m_Rectangle10.EnabledDynamicsValue = true;
			this.m_Rectangle10.Fill = new BrushCF(Color.FromArgb(219, 226, 230), Color.Empty, FillDirection.LeftToRight);
			this.m_Rectangle10.Height = 17;
			this.m_Rectangle10.Left = 155;
			this.m_Rectangle10.Name = "m_Rectangle10";
			this.m_Rectangle10.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Rectangle10.Stroke = new BrushCF();
			this.m_Rectangle10.Top = 335;
			this.m_Rectangle10.VisibleDynamicsValue = true;
			this.m_Rectangle10.Width = 497;
			// 
			// m_Text2
			// 
			this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 16;
			this.m_Text2.Height = 25;
			this.m_Text2.Left = 155;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text2.Top = 330;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 276;
			this.m_Text2.WordWrap = true;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 16;
			this.m_Text11.Height = 25;
			this.m_Text11.Left = 155;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text11.Top = 360;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 274;
			this.m_Text11.WordWrap = true;
			// 
			// m_Text15
			// 
			this.m_Text15.AutoSize = false;
			this.m_Text15.BlinkDynamicsValue = false;
			this.m_Text15.Bold = true;
			this.m_Text15.EnabledDynamicsValue = true;
			this.m_Text15.FontFamily = "Arial Unicode MS";
			this.m_Text15.FontSizePixels = 16;
			this.m_Text15.Height = 25;
			this.m_Text15.Left = 155;
			this.m_Text15.MultiLine = true;
			this.m_Text15.Name = "m_Text15";
			this.m_Text15.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text15.Top = 388;
			this.m_Text15.VisibleDynamicsValue = true;
			this.m_Text15.Width = 225;
			this.m_Text15.WordWrap = true;
			// 
			// m_Text21
			// 
			this.m_Text21.AutoSize = false;
			this.m_Text21.BlinkDynamicsValue = false;
			this.m_Text21.Bold = true;
			this.m_Text21.EnabledDynamicsValue = true;
			this.m_Text21.FontFamily = "Arial Unicode MS";
			this.m_Text21.FontSizePixels = 16;
			this.m_Text21.Height = 25;
			this.m_Text21.Left = 155;
			this.m_Text21.MultiLine = true;
			this.m_Text21.Name = "m_Text21";
			this.m_Text21.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text21.Top = 412;
			this.m_Text21.VisibleDynamicsValue = true;
			this.m_Text21.Width = 283;
			this.m_Text21.WordWrap = true;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 16;
			this.m_Text7.Height = 80;
			this.m_Text7.Left = 341;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 260;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 188;
			this.m_Text7.WordWrap = true;
			// 
			// m_CircularMeter2
			// 
			this.m_CircularMeter2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
			this.m_CircularMeter2.BlinkDynamicsValue = false;
			this.m_CircularMeter2.Clockwise = true;
			this.m_CircularMeter2.EnabledDynamicsValue = true;
			this.m_CircularMeter2.EndAngle = 300;
			this.m_CircularMeter2.ForceTransparency = false;
			this.m_CircularMeter2.Height = 145;
			this.m_CircularMeter2.IndicatorColor = new BrushCF(Color.FromArgb(255, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_CircularMeter2.IndicatorLength = 37.699999999999996;
			this.m_CircularMeter2.IndicatorMargin = new ThicknessCF(21.75, 21.75, 21.75, 21.75);
			this.m_CircularMeter2.IndicatorWidth = 7.25;
			this.m_CircularMeter2.InvalidateAtValueChanged = true;
			this.m_CircularMeter2.Left = 362;
			this.m_CircularMeter2.MajorTickCount = 6;
			this.m_CircularMeter2.Maximum = 100;
			this.m_CircularMeter2.Minimum = 0;
			this.m_CircularMeter2.MinorTickCount = 3;
			this.m_CircularMeter2.Name = "m_CircularMeter2";
			this.m_CircularMeter2.NeedleAnimation = false;
			this.m_CircularMeter2.NeedleOscillations = false;
			this.m_CircularMeter2.RequiresTransparency = true;
			this.m_CircularMeter2.ScreenOwnerName = "HMI_Diagnostics";
			this.m_CircularMeter2.ShortestPathAnimation = false;
			this.m_CircularMeter2.StartAngle = 240;
			this.m_CircularMeter2.Top = 114;
			this.m_CircularMeter2.VisibleDynamicsValue = true;
			this.m_CircularMeter2.Width = 145;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 16;
			this.m_Text8.Height = 80;
			this.m_Text8.Left = 141;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 260;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 200;
			this.m_Text8.WordWrap = true;
			// 
			// m_CircularMeter3
			// 
			this.m_CircularMeter3.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
			this.m_CircularMeter3.BlinkDynamicsValue = false;
			this.m_CircularMeter3.Clockwise = true;
			this.m_CircularMeter3.EnabledDynamicsValue = true;
			this.m_CircularMeter3.EndAngle = 300;
			this.m_CircularMeter3.ForceTransparency = false;
			this.m_CircularMeter3.Height = 145;
			this.m_CircularMeter3.IndicatorColor = new BrushCF(Color.FromArgb(255, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_CircularMeter3.IndicatorLength = 37.699999999999996;
			this.m_CircularMeter3.IndicatorMargin = new ThicknessCF(21.75, 21.75, 21.75, 21.75);
			this.m_CircularMeter3.IndicatorWidth = 7.25;
			this.m_CircularMeter3.InvalidateAtValueChanged = true;
			this.m_CircularMeter3.Left = 169;
			this.m_CircularMeter3.MajorTickCount = 6;
			this.m_CircularMeter3.Maximum = 85;
			this.m_CircularMeter3.Minimum = -40;
			this.m_CircularMeter3.MinorTickCount = 4;
			this.m_CircularMeter3.Name = "m_CircularMeter3";
			this.m_CircularMeter3.NeedleAnimation = false;
			this.m_CircularMeter3.NeedleOscillations = false;
			this.m_CircularMeter3.RequiresTransparency = true;
			this.m_CircularMeter3.ScreenOwnerName = "HMI_Diagnostics";
			this.m_CircularMeter3.ShortestPathAnimation = false;
			this.m_CircularMeter3.StartAngle = 240;
			this.m_CircularMeter3.Top = 114;
			this.m_CircularMeter3.VisibleDynamicsValue = true;
			this.m_CircularMeter3.Width = 145;
			// 
			// m_LinearMeter1
			// 
			this.m_LinearMeter1.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
			this.m_LinearMeter1.BlinkDynamicsValue = false;
			this.m_LinearMeter1.EnabledDynamicsValue = true;
			this.m_LinearMeter1.FontSizePixels = 9;
			this.m_LinearMeter1.ForceTransparency = false;
			this.m_LinearMeter1.Foreground = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_LinearMeter1.Height = 33;
			this.m_LinearMeter1.IndicatorColor = new BrushCF(Color.FromArgb(125, 163, 246), Color.FromArgb(5, 43, 125), FillDirection.Vertical);
			this.m_LinearMeter1.IndicatorMargin = new ThicknessCF(10, 11, 10, 11);
			this.m_LinearMeter1.InvalidateAtValueChanged = true;
			this.m_LinearMeter1.Left = 442;
			this.m_LinearMeter1.MajorScaleMarginFirst = new ThicknessCF(0, 0, 218, 33);
			this.m_LinearMeter1.MajorScaleMarginSecond = new ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter1.MajorTickCount = 6;
			this.m_LinearMeter1.Maximum = 100;
			this.m_LinearMeter1.Minimum = 0;
			this.m_LinearMeter1.MinorScaleMarginFirst = new ThicknessCF(0, 0, 218, 33);
			this.m_LinearMeter1.MinorScaleMarginSecond = new ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter1.MinorTickCount = 1;
			this.m_LinearMeter1.Name = "m_LinearMeter1";
			this.m_LinearMeter1.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
			this.m_LinearMeter1.RequiresTransparency = true;
			this.m_LinearMeter1.ScaleColor = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_LinearMeter1.ScaleVisible = false;
			this.m_LinearMeter1.ScreenOwnerName = "HMI_Diagnostics";
			this.m_LinearMeter1.TextScaleMargin = new ThicknessCF(0, 0, 218, 33);
			this.m_LinearMeter1.Top = 411;
			this.m_LinearMeter1.VisibleDynamicsValue = true;
			this.m_LinearMeter1.Width = 218;
			// 
			// m_LinearMeter2
			// 
			this.m_LinearMeter2.Background = new BrushCF(Color.FromArgb(255, 255, 255), Color.Empty, FillDirection.LeftToRight);
			this.m_LinearMeter2.BlinkDynamicsValue = false;
			this.m_LinearMeter2.EnabledDynamicsValue = true;
			this.m_LinearMeter2.FontSizePixels = 9;
			this.m_LinearMeter2.ForceTransparency = false;
			this.m_LinearMeter2.Foreground = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_LinearMeter2.Height = 33;
			this.m_LinearMeter2.IndicatorColor = new BrushCF(Color.FromArgb(125, 163, 246), Color.FromArgb(5, 43, 125), FillDirection.Vertical);
			this.m_LinearMeter2.IndicatorMargin = new ThicknessCF(10, 11, 10, 11);
			this.m_LinearMeter2.InvalidateAtValueChanged = true;
			this.m_LinearMeter2.Left = 442;
			this.m_LinearMeter2.MajorScaleMarginFirst = new ThicknessCF(0, 0, 218, 33);
			this.m_LinearMeter2.MajorScaleMarginSecond = new ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter2.MajorTickCount = 6;
			this.m_LinearMeter2.Maximum = 100;
			this.m_LinearMeter2.Minimum = 0;
			this.m_LinearMeter2.MinorScaleMarginFirst = new ThicknessCF(0, 0, 218, 33);
			this.m_LinearMeter2.MinorScaleMarginSecond = new ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_LinearMeter2.MinorTickCount = 1;
			this.m_LinearMeter2.Name = "m_LinearMeter2";
			this.m_LinearMeter2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
			this.m_LinearMeter2.RequiresTransparency = true;
			this.m_LinearMeter2.ScaleColor = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_LinearMeter2.ScaleVisible = false;
			this.m_LinearMeter2.ScreenOwnerName = "HMI_Diagnostics";
			this.m_LinearMeter2.TextScaleMargin = new ThicknessCF(0, 0, 218, 33);
			this.m_LinearMeter2.Top = 435;
			this.m_LinearMeter2.VisibleDynamicsValue = true;
			this.m_LinearMeter2.Width = 218;
			// 
			// m_Slider2
			// 
			this.m_Slider2.Background = new BrushCF(Color.FromArgb(196, 196, 196), Color.Empty, FillDirection.LeftToRight);
			this.m_Slider2.BlinkDynamicsValue = false;
			this.m_Slider2.EnabledDynamicsValue = true;
			this.m_Slider2.Focus = false;
			this.m_Slider2.FontSizePixels = 9;
			this.m_Slider2.ForceTransparency = false;
			this.m_Slider2.Foreground = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_Slider2.Height = 31;
			this.m_Slider2.IndicatorColor = new BrushCF(Color.FromArgb(8, 0, 243), Color.Empty, FillDirection.LeftToRight);
			this.m_Slider2.IndicatorMargin = new ThicknessCF(16, 9, 16, 9);
			this.m_Slider2.InvalidateAtValueChanged = true;
			this.m_Slider2.Left = 447;
			this.m_Slider2.MajorScaleMarginFirst = new ThicknessCF(15.370000000000001, 16.483, 15.370000000000005, 6.5169999999999995);
			this.m_Slider2.MajorScaleMarginSecond = new ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Slider2.MajorTickCount = 6;
			this.m_Slider2.Maximum = 100;
			this.m_Slider2.Minimum = 0;
			this.m_Slider2.MinorScaleMarginFirst = new ThicknessCF(15.370000000000001, 19.483, 15.370000000000005, 7.5169999999999995);
			this.m_Slider2.MinorScaleMarginSecond = new ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Slider2.MinorTickCount = 1;
			this.m_Slider2.Name = "m_Slider2";
			this.m_Slider2.Orientation = Peldevio.ApplicationFramework.Controls.Controls.OrientationCF.Horizontal;
			this.m_Slider2.RequiresTransparency = true;
			this.m_Slider2.ScaleColor = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
			this.m_Slider2.ScaleVisible = false;
			this.m_Slider2.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Slider2.TextScaleMargin = new ThicknessCF(8, 4, 8, 14.517);
			this.m_Slider2.Top = 357;
			this.m_Slider2.VisibleDynamicsValue = true;
			this.m_Slider2.Width = 205;
			// 
			// m_Text41
			// 
			this.m_Text41.AutoSize = false;
			this.m_Text41.BlinkDynamicsValue = false;
			this.m_Text41.Bold = true;
			this.m_Text41.EnabledDynamicsValue = true;
			this.m_Text41.FontFamily = "Arial Unicode MS";
			this.m_Text41.FontSizePixels = 16;
			this.m_Text41.Foreground = Color.FromArgb(20, 100, 10);
			this.m_Text41.Height = 26;
			this.m_Text41.Left = 541;
			this.m_Text41.MultiLine = true;
			this.m_Text41.Name = "m_Text41";
			this.m_Text41.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text41.TextHorizontalAlignment = "Center";
			this.m_Text41.Top = 293;
			this.m_Text41.VisibleDynamicsValue = true;
			this.m_Text41.Width = 100;
			this.m_Text41.WordWrap = true;
			// 
			// m_Picture2
			// 
			this.m_Picture2.BlinkDynamicsValue = false;
			this.m_Picture2.EnabledDynamicsValue = true;
			this.m_Picture2.Height = 52;
			this.m_Picture2.Left = 565;
			this.m_Picture2.Name = "m_Picture2";
			this.m_Picture2.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Picture2.Stretch = true;
			this.m_Picture2.SymbolName = "arrow2_green2";
			this.m_Picture2.Top = 241;
			this.m_Picture2.VisibleDynamicsValue = true;
			this.m_Picture2.Width = 52;
			// 
			// m_Text25
			// 
			this.m_Text25.AutoSize = false;
			this.m_Text25.BlinkDynamicsValue = false;
			this.m_Text25.Bold = true;
			this.m_Text25.EnabledDynamicsValue = true;
			this.m_Text25.FontFamily = "Arial Unicode MS";
			this.m_Text25.FontSizePixels = 16;
			this.m_Text25.Height = 25;
			this.m_Text25.Left = 155;
			this.m_Text25.MultiLine = true;
			this.m_Text25.Name = "m_Text25";
			this.m_Text25.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text25.Top = 436;
			this.m_Text25.VisibleDynamicsValue = true;
			this.m_Text25.Width = 292;
			this.m_Text25.WordWrap = true;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 42;
			this.m_Text1.Left = 530;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 119;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 120;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 21;
			this.m_Text4.Left = 549;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 150;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 85;
			// 
			// m_Text6
			// 
			this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 11;
			this.m_Text6.Height = 39;
			this.m_Text6.Left = 530;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 174;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 120;
			this.m_Text6.WordWrap = true;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 11;
			this.m_Text9.Height = 21;
			this.m_Text9.Left = 549;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.Top = 191;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 85;
			// 
			// m_Text16
			// 
			this.m_Text16.AutoSize = false;
			this.m_Text16.BlinkDynamicsValue = false;
			this.m_Text16.Bold = true;
			this.m_Text16.EnabledDynamicsValue = true;
			this.m_Text16.FontFamily = "Arial Unicode MS";
			this.m_Text16.FontSizePixels = 16;
			this.m_Text16.Height = 25;
			this.m_Text16.Left = 378;
			this.m_Text16.MultiLine = true;
			this.m_Text16.Name = "m_Text16";
			this.m_Text16.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text16.TextVerticalAlignment = "Center";
			this.m_Text16.Top = 388;
			this.m_Text16.VisibleDynamicsValue = true;
			this.m_Text16.Width = 161;
			this.m_Text16.WordWrap = true;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 16;
			this.m_Text3.Height = 25;
			this.m_Text3.Left = 378;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 330;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 164;
			this.m_Text3.WordWrap = true;
			// 
			// m_Text12
			// 
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.Bold = true;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 16;
			this.m_Text12.Height = 26;
			this.m_Text12.Left = 221;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text12.TextHorizontalAlignment = "Center";
			this.m_Text12.Top = 224;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 41;
			this.m_Text12.WordWrap = true;
			// 
			// m_Text14
			// 
			this.m_Text14.AutoSize = false;
			this.m_Text14.BlinkDynamicsValue = false;
			this.m_Text14.Bold = true;
			this.m_Text14.EnabledDynamicsValue = true;
			this.m_Text14.FontFamily = "Arial Unicode MS";
			this.m_Text14.FontSizePixels = 16;
			this.m_Text14.Height = 26;
			this.m_Text14.Left = 414;
			this.m_Text14.MultiLine = true;
			this.m_Text14.Name = "m_Text14";
			this.m_Text14.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text14.TextHorizontalAlignment = "Center";
			this.m_Text14.Top = 224;
			this.m_Text14.VisibleDynamicsValue = true;
			this.m_Text14.Width = 41;
			this.m_Text14.WordWrap = true;
			// 
			// m_Rectangle7
			// 
			this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), FillDirection.TopToBottom);
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 157;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.LeftToRight);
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
			this.m_Text5.Foreground = Color.FromArgb(255, 255, 255);
			this.m_Text5.Height = 31;
			this.m_Text5.Left = 157;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "HMI_Diagnostics";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Center";
			this.m_Text5.Top = 63;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 497;
			this.m_Text5.WordWrap = true;
			// 
			// HMI_Diagnostics
			// 
			this.FormBorderStyle = FormBorderStyle.None;
			this.ClientSize = new Size(800, 480);
			this.IsCacheable = true;
			this.Location = new Point(0, 0);
			this.ModalScreen = true;
			this.Name = "HMI_Diagnostics";
			this.PopupScreen = false;
			this.ScreenID = new System.Nullable<ushort>();
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = FormWindowState.Normal;
			this.m_Initialized_HMI_Diagnostics = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Creates alias instance data for this class
		/// </summary>
		/// <returns>Alias instance data</returns>
		protected override AliasInstancesCF CreateInstanceData() {
			// Capacity 1 matches the single Default instance added below; adding more alias
			// instances only grows the list.
			List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);
			
			// Create alias instance data for Default
			aliasInstances.Add(this.CreateInstanceData_Default());
			
			// The list is copied into an array because AliasInstancesCF takes its instances as an
			// array.
			return new AliasInstancesCF { Instances = aliasInstances.ToArray() };
		}
		
		/// <summary>
		/// Creates an alias instance 'Default' for this screen.
		/// </summary>
		/// <returns>Alias instance data</returns>
		AliasInstanceCF CreateInstanceData_Default() {
			// The Values array is empty, so the Default instance carries no alias values, which is
			// consistent with BindAliases having an empty body.
			AliasInstanceCF instanceData = new AliasInstanceCF { 
					Name = "Default", 
					Values = new AliasValueCF[] {
					}
				};
			// A new instance is built on each call; nothing here caches it.
			return instanceData;
		}
		
		/// <summary>
		/// Binds the alias for the screen if it has any.
		/// </summary>
		protected override void BindAliases() {
		}
		
		/// <summary>
		/// Only forwards to the base class; this class releases nothing of its own, so any cleanup
		/// of the primitives happens outside this method.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives() {
			// The flag is set in InitializeComponent just before it calls this method, so any call
			// made earlier returns without touching the still-null primitive fields.
			if ((this.m_Initialized_HMI_Diagnostics == false)) {
				return;
			}
			// Controls are added before drawing primitives; this screen adds no controls of its
			// own, so the second call does the real work.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls() {
			// No Windows Forms child controls are created on this screen, so only the base class
			// contributes here.
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives() {
			// Base primitives are added first, then this screen's primitives in a fixed order,
			// which is the order they appear in DrawingPrimitives.
			base.AddDrawingPrimitives();
			// Rectangle2 (top 393, height 17) is added before Text15 (top 388, height 25), which
			// sits over it; Rectangle10 and Text2 pair the same way at tops 335 and 330, so keep
			// each rectangle ahead of its label when reordering.
			this.DrawingPrimitives.Add(this.m_Rectangle2);
			this.DrawingPrimitives.Add(this.m_Rectangle10);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text11);
			this.DrawingPrimitives.Add(this.m_Text15);
			this.DrawingPrimitives.Add(this.m_Text21);
			this.DrawingPrimitives.Add(this.m_Text7);
			this.DrawingPrimitives.Add(this.m_CircularMeter2);
			this.DrawingPrimitives.Add(this.m_Text8);
			this.DrawingPrimitives.Add(this.m_CircularMeter3);
			this.DrawingPrimitives.Add(this.m_LinearMeter1);
			this.DrawingPrimitives.Add(this.m_LinearMeter2);
			this.DrawingPrimitives.Add(this.m_Slider2);
			this.DrawingPrimitives.Add(this.m_Text41);
			this.DrawingPrimitives.Add(this.m_Picture2);
			this.DrawingPrimitives.Add(this.m_Text25);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_Text9);
			this.DrawingPrimitives.Add(this.m_Text16);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text12);
			this.DrawingPrimitives.Add(this.m_Text14);
			// Rectangle7 spans left 157, width 497, top 65, and is added just before Text5, which
			// has the same left and width at top 63, so the title text follows its gradient strip.
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			// After this last add, the EndInit calls close the BeginInit calls opened in
			// InitializeComponent; the three rectangles took no BeginInit and get no EndInit, and
			// if the initialized guard above returns early, the open BeginInit calls are never
			// closed.
			this.DrawingPrimitives.Add(this.m_Text5);
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_CircularMeter3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_LinearMeter2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Slider2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
		}
		
		/// <summary>
		/// Logs the action with the primitive name, the event name and an action label before
		/// navigating, so the log entry is written even when the back step replaces this screen.
		/// </summary>
		void m_Text41_Action_MouseUp(object sender, EventArgs e) {
			ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Text41", "MouseUp", "Show Previous Screen", "");
			// Asks the screen manager for the service a second time and moves to the previous
			// screen.
			ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}
		
		/// <summary>
		/// Same log-then-back sequence as the Back label, differing only in the name passed to the
		/// log.
		/// </summary>
		void m_Picture2_Action_MouseUp(object sender, EventArgs e) {
			ServiceContainerCF.GetService<IScreenManager>().LogActionBackScreen("m_Picture2", "MouseUp", "Show Previous Screen", "");
			ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		void ApplyLanguageInternal() {
			// The resource manager is keyed on this screen's type; each GetText call below passes
			// a key of the form HMI_Diagnostics.<primitive>.Text together with a default text.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(HMI_Diagnostics));
			this.m_Text2.Text = resources.GetText("HMI_Diagnostics.Text2.Text", "Communication errors:");
			// Text3 and Text16 get the placeholder "Text" here, but their Value is bound in
			// ConnectDataBindings to the communication-error and current-user tags.
			this.m_Text3.Text = resources.GetText("HMI_Diagnostics.Text3.Text", "Text");
			this.m_Text11.Text = resources.GetText("HMI_Diagnostics.Text11.Text", "Backlight brightness level:");
			this.m_Text15.Text = resources.GetText("HMI_Diagnostics.Text15.Text", "Current user:");
			this.m_Text16.Text = resources.GetText("HMI_Diagnostics.Text16.Text", "Text");
			this.m_Text21.Text = resources.GetText("HMI_Diagnostics.Text21.Text", "Physical RAM percent used:");
			this.m_Text25.Text = resources.GetText("HMI_Diagnostics.Text25.Text", "Storage memory percent used:");
			this.m_Text7.Text = resources.GetText("HMI_Diagnostics.Text7.Text", "CPU Load");
			// The embedded \r\n splits the caption over two lines; Text8 has MultiLine and
			// WordWrap set and is 80 pixels tall to fit them.
			this.m_Text8.Text = resources.GetText("HMI_Diagnostics.Text8.Text", "Internal\r\nTemperature");
			this.m_Text41.Text = resources.GetText("HMI_Diagnostics.Text41.Text", "Back");
			this.m_Text1.Text = resources.GetText("HMI_Diagnostics.Text1.Text", "AccuFrac\r\nHMI");
			this.m_Text4.Text = resources.GetText("HMI_Diagnostics.Text4.Text", "Version no.");
			this.m_Text6.Text = resources.GetText("HMI_Diagnostics.Text6.Text", "Controller");
			this.m_Text9.Text = resources.GetText("HMI_Diagnostics.Text9.Text", "Version no.");
			this.m_Text5.Text = resources.GetText("HMI_Diagnostics.Text5.Text", "HMI DIAGNOSTICS");
			// Unit label for the temperature meter: Text12 is centred at 221 + 41/2 = 241.5, the
			// same x as CircularMeter3's centre at 169 + 145/2 = 241.5.
			this.m_Text12.Text = resources.GetText("HMI_Diagnostics.Text12.Text", "°C");
			// Likewise Text14's centre 414 + 20.5 = 434.5 matches CircularMeter2's centre 362 +
			// 72.5 = 434.5, placing the percent sign under the CPU meter.
			this.m_Text14.Text = resources.GetText("HMI_Diagnostics.Text14.Text", "%");
			// Called after every label text is set, so form-level resources are applied last.
			this.ApplyResourcesOnForm();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage() {
			// IsCacheable is set true in InitializeComponent, so this screen can be kept in a
			// cached, deactivated state; language changes skip it then, and the base ApplyLanguage
			// is not called either.
			if (((IScreen)this).IsCachedDeactivated) {
				return;
			}
			// Here this screen's texts are set before the base class applies its own language
			// step.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize() {
			// Same guard as AddControlsAndPrimitives; the constructor calls this only after
			// InitializeComponent has set the flag.
			if ((this.m_Initialized_HMI_Diagnostics == false)) {
				return;
			}
			// The order is the reverse of ApplyLanguage: base initialization runs first, then this
			// screen's texts.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings() {
			// Base bindings are connected first, then the screen's own bindings are added after
			// them.
			base.ConnectDataBindings();
			// Text9 shows the controller firmware version tag; DataSourceUpdateMode.Never means
			// the label never writes back to the tag.
			DynamicBinding m_Text9DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Diags_ControllerFirmwareVersion"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_Text9.DataBindings.Add(m_Text9DynamicBinding_Value);
			// Each binding is stored in m_DynamicBindings as well as in the control's
			// DataBindings, so the base class can reach all of them together.
			this.m_DynamicBindings.Add(m_Text9DynamicBinding_Value);
			// Text4, placed under the "Version no." caption Text1, shows the HMI firmware number
			// tag read-only.
			DynamicBinding m_Text4DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.HmiFirmwareNumber"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_Text4.DataBindings.Add(m_Text4DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_Text4DynamicBinding_Value);
			// Text16 sits to the right of the "Current user:" caption on the same row (top 388)
			// and shows the current-user tag.
			DynamicBinding m_Text16DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagCurrentUser"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_Text16.DataBindings.Add(m_Text16DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_Text16DynamicBinding_Value);
			// Binds Text5's FontSizePixels, not its text, to a tag through RawConverterCF, so the
			// title size follows the tag value instead of the 11 pixels set in InitializeComponent
			// once the binding delivers a value.
			DynamicBinding m_Text5DynamicBinding_FontSizePixels = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(m_Text5DynamicBinding_FontSizePixels);
			this.m_DynamicBindings.Add(m_Text5DynamicBinding_FontSizePixels);
			// Text3 shares top 330 with the "Communication errors:" caption and shows the
			// communication-error tag.
			DynamicBinding m_Text3DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagCommunicationErrors"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_Text3.DataBindings.Add(m_Text3DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_Text3DynamicBinding_Value);
			// CircularMeter3 is configured with Minimum -40 and Maximum 85, a span of 125, for the
			// internal temperature tag; values outside that range are left to the meter control.
			DynamicBinding m_CircularMeter3DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagInternalTemperature"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_CircularMeter3.DataBindings.Add(m_CircularMeter3DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_CircularMeter3DynamicBinding_Value);
			// CircularMeter2 covers 0 to 100 and shows the CPU load tag, with the percent label
			// Text14 beneath it.
			DynamicBinding m_CircularMeter2DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagCPULoad"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_CircularMeter2.DataBindings.Add(m_CircularMeter2DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_CircularMeter2DynamicBinding_Value);
			// LinearMeter1 (top 411, range 0 to 100) sits on the row of the "Physical RAM percent
			// used:" caption at top 412.
			DynamicBinding m_LinearMeter1DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedRAMPercent"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_LinearMeter1.DataBindings.Add(m_LinearMeter1DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_LinearMeter1DynamicBinding_Value);
			// The only two-way binding: OnPropertyChanged writes the slider's 0 to 100 value to
			// the backlight brightness tag as the user moves it, while tag changes still update
			// the slider.
			DynamicBinding m_Slider2DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagBacklightBrightnessLevel"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
			this.m_Slider2.DataBindings.Add(m_Slider2DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_Slider2DynamicBinding_Value);
			// LinearMeter2 (top 435, range 0 to 100) sits on the row of the "Storage memory
			// percent used:" caption at top 436 and only reads its tag.
			DynamicBinding m_LinearMeter2DynamicBinding_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.SystemTagUsedStoragePercent"), "Value", true, DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
			this.m_LinearMeter2.DataBindings.Add(m_LinearMeter2DynamicBinding_Value);
			this.m_DynamicBindings.Add(m_LinearMeter2DynamicBinding_Value);
		}
	}
}
#pragma warning restore
