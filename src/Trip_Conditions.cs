/*
 * Lays out a full-screen modal page with a title bar, a "Back" text and arrow picture, and four
 * setting rows. Each row has a caption, a check box, a condition text and a numeric entry. The
 * constructor builds every control, hooks the Opened and MouseUp handlers, and then fills the
 * caption texts. ConnectDataBindings ties each check box and numeric entry to tags in both
 * directions, while font sizes, condition texts and unit suffixes only flow from tags to the
 * screen. InitializeComponent sets m_Initialized_Trip_Conditions before calling
 * AddControlsAndPrimitives, and both that method and ApplyLanguageInitialize return early until
 * the flag is set. Opening the screen writes 6 to Global_CurrentScreen, and tapping the back text
 * or picture logs the tap and shows Over_Pressure.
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
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
namespace Peldevio.ApplicationFramework.Generated {
  #region Screen: Trip_Conditions

  /// <summary>The optional trips: each is enabled with its check box and trips past its setpoint.</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class Trip_Conditions : Background {
    /// <summary>
    /// The order is required: InitializeComponent creates the fields that the handler hookups below
    /// dereference, and it sets the flag that ApplyLanguageInitialize checks, so moving any of
    /// these lines above it would fail or skip work.
    /// </summary>
    public Trip_Conditions() {
      InitializeComponent();

      // Runs on every opening of the screen, not only the first, so the tag write in the handler
      // repeats each time.
      Adapter.Opened += Trip_Conditions_Opened;

      // Both back elements call handlers with the same behaviour, so the whole arrow-and-label
      // area acts as one button.
      m_Text15.MouseUp += m_Text15_Action_MouseUp;
      m_Picture1.MouseUp += m_Picture1_Action_MouseUp;

      ApplyLanguageInitialize();
    }

    /// <summary>
    /// Each getter asks AdapterService on every read for a typed adapter over the matching private
    /// control, giving derived code access to controls that are otherwise private fields.
    /// </summary>
    protected TextControlCFAdapter Text15 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text15); } }
    protected RenderableCFAdapter Picture1 { get { return AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1); } }
    protected ShapeCFAdapter Rectangle7 { get { return AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7); } }
    protected TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); } }
    /// <summary>
    /// The getters from here on come in groups of four per row: txt caption, chk check box,
    /// Condition text and num numeric entry, all sharing the row's suffix.
    /// </summary>
    protected TextControlCFAdapter txtTransOilPress { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtTransOilPress); } }
    protected CheckBoxCFAdapter chkTransOilPress { get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_chkTransOilPress); } }
    protected TextControlCFAdapter txtTransOilPressCondition { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtTransOilPressCondition); } }
    /// <summary>
    /// The num adapters wrap the numeric entries whose Value is bound two-way to a setpoint tag in
    /// ConnectDataBindings.
    /// </summary>
    protected AnalogNumericCFAdapter numTransOilPress { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numTransOilPress); } }
    protected TextControlCFAdapter txtTransOilTemp { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtTransOilTemp); } }
    protected CheckBoxCFAdapter chkTransOilTemp { get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_chkTransOilTemp); } }
    protected TextControlCFAdapter txtTransOilTempCondition { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtTransOilTempCondition); } }
    protected AnalogNumericCFAdapter numTransOilTemp { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numTransOilTemp); } }
    protected TextControlCFAdapter txtPumpOilPress { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtPumpOilPress); } }
    protected CheckBoxCFAdapter chkPumpOilPress { get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_chkPumpOilPress); } }
    protected TextControlCFAdapter txtPumpOilPressCondition { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtPumpOilPressCondition); } }
    protected AnalogNumericCFAdapter numPumpOilPress { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numPumpOilPress); } }
    protected TextControlCFAdapter txtPumpChargePress { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtPumpChargePress); } }
    protected CheckBoxCFAdapter chkPumpChargePress { get { return AdapterService.CreateAdapter<CheckBoxCFAdapter>(m_chkPumpChargePress); } }
    protected TextControlCFAdapter txtPumpChargePressCondition { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtPumpChargePressCondition); } }
    protected AnalogNumericCFAdapter numPumpChargePress { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_numPumpChargePress); } }


    /// <summary>
    /// Creates all twenty fields and opens BeginInit on nineteen of them; Rectangle7 gets none. The
    /// matching EndInit calls sit at the end of AddDrawingPrimitives, reached through
    /// AddControlsAndPrimitives at the bottom of this method. The rows start at Top 112, 176, 240
    /// and 304, so they are 64 pixels apart. Check boxes sit 18 pixels and numeric entries 12
    /// pixels below their row top, which centres them on the 56-pixel captions. For example, the
    /// first row has caption 112..168 (centre 140), check box 130..150 (centre 140) and numeric
    /// entry 124..156 (centre 140). The columns run caption 145..345, check box 350..371, condition
    /// 376..544 and numeric 550..664, inside an 800 by 480 client area.
    /// </summary>
    void InitializeComponent() {
      this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
      this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
      this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_txtTransOilPress = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_chkTransOilPress = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
      this.m_txtTransOilPressCondition = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_numTransOilPress = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_txtTransOilTemp = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_chkTransOilTemp = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
      this.m_txtTransOilTempCondition = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_numTransOilTemp = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_txtPumpOilPress = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_chkPumpOilPress = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
      this.m_txtPumpOilPressCondition = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_numPumpOilPress = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      this.m_txtPumpChargePress = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_chkPumpChargePress = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
      this.m_txtPumpChargePressCondition = new Peldevio.ApplicationFramework.Controls.Controls.Label();
      this.m_numPumpChargePress = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilPress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkTransOilPress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilPressCondition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numTransOilPress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilTemp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkTransOilTemp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilTempCondition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numTransOilTemp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpOilPress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkPumpOilPress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpOilPressCondition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numPumpOilPress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpChargePress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkPumpChargePress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpChargePressCondition)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numPumpChargePress)).BeginInit();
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
      this.m_Text15.Left = 356;
      this.m_Text15.MultiLine = true;
      this.m_Text15.Name = "m_Text15";
      this.m_Text15.ScreenOwnerName = "Trip_Conditions";
      this.m_Text15.TextHorizontalAlignment = "Center";
      this.m_Text15.Top = 440;
      this.m_Text15.VisibleDynamicsValue = true;
      this.m_Text15.Width = 108;
      this.m_Text15.WordWrap = true;
      // 
      // m_Picture1
      // 
      this.m_Picture1.BlinkDynamicsValue = false;
      this.m_Picture1.EnabledDynamicsValue = true;
      this.m_Picture1.Height = 52;
      this.m_Picture1.Left = 384;
      this.m_Picture1.Name = "m_Picture1";
      this.m_Picture1.ScreenOwnerName = "Trip_Conditions";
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
      this.m_Rectangle7.Fill = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToBottom);
      this.m_Rectangle7.Height = 31;
      this.m_Rectangle7.Left = 157;
      this.m_Rectangle7.Name = "m_Rectangle7";
      this.m_Rectangle7.ScreenOwnerName = "Trip_Conditions";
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
      this.m_Text3.ScreenOwnerName = "Trip_Conditions";
      this.m_Text3.TextHorizontalAlignment = "Center";
      this.m_Text3.TextVerticalAlignment = "Center";
      this.m_Text3.Top = 63;
      this.m_Text3.VisibleDynamicsValue = true;
      this.m_Text3.Width = 497;
      this.m_Text3.WordWrap = true;
      // 
      // m_txtTransOilPress
      // 
      this.m_txtTransOilPress.AutoSize = false;
      this.m_txtTransOilPress.BlinkDynamicsValue = false;
      this.m_txtTransOilPress.Bold = true;
      this.m_txtTransOilPress.EnabledDynamicsValue = true;
      this.m_txtTransOilPress.FontFamily = "Arial Unicode MS";
      this.m_txtTransOilPress.FontSizePixels = ((ushort)(15));
      this.m_txtTransOilPress.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
      this.m_txtTransOilPress.Height = 56;
      this.m_txtTransOilPress.Left = 145;
      this.m_txtTransOilPress.MultiLine = true;
      this.m_txtTransOilPress.Name = "m_txtTransOilPress";
      this.m_txtTransOilPress.ScreenOwnerName = "Trip_Conditions";
      this.m_txtTransOilPress.TextHorizontalAlignment = "Left";
      this.m_txtTransOilPress.TextVerticalAlignment = "Center";
      this.m_txtTransOilPress.Top = 112;
      this.m_txtTransOilPress.VisibleDynamicsValue = true;
      this.m_txtTransOilPress.Width = 200;
      this.m_txtTransOilPress.WordWrap = true;
      // 
      // m_chkTransOilPress
      // 
      this.m_chkTransOilPress.BackColor = System.Drawing.Color.White;
      this.m_chkTransOilPress.Bold = true;
      this.m_chkTransOilPress.EnabledDynamicsValue = true;
      this.m_chkTransOilPress.FontFamily = "Arial Unicode MS";
      this.m_chkTransOilPress.FontSizePixels = 16;
      this.m_chkTransOilPress.ForeColor = System.Drawing.Color.Black;
      this.m_chkTransOilPress.Location = new System.Drawing.Point(350, 130);
      this.m_chkTransOilPress.Name = "m_chkTransOilPress";
      this.m_chkTransOilPress.Size = new System.Drawing.Size(21, 20);
      this.m_chkTransOilPress.TabIndex = int.MaxValue;
      this.m_chkTransOilPress.VisibleDynamicsValue = true;
      // 
      // m_txtTransOilPressCondition
      // 
      this.m_txtTransOilPressCondition.AutoSize = false;
      this.m_txtTransOilPressCondition.BlinkDynamicsValue = false;
      this.m_txtTransOilPressCondition.Bold = true;
      this.m_txtTransOilPressCondition.EnabledDynamicsValue = true;
      this.m_txtTransOilPressCondition.FontFamily = "Arial Unicode MS";
      this.m_txtTransOilPressCondition.FontSizePixels = ((ushort)(15));
      this.m_txtTransOilPressCondition.Foreground = System.Drawing.Color.Black;
      this.m_txtTransOilPressCondition.Height = 56;
      this.m_txtTransOilPressCondition.Left = 376;
      this.m_txtTransOilPressCondition.MultiLine = true;
      this.m_txtTransOilPressCondition.Name = "m_txtTransOilPressCondition";
      this.m_txtTransOilPressCondition.ScreenOwnerName = "Trip_Conditions";
      this.m_txtTransOilPressCondition.TextHorizontalAlignment = "Left";
      this.m_txtTransOilPressCondition.TextVerticalAlignment = "Center";
      this.m_txtTransOilPressCondition.Top = 112;
      this.m_txtTransOilPressCondition.VisibleDynamicsValue = true;
      this.m_txtTransOilPressCondition.Width = 168;
      this.m_txtTransOilPressCondition.WordWrap = true;
      // 
      // m_numTransOilPress
      // 
      this.m_numTransOilPress.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
      this.m_numTransOilPress.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.UpperLeft);
      this.m_numTransOilPress.BlinkDynamicsValue = false;
      this.m_numTransOilPress.Bold = true;
      this.m_numTransOilPress.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_numTransOilPress.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_numTransOilPress.EnabledDynamicsValue = true;
      this.m_numTransOilPress.FontFamily = "Arial Unicode MS";
      this.m_numTransOilPress.FontSizePixels = ((ushort)(15));
      this.m_numTransOilPress.Height = 32;
      this.m_numTransOilPress.Left = 550;
      this.m_numTransOilPress.Name = "m_numTransOilPress";
      this.m_numTransOilPress.ScreenOwnerName = "Trip_Conditions";
      this.m_numTransOilPress.TextHorizontalAlignment = "Right";
      this.m_numTransOilPress.Top = 124;
      this.m_numTransOilPress.VisibleDynamicsValue = true;
      this.m_numTransOilPress.Width = 114;
      // 
      // m_txtTransOilTemp
      // 
      this.m_txtTransOilTemp.AutoSize = false;
      this.m_txtTransOilTemp.BlinkDynamicsValue = false;
      this.m_txtTransOilTemp.Bold = true;
      this.m_txtTransOilTemp.EnabledDynamicsValue = true;
      this.m_txtTransOilTemp.FontFamily = "Arial Unicode MS";
      this.m_txtTransOilTemp.FontSizePixels = ((ushort)(15));
      this.m_txtTransOilTemp.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
      this.m_txtTransOilTemp.Height = 56;
      this.m_txtTransOilTemp.Left = 145;
      this.m_txtTransOilTemp.MultiLine = true;
      this.m_txtTransOilTemp.Name = "m_txtTransOilTemp";
      this.m_txtTransOilTemp.ScreenOwnerName = "Trip_Conditions";
      this.m_txtTransOilTemp.TextHorizontalAlignment = "Left";
      this.m_txtTransOilTemp.TextVerticalAlignment = "Center";
      this.m_txtTransOilTemp.Top = 176;
      this.m_txtTransOilTemp.VisibleDynamicsValue = true;
      this.m_txtTransOilTemp.Width = 200;
      this.m_txtTransOilTemp.WordWrap = true;
      // 
      // m_chkTransOilTemp
      // 
      this.m_chkTransOilTemp.BackColor = System.Drawing.Color.White;
      this.m_chkTransOilTemp.Bold = true;
      this.m_chkTransOilTemp.EnabledDynamicsValue = true;
      this.m_chkTransOilTemp.FontFamily = "Arial Unicode MS";
      this.m_chkTransOilTemp.FontSizePixels = 16;
      this.m_chkTransOilTemp.ForeColor = System.Drawing.Color.Black;
      this.m_chkTransOilTemp.Location = new System.Drawing.Point(350, 194);
      this.m_chkTransOilTemp.Name = "m_chkTransOilTemp";
      this.m_chkTransOilTemp.Size = new System.Drawing.Size(21, 20);
      this.m_chkTransOilTemp.TabIndex = int.MaxValue;
      this.m_chkTransOilTemp.VisibleDynamicsValue = true;
      // 
      // m_txtTransOilTempCondition
      // 
      this.m_txtTransOilTempCondition.AutoSize = false;
      this.m_txtTransOilTempCondition.BlinkDynamicsValue = false;
      this.m_txtTransOilTempCondition.Bold = true;
      this.m_txtTransOilTempCondition.EnabledDynamicsValue = true;
      this.m_txtTransOilTempCondition.FontFamily = "Arial Unicode MS";
      this.m_txtTransOilTempCondition.FontSizePixels = ((ushort)(15));
      this.m_txtTransOilTempCondition.Foreground = System.Drawing.Color.Black;
      this.m_txtTransOilTempCondition.Height = 56;
      this.m_txtTransOilTempCondition.Left = 376;
      this.m_txtTransOilTempCondition.MultiLine = true;
      this.m_txtTransOilTempCondition.Name = "m_txtTransOilTempCondition";
      this.m_txtTransOilTempCondition.ScreenOwnerName = "Trip_Conditions";
      this.m_txtTransOilTempCondition.TextHorizontalAlignment = "Left";
      this.m_txtTransOilTempCondition.TextVerticalAlignment = "Center";
      this.m_txtTransOilTempCondition.Top = 176;
      this.m_txtTransOilTempCondition.VisibleDynamicsValue = true;
      this.m_txtTransOilTempCondition.Width = 168;
      this.m_txtTransOilTempCondition.WordWrap = true;
      // 
      // m_numTransOilTemp
      // 
      this.m_numTransOilTemp.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
      this.m_numTransOilTemp.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.UpperLeft);
      this.m_numTransOilTemp.BlinkDynamicsValue = false;
      this.m_numTransOilTemp.Bold = true;
      this.m_numTransOilTemp.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_numTransOilTemp.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_numTransOilTemp.EnabledDynamicsValue = true;
      this.m_numTransOilTemp.FontFamily = "Arial Unicode MS";
      this.m_numTransOilTemp.FontSizePixels = ((ushort)(15));
      this.m_numTransOilTemp.Height = 32;
      this.m_numTransOilTemp.Left = 550;
      this.m_numTransOilTemp.Name = "m_numTransOilTemp";
      this.m_numTransOilTemp.ScreenOwnerName = "Trip_Conditions";
      this.m_numTransOilTemp.TextHorizontalAlignment = "Right";
      this.m_numTransOilTemp.Top = 188;
      this.m_numTransOilTemp.VisibleDynamicsValue = true;
      this.m_numTransOilTemp.Width = 114;
      // 
      // m_txtPumpOilPress
      // 
      this.m_txtPumpOilPress.AutoSize = false;
      this.m_txtPumpOilPress.BlinkDynamicsValue = false;
      this.m_txtPumpOilPress.Bold = true;
      this.m_txtPumpOilPress.EnabledDynamicsValue = true;
      this.m_txtPumpOilPress.FontFamily = "Arial Unicode MS";
      this.m_txtPumpOilPress.FontSizePixels = ((ushort)(15));
      this.m_txtPumpOilPress.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
      this.m_txtPumpOilPress.Height = 56;
      this.m_txtPumpOilPress.Left = 145;
      this.m_txtPumpOilPress.MultiLine = true;
      this.m_txtPumpOilPress.Name = "m_txtPumpOilPress";
      this.m_txtPumpOilPress.ScreenOwnerName = "Trip_Conditions";
      this.m_txtPumpOilPress.TextHorizontalAlignment = "Left";
      this.m_txtPumpOilPress.TextVerticalAlignment = "Center";
      this.m_txtPumpOilPress.Top = 240;
      this.m_txtPumpOilPress.VisibleDynamicsValue = true;
      this.m_txtPumpOilPress.Width = 200;
      this.m_txtPumpOilPress.WordWrap = true;
      // 
      // m_chkPumpOilPress
      // 
      this.m_chkPumpOilPress.BackColor = System.Drawing.Color.White;
      this.m_chkPumpOilPress.Bold = true;
      this.m_chkPumpOilPress.EnabledDynamicsValue = true;
      this.m_chkPumpOilPress.FontFamily = "Arial Unicode MS";
      this.m_chkPumpOilPress.FontSizePixels = 16;
      this.m_chkPumpOilPress.ForeColor = System.Drawing.Color.Black;
      this.m_chkPumpOilPress.Location = new System.Drawing.Point(350, 258);
      this.m_chkPumpOilPress.Name = "m_chkPumpOilPress";
      this.m_chkPumpOilPress.Size = new System.Drawing.Size(21, 20);
      this.m_chkPumpOilPress.TabIndex = int.MaxValue;
      this.m_chkPumpOilPress.VisibleDynamicsValue = true;
      // 
      // m_txtPumpOilPressCondition
      // 
      this.m_txtPumpOilPressCondition.AutoSize = false;
      this.m_txtPumpOilPressCondition.BlinkDynamicsValue = false;
      this.m_txtPumpOilPressCondition.Bold = true;
      this.m_txtPumpOilPressCondition.EnabledDynamicsValue = true;
      this.m_txtPumpOilPressCondition.FontFamily = "Arial Unicode MS";
      this.m_txtPumpOilPressCondition.FontSizePixels = ((ushort)(15));
      this.m_txtPumpOilPressCondition.Foreground = System.Drawing.Color.Black;
      this.m_txtPumpOilPressCondition.Height = 56;
      this.m_txtPumpOilPressCondition.Left = 376;
      this.m_txtPumpOilPressCondition.MultiLine = true;
      this.m_txtPumpOilPressCondition.Name = "m_txtPumpOilPressCondition";
      this.m_txtPumpOilPressCondition.ScreenOwnerName = "Trip_Conditions";
      this.m_txtPumpOilPressCondition.TextHorizontalAlignment = "Left";
      this.m_txtPumpOilPressCondition.TextVerticalAlignment = "Center";
      this.m_txtPumpOilPressCondition.Top = 240;
      this.m_txtPumpOilPressCondition.VisibleDynamicsValue = true;
      this.m_txtPumpOilPressCondition.Width = 168;
      this.m_txtPumpOilPressCondition.WordWrap = true;
      // 
      // m_numPumpOilPress
      // 
      this.m_numPumpOilPress.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
      this.m_numPumpOilPress.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.UpperLeft);
      this.m_numPumpOilPress.BlinkDynamicsValue = false;
      this.m_numPumpOilPress.Bold = true;
      this.m_numPumpOilPress.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_numPumpOilPress.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_numPumpOilPress.EnabledDynamicsValue = true;
      this.m_numPumpOilPress.FontFamily = "Arial Unicode MS";
      this.m_numPumpOilPress.FontSizePixels = ((ushort)(15));
      this.m_numPumpOilPress.Height = 32;
      this.m_numPumpOilPress.Left = 550;
      this.m_numPumpOilPress.Name = "m_numPumpOilPress";
      this.m_numPumpOilPress.ScreenOwnerName = "Trip_Conditions";
      this.m_numPumpOilPress.TextHorizontalAlignment = "Right";
      this.m_numPumpOilPress.Top = 252;
      this.m_numPumpOilPress.VisibleDynamicsValue = true;
      this.m_numPumpOilPress.Width = 114;
      // 
      // m_txtPumpChargePress
      // 
      this.m_txtPumpChargePress.AutoSize = false;
      this.m_txtPumpChargePress.BlinkDynamicsValue = false;
      this.m_txtPumpChargePress.Bold = true;
      this.m_txtPumpChargePress.EnabledDynamicsValue = true;
      this.m_txtPumpChargePress.FontFamily = "Arial Unicode MS";
      this.m_txtPumpChargePress.FontSizePixels = ((ushort)(15));
      this.m_txtPumpChargePress.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
      this.m_txtPumpChargePress.Height = 56;
      this.m_txtPumpChargePress.Left = 145;
      this.m_txtPumpChargePress.MultiLine = true;
      this.m_txtPumpChargePress.Name = "m_txtPumpChargePress";
      this.m_txtPumpChargePress.ScreenOwnerName = "Trip_Conditions";
      this.m_txtPumpChargePress.TextHorizontalAlignment = "Left";
      this.m_txtPumpChargePress.TextVerticalAlignment = "Center";
      this.m_txtPumpChargePress.Top = 304;
      this.m_txtPumpChargePress.VisibleDynamicsValue = true;
      this.m_txtPumpChargePress.Width = 200;
      this.m_txtPumpChargePress.WordWrap = true;
      // 
      // m_chkPumpChargePress
      // 
      this.m_chkPumpChargePress.BackColor = System.Drawing.Color.White;
      this.m_chkPumpChargePress.Bold = true;
      this.m_chkPumpChargePress.EnabledDynamicsValue = true;
      this.m_chkPumpChargePress.FontFamily = "Arial Unicode MS";
      this.m_chkPumpChargePress.FontSizePixels = 16;
      this.m_chkPumpChargePress.ForeColor = System.Drawing.Color.Black;
      this.m_chkPumpChargePress.Location = new System.Drawing.Point(350, 322);
      this.m_chkPumpChargePress.Name = "m_chkPumpChargePress";
      this.m_chkPumpChargePress.Size = new System.Drawing.Size(21, 20);
      this.m_chkPumpChargePress.TabIndex = int.MaxValue;
      this.m_chkPumpChargePress.VisibleDynamicsValue = true;
      // 
      // m_txtPumpChargePressCondition
      // 
      this.m_txtPumpChargePressCondition.AutoSize = false;
      this.m_txtPumpChargePressCondition.BlinkDynamicsValue = false;
      this.m_txtPumpChargePressCondition.Bold = true;
      this.m_txtPumpChargePressCondition.EnabledDynamicsValue = true;
      this.m_txtPumpChargePressCondition.FontFamily = "Arial Unicode MS";
      this.m_txtPumpChargePressCondition.FontSizePixels = ((ushort)(15));
      this.m_txtPumpChargePressCondition.Foreground = System.Drawing.Color.Black;
      this.m_txtPumpChargePressCondition.Height = 56;
      this.m_txtPumpChargePressCondition.Left = 376;
      this.m_txtPumpChargePressCondition.MultiLine = true;
      this.m_txtPumpChargePressCondition.Name = "m_txtPumpChargePressCondition";
      this.m_txtPumpChargePressCondition.ScreenOwnerName = "Trip_Conditions";
      this.m_txtPumpChargePressCondition.TextHorizontalAlignment = "Left";
      this.m_txtPumpChargePressCondition.TextVerticalAlignment = "Center";
      this.m_txtPumpChargePressCondition.Top = 304;
      this.m_txtPumpChargePressCondition.VisibleDynamicsValue = true;
      this.m_txtPumpChargePressCondition.Width = 168;
      this.m_txtPumpChargePressCondition.WordWrap = true;
      // 
      // m_numPumpChargePress
      // 
      this.m_numPumpChargePress.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
      this.m_numPumpChargePress.BitmapEffect = new BitmapEffectCF(2, 0, LightAngle.UpperLeft);
      this.m_numPumpChargePress.BlinkDynamicsValue = false;
      this.m_numPumpChargePress.Bold = true;
      this.m_numPumpChargePress.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
      this.m_numPumpChargePress.BorderThickness = new ThicknessCF(1d, 1d, 1d, 1d);
      this.m_numPumpChargePress.EnabledDynamicsValue = true;
      this.m_numPumpChargePress.FontFamily = "Arial Unicode MS";
      this.m_numPumpChargePress.FontSizePixels = ((ushort)(15));
      this.m_numPumpChargePress.Height = 32;
      this.m_numPumpChargePress.Left = 550;
      this.m_numPumpChargePress.Name = "m_numPumpChargePress";
      this.m_numPumpChargePress.ScreenOwnerName = "Trip_Conditions";
      this.m_numPumpChargePress.TextHorizontalAlignment = "Right";
      this.m_numPumpChargePress.Top = 316;
      this.m_numPumpChargePress.VisibleDynamicsValue = true;
      this.m_numPumpChargePress.Width = 114;
      // 
      // Trip_Conditions
      // 
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.ClientSize = new System.Drawing.Size(800, 480);
      this.IsCacheable = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.ModalScreen = true;
      this.Name = "Trip_Conditions";
      this.PopupScreen = false;
      this.ScreenID = null;
      this.ScreenTitle = "";
      this.StyleName = "";
      this.WindowState = System.Windows.Forms.FormWindowState.Normal;
      this.m_Initialized_Trip_Conditions = true;
      this.AddControlsAndPrimitives();
      this.ResumeLayout(false);
    }

    /// <summary>
    /// Returns exactly one alias instance, and it carries no values, which matches the empty
    /// BindAliases below.
    /// </summary>
    protected override AliasInstancesCF CreateInstanceData() {
      var instances = new List<AliasInstanceCF>(1);
      instances.Add(CreateInstanceData_Default());
      return new AliasInstancesCF { Instances = instances.ToArray() };
    }

    /// <summary>
    /// The instance is named "Default", the same name both MouseUp handlers pass to the audit log
    /// for the target screen.
    /// </summary>
    AliasInstanceCF CreateInstanceData_Default() {
      return new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[] { } };
    }

    /// <summary>
    /// Left empty because the only alias instance defines no values to bind.
    /// </summary>
    protected override void BindAliases() { }

    /// <summary>
    /// Adds no cleanup of its own; the controls are released only through whatever the base class
    /// does with Controls and DrawingPrimitives.
    /// </summary>
    protected override void Dispose(bool disposing) {
      base.Dispose(disposing);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControlsAndPrimitives() {
      // Before InitializeComponent sets the flag, the fields are still null, so an earlier call
      // would add nulls; the guard makes such calls do nothing.
      if (!m_Initialized_Trip_Conditions) { return; }
      this.AddControls();
      this.AddDrawingPrimitives();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddControls() {
      // Only the four check boxes become real child controls. Every caption, picture, rectangle
      // and numeric entry is instead added as a drawing primitive, so a new interactive control
      // must be added here and not in AddDrawingPrimitives.
      this.Controls.Add(this.m_chkTransOilPress);
      this.Controls.Add(this.m_chkTransOilTemp);
      this.Controls.Add(this.m_chkPumpOilPress);
      this.Controls.Add(this.m_chkPumpChargePress);
      base.AddControls();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void AddDrawingPrimitives() {
      // The base primitives are added first, so this screen's items follow them in the list;
      // Rectangle7 is added before Text3, which covers almost the same bounds (Top 63 vs 65, same
      // Left and Width).
      base.AddDrawingPrimitives();

      // After the sixteen Add calls, this method closes the nineteen BeginInit calls opened in
      // InitializeComponent, so it must run exactly once after InitializeComponent for those
      // controls to finish initialising.
      this.DrawingPrimitives.Add(this.m_Text15);
      this.DrawingPrimitives.Add(this.m_Picture1);
      this.DrawingPrimitives.Add(this.m_Rectangle7);
      this.DrawingPrimitives.Add(this.m_Text3);
      this.DrawingPrimitives.Add(this.m_txtTransOilPress);
      this.DrawingPrimitives.Add(this.m_txtTransOilPressCondition);
      this.DrawingPrimitives.Add(this.m_numTransOilPress);
      this.DrawingPrimitives.Add(this.m_txtTransOilTemp);
      this.DrawingPrimitives.Add(this.m_txtTransOilTempCondition);
      this.DrawingPrimitives.Add(this.m_numTransOilTemp);
      this.DrawingPrimitives.Add(this.m_txtPumpOilPress);
      this.DrawingPrimitives.Add(this.m_txtPumpOilPressCondition);
      this.DrawingPrimitives.Add(this.m_numPumpOilPress);
      this.DrawingPrimitives.Add(this.m_txtPumpChargePress);
      this.DrawingPrimitives.Add(this.m_txtPumpChargePressCondition);
      this.DrawingPrimitives.Add(this.m_numPumpChargePress);
      ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilPress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkTransOilPress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilPressCondition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numTransOilPress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilTemp)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkTransOilTemp)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtTransOilTempCondition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numTransOilTemp)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpOilPress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkPumpOilPress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpOilPressCondition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numPumpOilPress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpChargePress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_chkPumpChargePress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_txtPumpChargePressCondition)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.m_numPumpChargePress)).EndInit();
    }

    /// <summary>
    /// The audit entry is written before Show, so it is recorded even if showing the next screen
    /// fails; the first argument is the control name as a literal string, not taken from sender.
    /// </summary>
    void m_Text15_Action_MouseUp(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Over_Pressure", "Default", "");
      Globals.Over_Pressure.Show();
    }

    /// <summary>
    /// Has the same behaviour as the text handler apart from the logged control name, so a change
    /// of target screen must be made in both handlers.
    /// </summary>
    void m_Picture1_Action_MouseUp(object sender, EventArgs e) {
      GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Over_Pressure", "Default", "");
      Globals.Over_Pressure.Show();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    void ApplyLanguageInternal() {
      // Looks up each caption by a key of the form "Trip_Conditions.<control>.Text", passing the
      // English text alongside it. Only the title, the back label and the four row captions are
      // set here; the condition texts and suffixes come from bindings and would be overwritten if
      // set here.
      MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Trip_Conditions));
      this.m_Text15.Text = resources.GetText("Trip_Conditions.Text15.Text", "Back");
      this.m_Text3.Text = resources.GetText("Trip_Conditions.Text3.Text", "OPTIONAL TRIP CONDITIONS");
      this.m_txtTransOilPress.Text = resources.GetText("Trip_Conditions.txtTransOilPress.Text", "Transmission oil pressure");
      this.m_txtTransOilTemp.Text = resources.GetText("Trip_Conditions.txtTransOilTemp.Text", "Transmission oil temperature");
      this.m_txtPumpOilPress.Text = resources.GetText("Trip_Conditions.txtPumpOilPress.Text", "Pump oil pressure");
      this.m_txtPumpChargePress.Text = resources.GetText("Trip_Conditions.txtPumpChargePress.Text", "Pump charge pressure");
      // Runs after the six explicit texts so that form-wide resources are applied once the
      // captions hold their current-language values.
      MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void ApplyLanguage() {
      // A cached screen (IsCacheable is set in InitializeComponent) that is currently deactivated
      // skips the language refresh entirely, including the base call.
      if (((IScreen)(this)).IsCachedDeactivated) { return; }
      // Here the screen's own texts are set before the base refresh, the reverse of the order in
      // ApplyLanguageInitialize.
      this.ApplyLanguageInternal();
      base.ApplyLanguage();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ApplyLanguageInitialize() {
      // The constructor calls this right after InitializeComponent, when the flag is already true;
      // any earlier call returns before touching the still-null labels.
      if (!m_Initialized_Trip_Conditions) { return; }
      base.ApplyLanguageInitialize();
      this.ApplyLanguageInternal();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void ConnectDataBindings() {
      // Each binding is added both to its control's DataBindings and to m_DynamicBindings, so
      // removing one requires deleting all three lines. Within each row, the check box and numeric
      // Value use OnPropertyChanged so user edits write back to their tags. The font size,
      // condition text and suffix use Never, so they only display tag values.
      base.ConnectDataBindings();

      // The title uses its own font-size tag, while every row element shares
      // Tags.FontSizeTripCondition, so one tag resizes all sixteen row items together.
      var m_Text3_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_Text3.DataBindings.Add(m_Text3_Dynamic_FontSize);
      m_DynamicBindings.Add(m_Text3_Dynamic_FontSize);

      var m_txtTransOilPress_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtTransOilPress.DataBindings.Add(m_txtTransOilPress_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtTransOilPress_Dynamic_FontSize);
      // Ticking the box writes the Enabled tag immediately through OnPropertyChanged, using the
      // variant converter.
      var m_chkTransOilPress_Dynamic_Checked = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_TransOilPress_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_chkTransOilPress.DataBindings.Add(m_chkTransOilPress_Dynamic_Checked);
      m_DynamicBindings.Add(m_chkTransOilPress_Dynamic_Checked);
      // Reads the same Enabled tag as the check box and turns its value into text through the
      // LowerThanTripGroup message group, so the condition text changes as soon as the box is
      // ticked.
      var m_txtTransOilPressCondition_Dynamic_Text = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_TransOilPress_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("LowerThanTripGroup"));
      this.m_txtTransOilPressCondition.DataBindings.Add(m_txtTransOilPressCondition_Dynamic_Text);
      m_DynamicBindings.Add(m_txtTransOilPressCondition_Dynamic_Text);
      var m_txtTransOilPressCondition_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtTransOilPressCondition.DataBindings.Add(m_txtTransOilPressCondition_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtTransOilPressCondition_Dynamic_FontSize);
      // Two-way: a value typed into the entry is written to the setpoint tag, and tag changes from
      // elsewhere show here.
      var m_numTransOilPress_Dynamic_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_TransOilPress_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_numTransOilPress.DataBindings.Add(m_numTransOilPress_Dynamic_Value);
      m_DynamicBindings.Add(m_numTransOilPress_Dynamic_Value);
      // The unit suffix follows Tags.Units_Imperial_or_Metric through the PressureGroupPsiShort
      // message group, so the number itself is never converted here, only its label.
      var m_numTransOilPress_Dynamic_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("PressureGroupPsiShort"));
      this.m_numTransOilPress.DataBindings.Add(m_numTransOilPress_Dynamic_Suffix);
      m_DynamicBindings.Add(m_numTransOilPress_Dynamic_Suffix);
      var m_numTransOilPress_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_numTransOilPress.DataBindings.Add(m_numTransOilPress_Dynamic_FontSize);
      m_DynamicBindings.Add(m_numTransOilPress_Dynamic_FontSize);

      var m_txtTransOilTemp_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtTransOilTemp.DataBindings.Add(m_txtTransOilTemp_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtTransOilTemp_Dynamic_FontSize);
      // The temperature row repeats the pressure row pattern with its own Enabled and Setpoint
      // tags.
      var m_chkTransOilTemp_Dynamic_Checked = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_TransOilTemp_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_chkTransOilTemp.DataBindings.Add(m_chkTransOilTemp_Dynamic_Checked);
      m_DynamicBindings.Add(m_chkTransOilTemp_Dynamic_Checked);
      // This is the only row that uses HigherThanTripGroup; the three pressure rows all use
      // LowerThanTripGroup.
      var m_txtTransOilTempCondition_Dynamic_Text = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_TransOilTemp_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("HigherThanTripGroup"));
      this.m_txtTransOilTempCondition.DataBindings.Add(m_txtTransOilTempCondition_Dynamic_Text);
      m_DynamicBindings.Add(m_txtTransOilTempCondition_Dynamic_Text);
      var m_txtTransOilTempCondition_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtTransOilTempCondition.DataBindings.Add(m_txtTransOilTempCondition_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtTransOilTempCondition_Dynamic_FontSize);
      var m_numTransOilTemp_Dynamic_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_TransOilTemp_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_numTransOilTemp.DataBindings.Add(m_numTransOilTemp_Dynamic_Value);
      m_DynamicBindings.Add(m_numTransOilTemp_Dynamic_Value);
      // The temperature suffix uses TemperatureGroup on the same units tag that drives the three
      // pressure suffixes.
      var m_numTransOilTemp_Dynamic_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("TemperatureGroup"));
      this.m_numTransOilTemp.DataBindings.Add(m_numTransOilTemp_Dynamic_Suffix);
      m_DynamicBindings.Add(m_numTransOilTemp_Dynamic_Suffix);
      var m_numTransOilTemp_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_numTransOilTemp.DataBindings.Add(m_numTransOilTemp_Dynamic_FontSize);
      m_DynamicBindings.Add(m_numTransOilTemp_Dynamic_FontSize);

      var m_txtPumpOilPress_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtPumpOilPress.DataBindings.Add(m_txtPumpOilPress_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtPumpOilPress_Dynamic_FontSize);
      // The pump oil row uses the same three tag roles and the same message groups as the
      // transmission oil pressure row.
      var m_chkPumpOilPress_Dynamic_Checked = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpOilPress_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_chkPumpOilPress.DataBindings.Add(m_chkPumpOilPress_Dynamic_Checked);
      m_DynamicBindings.Add(m_chkPumpOilPress_Dynamic_Checked);
      var m_txtPumpOilPressCondition_Dynamic_Text = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpOilPress_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("LowerThanTripGroup"));
      this.m_txtPumpOilPressCondition.DataBindings.Add(m_txtPumpOilPressCondition_Dynamic_Text);
      m_DynamicBindings.Add(m_txtPumpOilPressCondition_Dynamic_Text);
      var m_txtPumpOilPressCondition_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtPumpOilPressCondition.DataBindings.Add(m_txtPumpOilPressCondition_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtPumpOilPressCondition_Dynamic_FontSize);
      var m_numPumpOilPress_Dynamic_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpOilPress_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_numPumpOilPress.DataBindings.Add(m_numPumpOilPress_Dynamic_Value);
      m_DynamicBindings.Add(m_numPumpOilPress_Dynamic_Value);
      var m_numPumpOilPress_Dynamic_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("PressureGroupPsiShort"));
      this.m_numPumpOilPress.DataBindings.Add(m_numPumpOilPress_Dynamic_Suffix);
      m_DynamicBindings.Add(m_numPumpOilPress_Dynamic_Suffix);
      var m_numPumpOilPress_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_numPumpOilPress.DataBindings.Add(m_numPumpOilPress_Dynamic_FontSize);
      m_DynamicBindings.Add(m_numPumpOilPress_Dynamic_FontSize);

      var m_txtPumpChargePress_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtPumpChargePress.DataBindings.Add(m_txtPumpChargePress_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtPumpChargePress_Dynamic_FontSize);
      // The pump charge row is the last of the four and has the same shape; a new row would need
      // its own set of seven bindings like these.
      var m_chkPumpChargePress_Dynamic_Checked = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpChargePress_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_chkPumpChargePress.DataBindings.Add(m_chkPumpChargePress_Dynamic_Checked);
      m_DynamicBindings.Add(m_chkPumpChargePress_Dynamic_Checked);
      var m_txtPumpChargePressCondition_Dynamic_Text = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpChargePress_Enabled"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("LowerThanTripGroup"));
      this.m_txtPumpChargePressCondition.DataBindings.Add(m_txtPumpChargePressCondition_Dynamic_Text);
      m_DynamicBindings.Add(m_txtPumpChargePressCondition_Dynamic_Text);
      var m_txtPumpChargePressCondition_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_txtPumpChargePressCondition.DataBindings.Add(m_txtPumpChargePressCondition_Dynamic_FontSize);
      m_DynamicBindings.Add(m_txtPumpChargePressCondition_Dynamic_FontSize);
      var m_numPumpChargePress_Dynamic_Value = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.OptionalTrips_PumpChargePress_Setpoint"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
      this.m_numPumpChargePress.DataBindings.Add(m_numPumpChargePress_Dynamic_Value);
      m_DynamicBindings.Add(m_numPumpChargePress_Dynamic_Value);
      var m_numPumpChargePress_Dynamic_Suffix = new DynamicBinding("Suffix", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new MessageLibraryDynamicsConverterCF("PressureGroupPsiShort"));
      this.m_numPumpChargePress.DataBindings.Add(m_numPumpChargePress_Dynamic_Suffix);
      m_DynamicBindings.Add(m_numPumpChargePress_Dynamic_Suffix);
      var m_numPumpChargePress_Dynamic_FontSize = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeTripCondition"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
      this.m_numPumpChargePress.DataBindings.Add(m_numPumpChargePress_Dynamic_FontSize);
      m_DynamicBindings.Add(m_numPumpChargePress_Dynamic_FontSize);
    }

    #region Events

    /// <summary>
    /// Writes the fixed value 6 on every opening, so other code reading Global_CurrentScreen sees
    /// this screen as current until another screen writes its own value.
    /// </summary>
    void Trip_Conditions_Opened(object sender, EventArgs e) {
      Globals.Tags.Global_CurrentScreen.Value = 6;
    }

    #endregion

    #region Private Members

    /// <summary>
    /// Every control field is null until InitializeComponent assigns it, and the guards on
    /// m_Initialized_Trip_Conditions rely on that order.
    /// </summary>
    Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
    Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
    Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtTransOilPress;
    /// <summary>
    /// The four check-box fields are the only controls placed in Controls; the rest live in
    /// DrawingPrimitives.
    /// </summary>
    Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_chkTransOilPress;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtTransOilPressCondition;
    Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numTransOilPress;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtTransOilTemp;
    Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_chkTransOilTemp;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtTransOilTempCondition;
    Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numTransOilTemp;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtPumpOilPress;
    Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_chkPumpOilPress;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtPumpOilPressCondition;
    Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numPumpOilPress;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtPumpChargePress;
    Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_chkPumpChargePress;
    Peldevio.ApplicationFramework.Controls.Controls.Label m_txtPumpChargePressCondition;
    Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numPumpChargePress;
    /// <summary>
    /// Set to true near the end of InitializeComponent and never cleared here;
    /// AddControlsAndPrimitives and ApplyLanguageInitialize both do nothing while it is false.
    /// </summary>
    bool m_Initialized_Trip_Conditions;
    #endregion
  }

  #endregion
}
