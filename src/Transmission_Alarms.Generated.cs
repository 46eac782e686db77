/*
 * Builds an 800 by 480 modal screen that shows four transmission alarm limits in numeric fields:
 * oil pressure and oil temperature, each with a high and a low value. A Next button on the screen
 * opens the Pump_Alarms screen. The constructor runs InitializeComponent, which creates and places
 * every control, sets the m_Initialized_Transmission_Alarms flag and then adds the controls to the
 * base class's primitive list. Only after that does ApplyLanguageInitialize fill in the label text
 * from the language resources. ConnectDataBindings ties each numeric field's value and unit
 * suffix, and each label's font size, to tags, and records every binding in m_DynamicBindings. The
 * flag is the guard they share: AddControlsAndPrimitives and ApplyLanguageInitialize do nothing
 * while it is false.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Core.Controls.Api.Bindings.Basic;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Core.Controls.Api.Bindings.Script;
    using Core.Controls.Api.Controls;
    using Core.Controls.Api.ScreenManagement;
    using Core.Engine.Api;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Attributes;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Audit;
    using Peldevio.ApplicationFramework.Common.CharacterConverters;
    using Peldevio.ApplicationFramework.Common.CommandAction;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Drawing;
    using Peldevio.ApplicationFramework.Common.Drawing.Converters;
    using Peldevio.ApplicationFramework.Common.Drawing.Helpers;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Dynamics.Enums;
    using Peldevio.ApplicationFramework.Common.Dynamics.ValueConverters;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.Primitives;
    using Peldevio.ApplicationFramework.Common.Graphics.Primitives.Enums;
    using Peldevio.ApplicationFramework.Common.Graphics.VisualProperties;
    using Peldevio.ApplicationFramework.Common.Graphics.VisualProperties.Enums;
    using Peldevio.ApplicationFramework.Common.Graphics.VisualProperties.ShapeSets;
    using Peldevio.ApplicationFramework.Common.Messaging;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Printing;
    using Peldevio.ApplicationFramework.Common.Resources;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Security;
    using Peldevio.ApplicationFramework.Common.Statistics;
    using Peldevio.ApplicationFramework.Common.TagManagement;
    using Peldevio.ApplicationFramework.Common.Trending;
    using Peldevio.ApplicationFramework.Common.Trending.Axes;
    using Peldevio.ApplicationFramework.Common.Trending.Controls;
    using Peldevio.ApplicationFramework.Common.Trending.Plot;
    using Peldevio.ApplicationFramework.Common.VectorGraphics.Graphics;
    using Peldevio.ApplicationFramework.Common.VectorGraphics.Graphics.Filters;
    using Peldevio.ApplicationFramework.Common.Web;
    using Peldevio.ApplicationFramework.Component.DataSource;
    using Peldevio.ApplicationFramework.Component.ScreenManagement;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls.Trending.Plot;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Interfaces.Trending;
    using Peldevio.ApplicationFramework.Library;
    using Peldevio.ApplicationFramework.Library.FaultManagement;
    using Peldevio.ApplicationFramework.Tools.AlarmPrinting;
    using Peldevio.ApplicationFramework.Tools.AuditTrail;
    using Peldevio.ApplicationFramework.Tools.CommandActions;
    using Peldevio.ApplicationFramework.Tools.CommandScripts;
    using Peldevio.ApplicationFramework.Tools.DataBrowser;
    using Peldevio.ApplicationFramework.Tools.DataFilter;
    using Peldevio.ApplicationFramework.Tools.DataLogViewer;
    using Peldevio.ApplicationFramework.Tools.DataPump;
    using Peldevio.ApplicationFramework.Tools.DynamicActions;
    using Peldevio.ApplicationFramework.Tools.Firebird;
    using Peldevio.ApplicationFramework.Tools.FunctionCurves;
    using Peldevio.ApplicationFramework.Tools.Geography;
    using Peldevio.ApplicationFramework.Tools.Geography.Draw;
    using Peldevio.ApplicationFramework.Tools.HTML_PDF;
    using Peldevio.ApplicationFramework.Tools.Legacydb;
    using Peldevio.ApplicationFramework.Tools.ManagedCommon;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.MVVMExtension;
    using Peldevio.ApplicationFramework.Tools.StatisticsServer;
    using Peldevio.ApplicationFramework.Tools.StatusBanner;
    using Peldevio.ApplicationFramework.Tools.UserAdministration;
    using Peldevio.ApplicationFramework.Tools.WeSay;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Represents the Generated Code for the Transmission_Alarms screen.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class Transmission_Alarms : Background
    {
        
        /// <summary>
        /// Text2 and Text4 caption the pressure column's high and low fields, Text5 and Text6 do
        /// the same for the temperature column, Text7 and Text10 head the two columns, and Text3 is
        /// the title. Each caption sits right above its field: Text2 starts at Top 148 and is 28
        /// tall, so it ends at 176, where numOilPressHigh begins. The text itself is set in
        /// ApplyLanguageInternal, not in InitializeComponent.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// The four numeric fields show four decimals in a 16 pixel font, at x 177 for pressure and
        /// x 349 for temperature. ConnectDataBindings binds each field's Value to a limit tag and
        /// its Suffix to the units tag, through one of the four message library converters.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilPressHigh;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilPressLow;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// Line1 is horizontal at y 283 from x 157 to 654. Line2 and Line3 are vertical from y 100
        /// to 466. Line2 at x 318 falls between the pressure column (x 162 to 303) and the
        /// temperature column (x 333 to 474), and Line3 at x 490 lies just right of the temperature
        /// column.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilTempHigh;
        
        private Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric m_numOilTempLow;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        /// <summary>
        /// Its Click is wired in the constructor to m_btnNext_Action_Click.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnNext;
        
        /// <summary>
        /// Title background at 157,65, 369 wide and 31 tall; Text3 lies over almost the same box,
        /// starting one pixel higher at Top 64.
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        /// <summary>
        /// Set to true near the end of InitializeComponent, after every control has been created
        /// and configured. AddControlsAndPrimitives and ApplyLanguageInitialize return early while
        /// it is false, so neither can reach the m_ fields before they exist.
        /// </summary>
        private bool m_Initialized_Transmission_Alarms;
        
        /// <summary>
        /// Converters 1 and 2 use the PressureGroupPsiShort message group and 3 and 4 use
        /// TemperatureGroup, each with its own resolver created in InitializeComponent. They are
        /// fields, not locals, because ConnectDataBindings later passes them to the Suffix
        /// bindings: 1 to pressure high, 2 to pressure low, 3 to temperature high and 4 to
        /// temperature low.
        /// </summary>
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Transmission_Alarms"/> class.
        /// </summary>
        public Transmission_Alarms()
        {
            // Must come first: the event wiring and the language step below both read fields that
            // are null until this has run.
            this.InitializeComponent();
            // Subscribed only after InitializeComponent, since m_btnNext does not exist before it.
            this.m_btnNext.Click += new System.EventHandler(this.m_btnNext_Action_Click);
            // By now InitializeComponent has set the initialized flag, so this call gets past its
            // guard and sets the label and button text.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Script-facing accessors: on every read, each protected property asks AdapterService for
        /// an adapter of the matching type that wraps its m_ field, so script code works through
        /// the adapter instead of the raw control.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// Numeric fields get an AnalogNumericCFAdapter, while labels use TextControlCFAdapter,
        /// lines LineCFAdapter, the button ButtonCFAdapter and the rectangle ShapeCFAdapter.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilPressHigh
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilPressHigh);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilPressLow
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilPressLow);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilTempHigh
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilTempHigh);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numOilTempLow
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_numOilTempLow);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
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
        
        /// <summary>
        /// Creates the four converters, their resolvers and the button's SymbolIntervalMapper, then
        /// the sixteen controls. It calls BeginInit on twelve of them (all but the three lines and
        /// the rectangle) and suspends layout before setting positions, fonts, brushes and the
        /// screen's own properties. The matching EndInit calls are in AddDrawingPrimitives, which
        /// is reached through AddControlsAndPrimitives at the end. The flag is set just before that
        /// call so its guard lets it through, and ResumeLayout(false) ends the suspension without
        /// forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numOilPressHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numOilPressLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line2 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numOilTempHigh = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_numOilTempLow = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_btnNext = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 28;
            this.m_Text2.Left = 162;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Transmission_Alarms";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 148;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 141;
            this.m_Text2.WordWrap = true;
            // 
            // Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Height = 28;
            this.m_Text4.Left = 162;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Transmission_Alarms";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 211;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 141;
            this.m_Text4.WordWrap = true;
            // 
            // numOilPressHigh
            // 
            this.m_numOilPressHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightCenterLeftCenter);
            this.m_numOilPressHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.Outline.None, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            this.m_numOilPressHigh.BlinkDynamicsValue = false;
            this.m_numOilPressHigh.Bold = true;
            this.m_numOilPressHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilPressHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_numOilPressHigh.EnabledDynamicsValue = true;
            this.m_numOilPressHigh.FontFamily = "Arial Unicode MS";
            this.m_numOilPressHigh.FontSizePixels = 16;
            this.m_numOilPressHigh.Height = 32;
            this.m_numOilPressHigh.Left = 177;
            this.m_numOilPressHigh.Name = "m_numOilPressHigh";
            this.m_numOilPressHigh.NumberOfDecimals = 4;
            this.m_numOilPressHigh.ScreenOwnerName = "Transmission_Alarms";
            this.m_numOilPressHigh.Top = 176;
            this.m_numOilPressHigh.VisibleDynamicsValue = true;
            this.m_numOilPressHigh.Width = 110;
            // 
            // numOilPressLow
            // 
            this.m_numOilPressLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightCenterLeftCenter);
            this.m_numOilPressLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.Outline.None, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            this.m_numOilPressLow.BlinkDynamicsValue = false;
            this.m_numOilPressLow.Bold = true;
            this.m_numOilPressLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilPressLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureGroupPsiShort";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_numOilPressLow.EnabledDynamicsValue = true;
            this.m_numOilPressLow.FontFamily = "Arial Unicode MS";
            this.m_numOilPressLow.FontSizePixels = 16;
            this.m_numOilPressLow.Height = 32;
            this.m_numOilPressLow.Left = 177;
            this.m_numOilPressLow.Name = "m_numOilPressLow";
            this.m_numOilPressLow.NumberOfDecimals = 4;
            this.m_numOilPressLow.ScreenOwnerName = "Transmission_Alarms";
            this.m_numOilPressLow.Top = 240;
            this.m_numOilPressLow.VisibleDynamicsValue = true;
            this.m_numOilPressLow.Width = 110;
            // 
            // Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 53;
            this.m_Text7.Left = 162;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Transmission_Alarms";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.Top = 94;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 141;
            this.m_Text7.WordWrap = true;
            // 
            // Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Transmission_Alarms";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line1.StrokeThickness = 2;
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 157;
            this.m_Line1.X2 = 654;
            this.m_Line1.Y1 = 283;
            this.m_Line1.Y2 = 283;
            // 
            // Line2
            // 
            this.m_Line2.BlinkDynamicsValue = false;
            this.m_Line2.EnabledDynamicsValue = true;
            this.m_Line2.Fill = null;
            this.m_Line2.Name = "m_Line2";
            this.m_Line2.ScreenOwnerName = "Transmission_Alarms";
            this.m_Line2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line2.StrokeThickness = 2;
            this.m_Line2.VisibleDynamicsValue = true;
            this.m_Line2.X1 = 318;
            this.m_Line2.X2 = 318;
            this.m_Line2.Y1 = 100;
            this.m_Line2.Y2 = 466;
            // 
            // Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 11;
            this.m_Text5.Height = 28;
            this.m_Text5.Left = 333;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Transmission_Alarms";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = 148;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 141;
            this.m_Text5.WordWrap = true;
            // 
            // Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 28;
            this.m_Text6.Left = 333;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Transmission_Alarms";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 211;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 141;
            this.m_Text6.WordWrap = true;
            // 
            // numOilTempHigh
            // 
            this.m_numOilTempHigh.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightCenterLeftCenter);
            this.m_numOilTempHigh.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.Outline.None, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            this.m_numOilTempHigh.BlinkDynamicsValue = false;
            this.m_numOilTempHigh.Bold = true;
            this.m_numOilTempHigh.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilTempHigh.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_numOilTempHigh.EnabledDynamicsValue = true;
            this.m_numOilTempHigh.FontFamily = "Arial Unicode MS";
            this.m_numOilTempHigh.FontSizePixels = 16;
            this.m_numOilTempHigh.Height = 32;
            this.m_numOilTempHigh.Left = 349;
            this.m_numOilTempHigh.Name = "m_numOilTempHigh";
            this.m_numOilTempHigh.NumberOfDecimals = 4;
            this.m_numOilTempHigh.ScreenOwnerName = "Transmission_Alarms";
            this.m_numOilTempHigh.Top = 176;
            this.m_numOilTempHigh.VisibleDynamicsValue = true;
            this.m_numOilTempHigh.Width = 110;
            // 
            // numOilTempLow
            // 
            this.m_numOilTempLow.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightCenterLeftCenter);
            this.m_numOilTempLow.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, Peldevio.ApplicationFramework.Common.Graphics.Logic.Outline.None, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.UpperLeft);
            this.m_numOilTempLow.BlinkDynamicsValue = false;
            this.m_numOilTempLow.Bold = true;
            this.m_numOilTempLow.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_numOilTempLow.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "TemperatureGroup";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            this.m_numOilTempLow.EnabledDynamicsValue = true;
            this.m_numOilTempLow.FontFamily = "Arial Unicode MS";
            this.m_numOilTempLow.FontSizePixels = 16;
            this.m_numOilTempLow.Height = 32;
            this.m_numOilTempLow.Left = 349;
            this.m_numOilTempLow.Name = "m_numOilTempLow";
            this.m_numOilTempLow.NumberOfDecimals = 4;
            this.m_numOilTempLow.ScreenOwnerName = "Transmission_Alarms";
            this.m_numOilTempLow.Top = 240;
            this.m_numOilTempLow.VisibleDynamicsValue = true;
            this.m_numOilTempLow.Width = 110;
            // 
            // Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 53;
            this.m_Text10.Left = 333;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Transmission_Alarms";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.Top = 94;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 141;
            this.m_Text10.WordWrap = true;
            // 
            // Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Transmission_Alarms";
            this.m_Line3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Line3.StrokeThickness = 2;
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 490;
            this.m_Line3.X2 = 490;
            this.m_Line3.Y1 = 100;
            this.m_Line3.Y2 = 466;
            // 
            // btnNext
            // 
            this.m_btnNext.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopBottom);
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.Bold = true;
            this.m_btnNext.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_btnNext.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontFamily = "Arial Unicode MS";
            this.m_btnNext.FontSizePixels = 16;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 32;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 533;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "Transmission_Alarms";
            this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnNext.TextHeight = 21;
            this.m_btnNext.TextValue = 0D;
            this.m_btnNext.TextWidth = 107;
            this.m_btnNext.Top = 64;
            this.m_btnNext.Value = 0D;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = 1941162779;
            this.m_btnNext.Width = 117;
            // 
            // Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopBottom);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Transmission_Alarms";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            this.m_Rectangle7.Top = 65;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 369;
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
            this.m_Text3.ScreenOwnerName = "Transmission_Alarms";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 64;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 369;
            this.m_Text3.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // 
            // Size
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            // 
            // IsCacheable
            // 
            this.IsCacheable = true;
            // 
            // Location
            // 
            this.Location = new System.Drawing.Point(0, 0);
            // 
            // ModalScreen
            // 
            this.ModalScreen = true;
            // 
            // Name
            // 
            this.Name = "Transmission_Alarms";
            // 
            // PopupScreen
            // 
            this.PopupScreen = false;
            // 
            // ScreenID
            // 
            this.ScreenID = null;
            // 
            // ScreenTitle
            // 
            this.ScreenTitle = "";
            // 
            // StyleName
            // 
            this.StyleName = "";
            // 
            // WindowState
            // 
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Transmission_Alarms = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Returns a set that holds only the Default instance; the list is sized for that one entry
        /// before being copied to the array.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(this.CreateInstanceData_Default());
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }
        
        /// <summary>
        /// The Default instance carries a zero-length Values array, so this screen defines no alias
        /// values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF defaultInstance = new AliasInstanceCF { Name = "Default", Values = new AliasValueCF[0] };
            return defaultInstance;
        }
        
        /// <summary>
        /// Does nothing; the only alias instance has no values to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }
        
        /// <summary>
        /// Releases resources used by the object.
        /// </summary>
        /// <param name="disposing"><b>True</b> if managed resources are to be disposed, otherwise <b>false</b>.</param>
        protected override void Dispose(bool disposing)
        {
            // No fields are released here; all cleanup is left to the base implementation, with
            // disposing passed through unchanged.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the controls and primitives to this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Until InitializeComponent sets the flag, the m_ fields are still null, so any
            // earlier call returns here and adds nothing.
            if ((this.m_Initialized_Transmission_Alarms == false))
            {
                return;
            }
            // Controls go in before drawing primitives; this screen adds none of its own controls,
            // so all its elements arrive through the second call.
            this.AddControls();
            this.AddDrawingPrimitives();
        }
        
        /// <summary>
        /// Adds the controls to this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Nothing is added beyond the base: every element of this screen, the button included,
            // is registered as a drawing primitive instead.
            base.AddControls();
        }
        
        /// <summary>
        /// Adds the drawingprimitives to this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added first, then this screen's sixteen elements in declaration
            // order. After that, EndInit closes the BeginInit calls made in InitializeComponent
            // for the same twelve controls, so those controls leave initialization mode only once
            // they are in the list.
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(this.m_Text2);
            base.DrawingPrimitives.Add(this.m_Text4);
            base.DrawingPrimitives.Add(this.m_numOilPressHigh);
            base.DrawingPrimitives.Add(this.m_numOilPressLow);
            base.DrawingPrimitives.Add(this.m_Text7);
            base.DrawingPrimitives.Add(this.m_Line1);
            base.DrawingPrimitives.Add(this.m_Line2);
            base.DrawingPrimitives.Add(this.m_Text5);
            base.DrawingPrimitives.Add(this.m_Text6);
            base.DrawingPrimitives.Add(this.m_numOilTempHigh);
            base.DrawingPrimitives.Add(this.m_numOilTempLow);
            base.DrawingPrimitives.Add(this.m_Text10);
            base.DrawingPrimitives.Add(this.m_Line3);
            base.DrawingPrimitives.Add(this.m_btnNext);
            // Rectangle7 goes into the list before Text3, the title text that covers nearly the
            // same box.
            base.DrawingPrimitives.Add(this.m_Rectangle7);
            base.DrawingPrimitives.Add(this.m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilPressLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempHigh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numOilTempLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }
        
        /// <summary>
        /// Handles a Next click by writing an audit entry and then showing Pump_Alarms. The entry
        /// names the control, the event, the action, the target screen and its Default instance,
        /// with an empty last argument.
        /// </summary>
        private void m_btnNext_Action_Click(object sender, System.EventArgs e)
        {
            // Logged before the screen change, so the entry is written even if showing the next
            // screen fails.
            GlobalsBase.AuditTrailService.LogAction("m_btnNext", "Click", "Show Screen", "Pump_Alarms", "Default", "");
            // Only calls Show on the target; this handler neither closes nor hides the current
            // screen.
            Globals.Pump_Alarms.Show();
        }
        
        /// <summary>
        /// Apply language to the controls and primitives on this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up for this screen type. Each GetText call pairs a key of the
            // form screen.control.Text with a second argument that holds the default text.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Transmission_Alarms));
            this.m_Text3.Text = resources.GetText("Transmission_Alarms.Text3.Text", "TRANSMISSION ALARMS");
            this.m_Text2.Text = resources.GetText("Transmission_Alarms.Text2.Text", "High Limit");
            this.m_Text4.Text = resources.GetText("Transmission_Alarms.Text4.Text", "Low Limit");
            // The default text contains a CR LF pair, which splits the header over two lines.
            // Text7 and Text10 are 53 pixels tall, against 28 for the single-line limit captions,
            // to make room for the second line.
            this.m_Text7.Text = resources.GetText("Transmission_Alarms.Text7.Text", "Oil\r\nPressure");
            this.m_Text5.Text = resources.GetText("Transmission_Alarms.Text5.Text", "High Limit");
            this.m_Text6.Text = resources.GetText("Transmission_Alarms.Text6.Text", "Low Limit");
            this.m_Text10.Text = resources.GetText("Transmission_Alarms.Text10.Text", "Oil\r\nTemperature");
            this.m_btnNext.Text = resources.GetText("Transmission_Alarms.btnNext.Text", "Next");
            // Applies the screen-level resources after every control text on it has been set.
            this.ApplyResourcesOnForm();
        }
        
        /// <summary>
        /// Apply language to the controls and primitives on this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen that is cached and deactivated skips the whole update, including the base
            // step.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return;
            }
            // Here this screen's own texts are set before the base step, whereas
            // ApplyLanguageInitialize runs the base step first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }
        
        /// <summary>
        /// Apply language to the controls and primitives on this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Returns early until InitializeComponent has set the flag. The constructor calls this
            // method only after InitializeComponent, so on that path the guard passes.
            if ((this.m_Initialized_Transmission_Alarms == false))
            {
                return;
            }
            // Unlike ApplyLanguage, the base step comes before this screen's texts, and there is
            // no cached-deactivated check.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        
        /// <summary>
        /// Connect the dynamic bindings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Makes three kinds of binding, each through a proxy created from a tag name. First,
            // each numeric field's Value is bound to its limit tag with VariantValueConverterCF
            // and OnPropertyChanged, which in Windows Forms binding writes a changed control value
            // back to the source. Second, each numeric field's Suffix is bound to
            // Tags.Units_Imperial_or_Metric through its own message library converter. Third, the
            // FontSizePixels of the seven labels is bound to a font-size tag with RawConverterCF
            // and update mode Never, so those bindings only read.
            base.ConnectDataBindings();
            // Worked case: the units tag's value passes through converter 3, set to
            // TemperatureGroup, to give the temperature high field its suffix. The pressure fields
            // pass the same tag through converters 1 and 2, which use PressureGroupPsiShort.
            DynamicBinding dynamicbinding43 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf3);
            this.m_numOilTempHigh.DataBindings.Add(dynamicbinding43);
            // Every binding goes into both the control's DataBindings and m_DynamicBindings; keep
            // the two together when adding or removing a binding.
            this.m_DynamicBindings.Add(dynamicbinding43);
            DynamicBinding dynamicbinding44 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransAL_OilTempHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilTempHigh.DataBindings.Add(dynamicbinding44);
            this.m_DynamicBindings.Add(dynamicbinding44);
            // Six captions share Tags.FontSizeTransSensor, so one tag value sizes all of them
            // together.
            DynamicBinding dynamicbinding45 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(dynamicbinding45);
            this.m_DynamicBindings.Add(dynamicbinding45);
            DynamicBinding dynamicbinding46 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransAL_OilTempLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilTempLow.DataBindings.Add(dynamicbinding46);
            this.m_DynamicBindings.Add(dynamicbinding46);
            DynamicBinding dynamicbinding47 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // Only the title Text3 takes its font size from Tags.FontSizeBackgroundTitle.
            this.m_Text3.DataBindings.Add(dynamicbinding47);
            this.m_DynamicBindings.Add(dynamicbinding47);
            DynamicBinding dynamicbinding48 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(dynamicbinding48);
            this.m_DynamicBindings.Add(dynamicbinding48);
            DynamicBinding dynamicbinding49 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf4);
            this.m_numOilTempLow.DataBindings.Add(dynamicbinding49);
            this.m_DynamicBindings.Add(dynamicbinding49);
            DynamicBinding dynamicbinding50 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(dynamicbinding50);
            this.m_DynamicBindings.Add(dynamicbinding50);
            // The four Value bindings pair numOilPressHigh, numOilPressLow, numOilTempHigh and
            // numOilTempLow with TransAL_OilPressHighLimit, TransAL_OilPressLowLimit,
            // TransAL_OilTempHighLimit and TransAL_OilTempLowLimit, in that order.
            DynamicBinding dynamicbinding51 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransAL_OilPressHighLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilPressHigh.DataBindings.Add(dynamicbinding51);
            this.m_DynamicBindings.Add(dynamicbinding51);
            DynamicBinding dynamicbinding52 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(dynamicbinding52);
            this.m_DynamicBindings.Add(dynamicbinding52);
            DynamicBinding dynamicbinding53 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicbinding53);
            this.m_DynamicBindings.Add(dynamicbinding53);
            DynamicBinding dynamicbinding54 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            this.m_numOilPressHigh.DataBindings.Add(dynamicbinding54);
            this.m_DynamicBindings.Add(dynamicbinding54);
            DynamicBinding dynamicbinding55 = new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeTransSensor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(dynamicbinding55);
            this.m_DynamicBindings.Add(dynamicbinding55);
            DynamicBinding dynamicbinding56 = new DynamicBinding("Suffix", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
            this.m_numOilPressLow.DataBindings.Add(dynamicbinding56);
            this.m_DynamicBindings.Add(dynamicbinding56);
            // Last of fifteen bindings, numbered 43 to 57: four Value bindings, four Suffix
            // bindings and seven font-size bindings.
            DynamicBinding dynamicbinding57 = new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TransAL_OilPressLowLimit"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_numOilPressLow.DataBindings.Add(dynamicbinding57);
            this.m_DynamicBindings.Add(dynamicbinding57);
        }
    }
}
