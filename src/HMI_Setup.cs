/*
 * This is a fixed 800x480 modal screen with a heading, an explanatory text, a check box tied to
 * the Tags.EnableScreenSaver tag, and a Back label and an arrow picture that both open the
 * Hardware_Setup screen. The constructor runs InitializeComponent, which builds every control,
 * sets the initialized flag and registers the controls. It then wires the two MouseUp handlers and
 * applies the localized texts. ConnectDataBindings attaches the runtime bindings: the heading's
 * font size, the check box state, and the positions of the check box and its caption. Those
 * positions follow Tags.Lang_CurrentIndex through four linear converters.
 */
namespace Peldevio.ApplicationFramework.Generated
{
  #region Using Directives

  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Resources;
  using System.Windows.Forms;
  using Peldevio.ApplicationFramework.Common;
  using Peldevio.ApplicationFramework.Common.Alias;
  using Peldevio.ApplicationFramework.Common.Alias.Entities;
  using Peldevio.ApplicationFramework.Common.BehaviorSettings;
  using Peldevio.ApplicationFramework.Common.Configuration;
  using Peldevio.ApplicationFramework.Common.Data;
  using Peldevio.ApplicationFramework.Common.Database;
  using Peldevio.ApplicationFramework.Common.Database.Entities;
  using Peldevio.ApplicationFramework.Common.Dynamics;
  using Peldevio.ApplicationFramework.Common.EventLogger;
  using Peldevio.ApplicationFramework.Common.Graphics.Guide;
  using Peldevio.ApplicationFramework.Common.Graphics.Guides;
  using Peldevio.ApplicationFramework.Common.Graphics.Instructions;
  using Peldevio.ApplicationFramework.Common.Graphics.Logic;
  using Peldevio.ApplicationFramework.Common.Graphics.Rendering;
  using Peldevio.ApplicationFramework.Common.MultiLanguage;
  using Peldevio.ApplicationFramework.Common.Resources;
  using Peldevio.ApplicationFramework.Common.Runtime;
  using Peldevio.ApplicationFramework.Common.Scripting;
  using Peldevio.ApplicationFramework.Common.Security;
  using Peldevio.ApplicationFramework.Common.Security.Entities;
  using Peldevio.ApplicationFramework.Common.State_Logger;
  using Peldevio.ApplicationFramework.Common.Storage;
  using Peldevio.ApplicationFramework.Common.TableResizeBehavior;
  using Peldevio.ApplicationFramework.Controls;
  using Peldevio.ApplicationFramework.Controls.Chart;
  using Peldevio.ApplicationFramework.Controls.Controls;
  using Peldevio.ApplicationFramework.Controls.EventLogger;
  using Peldevio.ApplicationFramework.Controls.Script;
  using Peldevio.ApplicationFramework.Controls.StateLogger;
  using Peldevio.ApplicationFramework.Controls.Symbol;
  using Peldevio.ApplicationFramework.Interfaces;
  using Peldevio.ApplicationFramework.Tools;
  using Peldevio.ApplicationFramework.Tools.MultiLanguage;

