namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Transmission_Hardware : Background
    {
        private PictureCF m_Picture1;
        
        private Label m_Text15;
        
        private Button m_SensorsButton;
        
        private Button m_ModelButton;
        
        private PictureCF m_Picture2;
        
        private RectangleCF m_Rectangle7;
        
        private Label m_Text3;

        private bool m_Initialized_Transmission_Hardware = false;
        
        public Transmission_Hardware()
        {
            this.InitializeComponent();
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.m_SensorsButton.Click += new System.EventHandler(this.m_SensorsButton_Action_Click);
            this.m_ModelButton.Click += new System.EventHandler(this.m_ModelButton_Action_Click);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter SensorsButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_SensorsButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ModelButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ModelButton);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }

        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_SensorsButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_ModelButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SensorsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ModelButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // m_IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // m_ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // m_PopupScreen
            // 
            this.PopupScreen = false;
            // 
            // m_ScreenID
            // 
            this.ScreenID = null;
            // 
            // m_ScreenTitle
            // 
            this.ScreenTitle = "";
            // 
            // m_StyleName
            // 
            this.StyleName = "";
            // 
            // m_Name
            // 
            this.Name = "Transmission_Hardware";
            // 
            // m_Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            // 
            // m_ClientSize
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            // 
            // m_ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // m_WindowState
            // 
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            // 
            // m_BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 285;
            this.m_Picture1.Left = 243;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Transmission_Hardware";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "transmission selected50";
            this.m_Picture1.Top = 167;
            this.m_Picture1.Transparent = true;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 359;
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
            this.m_Text15.Left = 121;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Transmission_Hardware";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 151;
            this.m_Text15.WordWrap = true;
            // 
            // m_SensorsButton
            // 
            this.m_SensorsButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_SensorsButton.BlinkDynamicsValue = false;
            this.m_SensorsButton.Bold = true;
            this.m_SensorsButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_SensorsButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_SensorsButton.EnabledDynamicsValue = true;
            this.m_SensorsButton.FontFamily = "Arial Unicode MS";
            this.m_SensorsButton.FontSizePixels = 11;
            this.m_SensorsButton.ForceTransparency = true;
            this.m_SensorsButton.Height = 32;
            this.m_SensorsButton.IndicatorMargin = null;
            this.m_SensorsButton.Left = 426;
            this.m_SensorsButton.Name = "m_SensorsButton";
            this.m_SensorsButton.RequiresTransparency = true;
            this.m_SensorsButton.ScreenOwnerName = "Transmission_Hardware";
            this.m_SensorsButton.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_SensorsButton.TextHeight = 23;
            this.m_SensorsButton.TextValue = 0D;
            this.m_SensorsButton.TextWidth = 186;
            this.m_SensorsButton.Top = 108;
            this.m_SensorsButton.Value = 0D;
            this.m_SensorsButton.VisibleDynamicsValue = true;
            this.m_SensorsButton.VisualPropertiesHashCode = 1830346119;
            this.m_SensorsButton.Width = 196;
            // 
            // m_ModelButton
            // 
            this.m_ModelButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_ModelButton.BlinkDynamicsValue = false;
            this.m_ModelButton.Bold = true;
            this.m_ModelButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
            this.m_ModelButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_ModelButton.EnabledDynamicsValue = true;
            this.m_ModelButton.FontFamily = "Arial Unicode MS";
            this.m_ModelButton.FontSizePixels = 11;
            this.m_ModelButton.ForceTransparency = true;
            this.m_ModelButton.Height = 32;
            this.m_ModelButton.IndicatorMargin = null;
            this.m_ModelButton.Left = 188;
            this.m_ModelButton.MultiLine = true;
            this.m_ModelButton.Name = "m_ModelButton";
            this.m_ModelButton.RequiresTransparency = true;
            this.m_ModelButton.ScreenOwnerName = "Transmission_Hardware";
            this.m_ModelButton.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_ModelButton.TextHeight = 23;
            this.m_ModelButton.TextValue = 0D;
            this.m_ModelButton.TextWidth = 186;
            this.m_ModelButton.Top = 108;
            this.m_ModelButton.Value = 0D;
            this.m_ModelButton.VisibleDynamicsValue = true;
            this.m_ModelButton.VisualPropertiesHashCode = 1830346119;
            this.m_ModelButton.Width = 196;
            this.m_ModelButton.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 52;
            this.m_Picture2.Left = 171;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Transmission_Hardware";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_blue2";
            this.m_Picture2.Top = 388;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 52;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Vertical);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Transmission_Hardware";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.ToLeft);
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
            this.m_Text3.ScreenOwnerName = "Transmission_Hardware";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 497;
            this.m_Text3.WordWrap = true;
            // 
            // Transmission_Hardware
            // 
            m_Initialized_Transmission_Hardware = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
            result.Instances = instances.ToArray();
            return result;
        }
        
        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF result = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            result.Name = "Default";
            result.Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
            return result;
        }
        
        protected override void BindAliases()
        {
        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Transmission_Hardware)
            {
                return;
            }
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            base.AddControls();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_SensorsButton);
            this.DrawingPrimitives.Add(this.m_ModelButton);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_SensorsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ModelButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }
        
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            Globals.Hardware_Setup.Show();
        }
        
        private void m_SensorsButton_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_SensorsButton", "Click", "Show Screen", "Transmission_Sensors", "Default", "");
            Globals.Transmission_Sensors.Show();
        }
        
        private void m_ModelButton_Action_Click(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_ModelButton", "Click", "Show Screen", "Transmission_Type", "Default", "");
            Globals.Transmission_Type.Show();
        }
        
        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "Hardware_Setup", "Default", "");
            Globals.Hardware_Setup.Show();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Transmission_Hardware));
            this.m_Text15.Text = resources.GetText("Transmission_Hardware.Text15.Text", "Back");
            this.m_Text3.Text = resources.GetText("Transmission_Hardware.Text3.Text", "TRANSMISSION SETUP");
            this.m_SensorsButton.Text = resources.GetText("Transmission_Hardware.SensorsButton.Text", "Sensors");
            this.m_ModelButton.Text = resources.GetText("Transmission_Hardware.ModelButton.Text", "Make & Model");
            Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (this.IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Transmission_Hardware)
            {
                return;
            }
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }                

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_ModelButton_FontSizeThrottle_Binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_ModelButton.DataBindings.Add(m_ModelButton_FontSizeThrottle_Binding);
            base.m_DynamicBindings.Add(m_ModelButton_FontSizeThrottle_Binding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text3_FontSizeBackgroundTitle_Binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text3.DataBindings.Add(m_Text3_FontSizeBackgroundTitle_Binding);
            base.m_DynamicBindings.Add(m_Text3_FontSizeBackgroundTitle_Binding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_Text15_FontSizeThrottle_Binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(m_Text15_FontSizeThrottle_Binding);
            base.m_DynamicBindings.Add(m_Text15_FontSizeThrottle_Binding);
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding m_SensorsButton_FontSizeThrottle_Binding = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_SensorsButton.DataBindings.Add(m_SensorsButton_FontSizeThrottle_Binding);
            base.m_DynamicBindings.Add(m_SensorsButton_FontSizeThrottle_Binding);
        }
    }
}
