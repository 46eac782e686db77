/*
 * Builds a fixed 800 by 480 modal screen of nine flag buttons over a world map; each flag's click
 * writes a language index into the shared Lang_CurrentIndex tag and then calls FontResizer.Resize.
 * The constructor runs InitializeComponent, which creates and positions every control and ends by
 * calling AddControlsAndPrimitives, then attaches the event handlers and applies the language
 * texts. The m_Initialized_Languages flag gates both AddControlsAndPrimitives and
 * ApplyLanguageInitialize, so neither touches the control fields before they exist. A back arrow
 * and its 'Back' label both log an audit entry and show the Display_Units screen, while
 * ConnectDataBindings ties the title label's font size to a tag.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Core.CodeDom;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Core.Data;
    using Core.DataSource;
    using Core.Reflection;
    using Core.Types.Api;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics.Footprint;
    using Peldevio.ApplicationFramework.Common.Graphics.Footprint.Brushes;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Patterns;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Tag;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Common.Brushes;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools.AuditTrail;
    using Peldevio.ApplicationFramework.Tools.AuditTrail.Screen;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.Historian;
    using Peldevio.ApplicationFramework.Tools.OpcClient;
    using Peldevio.ApplicationFramework.Tools.Timer;
    using Peldevio.ApplicationFramework.Tools.TrendPro;
    using Peldevio.ApplicationFramework.Tools.VirtualViews;
    using Peldevio.ApplicationFramework.UI;

    /// <summary>
    /// Represents the language selection screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Languages : Background
    {

        #region Constants

        /// <summary>
        /// Represents the index of ENGLISH language.
        /// </summary>
        private const int ENGLISH = 0;

        /// <summary>
        /// Represents the index of RUSSIAN language.
        /// </summary>
        private const int RUSSIAN = 1;

        /// <summary>
        /// Represents the index of SPANISH language.
        /// </summary>
        private const int SPANISH = 2;

        /// <summary>
        /// Represents the index of CHINESE language.
        /// </summary>
        private const int CHINESE = 3;

        /// <summary>
        /// Represents the index of TURKISH language.
        /// </summary>
        private const int TURKISH = 4;

        /// <summary>
        /// Represents the index of FRENCH language.
        /// </summary>
        private const int FRENCH = 5;

        /// <summary>
        /// Represents the index of INDONESIAN language.
        /// </summary>
        private const int INDONESIAN = 6;

        /// <summary>
        /// Represents the index of INDIAN language.
        /// </summary>
        private const int INDIAN = 7;

        /// <summary>
        /// Represents the index of POLISH language.
        /// </summary>
        private const int POLISH = 8;
        
        #endregion

        /// <summary>
        /// Constructor of Languages.
        /// </summary>
        public Languages()
        {
            // InitializeComponent must run first because it assigns the m_ control fields that the
            // accessor properties below wrap; before it runs those fields are still null.
            this.InitializeComponent();
			// Each flag button's Click is subscribed on the adapter returned by its accessor
			// property. Seven of the nine buttons (all but US and Russia) are created with Enabled
			// and EnabledDynamicsValue set to false, yet their handlers are still attached here.
			this.btnUS.Click += new System.EventHandler(this.btnUS_Click);
			this.btnMexico.Click += new System.EventHandler(this.btnMexico_Click);
			this.btnRussia.Click += new System.EventHandler(this.btnRussia_Click);
			this.btnChina.Click += new System.EventHandler(this.btnChina_Click);
			this.btnTurkey.Click += new System.EventHandler(this.btnTurkey_Click);
			this.btnFrance.Click += new System.EventHandler(this.btnFrance_Click);
			this.btnIndonesia.Click += new System.EventHandler(this.btnIndonesia_Click);
			this.btnIndia.Click += new System.EventHandler(this.btnIndia_Click);
			this.btnPoland.Click += new System.EventHandler(this.btnPoland_Click);
			// Opened is subscribed on the screen's own Adapter rather than on a control, and its
			// handler writes the current-screen tag.
			this.Adapter.Opened += new System.EventHandler(this.Languages_Opened);
			// Unlike the buttons, these two MouseUp handlers are attached to the raw control
			// fields, not to adapters. Both handlers log the same audit action and show the same
			// screen.
			this.m_Picture6.MouseUp += new System.EventHandler(this.m_Picture6_Action_MouseUp);
			this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            // Runs last so the localized Back and SELECT LANGUAGE texts are set on controls that
            // already exist. It does nothing unless InitializeComponent has set
            // m_Initialized_Languages.
            this.ApplyLanguageInitialize();
        }

        #region Object accessors

        /// <summary>
        /// Accessor property for the Picture1 control.
        /// </summary>
        protected RenderableCFAdapter Picture1
        {
            // Every read of an accessor property makes a new CreateAdapter call on the matching m_
            // field. The pattern repeats below with the adapter type matched to the control kind:
            // RenderableCFAdapter for pictures, TextControlCFAdapter for labels, ButtonCFAdapter
            // for buttons and ShapeCFAdapter for the rectangle.
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);
            }
        }

        /// <summary>
        /// Accessor property for the Picture6 control.
        /// </summary>
        protected RenderableCFAdapter Picture6
        {
            get
            {
                return this.AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture6);
            }
        }

        /// <summary>
        /// Accessor property for the Text4 control.
        /// </summary>
        protected TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4);
            }
        }

        /// <summary>
        /// Accessor property for the btnUS control.
        /// </summary>
        protected ButtonCFAdapter btnUS
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnUS);
            }
        }

        /// <summary>
        /// Accessor property for the btnMexico control.
        /// </summary>
        protected ButtonCFAdapter btnMexico
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnMexico);
            }
        }

        /// <summary>
        /// Accessor property for the btnRussia control.
        /// </summary>
        protected ButtonCFAdapter btnRussia
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnRussia);
            }
        }

        /// <summary>
        /// Accessor property for the btnChina control.
        /// </summary>
        protected ButtonCFAdapter btnChina
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnChina);
            }
        }

        /// <summary>
        /// Accessor property for the btnTurkey control.
        /// </summary>
        protected ButtonCFAdapter btnTurkey
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnTurkey);
            }
        }

        /// <summary>
        /// Accessor property for the btnFrance control.
        /// </summary>
        protected ButtonCFAdapter btnFrance
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnFrance);
            }
        }

        /// <summary>
        /// Accessor property for the btnIndonesia control.
        /// </summary>
        protected ButtonCFAdapter btnIndonesia
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnIndonesia);
            }
        }

        /// <summary>
        /// Accessor property for the btnIndia control.
        /// </summary>
        protected ButtonCFAdapter btnIndia
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnIndia);
            }
        }

        /// <summary>
        /// Accessor property for the btnPoland control.
        /// </summary>
        protected ButtonCFAdapter btnPoland
        {
            get
            {
                return this.AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnPoland);
            }
        }

        /// <summary>
        /// Accessor property for the Rectangle7 control.
        /// </summary>
        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);
            }
        }

        /// <summary>
        /// Accessor property for the Text5 control.
        /// </summary>
        protected TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5);
            }
        }
        #endregion

        #region Generated control accessors

                /// <summary>
        /// Methodda control initializasyonları gerçekleştirlir.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Picture6 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_btnUS = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnMexico = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnRussia = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnChina = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnTurkey = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnFrance = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnIndonesia = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnIndia = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnPoland = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnMexico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnRussia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTurkey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnFrance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndonesia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPoland)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            this.SuspendLayout();
			this.BorderStyle = ScreenBorderStyle.Solid;
			this.ControlBox = false;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 340;
            this.m_Picture1.Left = 165;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Languages";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "world map (1)";
            this.m_Picture1.Top = 108;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 482;
            // 
            // m_Picture6
            // 
            this.m_Picture6.BlinkDynamicsValue = false;
            this.m_Picture6.EnabledDynamicsValue = true;
            this.m_Picture6.Height = 52;
            this.m_Picture6.Left = 384;
            this.m_Picture6.Name = "m_Picture6";
            this.m_Picture6.ScreenOwnerName = "Languages";
            this.m_Picture6.Stretch = true;
            this.m_Picture6.SymbolName = "arrow2_blue2";
            this.m_Picture6.Top = 388;
            this.m_Picture6.VisibleDynamicsValue = true;
            this.m_Picture6.Width = 52;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 16;
            this.m_Text4.Foreground = Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text4.Height = 26;
            this.m_Text4.Left = 312;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Languages";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Center";
            this.m_Text4.Top = 440;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 197;
            this.m_Text4.WordWrap = true;
            // 
            // m_btnUS
            // 
            this.m_btnUS.BlinkDynamicsValue = false;
            this.m_btnUS.EnabledDynamicsValue = true;
            this.m_btnUS.FontSizePixels = 8;
            this.m_btnUS.ForceTransparency = true;
            this.m_btnUS.Height = 50;
            this.m_btnUS.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnUS.IndicatorMargin = null;
            this.m_btnUS.Left = 208;
            this.m_btnUS.Name = "m_btnUS";
            this.m_btnUS.RequiresTransparency = true;
            this.m_btnUS.ScreenOwnerName = "Languages";
            this.m_btnUS.SymbolHeight = 40;
            this.m_btnUS.SymbolIntervalMapper = symbolIntervalMapper1;
            this.m_btnUS.SymbolName = "us flag (1)";
            this.m_btnUS.SymbolWidth = 70;
            this.m_btnUS.TextHeight = 10;
            this.m_btnUS.TextValue = 0D;
            this.m_btnUS.TextWidth = 66;
            this.m_btnUS.Top = 224;
            this.m_btnUS.Transparent = true;
            this.m_btnUS.Value = 0D;
            this.m_btnUS.VisibleDynamicsValue = true;
            this.m_btnUS.VisualPropertiesHashCode = 340204025;
            this.m_btnUS.Width = 74;
            // 
            // m_btnMexico
            // 
            this.m_btnMexico.BlinkDynamicsValue = false;
            this.m_btnMexico.Enabled = false;
            this.m_btnMexico.EnabledDynamicsValue = false;
            this.m_btnMexico.FontSizePixels = 8;
            this.m_btnMexico.ForceTransparency = true;
            this.m_btnMexico.Height = 50;
            this.m_btnMexico.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnMexico.IndicatorMargin = null;
            this.m_btnMexico.Left = 195;
            this.m_btnMexico.Name = "m_btnMexico";
            this.m_btnMexico.RequiresTransparency = true;
            this.m_btnMexico.ScreenOwnerName = "Languages";
            this.m_btnMexico.SymbolHeight = 44;
            this.m_btnMexico.SymbolIntervalMapper = symbolIntervalMapper2;
            this.m_btnMexico.SymbolName = "mexico flag (1)";
            this.m_btnMexico.SymbolTransparent = true;
            this.m_btnMexico.SymbolWidth = 70;
            this.m_btnMexico.TextHeight = 10;
            this.m_btnMexico.TextValue = 0D;
            this.m_btnMexico.TextWidth = 66;
            this.m_btnMexico.Top = 292;
            this.m_btnMexico.Transparent = true;
            this.m_btnMexico.Value = 0D;
            this.m_btnMexico.VisibleDynamicsValue = true;
            this.m_btnMexico.VisualPropertiesHashCode = -8170323;
            this.m_btnMexico.Width = 74;
            // 
            // m_btnRussia
            // 
            this.m_btnRussia.BlinkDynamicsValue = false;
            this.m_btnRussia.EnabledDynamicsValue = true;
            this.m_btnRussia.FontSizePixels = 8;
            this.m_btnRussia.ForceTransparency = true;
            this.m_btnRussia.Height = 50;
            this.m_btnRussia.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnRussia.IndicatorMargin = null;
            this.m_btnRussia.Left = 483;
            this.m_btnRussia.Name = "m_btnRussia";
            this.m_btnRussia.RequiresTransparency = true;
            this.m_btnRussia.ScreenOwnerName = "Languages";
            this.m_btnRussia.SymbolHeight = 46;
            this.m_btnRussia.SymbolIntervalMapper = symbolIntervalMapper3;
            this.m_btnRussia.SymbolName = "russia flag";
            this.m_btnRussia.SymbolWidth = 66;
            this.m_btnRussia.TextHeight = 10;
            this.m_btnRussia.TextValue = 0D;
            this.m_btnRussia.TextWidth = 66;
            this.m_btnRussia.Top = 132;
            this.m_btnRussia.Transparent = true;
            this.m_btnRussia.Value = 0D;
            this.m_btnRussia.VisibleDynamicsValue = true;
            this.m_btnRussia.VisualPropertiesHashCode = -108772973;
            this.m_btnRussia.Width = 74;
            // 
            // m_btnChina
            // 
            this.m_btnChina.BlinkDynamicsValue = false;
            this.m_btnChina.Enabled = false;
            this.m_btnChina.EnabledDynamicsValue = false;
            this.m_btnChina.FontSizePixels = 8;
            this.m_btnChina.ForceTransparency = true;
            this.m_btnChina.Height = 50;
            this.m_btnChina.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnChina.IndicatorMargin = null;
            this.m_btnChina.Left = 578;
            this.m_btnChina.Name = "m_btnChina";
            this.m_btnChina.RequiresTransparency = true;
            this.m_btnChina.ScreenOwnerName = "Languages";
            this.m_btnChina.SymbolHeight = 46;
            this.m_btnChina.SymbolIntervalMapper = symbolIntervalMapper4;
            this.m_btnChina.SymbolName = "china flag";
            this.m_btnChina.SymbolTransparent = true;
            this.m_btnChina.SymbolWidth = 65;
            this.m_btnChina.TextHeight = 10;
            this.m_btnChina.TextValue = 0D;
            this.m_btnChina.TextWidth = 66;
            this.m_btnChina.Top = 156;
            this.m_btnChina.Transparent = true;
            this.m_btnChina.Value = 0D;
            this.m_btnChina.VisibleDynamicsValue = true;
            this.m_btnChina.VisualPropertiesHashCode = 521104951;
            this.m_btnChina.Width = 74;
            // 
            // m_btnTurkey
            // 
            this.m_btnTurkey.BlinkDynamicsValue = false;
            this.m_btnTurkey.Enabled = false;
            this.m_btnTurkey.EnabledDynamicsValue = false;
            this.m_btnTurkey.FontSizePixels = 8;
            this.m_btnTurkey.ForceTransparency = true;
            this.m_btnTurkey.Height = 50;
            this.m_btnTurkey.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnTurkey.IndicatorMargin = null;
            this.m_btnTurkey.Left = 397;
            this.m_btnTurkey.Name = "m_btnTurkey";
            this.m_btnTurkey.RequiresTransparency = true;
            this.m_btnTurkey.ScreenOwnerName = "Languages";
            this.m_btnTurkey.SymbolHeight = 46;
            this.m_btnTurkey.SymbolIntervalMapper = symbolIntervalMapper5;
            this.m_btnTurkey.SymbolName = "turkey flag";
            this.m_btnTurkey.SymbolTransparent = true;
            this.m_btnTurkey.SymbolWidth = 64;
            this.m_btnTurkey.TextHeight = 10;
            this.m_btnTurkey.TextValue = 0D;
            this.m_btnTurkey.TextWidth = 66;
            this.m_btnTurkey.Top = 265;
            this.m_btnTurkey.Transparent = true;
            this.m_btnTurkey.Value = 0D;
            this.m_btnTurkey.VisibleDynamicsValue = true;
            this.m_btnTurkey.VisualPropertiesHashCode = -2112756565;
            this.m_btnTurkey.Width = 74;
            // 
            // m_btnFrance
            // 
            this.m_btnFrance.BlinkDynamicsValue = false;
            this.m_btnFrance.Enabled = false;
            this.m_btnFrance.EnabledDynamicsValue = false;
            this.m_btnFrance.FontSizePixels = 8;
            this.m_btnFrance.ForceTransparency = true;
            this.m_btnFrance.Height = 50;
            this.m_btnFrance.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnFrance.IndicatorMargin = null;
            this.m_btnFrance.Left = 361;
            this.m_btnFrance.Name = "m_btnFrance";
            this.m_btnFrance.RequiresTransparency = true;
            this.m_btnFrance.ScreenOwnerName = "Languages";
            this.m_btnFrance.SymbolHeight = 46;
            this.m_btnFrance.SymbolIntervalMapper = symbolIntervalMapper6;
            this.m_btnFrance.SymbolName = "france flag";
            this.m_btnFrance.SymbolTransparent = true;
            this.m_btnFrance.SymbolWidth = 65;
            this.m_btnFrance.TextHeight = 10;
            this.m_btnFrance.TextValue = 0D;
            this.m_btnFrance.TextWidth = 66;
            this.m_btnFrance.Top = 193;
            this.m_btnFrance.Transparent = true;
            this.m_btnFrance.Value = 0D;
            this.m_btnFrance.VisibleDynamicsValue = true;
            this.m_btnFrance.VisualPropertiesHashCode = 1503646856;
            this.m_btnFrance.Width = 74;
            // 
            // m_btnIndonesia
            // 
            this.m_btnIndonesia.BlinkDynamicsValue = false;
            this.m_btnIndonesia.Enabled = false;
            this.m_btnIndonesia.EnabledDynamicsValue = false;
            this.m_btnIndonesia.FontSizePixels = 8;
            this.m_btnIndonesia.ForceTransparency = true;
            this.m_btnIndonesia.Height = 50;
            this.m_btnIndonesia.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnIndonesia.IndicatorMargin = null;
            this.m_btnIndonesia.Left = 492;
            this.m_btnIndonesia.Name = "m_btnIndonesia";
            this.m_btnIndonesia.RequiresTransparency = true;
            this.m_btnIndonesia.ScreenOwnerName = "Languages";
            this.m_btnIndonesia.SymbolHeight = 46;
            this.m_btnIndonesia.SymbolIntervalMapper = symbolIntervalMapper7;
            this.m_btnIndonesia.SymbolName = "indonesian flag";
            this.m_btnIndonesia.SymbolTransparent = true;
            this.m_btnIndonesia.SymbolWidth = 65;
            this.m_btnIndonesia.TextHeight = 10;
            this.m_btnIndonesia.TextValue = 0D;
            this.m_btnIndonesia.TextWidth = 66;
            this.m_btnIndonesia.Top = 283;
            this.m_btnIndonesia.Transparent = true;
            this.m_btnIndonesia.Value = 0D;
            this.m_btnIndonesia.VisibleDynamicsValue = true;
            this.m_btnIndonesia.VisualPropertiesHashCode = -813970942;
            this.m_btnIndonesia.Width = 74;
            // 
            // m_btnIndia
            // 
            this.m_btnIndia.BlinkDynamicsValue = false;
            this.m_btnIndia.Enabled = false;
            this.m_btnIndia.EnabledDynamicsValue = false;
            this.m_btnIndia.FontSizePixels = 8;
            this.m_btnIndia.ForceTransparency = true;
            this.m_btnIndia.Height = 50;
            this.m_btnIndia.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnIndia.IndicatorMargin = null;
            this.m_btnIndia.Left = 550;
            this.m_btnIndia.Name = "m_btnIndia";
            this.m_btnIndia.RequiresTransparency = true;
            this.m_btnIndia.ScreenOwnerName = "Languages";
            this.m_btnIndia.SymbolHeight = 46;
            this.m_btnIndia.SymbolIntervalMapper = symbolIntervalMapper8;
            this.m_btnIndia.SymbolName = "india flag";
            this.m_btnIndia.SymbolTransparent = true;
            this.m_btnIndia.SymbolWidth = 65;
            this.m_btnIndia.TextHeight = 10;
            this.m_btnIndia.TextValue = 0D;
            this.m_btnIndia.TextWidth = 66;
            this.m_btnIndia.Top = 224;
            this.m_btnIndia.Transparent = true;
            this.m_btnIndia.Value = 0D;
            this.m_btnIndia.VisibleDynamicsValue = true;
            this.m_btnIndia.VisualPropertiesHashCode = 1358851692;
            this.m_btnIndia.Width = 74;
            // 
            // m_btnPoland
            // 
            this.m_btnPoland.BlinkDynamicsValue = false;
            this.m_btnPoland.Enabled = false;
            this.m_btnPoland.EnabledDynamicsValue = false;
            this.m_btnPoland.FontSizePixels = 8;
            this.m_btnPoland.ForceTransparency = true;
            this.m_btnPoland.Height = 50;
            this.m_btnPoland.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnPoland.IndicatorMargin = null;
            this.m_btnPoland.Left = 456;
            this.m_btnPoland.Name = "m_btnPoland";
            this.m_btnPoland.RequiresTransparency = true;
            this.m_btnPoland.ScreenOwnerName = "Languages";
            this.m_btnPoland.SymbolHeight = 46;
            this.m_btnPoland.SymbolIntervalMapper = symbolIntervalMapper9;
            this.m_btnPoland.SymbolName = "poland flag";
            this.m_btnPoland.SymbolWidth = 70;
            this.m_btnPoland.TextHeight = 10;
            this.m_btnPoland.TextValue = 0D;
            this.m_btnPoland.TextWidth = 66;
            this.m_btnPoland.Top = 199;
            this.m_btnPoland.Transparent = true;
            this.m_btnPoland.Value = 0D;
            this.m_btnPoland.VisibleDynamicsValue = true;
            this.m_btnPoland.VisualPropertiesHashCode = -428348004;
            this.m_btnPoland.Width = 74;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Languages";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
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
            this.m_Text5.Foreground = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 31;
            this.m_Text5.Left = 157;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Languages";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // Languages
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Languages";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Languages = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);	
        }

        #endregion
        /// <summary>
        /// These control fields are assigned only in InitializeComponent and stay null until it
        /// runs, which is why the add and language methods check m_Initialized_Languages first.
        /// </summary>
        private PictureCF m_Picture1;
        private PictureCF m_Picture6;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnUS;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnMexico;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnRussia;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnChina;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnTurkey;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnFrance;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIndonesia;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnIndia;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnPoland;
        private RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Set to true near the end of InitializeComponent, after every control above is configured
        /// and just before it calls AddControlsAndPrimitives. This makes it the marker that the
        /// fields are ready.
        /// </summary>
        private bool m_Initialized_Languages;
        

        /// <summary>
        /// Creates entity of alias bindings.
        /// </summary>
        /// <returns>Entity of alias bindings.</returns>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single 'Default' alias instance added next. Adding another
            // alias instance means adding another Add call here.
            List<AliasInstanceCF> instanceList = new List<AliasInstanceCF>(1);
            instanceList.Add(this.CreateInstanceData_Default());

            // The list is turned into the Instances array, so the returned object holds exactly
            // one instance.
            AliasInstancesCF instances = new AliasInstancesCF();
            instances.Instances = instanceList.ToArray();

            return instances;
        }

        /// <summary>
        /// Creates entity of 'Default' alias bindings.
        /// </summary>
        /// <returns>Entity of 'Default' alias bindings.</returns>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The 'Default' instance carries an empty AliasValueCF array because this screen
            // defines no alias values, which agrees with the empty BindAliases override.
            AliasInstanceCF instance = new AliasInstanceCF();
            instance.Name = @"Default";
            instance.Values = new AliasValueCF[0];

            return instance;
        }

        /// <summary>
        /// Redoes the bindings of aliases.
        /// </summary>
        protected override void BindAliases()
        {
        }


        /// <summary>
        /// Any system or component resources that are being used are cleaned up.
        /// </summary>
        /// <param name="disposing">If true is given, all sources used will be cleaned up. If not, false is given.</param>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base implementation; this class adds no cleanup of its own for
            // the controls it created.
            base.Dispose(disposing);
        }





        /// <summary>
        /// Method to initialize the contol(s) on the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against calls made before InitializeComponent has created the controls. The
            // flag is set just before InitializeComponent calls this method itself, so that call
            // passes through.
            if (!this.m_Initialized_Languages)
            {
                return;
            }
            // Controls are added before drawing primitives. AddControls adds nothing beyond the
            // base, so all of this screen's elements are registered through AddDrawingPrimitives.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Method to initialize the contol(s) on the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // No screen-specific controls are added; every element here is a drawing primitive.
            base.AddControls();
        }

        /// <summary>
        /// Method to initialize the contol(s) on the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives come first, then this screen's fourteen elements in field order.
            // m_Text5 is added after m_Rectangle7, which it overlaps: both have Left 157 and Width
            // 497, with Top 63 and 65 respectively.
            base.AddDrawingPrimitives();
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Picture6);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_btnUS);
            this.DrawingPrimitives.Add(this.m_btnMexico);
            this.DrawingPrimitives.Add(this.m_btnRussia);
            this.DrawingPrimitives.Add(this.m_btnChina);
            this.DrawingPrimitives.Add(this.m_btnTurkey);
            this.DrawingPrimitives.Add(this.m_btnFrance);
            this.DrawingPrimitives.Add(this.m_btnIndonesia);
            this.DrawingPrimitives.Add(this.m_btnIndia);
            this.DrawingPrimitives.Add(this.m_btnPoland);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            // After this last Add, the EndInit calls close the BeginInit calls made in
            // InitializeComponent for thirteen of the elements; m_Rectangle7 has neither call.
            // Because they run here, each control's initialization batch ends only once
            // AddControlsAndPrimitives has passed its guard.
            this.DrawingPrimitives.Add(this.m_Text5);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnUS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnMexico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnRussia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnChina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnTurkey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnFrance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndonesia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnIndia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPoland)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
        }






        /// <summary>
        /// m_Picture6 MouseUp action.
        /// </summary>
        private void m_Picture6_Action_MouseUp(object sender, EventArgs e)
        {
            // The audit entry is logged before Display_Units is shown. Its arguments name the
            // source control, the event, the action and the target screen.
            GlobalsBase.AuditTrailService.LogAction("m_Picture6", "MouseUp", "Show Screen", "Display_Units", "Default", "");
            Globals.Display_Units.Show();
        }

        /// <summary>
        /// m_Text4 MouseUp action.
        /// </summary>
        private void m_Text4_Action_MouseUp(object sender, EventArgs e)
        {
            // Performs the same action as the arrow picture, so tapping either the arrow or its
            // Back label leads to Display_Units.
            GlobalsBase.AuditTrailService.LogAction("m_Text4", "MouseUp", "Show Screen", "Display_Units", "Default", "");
            Globals.Display_Units.Show();
        }


        #region ApplyLanguage methods
        /// <summary>
        /// Internal method to apply the language.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Resources are looked up for the Languages type. Each GetText call passes a key of
            // the form Languages.<control>.Text and the English text as its second argument.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof (Languages));
            this.m_Text4.Text = resources.GetText("Languages.Text4.Text", "Back");
            this.m_Text5.Text = resources.GetText("Languages.Text5.Text", "SELECT LANGUAGE");
            // Called only after both label texts have been assigned.
            this.ApplyResourcesOnForm();            
        }

        /// <summary>
        /// This method checks the cached information of this control. Upon that information, language is applied
        /// to controls and its cached status is set as language is applied.   
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A screen whose cache is deactivated skips both its own texts and the base language
            // step.
            if (((IScreen)this).IsCachedDeactivated)
            {
                return; 
            }
            // Here the screen's own texts are applied before base.ApplyLanguage, the reverse of
            // the order used in ApplyLanguageInitialize.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <summary>
        /// This method initializes the language support for this control. Language is applied to this control
        /// as it is being created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {            
            // Returns before base.ApplyLanguageInitialize as well, so no language work runs until
            // InitializeComponent has finished. The constructor's call passes this guard because
            // the flag is already true by then.
            if(!this.m_Initialized_Languages)
            {
                return;
            }
            // The base initialization runs first, then the label texts and form resources are
            // applied on top of it.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion

        #region DataBindings Methods
        /// <summary>
        /// Applies the data bindings to this screen's controls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first, then one dynamic binding is added for the
            // title label.
            base.ConnectDataBindings();
            DynamicBinding fontSizePixelsDynamicBinding;
            // Binds m_Text5.FontSizePixels to the Value of the Tags.FontSizeBackgroundTitle tag.
            // DataSourceUpdateMode.Never means the label never writes back to the tag, and the
            // 11-pixel size from InitializeComponent serves only as the starting value.
            fontSizePixelsDynamicBinding = new DynamicBinding(@"FontSizePixels", DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, RawConverterCF.Default);
            m_Text5.DataBindings.Add(fontSizePixelsDynamicBinding);
            // Besides going into the label's DataBindings, the binding is also recorded in the
            // m_DynamicBindings collection.
            m_DynamicBindings.Add(fontSizePixelsDynamicBinding);            
        }
        #endregion


        /// <summary>
        /// Runs on each Opened event of the screen adapter and writes the fixed value 6 to
        /// Global_CurrentScreen, overwriting the value stored there before.
        /// </summary>
        private void Languages_Opened(object sender, EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 6;
		}

        /// <summary>
        /// btnUS Click action.
        /// </summary>
        private void btnUS_Click(object sender, EventArgs e)
        {
			// ENGLISH is 0. The index is written to Lang_CurrentIndex before FontResizer.Resize is
			// called, so it is already stored when Resize runs; every flag handler below follows
			// the same order.
			Globals.Tags.Lang_CurrentIndex.Value = ENGLISH;
            FontResizer.Resize();
        }

        /// <summary>
        /// btnRussia Click action.
        /// </summary>
        private void btnRussia_Click(object sender, EventArgs e)
        {
			// RUSSIAN is 1; the Russia button is one of the two flag buttons created enabled.
			Globals.Tags.Lang_CurrentIndex.Value = RUSSIAN;
			FontResizer.Resize();
        }

        /// <summary>
        /// btnMexico Click action.
        /// </summary>
        private void btnMexico_Click(object sender, EventArgs e)
        {
			// The Mexico flag selects SPANISH, index 2, so this button's name and the language it
			// sets differ.
			Globals.Tags.Lang_CurrentIndex.Value = SPANISH;
			FontResizer.Resize();
        }

        /// <summary>
        /// btnChina Click action.
        /// </summary>
        private void btnChina_Click(object sender, EventArgs e)
        {
			// CHINESE is 3.
			Globals.Tags.Lang_CurrentIndex.Value = CHINESE;
			FontResizer.Resize();
        }

        /// <summary>
        /// btnTurkey Click action.
        /// </summary>
        private void btnTurkey_Click(object sender, EventArgs e)
        {
			// TURKISH is 4.
			Globals.Tags.Lang_CurrentIndex.Value = TURKISH;
			FontResizer.Resize();
        }

        /// <summary>
        /// btnFrance Click action.
        /// </summary>
        private void btnFrance_Click(object sender, EventArgs e)
        {
			// FRENCH is 5.
			Globals.Tags.Lang_CurrentIndex.Value = FRENCH;
			FontResizer.Resize();
        }

        /// <summary>
        /// btnIndonesia Click action.
        /// </summary>
        private void btnIndonesia_Click(object sender, EventArgs e)
        {
			// INDONESIAN is 6.
			Globals.Tags.Lang_CurrentIndex.Value = INDONESIAN;
			FontResizer.Resize();
        }

        /// <summary>
        /// btnIndia Click action.
        /// </summary>
        private void btnIndia_Click(object sender, EventArgs e)
        {
			// The India flag selects INDIAN, index 7.
			Globals.Tags.Lang_CurrentIndex.Value = INDIAN;
			FontResizer.Resize();
        }

        /// <summary>
        /// btnPoland Click action.
        /// </summary>
        private void btnPoland_Click(object sender, EventArgs e)
        {
			// POLISH is 8, the highest index here. Each of the nine indices from 0 to 8 is set by
			// exactly one button.
			Globals.Tags.Lang_CurrentIndex.Value = POLISH;
			FontResizer.Resize();
        }
    }
}
