/*
 * Builds an 800 by 480 modal screen with four navigation buttons, two pictures, a text element and
 * a heading label over a rectangle. Each clickable element logs an audit-trail entry and then
 * shows another screen. The constructor runs InitializeComponent, which creates and styles the
 * controls, sets m_Initialized_Hardware_Setup and then calls AddControlsAndPrimitives to register
 * them for drawing. That flag makes AddControlsAndPrimitives and ApplyLanguageInitialize return
 * early whenever they are called before the controls exist. Texts come from a resource manager
 * with English defaults, a data binding ties the heading's font size to a tag, and opening the
 * screen writes 6 to Global_CurrentScreen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Core.Controls.Api.Bindings.PropertyBinders;
namespace Peldevio.ApplicationFramework.Generated {
  #region Screen: Hardware_Setup

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class Hardware_Setup : Background {
    /// <summary>
    /// InitializeComponent must run first, so the m_ fields exist before handlers are attached to
    /// them and before ApplyLanguageInitialize writes their texts.
    /// </summary>
    public Hardware_Setup() {
      InitializeComponent();

      Adapter.Opened += Hardware_Setup_Opened;

      // m_Text15 and m_Picture1 both lead to the More screen, through separate handlers that log
      // their own element names.
      m_Text15.MouseUp += m_Text15_Action_MouseUp;
      m_btnEngine.Click += m_btnEngine_Action_Click;
      m_btnTransmission.Click += m_btnTransmission_Action_Click;
      m_btnPump.Click += m_btnPump_Action_Click;
      m_btnHMI.Click += m_btnHMI_Action_Click;
      m_Picture1.MouseUp += m_Picture1_Action_MouseUp;

      ApplyLanguageInitialize();
    }

    /// <summary>
    /// Each property calls AdapterService.CreateAdapter on every get to wrap the private m_ control
    /// in a typed adapter.
    /// </summary>
    protected TextControlCFAdapter Text15 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15); } }
    protected ButtonCFAdapter btnEngine { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnEngine); } }
    protected ButtonCFAdapter btnTransmission { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnTransmission); } }
    protected ButtonCFAdapter btnPump { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnPump); } }
    protected ButtonCFAdapter btnHMI { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnHMI); } }
    protected RenderableCFAdapter Picture2 { get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2); } }
    protected RenderableCFAdapter Picture1 { get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1); } }
    protected ShapeCFAdapter Rectangle7 { get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7); } }
    protected TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); } }


    /// <summary>
    /// BeginInit is called on eight of the nine controls, and m_Rectangle7 gets neither BeginInit
    /// nor EndInit. The matching EndInit calls come in AddDrawingPrimitives. The four 196 by 32
    /// buttons form a two by two grid: Engine at (188,108), Transmission at (426,108), Pump at
    /// (188,150) and HMI at (426,150).
    /// </summary>
    void InitializeComponent() {
      this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_btnEngine = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      var symbolIntervalMapper4 = new SymbolIntervalMapper();
      this.m_btnTransmission = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      var symbolIntervalMapper5 = new SymbolIntervalMapper();
      this.m_btnPump = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      var symbolIntervalMapper6 = new SymbolIntervalMapper();
      this.m_btnHMI = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      var symbolIntervalMapper7 = new SymbolIntervalMapper();
      this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
      this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
      this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnEngine)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnTransmission)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnPump)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnHMI)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
      this.SuspendLayout();
      this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.SingleLine;
      this.ControlBox = false;
      // 
      // m_Text15
      // 
      this.m_Text15.AutoSize = false;
      this.m_Text15.BlinkDynamicsValue = false;
      this.m_Text15.Bold = true;
      this.m_Text15.EnabledDynamicsValue = true;
      this.m_Text15.FontFamily = "Arial Unicode MS";
      this.m_Text15.FontSizePixels = ((ushort)(16));
      this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
      this.m_Text15.Height = 28;
      this.m_Text15.Left = 122;
      this.m_Text15.MultiLine = true;
      this.m_Text15.Name = "m_Text15";
      this.m_Text15.ScreenOwnerName = "Hardware_Setup";
      this.m_Text15.TextHorizontalAlignment = "Center";
      this.m_Text15.Top = 440;
      this.m_Text15.VisibleDynamicsValue = true;
      this.m_Text15.Width = 151;
      this.m_Text15.WordWrap = true;
      // 
      // m_btnEngine
      // 
      this.m_btnEngine.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
      this.m_btnEngine.BlinkDynamicsValue = false;
      this.m_btnEngine.Bold = true;
      this.m_btnEngine.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_btnEngine.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_btnEngine.EnabledDynamicsValue = true;
      this.m_btnEngine.FontFamily = "Arial Unicode MS";
      this.m_btnEngine.FontSizePixels = ((ushort)(16));
      this.m_btnEngine.ForceTransparency = true;
      this.m_btnEngine.Height = 32;
      this.m_btnEngine.IndicatorMargin = null;
      this.m_btnEngine.Left = 188;
      this.m_btnEngine.Name = "m_btnEngine";
      this.m_btnEngine.RequiresTransparency = true;
      this.m_btnEngine.ScreenOwnerName = "Hardware_Setup";
      this.m_btnEngine.SymbolIntervalMapper = symbolIntervalMapper4;
      this.m_btnEngine.TextHeight = 21;
      this.m_btnEngine.TextValue = 0D;
      this.m_btnEngine.TextWidth = 186;
      this.m_btnEngine.Top = 108;
      this.m_btnEngine.Value = 0D;
      this.m_btnEngine.VisibleDynamicsValue = true;
      this.m_btnEngine.VisualPropertiesHashCode = 1830346119;
      this.m_btnEngine.Width = 196;
      // 
      // m_btnTransmission
      // 
      this.m_btnTransmission.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
      this.m_btnTransmission.BlinkDynamicsValue = false;
      this.m_btnTransmission.Bold = true;
      this.m_btnTransmission.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_btnTransmission.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_btnTransmission.EnabledDynamicsValue = true;
      this.m_btnTransmission.FontFamily = "Arial Unicode MS";
      this.m_btnTransmission.FontSizePixels = ((ushort)(16));
      this.m_btnTransmission.ForceTransparency = true;
      this.m_btnTransmission.Height = 32;
      this.m_btnTransmission.IndicatorMargin = null;
      this.m_btnTransmission.Left = 426;
      this.m_btnTransmission.Name = "m_btnTransmission";
      this.m_btnTransmission.RequiresTransparency = true;
      this.m_btnTransmission.ScreenOwnerName = "Hardware_Setup";
      this.m_btnTransmission.SymbolIntervalMapper = symbolIntervalMapper5;
      this.m_btnTransmission.TextHeight = 21;
      this.m_btnTransmission.TextValue = 0D;
      this.m_btnTransmission.TextWidth = 186;
      this.m_btnTransmission.Top = 108;
      this.m_btnTransmission.Value = 0D;
      this.m_btnTransmission.VisibleDynamicsValue = true;
      this.m_btnTransmission.VisualPropertiesHashCode = 1830346119;
      this.m_btnTransmission.Width = 196;
      // 
      // m_btnPump
      // 
      this.m_btnPump.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
      this.m_btnPump.BlinkDynamicsValue = false;
      this.m_btnPump.Bold = true;
      this.m_btnPump.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_btnPump.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_btnPump.EnabledDynamicsValue = true;
      this.m_btnPump.FontFamily = "Arial Unicode MS";
      this.m_btnPump.FontSizePixels = ((ushort)(16));
      this.m_btnPump.ForceTransparency = true;
      this.m_btnPump.Height = 32;
      this.m_btnPump.IndicatorMargin = null;
      this.m_btnPump.Left = 188;
      this.m_btnPump.Name = "m_btnPump";
      this.m_btnPump.RequiresTransparency = true;
      this.m_btnPump.ScreenOwnerName = "Hardware_Setup";
      this.m_btnPump.SymbolIntervalMapper = symbolIntervalMapper6;
      this.m_btnPump.TextHeight = 21;
      this.m_btnPump.TextValue = 0D;
      this.m_btnPump.TextWidth = 186;
      this.m_btnPump.Top = 150;
      this.m_btnPump.Value = 0D;
      this.m_btnPump.VisibleDynamicsValue = true;
      this.m_btnPump.VisualPropertiesHashCode = 1830346119;
      this.m_btnPump.Width = 196;
      // 
      // m_btnHMI
      // 
      this.m_btnHMI.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
      this.m_btnHMI.BlinkDynamicsValue = false;
      this.m_btnHMI.Bold = true;
      this.m_btnHMI.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_btnHMI.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_btnHMI.EnabledDynamicsValue = true;
      this.m_btnHMI.FontFamily = "Arial Unicode MS";
      this.m_btnHMI.FontSizePixels = ((ushort)(16));
      this.m_btnHMI.ForceTransparency = true;
      this.m_btnHMI.Height = 32;
      this.m_btnHMI.IndicatorMargin = null;
      this.m_btnHMI.Left = 426;
      this.m_btnHMI.Name = "m_btnHMI";
      this.m_btnHMI.RequiresTransparency = true;
      this.m_btnHMI.ScreenOwnerName = "Hardware_Setup";
      this.m_btnHMI.SymbolIntervalMapper = symbolIntervalMapper7;
      this.m_btnHMI.TextHeight = 21;
      this.m_btnHMI.TextValue = 0D;
      this.m_btnHMI.TextWidth = 186;
      this.m_btnHMI.Top = 150;
      this.m_btnHMI.Value = 0D;
      this.m_btnHMI.VisibleDynamicsValue = true;
      this.m_btnHMI.VisualPropertiesHashCode = 1830346119;
      this.m_btnHMI.Width = 196;
      // 
      // m_Picture2
      // 
      this.m_Picture2.BlinkDynamicsValue = false;
      this.m_Picture2.EnabledDynamicsValue = true;
      this.m_Picture2.Height = 262;
      this.m_Picture2.Left = 243;
      this.m_Picture2.Name = "m_Picture2";
      this.m_Picture2.ScreenOwnerName = "Hardware_Setup";
      this.m_Picture2.Stretch = true;
      this.m_Picture2.SymbolName = "pump selected2 (2)";
      this.m_Picture2.Top = 190;
      this.m_Picture2.Transparent = true;
      this.m_Picture2.VisibleDynamicsValue = true;
      this.m_Picture2.Width = 359;
      // 
      // m_Picture1
      // 
      this.m_Picture1.BlinkDynamicsValue = false;
      this.m_Picture1.EnabledDynamicsValue = true;
      this.m_Picture1.Height = 52;
      this.m_Picture1.Left = 171;
      this.m_Picture1.Name = "m_Picture1";
      this.m_Picture1.ScreenOwnerName = "Hardware_Setup";
      this.m_Picture1.Stretch = true;
      this.m_Picture1.SymbolName = "arrow2_blue2";
      this.m_Picture1.Top = 388;
      this.m_Picture1.VisibleDynamicsValue = true;
      this.m_Picture1.Width = 52;
      // 
      // m_Rectangle7
      // 
      this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
      this.m_Rectangle7.BlinkDynamicsValue = false;
      this.m_Rectangle7.EnabledDynamicsValue = true;
      this.m_Rectangle7.Fill = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
      this.m_Rectangle7.Height = 31;
      this.m_Rectangle7.Left = 157;
      this.m_Rectangle7.Name = "m_Rectangle7";
      this.m_Rectangle7.ScreenOwnerName = "Hardware_Setup";
      this.m_Rectangle7.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
      this.m_Text3.FontSizePixels = ((ushort)(11));
      this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.m_Text3.Height = 31;
      this.m_Text3.Left = 157;
      this.m_Text3.MultiLine = true;
      this.m_Text3.Name = "m_Text3";
      this.m_Text3.ScreenOwnerName = "Hardware_Setup";
      this.m_Text3.TextHorizontalAlignment = "Center";
      this.m_Text3.TextVerticalAlignment = "Center";
      this.m_Text3.Top = 63;
      this.m_Text3.VisibleDynamicsValue = true;
      this.m_Text3.Width = 497;
      this.m_Text3.WordWrap = true;
      // 
      // Hardware_Setup
      // 
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.ClientSize = new System.Drawing.Size(800, 480);
      this.IsCacheable = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "Hardware_Setup";
      this.PopupScreen = false;
      this.ScreenID = null;
      this.ScreenTitle = "HARDWARE_SETUP";
      this.StyleName = "";
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      this.m_Initialized_Hardware_Setup = true;
      this.AddControlsAndPrimitives();
      this.ResumeLayout(false);
      
    }

    /// <summary>
    /// Returns exactly one alias instance, named Default, and the list is sized for that single
    /// entry.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData() {
      var instances = new List<AliasInstanceCF>(1);
      instances.Add(CreateInstanceData_Default());
      return new AliasInstancesCF { Instances = instances.ToArray() };
    }

    AliasInstanceCF CreateInstanceData_Default() {
      return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[] { } };
    }

    /// <summary>
    /// There is nothing to bind, because the only alias instance carries an empty value array.
    /// </summary>
    protected override void BindAliases() { }

    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives() {
      // Until InitializeComponent sets the flag, the m_ fields are still null, and
      // AddDrawingPrimitives would add null references to DrawingPrimitives.
      if (!m_Initialized_Hardware_Setup) { return; }
      this.AddControls();
      this.AddDrawingPrimitives();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControls() {
      base.AddControls();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddDrawingPrimitives() {
      base.AddDrawingPrimitives();

      // All nine elements are registered first, and only then are EndInit calls made on the eight
      // controls that had BeginInit.
      this.DrawingPrimitives.Add(this.m_Text15);
      this.DrawingPrimitives.Add(this.m_btnEngine);
      this.DrawingPrimitives.Add(this.m_btnTransmission);
      this.DrawingPrimitives.Add(this.m_btnPump);
      this.DrawingPrimitives.Add(this.m_btnHMI);
      this.DrawingPrimitives.Add(this.m_Picture2);
      this.DrawingPrimitives.Add(this.m_Picture1);
      this.DrawingPrimitives.Add(this.m_Rectangle7);
      this.DrawingPrimitives.Add(this.m_Text3);
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnEngine)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnTransmission)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnPump)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnHMI)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
    }

    /// <summary>
    /// Each handler logs its element name, event, action type and target screen before calling
    /// Show, so the audit entry is written even if showing fails.
    /// </summary>
    void m_Text15_Action_MouseUp(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "More", "Default", "");
      Globals.More.Show();
    }

    void m_btnEngine_Action_Click(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_btnEngine", "Click", "Show Screen", "Engine_Hardware", "Default", "");
      Globals.Engine_Hardware.Show();
    }

    void m_btnTransmission_Action_Click(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_btnTransmission", "Click", "Show Screen", "Transmission_Hardware", "Default", "");
      Globals.Transmission_Hardware.Show();
    }

    void m_btnPump_Action_Click(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_btnPump", "Click", "Show Screen", "Pump_Hardware_Setup", "Default", "");
      Globals.Pump_Hardware_Setup.Show();
    }

    void m_btnHMI_Action_Click(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_btnHMI", "Click", "Show Screen", "HMI_Setup", "Default", "");
      Globals.HMI_Setup.Show();
    }

    void m_Picture1_Action_MouseUp(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "More", "Default", "");
      Globals.More.Show();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    void ApplyLanguageInternal() {
      // Each GetText call takes a key of the form Hardware_Setup.element.Text plus a default text.
      // For example, the key Hardware_Setup.btnPump.Text has the default Pump.
      MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Hardware_Setup));
      this.m_Text15.Text = resources.GetText("Hardware_Setup.Text15.Text", "Back");
      this.m_btnEngine.Text = resources.GetText("Hardware_Setup.btnEngine.Text", "Engine");
      this.m_btnTransmission.Text = resources.GetText("Hardware_Setup.btnTransmission.Text", "Transmission");
      this.m_btnPump.Text = resources.GetText("Hardware_Setup.btnPump.Text", "Pump");
      this.m_btnHMI.Text = resources.GetText("Hardware_Setup.btnHMI.Text", "HMI");
      this.m_Text3.Text = resources.GetText("Hardware_Setup.Text3.Text", "SELECT ENGINE, TRANSMISSION, PUMP, HMI");
      MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage() {
      // While the screen is cached and deactivated, both this screen's texts and
      // base.ApplyLanguage are skipped.
      if (((IScreen)(this)).IsCachedDeactivated) { return; }
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize() {
      // This uses the same guard as AddControlsAndPrimitives. Here the base runs first and this
      // screen's texts follow, which is the reverse of the order in ApplyLanguage.
      if (!m_Initialized_Hardware_Setup) { return; }
      base.ApplyLanguageInitialize();
      this.ApplyLanguageInternal();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings() {
      base.ConnectDataBindings();

      // Binds m_Text3.FontSizePixels one way to the Value of the FontSizeBackgroundTitle tag.
      // DataSourceUpdateMode.Never means changes on the control are never written back to the tag.
      var m_Text3_Dynamic_FontSizeOWPXL = new DynamicBinding(
          "FontSizePixels",
          DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"),
          "Value",
          true,
          System.Windows.Forms.DataSourceUpdateMode.Never,
          RawConverterCF.Default);
      this.m_Text3.DataBindings.Add(m_Text3_Dynamic_FontSizeOWPXL);
      // The binding is also kept in m_DynamicBindings, in addition to the control's own
      // DataBindings.
      m_DynamicBindings.Add(m_Text3_Dynamic_FontSizeOWPXL);
    }

    #region Events

    void Hardware_Setup_Opened(object sender, EventArgs e) {
      // Runs each time Adapter raises Opened, as wired in the constructor.
      Globals.Tags.Global_CurrentScreen.Value = 6;
    }

    #endregion

    #region Private Members

    Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
    Peldevio.ApplicationFramework.Controls.Controls.Button m_btnEngine;
    Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTransmission;
    Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPump;
    Peldevio.ApplicationFramework.Controls.Controls.Button m_btnHMI;
    Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
    Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
    Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
    /// <summary>
    /// Stays false until the end of InitializeComponent, and both AddControlsAndPrimitives and
    /// ApplyLanguageInitialize check it.
    /// </summary>
    bool m_Initialized_Hardware_Setup;
    #endregion
  }

  #endregion
}
