namespace Peldevio.ApplicationFramework.Generated
{
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Core.Diagnostics.Api;
    using Core.Sequencing.Api;
    using Core.Sequencing.Api.Events;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Primitives;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime.Services;
    using Peldevio.ApplicationFramework.Common.Variant;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Logic.DataGridColumns;
    using Peldevio.ApplicationFramework.Controls.Primitives;
    using Peldevio.ApplicationFramework.Controls.Primitives.Filters;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces.Actions;
    using Peldevio.ApplicationFramework.Interfaces.Scripting;
    using Peldevio.ApplicationFramework.Interfaces.Sequencing;
    using Peldevio.ApplicationFramework.Material.AutomationEditor;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    using Peldevio.ApplicationFramework.Controls.Controls;

#pragma warning disable 219, 1591, 0436
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Trans_Filter : Background
    {
        public Trans_Filter() : 
                base()
        {
            this.InitializeComponent();
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.ApplyLanguageInitialize();
        }

        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 => AdapterService
            .CreateAdapter<TextControlCFAdapter>(m_Text3);
        
        protected Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1 => AdapterService
            .CreateAdapter<RenderableCFAdapter>(m_Picture1);
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 => AdapterService
            .CreateAdapter<TextControlCFAdapter>(m_Text15);
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numAverageCounts => AdapterService
            .CreateAdapter<AnalogNumericCFAdapter>(m_numAverageCounts);
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 => AdapterService
            .CreateAdapter<TextControlCFAdapter>(m_Text1);
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 => AdapterService
            .CreateAdapter<TextControlCFAdapter>(m_Text2);
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 => AdapterService
            .CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2);
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 => AdapterService
            .CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 => AdapterService
            .CreateAdapter<TextControlCFAdapter>(m_Text5);

        
#region __TRANS_FILTER_InitializeHelper
// NOTE: THIS PORTION OF CODE WAS AUTOMATICALLY GENERATED. MANUAL CHANGES TO THIS FILE WILL
//BE LOST WHEN RECOMPILING.
        private void InitializeComponent()
        {
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numAverageCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numAverageCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // m_Text3
            this.m_Text3.AutoSize = false;
            this.m_Text3.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(5)))), ((int)(((byte)(81))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontSizePixels = 20;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 32;
            this.m_Text3.Left = 303;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Trans_Filter";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 191;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 44;
            // m_Picture1
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 384;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Trans_Filter";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 388;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 52;
            // m_Text15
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
            this.m_Text15.ScreenOwnerName = "Trans_Filter";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            // m_numAverageCounts
            this.m_numAverageCounts.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.InnerBottomRight);
            this.m_numAverageCounts.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Right);
            this.m_numAverageCounts.BlinkDynamicsValue = false;
            this.m_numAverageCounts.Bold = true;
            this.m_numAverageCounts.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_numAverageCounts.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numAverageCounts.EnabledDynamicsValue = true;
            this.m_numAverageCounts.FontFamily = "Arial Unicode MS";
            this.m_numAverageCounts.FontSizePixels = 17;
            this.m_numAverageCounts.Height = 32;
            this.m_numAverageCounts.Left = 472;
            this.m_numAverageCounts.Name = "m_numAverageCounts";
            this.m_numAverageCounts.NumberOfDecimals = 4;
            this.m_numAverageCounts.ScreenOwnerName = "Trans_Filter";
            this.m_numAverageCounts.Top = 191;
            this.m_numAverageCounts.VisibleDynamicsValue = true;
            this.m_numAverageCounts.Width = 119;
            // m_Text1
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 28;
            this.m_Text1.Left = 427;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Trans_Filter";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 159;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 208;
            this.m_Text1.WordWrap = true;
            // m_Text2
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 33;
            this.m_Text2.Left = 173;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Trans_Filter";
            this.m_Text2.TextHorizontalAlignment = "Right";
            this.m_Text2.Top = 191;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 123;
            this.m_Text2.WordWrap = true;
            // m_AnalogNumeric2
            this.m_AnalogNumeric2.Background = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.InnerBottomRight);
            this.m_AnalogNumeric2.BitmapEffect = new BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.Right);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AnalogNumeric2.BorderThickness = new ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_AnalogNumeric2.Height = 33;
            this.m_AnalogNumeric2.Left = 309;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 4;
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Trans_Filter";
            this.m_AnalogNumeric2.Top = 190;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 33;
            // m_Rectangle7
            this.m_Rectangle7.BitmapEffect = new BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Trans_Filter";
            this.m_Rectangle7.Stroke = new BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 497;
            // m_Text5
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
            this.m_Text5.ScreenOwnerName = "Trans_Filter";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // Trans_Filter
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Trans_Filter";
            this.PopupScreen = false;
            #pragma warning disable 612
            this.ScreenID = null;
            #pragma warning restore 612
            this.ScreenTitle = "";
            #pragma warning disable 612
            this.StyleName = "";
            #pragma warning restore 612
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Trans_Filter = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
#pragma warning restore 612
        
        protected override AliasInstancesCF CreateInstanceData()
        {
            var instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF
            {
                Instances = instances.ToArray()
            };
        }

        
        private AliasInstanceCF CreateInstanceData_Default()
        {
            return new AliasInstanceCF()
            {
                Name = @"Default",
                Values = new AliasValueCF[]
   {

   }
            };
        }
        
        protected override void BindAliases()
        {

        }
        
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
#endregion

        private bool m_Initialized_Trans_Filter = false;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            if (!m_Initialized_Trans_Filter)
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

        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numAverageCounts;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_numAverageCounts);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numAverageCounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Trans_Filter));
            this.m_Text5.Text = resources.GetText(@"Trans_Filter.Text5.Text", "TRANSMISSION FILTER SWITCH");
            this.m_Text15.Text = resources.GetText(@"Trans_Filter.Text15.Text", "Back");
            this.m_Text1.Text = resources.GetText(@"Trans_Filter.Text1.Text", "Average Counts");
            this.m_Text2.Text = resources.GetText(@"Trans_Filter.Text2.Text", "STATE :");
            this.m_Text3.Text = resources.GetText(@"Trans_Filter.Text3.Text", " ");
            this.ApplyResourcesOnForm();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            if (!m_Initialized_Trans_Filter)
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
            DynamicBinding text2FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(text2FontSizeBinding);
            this.m_DynamicBindings.Add(text2FontSizeBinding);
            DynamicBinding stateValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransFilter_State"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(stateValueBinding);
            this.m_DynamicBindings.Add(stateValueBinding);
            DynamicBinding text5FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(text5FontSizeBinding);
            this.m_DynamicBindings.Add(text5FontSizeBinding);
            DynamicBinding text15FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text15.DataBindings.Add(text15FontSizeBinding);
            this.m_DynamicBindings.Add(text15FontSizeBinding);
            DynamicBinding averageCountsValueBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy("Tags.TransFilter_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_numAverageCounts.DataBindings.Add(averageCountsValueBinding);
            this.m_DynamicBindings.Add(averageCountsValueBinding);
            DynamicBinding text1FontSizeBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeThrottle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(text1FontSizeBinding);
            this.m_DynamicBindings.Add(text1FontSizeBinding);
        }
    }
}
#pragma warning restore 219, 1591, 0436