  #endregion
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public class HMI_Setup: Peldevio.ApplicationFramework.Generated.Background
  {
    private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox;
    private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3, m_Text15;
    private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text, m_Text1;
    /// <summary>
    /// Stays false until InitializeComponent has created and configured every field.
    /// AddControlsAndPrimitives and ApplyLanguageInitialize check it and return early if they are
    /// reached before that point.
    /// </summary>
    private bool m_Initialized_HMI_Setup = false;
    /// <summary>
    /// Map Tags.Lang_CurrentIndex to pixel positions for the check box (1 for Left, 2 for Top) and
    /// its caption m_Text (3 for Left, 4 for Top). For example, data 0 gives Left 296 for the box
    /// and 316.8 for the caption, and data 1 gives 256 and 276.8. Both shift by 40 and keep the
    /// caption 20.8 to the right of the 21-wide box. The Top converters have equal endpoints (222
    /// and 216.8), so the vertical position does not change.
    /// </summary>
    private Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF linearconvertercf1, linearconvertercf2, linearconvertercf3, linearconvertercf4;
    
    #region Constructors
    public HMI_Setup()
    {
      // Must come first: the handlers below subscribe to controls this call creates, and
      // ApplyLanguageInitialize does nothing until this call has set the initialized flag.
      InitializeComponent();
      m_Text15.MouseUp += new System.EventHandler(m_Text15_Action_MouseUp);
      m_Picture1.MouseUp += new System.EventHandler(m_Picture1_Action_MouseUp);
      
      ApplyLanguageInitialize();
    }
    #endregion
    
    #region Control Adapters
    /// <summary>
    /// Each adapter property calls AdapterService.CreateAdapter on every read and wraps the
    /// matching private control for script access.
    /// </summary>
    protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox); }
    }

    protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
    {
      get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); }
    }
    #endregion

      #region InitializeComponent
      /// <summary>
      /// Calls BeginInit on the check box and the five text and picture primitives, but not on the
      /// rectangle. The matching EndInit calls happen in AddControls and AddDrawingPrimitives, so
      /// those two methods must run for initialization to finish. The Left and Top values of
      /// m_CheckBox and m_Text set here are replaced by the bindings in ConnectDataBindings.
      /// </summary>
      private void InitializeComponent()
      {
            this.linearconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.m_CheckBox = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // CheckBox
            // 
            this.m_CheckBox.BackColor = System.Drawing.Color.White;
            // 
            // linearconvertercf1
            // 
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 256D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 296D;
            // 
            // linearconvertercf2
            // 
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 222D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 222D;
            this.m_CheckBox.EnabledDynamicsValue = true;
            this.m_CheckBox.FontFamily = "Tahoma";
            this.m_CheckBox.FontSizePixels = 16;
            this.m_CheckBox.ForeColor = System.Drawing.Color.Black;
            this.m_CheckBox.Location = new System.Drawing.Point(0, 0);
            this.m_CheckBox.Name = "m_CheckBox";
            this.m_CheckBox.Size = new System.Drawing.Size(21, 20);
            this.m_CheckBox.TabIndex = 2147483647;
            this.m_CheckBox.VisibleDynamicsValue = true;
            // 
            // Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.BottomToTop);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "HMI_Setup";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "HMI_Setup";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 497;
            this.m_Text3.WordWrap = true;
            // 
            // Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 17;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 356;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "HMI_Setup";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 437;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            // 
            // Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 384;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "HMI_Setup";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 385;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 52;
            // 
            // Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.linearconvertercf3.EndDataValue = 1D;
            this.linearconvertercf3.EndPropertyValue = 276.8D;
            this.linearconvertercf3.StartDataValue = 0D;
            this.linearconvertercf3.StartPropertyValue = 316.8D;
            this.linearconvertercf4.EndDataValue = 1D;
            this.linearconvertercf4.EndPropertyValue = 216.8D;
            this.linearconvertercf4.StartDataValue = 0D;
            this.linearconvertercf4.StartPropertyValue = 216.8D;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 17;
            this.m_Text.Height = 28;
            this.m_Text.Left = 0;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "HMI_Setup";
            this.m_Text.TextVerticalAlignment = "Center";
            this.m_Text.Top = 0;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 337;
            this.m_Text.WordWrap = true;
            // 
            // Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 17;
            this.m_Text1.Height = 103;
            this.m_Text1.Left = 178;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "HMI_Setup";
            this.m_Text1.Top = 115;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 452;
            this.m_Text1.WordWrap = true;
            // 
            // Form
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "HMI_Setup";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_HMI_Setup = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
      #endregion
      
      #region Internal Initialize Alias Data
      /// <summary>
      /// Returns an alias instance set that holds a single instance, built by
      /// CreateInstanceData_Default. The list capacity of 1 matches that single entry.
      /// </summary>
      protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
      {
        System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> listAliasInstance = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
        listAliasInstance.Add(this.CreateInstanceData_Default());
        return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF(){Instances = listAliasInstance.ToArray()};
      }
      
      /// <summary>
      /// The "Default" instance gets an empty Values array rather than null, so callers can
      /// enumerate it without a null check.
      /// </summary>
      private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
      {
        return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF(){Name = "Default",
                                                 Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]};
      }
      
      /// <summary>
      /// Has nothing to bind, because the only alias instance carries no values.
      /// </summary>
      protected override void BindAliases()
      {
      }
      #endregion
      
      #region Internal Dispose
      /// <summary>
      /// Only delegates to the base. This override releases none of the fields itself.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        base.Dispose(disposing);
      }
      #endregion
      
      #region Internal AddControlsAndPrimitives
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddControlsAndPrimitives()
      {
        // Skips registration when InitializeComponent has not yet finished, since the fields could
        // still be null.
        if (!this.m_Initialized_HMI_Setup)
          return;
        
        // Child controls are registered before drawing primitives.
        this.AddControls();
        this.AddDrawingPrimitives();
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddControls()
      {
        // The check box is the only real child control. Its EndInit runs only after it has been
        // added to Controls.
        this.Controls.Add(this.m_CheckBox);
        ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox)).EndInit();
        base.AddControls();
      }
        
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void AddDrawingPrimitives()
      {
        // The base primitives are registered first, and then this screen's. The blue rectangle
        // comes before the heading text that lies over it at nearly the same bounds, and the
        // EndInit calls for the five primitives follow once all of them are added.
        base.AddDrawingPrimitives();
        this.DrawingPrimitives.Add(this.m_Rectangle7);
        this.DrawingPrimitives.Add(this.m_Text3);
        this.DrawingPrimitives.Add(this.m_Text15);
        this.DrawingPrimitives.Add(this.m_Picture1);
        this.DrawingPrimitives.Add(this.m_Text);
        this.DrawingPrimitives.Add(this.m_Text1);
        ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
      }
      #endregion
      
      #region internal ScreenEventHandler(s)
      /// <summary>
      /// Records an audit entry and then shows Hardware_Setup. m_Picture1_Action_MouseUp does the
      /// same with its own control name, so the text and the arrow act as one button.
      /// </summary>
      private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
      {
      // The audit entry is written before the screen is shown, so it is recorded even if Show
      // fails.
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
      Globals.Hardware_Setup.Show();
        }

      private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
      {
      Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
      Globals.Hardware_Setup.Show();
        }
      
      #endregion
     
      #region Internal ApplyLanguageInternal
      [EditorBrowsable(EditorBrowsableState.Never)]
      private void ApplyLanguageInternal()
      {
        // Each GetText call looks up a key in the form "Screen.Control.Text" and falls back to the
        // given English string when no translation is found.
        MultiLanguageResourceManager mlResources = new MultiLanguageResourceManager(typeof(HMI_Setup));
        m_Text3.Text = mlResources.GetText("HMI_Setup.Text3.Text", "HMI SETTINGS");m_Text15.Text = mlResources.GetText("HMI_Setup.Text15.Text", "Back");m_Text.Text = mlResources.GetText("HMI_Setup.Text.Text", "Enable Screen Saver");m_Text1.Text = mlResources.GetText("HMI_Setup.Text1.Text", "Enable the Screen Saver if the display is used in direct sunlight, or is subjected to high temperatures.");
        // Applied after the label texts have been assigned.
        this.ApplyResourcesOnForm();
      }

      /// <summary>
      /// Skipped while the screen is cached and deactivated. Otherwise it sets this screen's texts
      /// first and then runs the base language logic.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void ApplyLanguage()
      {
        //check if screen is cached and deactivated
        if (((IScreen)this).IsCachedDeactivated){ return; }
        this.ApplyLanguageInternal();
        base.ApplyLanguage();
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void ApplyLanguageInitialize()
      {
        // Exits before the fields exist. This is the same guard as in AddControlsAndPrimitives.
        if (!this.m_Initialized_HMI_Setup)
          return;
          
        // Here the base initialization runs before this screen's texts, which is the reverse of
        // the order in ApplyLanguage.
        base.ApplyLanguageInitialize();
        this.ApplyLanguageInternal();
      }
      #endregion

      #region ConnectDataBindings
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void ConnectDataBindings()
      {
        // Each binding is added both to its control's DataBindings and to m_DynamicBindings, so
        // the base class can track it alongside the control's own list.
        base.ConnectDataBindings();
        // A one-way binding: DataSourceUpdateMode.Never keeps the tag read-only from this control,
        // and the raw converter passes the value through unchanged.
        DynamicBinding dynamicbinding1531 = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default);
        m_Text3.DataBindings.Add(dynamicbinding1531);
        this.m_DynamicBindings.Add(dynamicbinding1531);
        // The caption's position comes from the language index through converters 3 and 4. See the
        // worked values at the converter fields.
        DynamicBinding dynamicbinding1532 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf3);
        m_Text.DataBindings.Add(dynamicbinding1532);
        this.m_DynamicBindings.Add(dynamicbinding1532);
        DynamicBinding dynamicbinding1533 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf4);
        m_Text.DataBindings.Add(dynamicbinding1533);
        this.m_DynamicBindings.Add(dynamicbinding1533);
        // The only two-way binding: OnPropertyChanged writes the check box state back to
        // Tags.EnableScreenSaver as soon as it changes.
        DynamicBinding dynamicbinding1534 = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.EnableScreenSaver"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
        m_CheckBox.DataBindings.Add(dynamicbinding1534);
        this.m_DynamicBindings.Add(dynamicbinding1534);
        // The box's Left and Top use converters 1 and 2 and move together with the caption bound
        // above.
        DynamicBinding dynamicbinding1535 = new DynamicBinding("Left", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf1);
        m_CheckBox.DataBindings.Add(dynamicbinding1535);
        this.m_DynamicBindings.Add(dynamicbinding1535);
        DynamicBinding dynamicbinding1536 = new DynamicBinding("Top", DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, DataSourceUpdateMode.Never, linearconvertercf2);
        m_CheckBox.DataBindings.Add(dynamicbinding1536);
        this.m_DynamicBindings.Add(dynamicbinding1536);
      }
      #endregion
  }
}
