/*
 * A full-screen 800x480 modal screen that acts as a navigation page: two buttons open the sensor
 * and characteristics screens, and a back label and an arrow picture both return to
 * Hardware_Setup, each handler writing an audit-trail entry before showing its target. The
 * constructor builds the controls, wires the open and input handlers, and then applies language
 * texts. InitializeComponent sets the initialization flag just before AddControlsAndPrimitives,
 * and that flag gates both control registration and the first language pass. When the screen opens
 * it writes 6 to a global current-screen tag, and the title label's font size is bound to a tag.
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
  #region Screen: Pump_Hardware_Setup

  [EditorBrowsable(EditorBrowsableState.Never)]
  public class Pump_Hardware_Setup : Background {
    public Pump_Hardware_Setup() {
      // InitializeComponent must run first, because the handlers below attach to fields it creates
      // and ApplyLanguageInitialize does nothing until the flag it sets is true.
      InitializeComponent();

      Adapter.Opened += Pump_Hardware_Setup_Opened;

      m_Text15.MouseUp += m_Text15_Action_MouseUp;
      m_Button2.Click += m_Button2_Action_Click;
      m_btnCharateristics.Click += m_btnCharateristics_Action_Click;
      m_Picture1.MouseUp += m_Picture1_Action_MouseUp;

      ApplyLanguageInitialize();
    }

    /// <summary>
    /// Each of these getters calls AdapterService.CreateAdapter over the matching control field
    /// every time it is read.
    /// </summary>
    protected TextControlCFAdapter Text15 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15); } }
    protected ButtonCFAdapter Button2 { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_Button2); } }
    protected ButtonCFAdapter btnCharateristics { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnCharateristics); } }
    protected RenderableCFAdapter Picture2 { get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture2); } }
    protected RenderableCFAdapter Picture1 { get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1); } }
    protected ShapeCFAdapter Rectangle7 { get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7); } }
    protected TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); } }


    /// <summary>
    /// BeginInit is called here on six controls, but not on m_Rectangle7, and the matching EndInit
    /// calls happen in AddDrawingPrimitives. The flag is set just before AddControlsAndPrimitives,
    /// so moving that assignment later would skip registration and leave those controls
    /// uninitialized.
    /// </summary>
    void InitializeComponent() {
      this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Button2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      var symbolIntervalMapper4 = new SymbolIntervalMapper();
      this.m_btnCharateristics = new Peldevio.ApplicationFramework.Controls.Controls.Button();
      var symbolIntervalMapper5 = new SymbolIntervalMapper();
      this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
      this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
      this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnCharateristics)).BeginInit();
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
      this.m_Text15.ScreenOwnerName = "Pump_Hardware_Setup";
      this.m_Text15.TextHorizontalAlignment = "Center";
      this.m_Text15.Top = 440;
      this.m_Text15.VisibleDynamicsValue = true;
      this.m_Text15.Width = 151;
      this.m_Text15.WordWrap = true;
      // 
      // m_Button2
      // 
      this.m_Button2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
      this.m_Button2.BlinkDynamicsValue = false;
      this.m_Button2.Bold = true;
      this.m_Button2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_Button2.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_Button2.EnabledDynamicsValue = true;
      this.m_Button2.FontFamily = "Arial Unicode MS";
      this.m_Button2.FontSizePixels = ((ushort)(16));
      this.m_Button2.ForceTransparency = true;
      this.m_Button2.Height = 32;
      this.m_Button2.IndicatorMargin = null;
      this.m_Button2.Left = 426;
      this.m_Button2.Name = "m_Button2";
      this.m_Button2.RequiresTransparency = true;
      this.m_Button2.ScreenOwnerName = "Pump_Hardware_Setup";
      this.m_Button2.SymbolIntervalMapper = symbolIntervalMapper4;
      this.m_Button2.TextHeight = 21;
      this.m_Button2.TextValue = 0D;
      this.m_Button2.TextWidth = 186;
      this.m_Button2.Top = 108;
      this.m_Button2.Value = 0D;
      this.m_Button2.VisibleDynamicsValue = true;
      this.m_Button2.VisualPropertiesHashCode = 1830346119;
      this.m_Button2.Width = 196;
      // 
      // m_btnCharateristics
      // 
      this.m_btnCharateristics.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
      this.m_btnCharateristics.BlinkDynamicsValue = false;
      this.m_btnCharateristics.Bold = true;
      this.m_btnCharateristics.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_btnCharateristics.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_btnCharateristics.EnabledDynamicsValue = true;
      this.m_btnCharateristics.FontFamily = "Arial Unicode MS";
      this.m_btnCharateristics.FontSizePixels = ((ushort)(16));
      this.m_btnCharateristics.ForceTransparency = true;
      this.m_btnCharateristics.Height = 32;
      this.m_btnCharateristics.IndicatorMargin = null;
      this.m_btnCharateristics.Left = 188;
      this.m_btnCharateristics.Name = "m_btnCharateristics";
      this.m_btnCharateristics.RequiresTransparency = true;
      this.m_btnCharateristics.ScreenOwnerName = "Pump_Hardware_Setup";
      this.m_btnCharateristics.SymbolIntervalMapper = symbolIntervalMapper5;
      this.m_btnCharateristics.TextHeight = 21;
      this.m_btnCharateristics.TextValue = 0D;
      this.m_btnCharateristics.TextWidth = 186;
      this.m_btnCharateristics.Top = 108;
      this.m_btnCharateristics.Value = 0D;
      this.m_btnCharateristics.VisibleDynamicsValue = true;
      this.m_btnCharateristics.VisualPropertiesHashCode = 1830346119;
      this.m_btnCharateristics.Width = 196;
      // 
      // m_Picture2
      // 
      this.m_Picture2.BlinkDynamicsValue = false;
      this.m_Picture2.EnabledDynamicsValue = true;
      this.m_Picture2.Height = 285;
      this.m_Picture2.Left = 243;
      this.m_Picture2.Name = "m_Picture2";
      this.m_Picture2.ScreenOwnerName = "Pump_Hardware_Setup";
      this.m_Picture2.Stretch = true;
      this.m_Picture2.SymbolName = "pump selected2 (2)";
      this.m_Picture2.Top = 167;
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
      this.m_Picture1.ScreenOwnerName = "Pump_Hardware_Setup";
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
      this.m_Rectangle7.ScreenOwnerName = "Pump_Hardware_Setup";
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
      this.m_Text3.ScreenOwnerName = "Pump_Hardware_Setup";
      this.m_Text3.TextHorizontalAlignment = "Center";
      this.m_Text3.TextVerticalAlignment = "Center";
      this.m_Text3.Top = 63;
      this.m_Text3.VisibleDynamicsValue = true;
      this.m_Text3.Width = 497;
      this.m_Text3.WordWrap = true;
      // 
      // Pump_Hardware_Setup
      // 
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.ClientSize = new System.Drawing.Size(800, 480);
      this.IsCacheable = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "Pump_Hardware_Setup";
      this.PopupScreen = false;
      this.ScreenID = null;
      this.ScreenTitle = "HARDWARE_SETUP";
      this.StyleName = "";
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      this.m_Initialized_Pump_Hardware_Setup = true;
      this.AddControlsAndPrimitives();
      this.ResumeLayout(false);
      
    }

    /// <summary>
    /// Builds one alias instance named Default that carries no values, which matches the empty
    /// BindAliases.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData() {
      var instances = new List<AliasInstanceCF>(1);
      instances.Add(CreateInstanceData_Default());
      return new AliasInstancesCF { Instances = instances.ToArray() };
    }

    AliasInstanceCF CreateInstanceData_Default() {
      return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[] { } };
    }

    protected override void BindAliases() { }

    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives() {
      // Returns early when the flag is still false, so registration only happens once
      // InitializeComponent has created and configured every field.
      if (!m_Initialized_Pump_Hardware_Setup) { return; }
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

      // The EndInit calls after these additions close the BeginInit calls from
      // InitializeComponent. m_Rectangle7 is added as a primitive but gets no EndInit, mirroring
      // its missing BeginInit.
      this.DrawingPrimitives.Add(this.m_Text15);
      this.DrawingPrimitives.Add(this.m_Button2);
      this.DrawingPrimitives.Add(this.m_btnCharateristics);
      this.DrawingPrimitives.Add(this.m_Picture2);
      this.DrawingPrimitives.Add(this.m_Picture1);
      this.DrawingPrimitives.Add(this.m_Rectangle7);
      this.DrawingPrimitives.Add(this.m_Text3);
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Button2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_btnCharateristics)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
    }

    /// <summary>
    /// Text15 and Picture1 both log a Show Screen action and open Hardware_Setup, so the label and
    /// the arrow act as the same back control.
    /// </summary>
    void m_Text15_Action_MouseUp(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
      Globals.Hardware_Setup.Show();
    }

    /// <summary>
    /// Logs the Click before showing Pump_Sensors.
    /// </summary>
    void m_Button2_Action_Click(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_Button2", "Click", "Show Screen", "Pump_Sensors", "Default", "");
      Globals.Pump_Sensors.Show();
    }

    /// <summary>
    /// Same log-then-show pattern, targeting Pump_Characteristics.
    /// </summary>
    void m_btnCharateristics_Action_Click(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_btnCharateristics", "Click", "Show Screen", "Pump_Characteristics", "Default", "");
      Globals.Pump_Characteristics.Show();
    }

    void m_Picture1_Action_MouseUp(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
      Globals.Hardware_Setup.Show();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    void ApplyLanguageInternal() {
      // Each GetText call supplies an English fallback as its second argument.
      // ApplyResourcesOnForm then runs after these four texts are set.
      MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Pump_Hardware_Setup));
      this.m_Text15.Text = resources.GetText("Pump_Hardware_Setup.Text15.Text", "Back");
      this.m_Button2.Text = resources.GetText("Pump_Hardware_Setup.Button2.Text", "Sensors");
      this.m_btnCharateristics.Text = resources.GetText("Pump_Hardware_Setup.btnCharateristics.Text", "Characteristics");
      this.m_Text3.Text = resources.GetText("Pump_Hardware_Setup.Text3.Text", "SELECT CHARACTERISTICS OR SENSORS");
      MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage() {
      // Skips the update while the cached screen is deactivated. Otherwise it sets this screen's
      // texts before calling the base implementation.
      if (((IScreen)(this)).IsCachedDeactivated) { return; }
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize() {
      // Called from the constructor. Unlike ApplyLanguage, this calls the base first and then sets
      // this screen's texts.
      if (!m_Initialized_Pump_Hardware_Setup) { return; }
      base.ApplyLanguageInitialize();
      this.ApplyLanguageInternal();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings() {
      base.ConnectDataBindings();

      // The binding drives m_Text3.FontSizePixels from the FontSizeBackgroundTitle tag.
      // DataSourceUpdateMode.Never means the control never writes back to the tag. It replaces the
      // fixed 11-pixel size set in InitializeComponent, and it is also added to m_DynamicBindings.
      var m_Text3_Dynamic_FontSizeOWPXL = new DynamicBinding(
          "FontSizePixels",
          DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"),
          "Value",
          true,
          System.Windows.Forms.DataSourceUpdateMode.Never,
          RawConverterCF.Default);
      this.m_Text3.DataBindings.Add(m_Text3_Dynamic_FontSizeOWPXL);
      m_DynamicBindings.Add(m_Text3_Dynamic_FontSizeOWPXL);
    }

    #region Events

    void Pump_Hardware_Setup_Opened(object sender, EventArgs e) {
      // Runs on every open of the screen, so the tag always holds 6 while this screen was the last
      // one opened.
      Globals.Tags.Global_CurrentScreen.Value = 6;
    }

    #endregion

    #region Private Members

    Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
    Peldevio.ApplicationFramework.Controls.Controls.Button m_Button2;
    Peldevio.ApplicationFramework.Controls.Controls.Button m_btnCharateristics;
    Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
    Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
    Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
    /// <summary>
    /// Set to true only inside InitializeComponent. It guards AddControlsAndPrimitives and
    /// ApplyLanguageInitialize.
    /// </summary>
    bool m_Initialized_Pump_Hardware_Setup;
    #endregion
  }

  #endregion
}
