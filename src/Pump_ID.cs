/*
 * Builds a full-screen (800x480), borderless, modal screen where the operator enters a pump ID
 * into a numeric field two-way bound to the tag Tags.PumpID. It also shows a title bar, help and
 * caption labels, and an arrow picture and "Back" label that both log an audit entry and open
 * Globals.Hours. The constructor runs InitializeComponent, which creates the controls and sets
 * m_Initialized_Pump_ID before calling AddControlsAndPrimitives. That flag lets
 * AddControlsAndPrimitives and ApplyLanguageInitialize proceed, and AddDrawingPrimitives ends with
 * the EndInit calls matching the BeginInit calls. Label texts come from the multi-language
 * resources at construction and again on ApplyLanguage; ConnectDataBindings attaches the tag value
 * and tag-driven font sizes.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Core.Controls.Api.Bindings.PropertyBinders;

#endregion // Using directives

namespace Peldevio.ApplicationFramework.Generated
{
    #region Pump_ID

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Pump_ID : Background
    {
        #region Fields

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// The arrow picture (x 384 to 436) and m_Text15 (x 356 to 464) share the centre x = 410
        /// and are stacked at y 388 and y 440. Both get the same MouseUp action, so together they
        /// act as one back button.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// This is the screen's only input control, limited to 8 characters. ConnectDataBindings
        /// binds its Value to Tags.PumpID.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_PumpIdText;
        /// <summary>
        /// Sits under m_Text5 with nearly the same bounds (left 157, width 497), giving the white
        /// title text a filled bar behind it.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Set to true near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return at once while it is false, so any call made before the
        /// control fields exist touches no null field.
        /// </summary>
        private bool m_Initialized_Pump_ID;

        #endregion // Fields

        #region Constructors

        #region Initialize Control

        // Constructors are used to initialize controls.

        #endregion // Initialize Control

        public Pump_ID()
            : base()
        {
            // Must come before the event hookups below, which dereference m_Picture1 and m_Text15;
            // those fields are null until InitializeComponent creates them.
            InitializeComponent();


            // attach mouse events for actions configured in designer
            m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);

            // Runs after InitializeComponent, so the flag is already true and the four label texts
            // are filled in at construction.
            ApplyLanguageInitialize();
        }

        #endregion // Constructors

        #region Protected Properties

        /// <summary>
        /// Each protected property returns AdapterService.CreateAdapter for the matching private
        /// control. Subclasses reach the controls through these adapter types rather than through
        /// the fields.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);
            }
        }

        protected RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
        }

        protected TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15);
            }
        }

        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text2);
            }
        }

        protected AnalogNumericCFAdapter PumpIdText
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_PumpIdText);
            }
        }

        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
            }
        }

        protected TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
            }
        }
        #endregion // Protected Properties

        #region Private Properties

        #endregion // Private Properties

        #region Private Methods

        /// <summary>
        /// Initialize control properties.
        /// </summary>
        private void InitializeComponent()
        {
            //
            // Instantiate the Controls.
            //
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_PumpIdText = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((ISupportInitialize)(this.m_Text1)).BeginInit();
            ((ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((ISupportInitialize)(this.m_Text15)).BeginInit();
            ((ISupportInitialize)(this.m_Text2)).BeginInit();
            ((ISupportInitialize)(this.m_PumpIdText)).BeginInit();
            ((ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            // 
            // Initialize Controls
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 113;
            this.m_Text1.Left = 170;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Pump_ID";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Center";
            this.m_Text1.Top = 104;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 450;
            this.m_Text1.WordWrap = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 384;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Pump_ID";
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
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 356;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Pump_ID";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 29;
            this.m_Text2.Left = 187;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Pump_ID";
            this.m_Text2.TextHorizontalAlignment = "Right";
            this.m_Text2.Top = 243;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 137;
            this.m_Text2.WordWrap = true;
            // 
            // m_PumpIdText
            // 
            this.m_PumpIdText.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_PumpIdText.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRightToBottomLeft);
            this.m_PumpIdText.BlinkDynamicsValue = false;
            this.m_PumpIdText.Bold = true;
            this.m_PumpIdText.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_PumpIdText.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_PumpIdText.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Normal;
            this.m_PumpIdText.EnabledDynamicsValue = true;
            this.m_PumpIdText.FontFamily = "Arial Unicode MS";
            this.m_PumpIdText.FontSizePixels = 17;
            this.m_PumpIdText.Height = 32;
            this.m_PumpIdText.Left = 333;
            this.m_PumpIdText.LimitNumberOfCharacters = true;
            this.m_PumpIdText.MaxNumberOfCharacters = 8;
            this.m_PumpIdText.Name = "m_PumpIdText";
            this.m_PumpIdText.ScreenOwnerName = "Pump_ID";
            this.m_PumpIdText.Top = 242;
            this.m_PumpIdText.VisibleDynamicsValue = true;
            this.m_PumpIdText.Width = 213;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Pump_ID";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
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
            this.m_Text5.ScreenOwnerName = "Pump_ID";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // Pump_ID
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Pump_ID";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            m_Initialized_Pump_ID = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns a set holding exactly one alias instance, the "Default" view built below.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // call view specific instance create methods:
            List<AliasInstanceCF> views = new System.Collections.Generic.List<AliasInstanceCF>(1);

            // create instance
            views.Add(CreateInstanceData_Default());

            AliasInstancesCF aliasInstances = new AliasInstancesCF();
            aliasInstances.Instances = views.ToArray();
            return aliasInstances;
        }
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF i = new AliasInstanceCF();

            i.Name = "Default";
            // The Default instance defines no alias values, which is consistent with BindAliases
            // being empty.
            i.Values = new AliasValueCF[] {
            };

            // return instance
            return i;
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion // Private Methods

        #region DO NOT MODIFY - Generated By Designer 

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (m_Initialized_Pump_ID != true)
            {
                return;
            }

            // AddDrawingPrimitives ends with the EndInit calls, so this step completes the
            // initialization begun by the BeginInit calls in InitializeComponent.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls() 
        {
            // Container or screen controls
            base.AddControls();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Container or screen drawing primitives
            base.AddDrawingPrimitives();

            // The seven controls are registered as drawing primitives, not as child controls;
            // AddControls adds nothing beyond the base.
            base.DrawingPrimitives.Add(this.m_Text1);
            base.DrawingPrimitives.Add(this.m_Picture1);
            base.DrawingPrimitives.Add(this.m_Text15);
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_PumpIdText);
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_Text5);

            // EndInit() completes the initialization of each control.
            ((ISupportInitialize)(this.m_Text1)).EndInit();
            ((ISupportInitialize)(this.m_Picture1)).EndInit();
            ((ISupportInitialize)(this.m_Text15)).EndInit();
            ((ISupportInitialize)(this.m_Text2)).EndInit();
            ((ISupportInitialize)(this.m_PumpIdText)).EndInit();
            ((ISupportInitialize)(this.m_Text5)).EndInit();
        }

        #endregion // DO NOT MODIFY - Generated By Designer 

        #region Methods

        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The audit entry is written before the screen is shown. m_Text15_Action_MouseUp logs
            // and shows the same target, differing only in the control name passed.
            GlobalsBase.AuditTrailService.LogAction("m_Picture1","MouseUp","Show Screen","Hours","Default","" );
            Globals.Hours.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            GlobalsBase.AuditTrailService.LogAction("m_Text15","MouseUp","Show Screen","Hours","Default","" );
            Globals.Hours.Show();
        }

        /// <summary>
        /// Apply language to view primitives on control when view is initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Pump_ID));
			// Each lookup passes a key of the form Pump_ID.<control>.Text together with the
			// designer text for that label. The "\r\n" in m_Text1's text gives a forced line
			// break, which relies on MultiLine being set.
			m_Text5.Text = resourceManager.GetText("Pump_ID.Text5.Text", "Enter a Unique Identifier for this Pump");
			m_Text1.Text = resourceManager.GetText("Pump_ID.Text1.Text", "This ID will appear in recorded data files\r\nof this pump.");
			m_Text15.Text = resourceManager.GetText("Pump_ID.Text15.Text", "Back");
			m_Text2.Text = resourceManager.GetText("Pump_ID.Text2.Text", "Pump ID :");

            // Runs after the four labels are set, leaving form-level resources to
            // ApplyResourcesOnForm.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Apply language to controls when view is changed programmatically (i.e., ApplyLanguage() is called).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Only apply changes if screen is connected
            if (((IScreen)this).IsCachedDeactivated)
                return;

            // Reached only while the screen is not cache-deactivated. Texts are reapplied before
            // the base class handles its own language work.
            this.ApplyLanguageInternal();

            base.ApplyLanguage();
        }

        /// <summary>
        /// Apply language to controls when view is initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void  ApplyLanguageInitialize()
        {
            if (m_Initialized_Pump_ID != true)
            {
                return;
            }

            // The base class initializes first, then this screen's own texts are set.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            // AnalogNumeric
            DynamicBinding tempDynamicBinding0 = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.PumpID"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            // OnPropertyChanged with VariantValueConverterCF writes each change of the field's
            // Value back to Tags.PumpID. The binding is also kept in m_DynamicBindings next to the
            // control's DataBindings.
            m_PumpIdText.DataBindings.Add(tempDynamicBinding0);
            m_DynamicBindings.Add(tempDynamicBinding0);

            // Text
            DynamicBinding tempDynamicBinding1 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            // The font-size bindings use DataSourceUpdateMode.Never, so they flow only from tag to
            // label. m_Text5 follows Tags.FontSizeBackgroundTitle, and m_Text2, m_Text1 and
            // m_Text15 all follow Tags.FontSizeThrottle. m_PumpIdText keeps its fixed 17 px size,
            // and the picture and rectangle get no bindings.
            m_Text5.DataBindings.Add(tempDynamicBinding1);
            m_DynamicBindings.Add(tempDynamicBinding1);

            // Text
            DynamicBinding tempDynamicBinding2 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text2.DataBindings.Add(tempDynamicBinding2);
            m_DynamicBindings.Add(tempDynamicBinding2);

            // Text
            DynamicBinding tempDynamicBinding3 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text1.DataBindings.Add(tempDynamicBinding3);
            m_DynamicBindings.Add(tempDynamicBinding3);

            // Text
            DynamicBinding tempDynamicBinding4 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text15.DataBindings.Add(tempDynamicBinding4);
            m_DynamicBindings.Add(tempDynamicBinding4);
        }
        #endregion // Methods


    }
    #endregion // Pump_ID
}
