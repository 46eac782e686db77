// NOTE: This is a GENERATED FILE. DO NOT MANUALLY EDIT THIS FILE.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Controls.Symbol;
using Peldevio.ApplicationFramework.Common.Alias.Entities;

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Screen Lube_Oil_Level
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class Lube_Oil_Level : Background
    {
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox1;
        private Peldevio.ApplicationFramework.Controls.Controls.CheckBox m_CheckBox;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        private RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private Boolean m_Initialized_Lube_Oil_Level;
        
        public Lube_Oil_Level()
        {
            this.InitializeComponent();
            
            // 
            // Userevents
            //

            this.m_Picture1.MouseUp += this.m_Picture1_Action_MouseUp;
            
            this.m_Text15.MouseUp += this.m_Text15_Action_MouseUp;

            ApplyLanguageInitialize();
        }

        // Input and input/output script variables
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox1
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter CheckBox
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_CheckBox);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
            }
        }

        private void InitializeComponent()
        {
            this.m_CheckBox1 = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_CheckBox = new Peldevio.ApplicationFramework.Controls.Controls.CheckBox();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            this.SuspendLayout();
            // 
            // m_CheckBox1
            // 
            m_CheckBox1.BackColor = Color.White;
            m_CheckBox1.Bold = true;
            m_CheckBox1.EnabledDynamicsValue = true;
            m_CheckBox1.FontFamily = "Arial Unicode MS";
            m_CheckBox1.FontSizePixels = 17;
            m_CheckBox1.ForeColor = Color.Black;
            m_CheckBox1.Location = new Point(198, 329);
            m_CheckBox1.Name = "m_CheckBox1";
            m_CheckBox1.Size = new Size(22, 24);
            m_CheckBox1.TabIndex = 2147483647;
            m_CheckBox1.VisibleDynamicsValue = true;
            // 
            // m_CheckBox
            // 
            m_CheckBox.BackColor = Color.White;
            m_CheckBox.Bold = true;
            m_CheckBox.EnabledDynamicsValue = true;
            m_CheckBox.FontFamily = "Arial Unicode MS";
            m_CheckBox.FontSizePixels = 17;
            m_CheckBox.ForeColor = Color.Black;
            m_CheckBox.Location = new Point(198, 198);
            m_CheckBox.Name = "m_CheckBox";
            m_CheckBox.Size = new Size(22, 24);
            m_CheckBox.TabIndex = 2147483647;
            m_CheckBox.VisibleDynamicsValue = true;
            // 
            // m_Text1
            // 
            m_Text1.AutoSize = false;
            m_Text1.BlinkDynamicsValue = false;
            m_Text1.Bold = true;
            m_Text1.EnabledDynamicsValue = true;
            m_Text1.FontFamily = "Arial Unicode MS";
            m_Text1.FontSizePixels = 17;
            m_Text1.Height = 146;
            m_Text1.Left = 166;
            m_Text1.MultiLine = true;
            m_Text1.Name = "m_Text1";
            m_Text1.ScreenOwnerName = "Lube_Oil_Level";
            m_Text1.TextVerticalAlignment = "Center";
            m_Text1.Top = 78;
            m_Text1.VisibleDynamicsValue = true;
            m_Text1.Width = 488;
            m_Text1.WordWrap = true;
            // 
            // m_Picture1
            // 
            m_Picture1.BlinkDynamicsValue = false;
            m_Picture1.EnabledDynamicsValue = true;
            m_Picture1.Height = 52;
            m_Picture1.Left = 384;
            m_Picture1.Name = "m_Picture1";
            m_Picture1.ScreenOwnerName = "Lube_Oil_Level";
            m_Picture1.Stretch = true;
            m_Picture1.SymbolName = "arrow2_blue2";
            m_Picture1.Top = 388;
            m_Picture1.VisibleDynamicsValue = true;
            m_Picture1.Width = 52;
            // 
            // m_Text15
            // 
            m_Text15.AutoSize = false;
            m_Text15.BlinkDynamicsValue = false;
            m_Text15.Bold = true;
            m_Text15.EnabledDynamicsValue = true;
            m_Text15.FontFamily = "Arial Unicode MS";
            m_Text15.FontSizePixels = 16;
            m_Text15.Foreground = Color.FromArgb(8, 90, 128);
            m_Text15.Height = 28;
            m_Text15.Left = 356;
            m_Text15.MultiLine = true;
            m_Text15.Name = "m_Text15";
            m_Text15.ScreenOwnerName = "Lube_Oil_Level";
            m_Text15.TextHorizontalAlignment = "Center";
            m_Text15.Top = 440;
            m_Text15.VisibleDynamicsValue = true;
            m_Text15.Width = 108;
            m_Text15.WordWrap = true;
            // 
            // m_Text6
            // 
            m_Text6.AutoSize = false;
            m_Text6.BlinkDynamicsValue = false;
            m_Text6.Bold = true;
            m_Text6.EnabledDynamicsValue = true;
            m_Text6.FontFamily = "Arial Unicode MS";
            m_Text6.FontSizePixels = 17;
            m_Text6.Height = 146;
            m_Text6.Left = 166;
            m_Text6.MultiLine = true;
            m_Text6.Name = "m_Text6";
            m_Text6.ScreenOwnerName = "Lube_Oil_Level";
            m_Text6.TextVerticalAlignment = "Center";
            m_Text6.Top = 209;
            m_Text6.VisibleDynamicsValue = true;
            m_Text6.Width = 488;
            m_Text6.WordWrap = true;
            // 
            // m_Text7
            // 
            m_Text7.AutoSize = false;
            m_Text7.BlinkDynamicsValue = false;
            m_Text7.Bold = true;
            m_Text7.EnabledDynamicsValue = true;
            m_Text7.FontFamily = "Arial Unicode MS";
            m_Text7.FontSizePixels = 17;
            m_Text7.Height = 29;
            m_Text7.Left = 220;
            m_Text7.MultiLine = true;
            m_Text7.Name = "m_Text7";
            m_Text7.ScreenOwnerName = "Lube_Oil_Level";
            m_Text7.TextVerticalAlignment = "Center";
            m_Text7.Top = 326;
            m_Text7.VisibleDynamicsValue = true;
            m_Text7.Width = 422;
            // 
            // m_Rectangle7
            // 
            m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            m_Rectangle7.BlinkDynamicsValue = false;
            m_Rectangle7.EnabledDynamicsValue = true;
            m_Rectangle7.Fill = new BrushCF(Color.FromArgb(62, 101, 178), Color.FromArgb(0, 0, 0), FillDirection.LeftToRight);
            m_Rectangle7.Height = 31;
            m_Rectangle7.Left = 157;
            m_Rectangle7.Name = "m_Rectangle7";
            m_Rectangle7.ScreenOwnerName = "Lube_Oil_Level";
            m_Rectangle7.Stroke = new BrushCF(Color.FromArgb(0, 0, 0), Color.Empty, FillDirection.None);
            m_Rectangle7.Top = 65;
            m_Rectangle7.VisibleDynamicsValue = true;
            m_Rectangle7.Width = 497;
            // 
            // m_Text5
            // 
            m_Text5.AutoSize = false;
            m_Text5.BlinkDynamicsValue = false;
            m_Text5.Bold = true;
            m_Text5.EnabledDynamicsValue = true;
            m_Text5.FontFamily = "Arial Unicode MS";
            m_Text5.FontSizePixels = 11;
            m_Text5.Foreground = Color.FromArgb(255, 255, 255);
            m_Text5.Height = 31;
            m_Text5.Left = 157;
            m_Text5.MultiLine = true;
            m_Text5.Name = "m_Text5";
            m_Text5.ScreenOwnerName = "Lube_Oil_Level";
            m_Text5.TextHorizontalAlignment = "Center";
            m_Text5.TextVerticalAlignment = "Center";
            m_Text5.Top = 63;
            m_Text5.VisibleDynamicsValue = true;
            m_Text5.Width = 497;
            m_Text5.WordWrap = true;
            // 
            // m_Text
            // 
            m_Text.AutoSize = false;
            m_Text.BlinkDynamicsValue = false;
            m_Text.Bold = true;
            m_Text.EnabledDynamicsValue = true;
            m_Text.FontFamily = "Arial Unicode MS";
            m_Text.FontSizePixels = 17;
            m_Text.Height = 29;
            m_Text.Left = 220;
            m_Text.MultiLine = true;
            m_Text.Name = "m_Text";
            m_Text.ScreenOwnerName = "Lube_Oil_Level";
            m_Text.TextVerticalAlignment = "Center";
            m_Text.Top = 195;
            m_Text.VisibleDynamicsValue = true;
            m_Text.Width = 422;
            // 
            // Lube_Oil_Level
            // 
            this.BorderStyle = ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new Size(800, 480);
            this.IsCacheable = true;
            this.Location = new Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Lube_Oil_Level";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = FormWindowState.Normal;
            m_Initialized_Lube_Oil_Level = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);


        }

        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> createdInstances = new List<AliasInstanceCF>( 1);
            createdInstances.Add(CreateInstanceData_Default());
            return new AliasInstancesCF()
            {
                Instances = createdInstances.ToArray(),
            };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = "Default",
                Values = new AliasValueCF[]
                    {
                    },
            };
        }

        protected override void BindAliases()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// This methods calls the screen's controls and additional initializations
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!this.m_Initialized_Lube_Oil_Level)
            {
                return;
            }

            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds all controls to the screen and initializes them
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddControls()
        {
            this.Controls.Add(this.m_CheckBox);
            this.Controls.Add(this.m_CheckBox1);

            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckBox)).EndInit();

            base.AddControls();
        }

        /// <summary>
        /// Add all drawing primitives to the screen and initializes them
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text);

            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
        }

        private void m_Picture1_Action_MouseUp(object sender, EventArgs e)
        {
            // Audit trail logging for action.
            Globals.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }

        private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // Audit trail logging for action.
            Globals.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            Globals.Pump_Sensors.Show();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            var resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Lube_Oil_Level));
            this.m_Text5.Text = resources.GetText("Lube_Oil_Level.Text5.Text", "PUMP LUBE OIL LEVEL");
            this.m_Text15.Text = resources.GetText("Lube_Oil_Level.Text15.Text", "Back");
            this.m_Text6.Text = resources.GetText("Lube_Oil_Level.Text6.Text", "Check the box below to display the lube oil level gauge. \r\nDisplay the gauge ONLY if unit is equipped with an electronic analog (0-100%) lube oil level sensor.");
            this.m_Text7.Text = resources.GetText("Lube_Oil_Level.Text7.Text", "Enable analog lube oil level gauge (uncommon)");
            this.m_Text.Text = resources.GetText("Lube_Oil_Level.Text.Text", "Enable digital low lube oil level alarm (6/26/17)");
            this.m_Text1.Text = resources.GetText("Lube_Oil_Level.Text1.Text", "Check the box below to enable the lube oil level alarm. \r\nEnable the alarm ONLY if unit is equipped with an electronic digital (ON-OFF) lube oil level sensor.");
            this.ApplyResourcesOnForm();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (this.IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!this.m_Initialized_Lube_Oil_Level)
            {
                return;
            }

            base.ApplyLanguageInitialize();

            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Initialize data bindings
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();

            // Dynamic Property: FontSizePixels, Binding: Tags.FontSizeBackgroundTitle
            {
            var component = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(component);
            this.m_DynamicBindings.Add(component);}

            // Dynamic Property: Checked, Binding: Tags.EnablePumpLubeOilLevelAlarm
            {
            var component = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.EnablePumpLubeOilLevelAlarm"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox.DataBindings.Add(component);
            this.m_DynamicBindings.Add(component);}

            // Dynamic Property: Checked, Binding: Tags.LubeOilLevelGauge
            {
            var component = new DynamicBinding("Checked", DataItemProxyFactory.CreateProxy("Tags.LubeOilLevelGauge"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_CheckBox1.DataBindings.Add(component);
            this.m_DynamicBindings.Add(component);}
        }

    }
}
