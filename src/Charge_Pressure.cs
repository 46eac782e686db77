/*
 * Defines a borderless 800 by 480 screen that shows average counts and the full-scale and
 * min-scale readings and counts, each bound to a tag. The constructor runs InitializeComponent,
 * which creates and lays out every control, sets m_Initialized_Charge_Pressure and then registers
 * the controls as drawing primitives, ending their initialization. It then wires the click
 * handlers and loads the localized texts. ConnectDataBindings ties control properties to tags:
 * edits in the numeric boxes write back to their tags, and tag changes refresh the view. The two
 * camera buttons copy the hidden current-counts tag into the full-scale or min-scale counts tag,
 * Save and its label both write 3 to ButtonPress, and the arrow picture and Back text open
 * Pump_Sensors.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.CodeDom;
	using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using Core;
    using Core.Browser;
    using Core.Data;
    using Core.Events;
    using Core.Controls.Api;
    using Core.Controls.Api.Bindings;
    using Core.IO;
    using Infrastructure;
    using Infrastructure.Api;
    using Infrastructure.Api.Pipeline;
    using Interfaces;
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.DataView;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Graphics.View;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Tools.Symbol;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Data;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.Utilities;
    using Peldevio.ApplicationFramework.Tools.ExceptionHandling;
    using Peldevio.ApplicationFramework.Tools.Logger;
    using Peldevio.ApplicationFramework.Tools.Configuration;
    using Peldevio.ApplicationFramework.Tools.PathResolver;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Drawings;
    using Peldevio.ApplicationFramework.Tools.Localization;
    using Peldevio.ApplicationFramework.Tools.Internal;
    using Peldevio.ApplicationFramework.Tools.Navigation;
    using Peldevio.ApplicationFramework.Tools.Security;
    using Peldevio.ApplicationFramework.Common.Logic;
    using Peldevio.ApplicationFramework.Common.ScreenManager;
    using Peldevio.ApplicationFramework.Common.StyleEngine;
    using Peldevio.ApplicationFramework.Common.ScreenTransition;
    using Peldevio.ApplicationFramework.Common.Templates; 
    using Peldevio.ApplicationFramework.Common.Base;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Serialization;
    using Peldevio.ApplicationFramework.Common.WrapperManager;
    using Peldevio.ApplicationFramework.Common.Alias;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using DrawingLib;
    using MathLib;
    using System.Windows.Forms;
    using Tools.OpcClient;

    
        /// <summary>
        /// Hidden from editor browsing; the screen derives from Background, whose overrides below
        /// are what the base class calls to build, localize and bind it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public class Charge_Pressure : Background
    {
        
    #region Wrapper Control Member
    /// <summary>
    /// White box at Top 290, the same size as m_SymbolControl1, behind the min-scale group; it gets
    /// no BeginInit or EndInit.
    /// </summary>
    private SymbolViewboxCF m_SymbolControl2;
#endregion // Wrapper Control Member
    
    #region Wrapper Control Member
    /// <summary>
    /// White box at Top 108 behind the full-scale group; like m_SymbolControl2 it is left out of
    /// the BeginInit and EndInit calls.
    /// </summary>
    private SymbolViewboxCF m_SymbolControl1;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Arrow symbol at the bottom right; its MouseUp opens Pump_Sensors, the same action as
    /// m_Text15.
    /// </summary>
    private PictureCF m_Picture1;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Clickable "Back" caption under m_Picture1, wired to the same navigation as the picture.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Full-scale reading box, two-way bound to Tags.ChPress_FullScaleReading.
    /// </summary>
    private AnalogNumeric m_AnalogNumeric2;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Full-scale counts box with 4 decimals; filled by the camera button beside it or edited by
    /// hand, both writing Tags.ChPress_FullScaleCounts.
    /// </summary>
    private AnalogNumeric m_numFullScaleCounts;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetFullScale;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Min-scale reading box, two-way bound to Tags.ChPress_MinScaleReading.
    /// </summary>
    private AnalogNumeric m_AnalogNumeric4;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text6;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Min-scale counts box with 4 decimals, written by btnGetMinScale through
    /// Tags.ChPress_MinScaleCounts.
    /// </summary>
    private AnalogNumeric m_numMinScaleCounts;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text7;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnGetMinScale;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Three-line instruction text whose line breaks come from the resource string set in
    /// ApplyLanguageInternal.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text8;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Small symbol whose Left and Top follow Tags.Lang_CurrentIndex through the two linear
    /// converters; its designer position 0,0 only holds until the bindings apply.
    /// </summary>
    private PictureCF m_Picture2;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Set Visible = false, yet bound to Tags.ChPress_CurrentCounts_Hidden; the capture handlers
    /// read that tag directly, not this control.
    /// </summary>
    private AnalogNumeric m_numCurrentCounts;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Save button; its Click writes 3 to Tags.ButtonPress.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSave;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Caption under the Save button; a MouseUp on it writes the same 3 to Tags.ButtonPress, so
    /// clicking either has one effect.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_lblSave;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Unit text next to the full-scale reading, filled from the "Pressure" message group according
    /// to Tags.Units_Imperial_or_Metric.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text9;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Unit text next to the min-scale reading, driven the same way as m_Text9 but through its own
    /// converter.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text10;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Average counts box at the top right, bound to Tags.ChPress_AverageCounts.
    /// </summary>
    private AnalogNumeric m_AnalogNumeric1;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// Title bar at Top 65 with a left-to-right fill, overlaid by m_Text5, which has the same Left
    /// and Width.
    /// </summary>
    private RectangleCF m_Rectangle7;
#endregion // Wrapper Control Member

    #region Wrapper Control Member
    /// <summary>
    /// White centred title drawn over m_Rectangle7; its font size comes from
    /// Tags.FontSizeBackgroundTitle, not the designer's 11 px.
    /// </summary>
    private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
#endregion // Wrapper Control Member

        

        // Members
        private bool m_Initialized_Charge_Pressure = false;

        /// <summary>
        /// Configured with start pair 0 to 547 and end pair 1 to 595; it converts
        /// Tags.Lang_CurrentIndex into m_Picture2.Left, so index 0 gives 547 and index 1 gives 595.
        /// </summary>
        private LinearConverterCF linearconvertercf1;

        /// <summary>
        /// Configured with start pair 0 to 231 and end pair 1 to 254; it converts
        /// Tags.Lang_CurrentIndex into m_Picture2.Top, so index 0 gives 231 and index 1 gives 254.
        /// </summary>
        private LinearConverterCF linearconvertercf2;

        /// <summary>
        /// Uses the "Pressure" message library group to turn Tags.Units_Imperial_or_Metric into
        /// m_Text9's text.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;

        /// <summary>
        /// Separate converter with its own resolver for m_Text10, using the same "Pressure" group
        /// as messagelibrarydynamicsconvertercf1.
        /// </summary>
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        // Constructors
        public Charge_Pressure()
        {
            // Must run first: the handler wiring and language step below use the controls it
            // creates and the initialized flag it sets.
            InitializeComponent();
            
            // Wired through the adapter property, which calls AdapterService.CreateAdapter on
            // m_btnGetFullScale; the handler copies Tags.ChPress_CurrentCounts_Hidden into
            // Tags.ChPress_FullScaleCounts.
            btnGetFullScale.Click += new System.EventHandler(this.btnGetFullScale_Click);
            // The handler copies Tags.ChPress_CurrentCounts_Hidden into
            // Tags.ChPress_MinScaleCounts, which m_numMinScaleCounts then shows through its
            // binding.
            btnGetMinScale.Click += new System.EventHandler(this.btnGetMinScale_Click);
            // The Save button and the label wired next both call ButtonPress.SetAnalog(3); change
            // both handlers together.
            btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // MouseUp, not Click, is used for the label; it takes a MouseEventArgs handler, unlike
            // the plain EventHandler used for m_Text15.
            lblSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblSave_MouseUp);
            // These two navigation handlers are wired on the raw fields, not through the adapter
            // properties.
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);

            // Runs after InitializeComponent set m_Initialized_Charge_Pressure, so its guard
            // passes and the texts are filled at construction.
            this.ApplyLanguageInitialize();

        }


        #region Adapter instances

        /// <summary>
        /// Gets the Wrapper Control SymbolControl2.
        /// </summary>
        protected RenderableCFAdapter SymbolControl2
        {
            // Each get calls AdapterService.CreateAdapter for the wrapped control; the same
            // pattern repeats for every property in this region.
            get { return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl2); }
        }

        /// <summary>
        /// Gets the Wrapper Control SymbolControl1.
        /// </summary>
        protected RenderableCFAdapter SymbolControl1
        {
            get { return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_SymbolControl1); }
        }

        /// <summary>
        /// Gets the Wrapper Control m_Picture1.
        /// </summary>
        protected RenderableCFAdapter Picture1
        {
            get { return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture1); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text15.
        /// </summary>
        protected TextControlCFAdapter Text15
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text15); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text1.
        /// </summary>
        protected TextControlCFAdapter Text1
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text1); }
        }

        /// <summary>
        /// Gets the Wrapper Control AnalogNumeric2.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric2); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text2.
        /// </summary>
        protected TextControlCFAdapter Text2
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text2); }
        }

        /// <summary>
        /// Gets the Wrapper Control numFullScaleCounts.
        /// </summary>
        protected AnalogNumericCFAdapter numFullScaleCounts
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numFullScaleCounts); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text3.
        /// </summary>
        protected TextControlCFAdapter Text3
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text3); }
        }

        /// <summary>
        /// Gets the Wrapper Control btnGetFullScale.
        /// </summary>
        protected ButtonCFAdapter btnGetFullScale
        {
            // Used by the constructor to subscribe btnGetFullScale_Click.
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetFullScale); }
        }

        /// <summary>
        /// Gets the Wrapper Control AnalogNumeric4.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric4); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text6.
        /// </summary>
        protected TextControlCFAdapter Text6
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text6); }
        }

        /// <summary>
        /// Gets the Wrapper Control numMinScaleCounts.
        /// </summary>
        protected AnalogNumericCFAdapter numMinScaleCounts
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numMinScaleCounts); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text7.
        /// </summary>
        protected TextControlCFAdapter Text7
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text7); }
        }

        /// <summary>
        /// Gets the Wrapper Control btnGetMinScale.
        /// </summary>
        protected ButtonCFAdapter btnGetMinScale
        {
            // Used by the constructor to subscribe btnGetMinScale_Click.
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnGetMinScale); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text8.
        /// </summary>
        protected TextControlCFAdapter Text8
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text8); }
        }

        /// <summary>
        /// Gets the Wrapper Control Picture2.
        /// </summary>
        protected RenderableCFAdapter Picture2
        {
            get { return this.AdapterService.CreateAdapter<RenderableCFAdapter>(this.m_Picture2); }
        }

        /// <summary>
        /// Gets the Wrapper Control numCurrentCounts.
        /// </summary>
        protected AnalogNumericCFAdapter numCurrentCounts
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_numCurrentCounts); }
        }

        /// <summary>
        /// Gets the Wrapper Control btnSave.
        /// </summary>
        protected ButtonCFAdapter btnSave
        {
            // Used by the constructor to subscribe btnSave_Click.
            get { return this.AdapterService.CreateAdapter<ButtonCFAdapter>(this.m_btnSave); }
        }

        /// <summary>
        /// Gets the Wrapper Control lblSave.
        /// </summary>
        protected TextControlCFAdapter lblSave
        {
            // Used by the constructor to subscribe lblSave_MouseUp.
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_lblSave); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text9.
        /// </summary>
        protected TextControlCFAdapter Text9
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text9); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text10.
        /// </summary>
        protected TextControlCFAdapter Text10
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text10); }
        }

        /// <summary>
        /// Gets the Wrapper Control AnalogNumeric1.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get { return this.AdapterService.CreateAdapter<AnalogNumericCFAdapter>(this.m_AnalogNumeric1); }
        }

        /// <summary>
        /// Gets the Wrapper Control Rectangle7.
        /// </summary>
        protected ShapeCFAdapter Rectangle7
        {
            get { return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle7); }
        }

        /// <summary>
        /// Gets the Wrapper Control Text5.
        /// </summary>
        protected TextControlCFAdapter Text5
        {
            get { return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text5); }
        }

        #endregion


        // Methods
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.linearconvertercf2 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            this.linearconvertercf1 = new Peldevio.ApplicationFramework.Common.Dynamics.LinearConverterCF();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_SymbolControl2 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_SymbolControl1 = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numFullScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetFullScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_AnalogNumeric4 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text6 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_numMinScaleCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text7 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnGetMinScale = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Text8 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_numCurrentCounts = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnSave = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_lblSave = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
            // 
            // Charge_Pressure
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 165;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 188;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Charge_Pressure";
            this.m_SymbolControl2.Top = 290;
            this.m_SymbolControl2.Value = 0D;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 233;
            // 
            // m_SymbolControl1
            // 
            this.m_SymbolControl1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 165;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 188;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Charge_Pressure";
            this.m_SymbolControl1.Top = 108;
            this.m_SymbolControl1.Value = 0D;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 233;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 569;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Charge_Pressure";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 378;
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
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 542;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Charge_Pressure";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 432;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 108;
            this.m_Text15.WordWrap = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 42;
            this.m_Text1.Left = 457;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Charge_Pressure";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 110;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 164;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 16;
            this.m_AnalogNumeric2.Height = 32;
            this.m_AnalogNumeric2.Left = 216;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric2.Top = 152;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 100;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 42;
            this.m_Text2.Left = 192;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Charge_Pressure";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 110;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 225;
            this.m_Text2.WordWrap = true;
            // 
            // m_numFullScaleCounts
            // 
            this.m_numFullScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_numFullScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numFullScaleCounts.BlinkDynamicsValue = false;
            this.m_numFullScaleCounts.Bold = true;
            this.m_numFullScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_numFullScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numFullScaleCounts.EnabledDynamicsValue = true;
            this.m_numFullScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numFullScaleCounts.FontSizePixels = 16;
            this.m_numFullScaleCounts.Height = 32;
            this.m_numFullScaleCounts.Left = 216;
            this.m_numFullScaleCounts.Name = "m_numFullScaleCounts";
            this.m_numFullScaleCounts.NumberOfDecimals = 4;
            this.m_numFullScaleCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numFullScaleCounts.Top = 229;
            this.m_numFullScaleCounts.VisibleDynamicsValue = true;
            this.m_numFullScaleCounts.Width = 100;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 11;
            this.m_Text3.Height = 42;
            this.m_Text3.Left = 192;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Charge_Pressure";
            this.m_Text3.TextVerticalAlignment = "Bottom";
            this.m_Text3.Top = 187;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 225;
            this.m_Text3.WordWrap = true;
            // 
            // m_btnGetFullScale
            // 
            this.m_btnGetFullScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnGetFullScale.BlinkDynamicsValue = false;
            this.m_btnGetFullScale.Bold = true;
            this.m_btnGetFullScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnGetFullScale.EnabledDynamicsValue = true;
            this.m_btnGetFullScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetFullScale.FontSizePixels = 17;
            this.m_btnGetFullScale.ForceTransparency = true;
            this.m_btnGetFullScale.Height = 32;
            this.m_btnGetFullScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetFullScale.IndicatorMargin = null;
            this.m_btnGetFullScale.Left = 326;
            this.m_btnGetFullScale.Name = "m_btnGetFullScale";
            this.m_btnGetFullScale.RequiresTransparency = true;
            this.m_btnGetFullScale.ScreenOwnerName = "Charge_Pressure";
            this.m_btnGetFullScale.SymbolHeight = 28;
            this.m_btnGetFullScale.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnGetFullScale.SymbolName = "camera3";
            this.m_btnGetFullScale.SymbolTransparent = true;
            this.m_btnGetFullScale.SymbolWidth = 36;
            this.m_btnGetFullScale.TextHeight = 23;
            this.m_btnGetFullScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetFullScale.TextValue = 0D;
            this.m_btnGetFullScale.TextWidth = 48;
            this.m_btnGetFullScale.Top = 228;
            this.m_btnGetFullScale.Value = 0D;
            this.m_btnGetFullScale.VisibleDynamicsValue = true;
            this.m_btnGetFullScale.VisualPropertiesHashCode = -15497863;
            this.m_btnGetFullScale.Width = 52;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumeric4.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 16;
            this.m_AnalogNumeric4.Height = 32;
            this.m_AnalogNumeric4.Left = 216;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric4.Top = 332;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 100;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 42;
            this.m_Text6.Left = 192;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Charge_Pressure";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 290;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 225;
            this.m_Text6.WordWrap = true;
            // 
            // m_numMinScaleCounts
            // 
            this.m_numMinScaleCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_numMinScaleCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numMinScaleCounts.BlinkDynamicsValue = false;
            this.m_numMinScaleCounts.Bold = true;
            this.m_numMinScaleCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_numMinScaleCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numMinScaleCounts.EnabledDynamicsValue = true;
            this.m_numMinScaleCounts.FontFamily = "Arial Unicode MS";
            this.m_numMinScaleCounts.FontSizePixels = 16;
            this.m_numMinScaleCounts.Height = 32;
            this.m_numMinScaleCounts.Left = 216;
            this.m_numMinScaleCounts.Name = "m_numMinScaleCounts";
            this.m_numMinScaleCounts.NumberOfDecimals = 4;
            this.m_numMinScaleCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numMinScaleCounts.Top = 409;
            this.m_numMinScaleCounts.VisibleDynamicsValue = true;
            this.m_numMinScaleCounts.Width = 100;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 42;
            this.m_Text7.Left = 192;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Charge_Pressure";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 367;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 225;
            this.m_Text7.WordWrap = true;
            // 
            // m_btnGetMinScale
            // 
            this.m_btnGetMinScale.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_btnGetMinScale.BlinkDynamicsValue = false;
            this.m_btnGetMinScale.Bold = true;
            this.m_btnGetMinScale.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnGetMinScale.EnabledDynamicsValue = true;
            this.m_btnGetMinScale.FontFamily = "Arial Unicode MS";
            this.m_btnGetMinScale.FontSizePixels = 17;
            this.m_btnGetMinScale.ForceTransparency = true;
            this.m_btnGetMinScale.Height = 32;
            this.m_btnGetMinScale.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetMinScale.IndicatorMargin = null;
            this.m_btnGetMinScale.Left = 326;
            this.m_btnGetMinScale.Name = "m_btnGetMinScale";
            this.m_btnGetMinScale.RequiresTransparency = true;
            this.m_btnGetMinScale.ScreenOwnerName = "Charge_Pressure";
            this.m_btnGetMinScale.SymbolHeight = 28;
            this.m_btnGetMinScale.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnGetMinScale.SymbolName = "camera3";
            this.m_btnGetMinScale.SymbolTransparent = true;
            this.m_btnGetMinScale.SymbolWidth = 36;
            this.m_btnGetMinScale.TextHeight = 23;
            this.m_btnGetMinScale.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnGetMinScale.TextValue = 0D;
            this.m_btnGetMinScale.TextWidth = 48;
            this.m_btnGetMinScale.Top = 408;
            this.m_btnGetMinScale.Value = 0D;
            this.m_btnGetMinScale.VisibleDynamicsValue = true;
            this.m_btnGetMinScale.VisualPropertiesHashCode = -15497863;
            this.m_btnGetMinScale.Width = 52;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 108;
            this.m_Text8.Left = 452;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Charge_Pressure";
            this.m_Text8.Top = 229;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 176;
            this.m_Text8.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.linearconvertercf1.EndDataValue = 1D;
            this.linearconvertercf1.EndPropertyValue = 595D;
            this.linearconvertercf1.StartDataValue = 0D;
            this.linearconvertercf1.StartPropertyValue = 547D;
            this.linearconvertercf2.EndDataValue = 1D;
            this.linearconvertercf2.EndPropertyValue = 254D;
            this.linearconvertercf2.StartDataValue = 0D;
            this.linearconvertercf2.StartPropertyValue = 231D;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 30;
            this.m_Picture2.Left = 0;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Charge_Pressure";
            this.m_Picture2.SymbolName = "camera small";
            this.m_Picture2.Top = 0;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 39;
            // 
            // m_numCurrentCounts
            // 
            this.m_numCurrentCounts.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_numCurrentCounts.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_numCurrentCounts.BlinkDynamicsValue = false;
            this.m_numCurrentCounts.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_numCurrentCounts.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_numCurrentCounts.EnabledDynamicsValue = true;
            this.m_numCurrentCounts.FontSizePixels = 16;
            this.m_numCurrentCounts.Height = 24;
            this.m_numCurrentCounts.Left = 480;
            this.m_numCurrentCounts.Name = "m_numCurrentCounts";
            this.m_numCurrentCounts.ScreenOwnerName = "Charge_Pressure";
            this.m_numCurrentCounts.Top = 342;
            this.m_numCurrentCounts.Visible = false;
            this.m_numCurrentCounts.Width = 80;
            // 
            // m_btnSave
            // 
            this.m_btnSave.BlinkDynamicsValue = false;
            this.m_btnSave.Bold = true;
            this.m_btnSave.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(7, 90, 9), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnSave.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_btnSave.EnabledDynamicsValue = true;
            this.m_btnSave.FontFamily = "Arial Unicode MS";
            this.m_btnSave.FontSizePixels = 17;
            this.m_btnSave.ForceTransparency = true;
            this.m_btnSave.Height = 60;
            this.m_btnSave.ImageHorizontalAlignment = "Left";
            this.m_btnSave.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnSave.ImageStretch = true;
            this.m_btnSave.IndicatorMargin = null;
            this.m_btnSave.Left = 447;
            this.m_btnSave.MultiLine = true;
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.RequiresTransparency = true;
            this.m_btnSave.ScreenOwnerName = "Charge_Pressure";
            this.m_btnSave.SymbolHeight = 54;
            this.m_btnSave.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnSave.SymbolName = "dossierdownload";
            this.m_btnSave.SymbolWidth = 54;
            this.m_btnSave.TextHeight = 23;
            this.m_btnSave.TextHorizontalAlignment = "Left";
            this.m_btnSave.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(65D, 100D, 2D, 2D);
            this.m_btnSave.TextValue = 0D;
            this.m_btnSave.TextWidth = 0;
            this.m_btnSave.Top = 374;
            this.m_btnSave.Transparent = true;
            this.m_btnSave.Value = 0D;
            this.m_btnSave.VisibleDynamicsValue = true;
            this.m_btnSave.VisualPropertiesHashCode = -645874735;
            this.m_btnSave.Width = 60;
            this.m_btnSave.WordWrap = true;
            // 
            // m_lblSave
            // 
            this.m_lblSave.AutoSize = false;
            this.m_lblSave.BlinkDynamicsValue = false;
            this.m_lblSave.Bold = true;
            this.m_lblSave.EnabledDynamicsValue = true;
            this.m_lblSave.FontFamily = "Arial Unicode MS";
            this.m_lblSave.FontSizePixels = 11;
            this.m_lblSave.Height = 28;
            this.m_lblSave.Left = 423;
            this.m_lblSave.MultiLine = true;
            this.m_lblSave.Name = "m_lblSave";
            this.m_lblSave.ScreenOwnerName = "Charge_Pressure";
            this.m_lblSave.TextHorizontalAlignment = "Center";
            this.m_lblSave.Top = 432;
            this.m_lblSave.VisibleDynamicsValue = true;
            this.m_lblSave.Width = 108;
            this.m_lblSave.WordWrap = true;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "Pressure";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 48;
            this.m_Text9.Left = 320;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Charge_Pressure";
            this.m_Text9.TextVerticalAlignment = "Center";
            this.m_Text9.Top = 144;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 110;
            this.m_Text9.WordWrap = true;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "Pressure";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 48;
            this.m_Text10.Left = 320;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Charge_Pressure";
            this.m_Text10.TextVerticalAlignment = "Center";
            this.m_Text10.Top = 324;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 110;
            this.m_Text10.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.Height = 32;
            this.m_AnalogNumeric1.Left = 486;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 4;
            this.m_AnalogNumeric1.ScreenOwnerName = "Charge_Pressure";
            this.m_AnalogNumeric1.Top = 152;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 100;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Charge_Pressure";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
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
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.m_Text5.Height = 31;
            this.m_Text5.Left = 157;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Charge_Pressure";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // $this
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Charge_Pressure";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Charge_Pressure = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
            
        }
		
		/// <summary>
        /// Creates the alias data used for data bindings.
        /// </summary>
        /// <returns>The data source.</returns>
        /// <remarks>This method is called by the framework at screen initialization.</remarks>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
		    // Capacity 1 matches the single Default instance added below.
		    var aliasInstances = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
		
    // The only alias instance this screen defines.
    aliasInstances.Add(CreateInstanceData_Default());

		    
		    // The framework receives the instances as an array, so the list is copied with
		    // ToArray.
		    return new  Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF
		    {
		        Instances = aliasInstances.ToArray()
		    };
		}
		
        /// <summary>
        /// Creates the alias data used for data bindings for the instance called Default.
        /// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
	    // The Default instance has an empty Values array, so there are no aliases to bind and
	    // BindAliases stays empty.
	    return new  Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF{
		Name =  "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[]{}};
		}
    

        /// <summary>
        /// Binds the screen aliases to the data in the Alias representation.
        /// </summary>
        /// <remarks>This method is called by the framework at screen initialization after
        /// all aliases have been created.</remarks>
        protected override void BindAliases()
        {
        }
		
        /// <summary>
        /// Adds no cleanup of its own; disposal is left to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Control and binding teardown happens in the base implementation.
            base.Dispose(disposing);
        }
        

        /// <summary>
        /// Initializes the controls before the language is applied in constructor.
        /// </summary>
        /// <remarks>This method is called by the framework in constructor.</remarks>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
        {
            // The flag turns true only at the end of InitializeComponent, just before the call to
            // this method there, so any earlier call does nothing and cannot touch controls that
            // are still null.
            if(!m_Initialized_Charge_Pressure)
                return; 
			// Controls are added before drawing primitives, matching the base class order.
			AddControls();
			// Also ends the ISupportInitialize phase of the controls, so it must run once the
			// property setup is done.
			AddDrawingPrimitives();
		}

        /// <summary>
        /// Initializes the controls before the language is applied.
        /// </summary>
        /// <remarks>This method is called by the framework before language is applied to controls.</remarks>
        [global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
        {
            // No extra child controls are added; every visual element here is registered as a
            // drawing primitive instead.
            base.AddControls();
        }

       
        /// <summary>
        /// Initializes the controls after the language is applied.
        /// </summary>
        /// <remarks>This method is called by the framework after language is applied to controls.</remarks>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
        {
			// The base primitives are added before this screen's own ones.
			base.AddDrawingPrimitives();
            // Adding all 25 controls to DrawingPrimitives is what makes them part of the screen; a
            // control created in InitializeComponent but left off this list is not registered.
            DrawingPrimitives.Add(this.m_SymbolControl2);
            DrawingPrimitives.Add(this.m_SymbolControl1);
            DrawingPrimitives.Add(this.m_Picture1);
            DrawingPrimitives.Add(this.m_Text15);
            DrawingPrimitives.Add(this.m_Text1);
            DrawingPrimitives.Add(this.m_AnalogNumeric2);
            DrawingPrimitives.Add(this.m_Text2);
            DrawingPrimitives.Add(this.m_numFullScaleCounts);
            DrawingPrimitives.Add(this.m_Text3);
            DrawingPrimitives.Add(this.m_btnGetFullScale);
            DrawingPrimitives.Add(this.m_AnalogNumeric4);
            DrawingPrimitives.Add(this.m_Text6);
            DrawingPrimitives.Add(this.m_numMinScaleCounts);
            DrawingPrimitives.Add(this.m_Text7);
            DrawingPrimitives.Add(this.m_btnGetMinScale);
            DrawingPrimitives.Add(this.m_Text8);
            DrawingPrimitives.Add(this.m_Picture2);
            DrawingPrimitives.Add(this.m_numCurrentCounts);
            DrawingPrimitives.Add(this.m_btnSave);
            DrawingPrimitives.Add(this.m_lblSave);
            DrawingPrimitives.Add(this.m_Text9);
            DrawingPrimitives.Add(this.m_Text10);
            DrawingPrimitives.Add(this.m_AnalogNumeric1);
            DrawingPrimitives.Add(this.m_Rectangle7);
            // The EndInit calls that follow match the BeginInit list in InitializeComponent one
            // for one; the two symbol boxes and the rectangle are in neither list.
            DrawingPrimitives.Add(this.m_Text5);
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numFullScaleCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnGetFullScale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numMinScaleCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnGetMinScale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_numCurrentCounts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblSave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
                    }

        /// <summary>
        /// Handle the MouseUp event for the action m_Picture1.Action.
        /// </summary>
        private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The audit entry records control, event, action, target screen and instance, and is
            // written before the screen is shown.
            GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            // Opens the Pump_Sensors screen.
            Globals.Pump_Sensors.Show();
        }

        /// <summary>
        /// Handle the MouseUp event for the action m_Text15.Action.
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same entry and target as m_Picture1_Action_MouseUp except for the control name; keep
            // the two handlers in step.
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Pump_Sensors", "Default", "");
            // Opens the same Pump_Sensors screen as the arrow picture.
            Globals.Pump_Sensors.Show();
        }

        /// <summary>
        /// Performs the actual application of a new language.
        /// </summary>
        /// <remarks>This method is called by the framework when Language is (re)applied to the project.</remarks>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
         
            
			// Resources are looked up by this screen's type; each GetText call below passes a key
			// of the form Charge_Pressure.<control>.Text and the default text.
			MultiLanguageResourceManager resourceManager = new MultiLanguageResourceManager(typeof(Peldevio.ApplicationFramework.Generated.Charge_Pressure));

    // Controls
    this.m_Text5.Text = resourceManager.GetText("Charge_Pressure.Text5.Text","PUMP CHARGE PRESSURE");
    // Caption for the navigation label that also handles MouseUp.
    this.m_Text15.Text = resourceManager.GetText("Charge_Pressure.Text15.Text","Back");
    // Labels the average counts box m_AnalogNumeric1.
    this.m_Text1.Text = resourceManager.GetText("Charge_Pressure.Text1.Text","Average Counts");
    // Labels and sits above m_AnalogNumeric2.
    this.m_Text2.Text = resourceManager.GetText("Charge_Pressure.Text2.Text","Full-Scale Reading");
    // Labels the full-scale counts box and its capture button.
    this.m_Text3.Text = resourceManager.GetText("Charge_Pressure.Text3.Text","Full-Scale Counts");
    // Labels m_AnalogNumeric4 in the lower group.
    this.m_Text6.Text = resourceManager.GetText("Charge_Pressure.Text6.Text","Min-Scale Reading");
    // Labels the min-scale counts box and its capture button.
    this.m_Text7.Text = resourceManager.GetText("Charge_Pressure.Text7.Text","Min-Scale Counts");
    // The CRLF pairs split this into three lines, which m_Text8 shows because it is MultiLine; the
    // run of spaces keeps a gap inside the first line.
    this.m_Text8.Text = resourceManager.GetText("Charge_Pressure.Text8.Text","Press the        \r\nbutton to capture\r\nthe current counts");
    // After these control texts, ApplyResourcesOnForm handles the wrapper controls.
    this.m_lblSave.Text = resourceManager.GetText("Charge_Pressure.lblSave.Text","Save");

    // Wrapper Controls
    Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
    
		}
		
        /// <summary>
        /// Called when the user changes the language setting.
        /// </summary>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
            // A cached, deactivated screen skips re-localizing, so the texts are refreshed only
            // while the screen is active.
            if (((IScreen)this).IsCachedDeactivated)
                return;
            // This screen's texts are set before the base class applies its own language work.
            ApplyLanguageInternal();
 			// Base language handling runs after the local texts are set.
 			base.ApplyLanguage();
		}

        /// <summary>
        /// Initializes the controls on the screen.
        /// </summary>
        /// <remarks>This method is called by the framework after the controls are
        /// created and aliases are resolved.</remarks>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
        {
            // Same guard as AddControlsAndPrimitives: before InitializeComponent finishes, the
            // labels are still null.
            if(!m_Initialized_Charge_Pressure)
                return; 
            // Here the base step runs first and the local texts second, the reverse of
            // ApplyLanguage.
            base.ApplyLanguageInitialize();
            // Fills the label texts from the resource manager, leaving Text9 and Text10 to their
            // unit bindings.
            ApplyLanguageInternal();

		}
        
        /// <summary>
        /// Initializes the data binding and updates the controls on the screen.
        /// </summary>
        /// <remarks>This method is automatically called by the framework after the data bindings are
        /// connected at screen initialization or at screen activation while it is cached in memory.</remarks>
		[global::System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Base bindings are connected first; each binding below is added both to its control
			// and to m_DynamicBindings.
			base.ConnectDataBindings();
      // Update mode Never makes this one-way: the tag sets the font size, overriding the
      // designer's 11 px, and the control never writes back.
      DynamicBinding dynamic_1 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_lblSave.DataBindings.Add(dynamic_1); m_DynamicBindings.Add(dynamic_1);
      // OnPropertyChanged means a change of m_Text9.Text is pushed back through the converter to
      // the tag; the displayed text is the "Pressure" message chosen by the tag value.
      DynamicBinding dynamic_2 =  new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1); this.m_Text9.DataBindings.Add(dynamic_2); m_DynamicBindings.Add(dynamic_2);
      // Keeps the invisible m_numCurrentCounts in sync with the tag that both capture handlers
      // copy from.
      DynamicBinding dynamic_3 =  new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_CurrentCounts_Hidden"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default); this.m_numCurrentCounts.DataBindings.Add(dynamic_3); m_DynamicBindings.Add(dynamic_3);
      // Moves m_Picture2 horizontally with the language index through linearconvertercf1, 547 at
      // index 0 and 595 at index 1.
      DynamicBinding dynamic_4 =  new DynamicBinding("Left", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf1); this.m_Picture2.DataBindings.Add(dynamic_4); m_DynamicBindings.Add(dynamic_4);
      // Moves m_Picture2 vertically through linearconvertercf2, 231 at index 0 and 254 at index 1;
      // together with the Left binding it sets the position.
      DynamicBinding dynamic_5 =  new DynamicBinding("Top", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.linearconvertercf2); this.m_Picture2.DataBindings.Add(dynamic_5); m_DynamicBindings.Add(dynamic_5);
      // Two-way: the average counts box both shows and can write Tags.ChPress_AverageCounts.
      DynamicBinding dynamic_6 =  new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_AverageCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default); this.m_AnalogNumeric1.DataBindings.Add(dynamic_6); m_DynamicBindings.Add(dynamic_6);
      // The title alone uses FontSizeBackgroundTitle; the other label font sizes here come from
      // FontSizeAinText.
      DynamicBinding dynamic_7 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text5.DataBindings.Add(dynamic_7); m_DynamicBindings.Add(dynamic_7);
      // Same one-way font size source as lblSave; adding a label that needs a matching size
      // follows this pattern.
      DynamicBinding dynamic_8 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text10.DataBindings.Add(dynamic_8); m_DynamicBindings.Add(dynamic_8);
      DynamicBinding dynamic_9 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text9.DataBindings.Add(dynamic_9); m_DynamicBindings.Add(dynamic_9);
      // Uses the second message converter so m_Text10 shows the same unit text as m_Text9.
      DynamicBinding dynamic_10 =  new DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Imperial_or_Metric"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2); this.m_Text10.DataBindings.Add(dynamic_10); m_DynamicBindings.Add(dynamic_10);
      DynamicBinding dynamic_11 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text8.DataBindings.Add(dynamic_11); m_DynamicBindings.Add(dynamic_11);
      DynamicBinding dynamic_12 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text2.DataBindings.Add(dynamic_12); m_DynamicBindings.Add(dynamic_12);
      // Two-way, so the value copied in by btnGetFullScale_Click and a value typed into the box
      // both end up in Tags.ChPress_FullScaleCounts.
      DynamicBinding dynamic_13 =  new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_FullScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default); this.m_numFullScaleCounts.DataBindings.Add(dynamic_13); m_DynamicBindings.Add(dynamic_13);
      // Two-way binding of the full-scale reading box to its tag.
      DynamicBinding dynamic_14 =  new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_FullScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default); this.m_AnalogNumeric2.DataBindings.Add(dynamic_14); m_DynamicBindings.Add(dynamic_14);
      DynamicBinding dynamic_15 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text15.DataBindings.Add(dynamic_15); m_DynamicBindings.Add(dynamic_15);
      DynamicBinding dynamic_16 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text1.DataBindings.Add(dynamic_16); m_DynamicBindings.Add(dynamic_16);
      // Two-way, so the value copied in by btnGetMinScale_Click and a hand-edited value both land
      // in Tags.ChPress_MinScaleCounts.
      DynamicBinding dynamic_17 =  new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_MinScaleCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default); this.m_numMinScaleCounts.DataBindings.Add(dynamic_17); m_DynamicBindings.Add(dynamic_17);
      DynamicBinding dynamic_18 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text7.DataBindings.Add(dynamic_18); m_DynamicBindings.Add(dynamic_18);
      DynamicBinding dynamic_19 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text6.DataBindings.Add(dynamic_19); m_DynamicBindings.Add(dynamic_19);
      DynamicBinding dynamic_20 =  new DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeAinText"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default); this.m_Text3.DataBindings.Add(dynamic_20); m_DynamicBindings.Add(dynamic_20);
      // Two-way binding of the min-scale reading box to its tag, the last of the 21 bindings.
      DynamicBinding dynamic_21 =  new DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChPress_MinScaleReading"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default); this.m_AnalogNumeric4.DataBindings.Add(dynamic_21); m_DynamicBindings.Add(dynamic_21);
		}



        /// <summary>'
        /// HandlerForControlAction_MouseUp_ on Control m_btnGetMinScale
        /// </summary>
        private void btnGetMinScale_Click(object sender, System.EventArgs e)
        {Globals.Tags.ChPress_MinScaleCounts.Value = Globals.Tags.ChPress_CurrentCounts_Hidden.Value;

        }

        /// <summary>'
        /// HandlerForControlAction_MouseUp_ on Control m_btnGetFullScale
        /// </summary>
        private void btnGetFullScale_Click(object sender, System.EventArgs e)
        {Globals.Tags.ChPress_FullScaleCounts.Value = Globals.Tags.ChPress_CurrentCounts_Hidden.Value;

        }

        /// <summary>'
        /// HandlerForControlAction_MouseUp_ on Control m_btnSave
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {Globals.Tags.ButtonPress.SetAnalog(3);

        }

        /// <summary>'
        /// HandlerForControlAction_MouseUp_ on Control m_lblSave
        /// </summary>
        private void lblSave_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {Globals.Tags.ButtonPress.SetAnalog(3);

        }

    }
}
