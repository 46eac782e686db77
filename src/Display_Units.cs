/*
 * A fixed 800×480 modal screen for choosing display units and language. InitializeComponent builds
 * and positions a combo box, labels, a picture, a rectangle, a symbol view and a button, then
 * registers them. Two pairs of elements act as shared click targets: Text41 and Picture2 open the
 * More screen, and Button3 and Text2 open the Languages screen, each after writing an audit entry.
 * Localized texts are applied at construction and again on language changes. ConnectDataBindings
 * ties the combo box to the units tag and the title font size to a tag, and opening the screen
 * writes its number to the current-screen tag.
 */
namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Interfaces;
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Symbol;
    using Peldevio.ApplicationFramework.Tools.Database;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.Breezer.Controls;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.AlarmAndEvent;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Utilities;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Methods;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Label = Peldevio.ApplicationFramework.Controls.Controls.Label;
    using Button = Peldevio.ApplicationFramework.Controls.Controls.Button;
    using ComboBox = Peldevio.ApplicationFramework.Controls.Controls.ComboBox;
    
    /// <summary>
    /// Screen for selecting display units and language
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class Display_Units : Background {
        
        /// <summary>
        /// Stands for ComboBox1
        /// </summary>
        private ComboBox m_ComboBox1;
        
        /// <summary>
        /// Stands for SymbolControl1
        /// </summary>
        private SymbolViewboxCF m_SymbolControl1;
        
        /// <summary>
        /// Stands for Text41
        /// </summary>
        private Label m_Text41;
        
        /// <summary>
        /// Stands for Picture2
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        
        /// <summary>
        /// Stands for Text1
        /// </summary>
        private Label m_Text1;
        
        /// <summary>
        /// Stands for Rectangle7
        /// </summary>
        private RectangleCF m_Rectangle7;
        
        /// <summary>
        /// Stands for Text3
        /// </summary>
        private Label m_Text3;
        
        /// <summary>
        /// Stands for Button3
        /// </summary>
        private Button m_Button3;
        
        /// <summary>
        /// Stands for Text2
        /// </summary>
        private Label m_Text2;
        
        /// <summary>
        /// Indicates whether Screen Display_Units is initialized
        /// </summary>
        private bool m_Initialized_Display_Units;

        /// <summary>
        /// Initializes a new instance of the <see cref="Display_Units" /> class
        /// </summary>
        public Display_Units() {
            // This must run first: it creates every m_ field that the handler wiring and the
            // language step below use, and it sets m_Initialized_Display_Units, which both
            // AddControlsAndPrimitives and ApplyLanguageInitialize check.
            this.InitializeComponent();
            // The Opened handler is attached through Adapter, so Display_Units_Opened runs each
            // time that adapter raises Opened, not just once at construction.
            Adapter.Opened+= new System.EventHandler(Display_Units_Opened);
            m_Text41.MouseUp += new EventHandler(m_Text41_Action_MouseUp);
            m_Picture2.MouseUp += new EventHandler(m_Picture2_Action_MouseUp);
            // The handler is named PreviewMouseUp but is subscribed to the MouseUp event like the
            // other three.
            m_Button3.MouseUp += new EventHandler(m_Button3_Action_PreviewMouseUp);
            m_Text2.MouseUp += new EventHandler(m_Text2_Action_MouseUp);
            // The texts are filled only after InitializeComponent has set the flag, so this call
            // passes the guard in ApplyLanguageInitialize.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Gets adapter for SymbolControl1
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1 {
            get {
                // Each read asks AdapterService for a RenderableCFAdapter that wraps the private
                // field, so script code goes through the adapter type rather than the raw control;
                // the properties below follow the same pattern with the adapter type that matches
                // each control.
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl1);
            }
        }
        
        /// <summary>
        /// Gets adapter for ComboBox1
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox1);
            }
        }
        
        /// <summary>
        /// Gets adapter for Text41
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text41);
            }
        }
        
        /// <summary>
        /// Gets adapter for Picture2
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
            }
        }
        
        /// <summary>
        /// Gets adapter for Text1
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        /// <summary>
        /// Gets adapter for Rectangle7
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
            }
        }
        
        /// <summary>
        /// Gets adapter for Text3
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        
        /// <summary>
        /// Gets adapter for Button3
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button3 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button3);
            }
        }
        
        /// <summary>
        /// Gets adapter for Text2
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 {
            get {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        
        /// <summary>
        /// Initializes generated controls
        /// </summary>
        private void InitializeComponent() {
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF m_ComboBox1_IntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF m_ComboBox1_Value = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF m_ComboBox1_Value1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_Button3_SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_ComboBox1 = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text41 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Button3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            this.SuspendLayout();
            // 
            // Display_Units
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.VisibleWindow;
            this.ControlBox = false;
            // 
            // m_ComboBox1
            // 
            this.m_ComboBox1.Bold = true;
            this.m_ComboBox1.EnabledDynamicsValue = true;
            this.m_ComboBox1.FontFamily = "Arial Unicode MS";
            this.m_ComboBox1.FontSizePixels = 17;
            this.m_ComboBox1.ForeColor = System.Drawing.Color.Black;
            m_ComboBox1_IntervalMapper.DefaultValue = null;
            m_ComboBox1_Value.Value = "English";
            m_ComboBox1_Value1.End = 1;
            m_ComboBox1_Value1.Start = 1;
            m_ComboBox1_Value1.Value = "Metric";
            m_ComboBox1_IntervalMapper.Intervals.Add(m_ComboBox1_Value);
            m_ComboBox1_IntervalMapper.Intervals.Add(m_ComboBox1_Value1);
            this.m_ComboBox1.IntervalMapper = m_ComboBox1_IntervalMapper;
            this.m_ComboBox1.Location = new System.Drawing.Point(317, 195);
            this.m_ComboBox1.Name = "m_ComboBox1";
            this.m_ComboBox1.Size = new System.Drawing.Size(172, 21);
            this.m_ComboBox1.TabIndex = int.MaxValue;
            this.m_ComboBox1.VisibleDynamicsValue = true;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 140;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 199;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Display_Units";
            this.m_SymbolControl1.Top = 114;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 407;
            // 
            // m_Text41
            // 
            this.m_Text41.AutoSize = false;
            this.m_Text41.BlinkDynamicsValue = false;
            this.m_Text41.Bold = true;
            this.m_Text41.EnabledDynamicsValue = true;
            this.m_Text41.FontFamily = "Arial Unicode MS";
            this.m_Text41.FontSizePixels = 17;
            this.m_Text41.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(100)))), ((int)(((byte)(10)))));
            this.m_Text41.Height = 26;
            this.m_Text41.Left = 122;
            this.m_Text41.MultiLine = true;
            this.m_Text41.Name = "m_Text41";
            this.m_Text41.ScreenOwnerName = "Display_Units";
            this.m_Text41.TextHorizontalAlignment = "Center";
            this.m_Text41.Top = 440;
            this.m_Text41.VisibleDynamicsValue = true;
            this.m_Text41.Width = 151;
            this.m_Text41.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 52;
            this.m_Picture2.Left = 171;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Display_Units";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_green2";
            this.m_Picture2.Top = 388;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 52;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 19;
            this.m_Text1.Height = 57;
            this.m_Text1.Left = 199;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Display_Units";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.Top = 130;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 407;
            this.m_Text1.WordWrap = true;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopDown);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Display_Units";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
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
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 31;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Display_Units";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 497;
            this.m_Text3.WordWrap = true;
            // 
            // m_Button3
            // 
            this.m_Button3.BlinkDynamicsValue = false;
            this.m_Button3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Button3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 2, 2, 2);
            this.m_Button3.EnabledDynamicsValue = true;
            this.m_Button3.FontSizePixels = 8;
            this.m_Button3.ForceTransparency = true;
            this.m_Button3.Height = 85;
            this.m_Button3.ImageStretch = true;
            this.m_Button3.IndicatorMargin = null;
            this.m_Button3.Left = 340;
            this.m_Button3.LockAspectRatio = false;
            this.m_Button3.Name = "m_Button3";
            this.m_Button3.RequiresTransparency = true;
            this.m_Button3.ScreenOwnerName = "Display_Units";
            this.m_Button3.SymbolHeight = 73;
            this.m_Button3.SymbolIntervalMapper = m_Button3_SymbolIntervalMapper;
            this.m_Button3.SymbolName = "language (1)";
            this.m_Button3.SymbolWidth = 108;
            this.m_Button3.TextHeight = 10;
            this.m_Button3.TextValue = 0;
            this.m_Button3.TextWidth = 108;
            this.m_Button3.Top = 311;
            this.m_Button3.Value = 0;
            this.m_Button3.VisibleDynamicsValue = true;
            this.m_Button3.VisualPropertiesHashCode = ((int)(1103112765));
            this.m_Button3.Width = 120;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 19;
            this.m_Text2.Height = 30;
            this.m_Text2.Left = 210;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Display_Units";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 273;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 396;
            this.m_Text2.WordWrap = true;
            // 
            // Display_Units
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Display_Units";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "Display_Units";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Display_Units = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Caches Aliases taken from GraphElements to a private member
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData() {
            // There is exactly one alias instance, so the list is sized for one entry and then
            // turned into the array that AliasInstancesCF expects.
            List<AliasInstanceCF> aliases = new List<AliasInstanceCF>(1);
            aliases.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF() {
                    Instances = aliases.ToArray()};
        }
        
        /// <summary>
        /// Caches Aliases taken from GraphElements to a private member
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default() {
            // The Default instance carries an empty value array because no element on this screen
            // takes aliases, which matches the empty BindAliases below.
            return new AliasInstanceCF() {
                    Name = "Default", Values = new AliasValueCF[0]};
        }
        
        /// <summary>
        /// Binds Aliases for all controls
        /// </summary>
        protected override void BindAliases() {
        }
        
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // The screen holds no resources of its own beyond its controls, so disposal is left
            // entirely to the base class.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds controls and primitives to screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives() {
            // Any call that arrives before InitializeComponent has set the flag, for example one
            // made while the base class is still being constructed, returns here and does not
            // touch fields that are still null.
            if ((this.m_Initialized_Display_Units == false)) {
                return;
            }
            // Controls are added before drawing primitives, and each step calls EndInit on the
            // elements it adds.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds controls to Controls collection of the screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls() {
            // ComboBox1 is the only element placed in the Controls collection; everything else is
            // a drawing primitive. EndInit is called right after the add to close the BeginInit
            // from InitializeComponent.
            this.Controls.Add(m_ComboBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
            // The base implementation runs after this screen's own control has been added.
            base.AddControls();
        }
        
        /// <summary>
        /// Adds drawing primitives to DrawingPrimitives collection of the screen
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives() {
            // Base primitives are added first, and this screen's elements are appended after them
            // in a fixed order. Rectangle7 and Text3 share Left 157 and Width 497, so if the list
            // order decides which is drawn on top, keep Text3 after Rectangle7.
            base.AddDrawingPrimitives();
            // SymbolControl1 and Rectangle7 never received BeginInit, so the EndInit calls below
            // cover only the other six primitives. Add or remove the two calls as a matched pair.
            this.DrawingPrimitives.Add(m_SymbolControl1);
            this.DrawingPrimitives.Add(m_Text41);
            this.DrawingPrimitives.Add(m_Picture2);
            this.DrawingPrimitives.Add(m_Text1);
            this.DrawingPrimitives.Add(m_Rectangle7);
            this.DrawingPrimitives.Add(m_Text3);
            this.DrawingPrimitives.Add(m_Button3);
            this.DrawingPrimitives.Add(m_Text2);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
        }
        
        /// <summary>
        /// Actions when MouseUp event fires for Text41.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        private void m_Text41_Action_MouseUp(object sender, EventArgs e) {
           // The audit entry is written before Show, so it is recorded even if showing the More
           // screen throws.
           GlobalsBase.AuditTrailService.LogAction("m_Text41", "MouseUp", "Show Screen", "More", "Default", "");
           // Picture2's handler does the same thing, which lets the Back label and its arrow
           // picture act as one target.
           Globals.More.Show();
        }
        
        /// <summary>
        /// Actions when MouseUp event fires for Picture2.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        private void m_Picture2_Action_MouseUp(object sender, EventArgs e) {
           GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "More", "Default", "");
           Globals.More.Show();
        }
        
        /// <summary>
        /// Actions when MouseUp event fires for Button3.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        private void m_Button3_Action_PreviewMouseUp(object sender, EventArgs e) {
           // The audit call records "MouseUp" as the event, matching the event this handler is
           // subscribed to.
           GlobalsBase.AuditTrailService.LogAction("m_Button3", "MouseUp", "Show Screen", "Languages", "Default", "");
           Globals.Languages.Show();
        }
        
        /// <summary>
        /// Actions when MouseUp event fires for Text2.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        private void m_Text2_Action_MouseUp(object sender, EventArgs e) {
           // Same logging and navigation as Button3, so the prompt text under the button also
           // opens the Languages screen.
           GlobalsBase.AuditTrailService.LogAction("m_Text2", "MouseUp", "Show Screen", "Languages", "Default", "");
           Globals.Languages.Show();
        }

        /// <summary>
        /// Applies language to screen controls
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            // The resource manager is keyed by this screen type. Each GetText call looks up a
            // resource key and falls back to the second argument, so the English literals appear
            // whenever the key has no entry.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Display_Units));
            m_Text41.Text = resources.GetText("Display_Units.Text41.Text", "Back");
            m_Text3.Text = resources.GetText("Display_Units.Text3.Text", "DISPLAY UNITS & LANGUAGE");
            // The embedded \r\n splits the fallback text over two lines; Text1 is MultiLine with
            // WordWrap set.
            m_Text1.Text = resources.GetText("Display_Units.Text1.Text", "Select English or Metric\r\ndisplay units");
            m_Text2.Text = resources.GetText("Display_Units.Text2.Text", "Press to select language");
            // ApplyTexts fills the combo box's Texts property from key and fallback pairs: index 0
            // gets "English" and index 1 gets "Metric". These should stay consistent with the
            // interval mapper set up in InitializeComponent, where value 1 maps to Metric.
            resources.ApplyTexts(m_ComboBox1, "Texts", "Display_Units.ComboBox1.Texts[0]", "English", "Display_Units.ComboBox1.Texts[1]", "Metric");
            // Form-level resources are applied after the per-control texts.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Applies language to controls defined in the form and refreshes language
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            // A cached screen that is deactivated skips relocalization completely, including the
            // base step.
            if (this.IsCachedDeactivated) {
                return;
            }
            // On a language change this screen's texts are set first and the base refresh runs
            // after. ApplyLanguageInitialize uses the opposite order.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Applies language to screen controls for initialization
        /// </summary>
       [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize() {
            // This uses the same initialization guard as AddControlsAndPrimitives. The
            // constructor's call comes after InitializeComponent, so in that path the guard
            // passes.
            if ((this.m_Initialized_Display_Units == false)) {
                return;
            }
            // During initialization the base step runs before this screen's texts are applied.
            base.ApplyLanguageInitialize();
            ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Connects screen's controls to the tags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings() {
            // The base bindings are connected first, then this screen's two bindings are added.
            base.ConnectDataBindings();
            // Text3's FontSizePixels follows the FontSizeBackgroundTitle tag.
            // DataSourceUpdateMode.Never makes this read-only toward the tag, and a delivered
            // value replaces the 11 px set in InitializeComponent.
            DynamicBinding _Text3_Value_VisualPropertiesBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(_Text3_Value_VisualPropertiesBinding);
            // Each binding is stored in the base class's m_DynamicBindings list as well as in the
            // control's own DataBindings.
            this.m_DynamicBindings.Add(_Text3_Value_VisualPropertiesBinding);
            // This two-way binding writes the combo box Value back to Units_Imperial_or_Metric as
            // soon as it changes. With the mapper, a tag value of 1 shows Metric.
            DynamicBinding _ComboBox1_Value_VisualPropertiesBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox1.DataBindings.Add(_ComboBox1_Value_VisualPropertiesBinding);
            this.m_DynamicBindings.Add(_ComboBox1_Value_VisualPropertiesBinding);
        }
        
        /// <summary>
        /// Performs actions when the screen is opened.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A System.EventArgs that contains the event data.</param>
        private void Display_Units_Opened(object sender, EventArgs e) {
            // Opening the screen writes 6 to Global_CurrentScreen, every time Opened fires.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }
    }
}
