/*
 * Builds a modal 800x480 screen that shows engine hours, pump hours, job engine hours and job pump
 * hours, along with a pump ID. Each of these values is bound to a tag, and the screen has buttons
 * to edit the ID and to reset the job counters. The constructor runs InitializeComponent to create
 * and style every element, then attaches the click and mouse-up handlers, then loads the localized
 * texts. AddControlsAndPrimitives and ApplyLanguageInitialize do nothing until m_Initialized_Hours
 * is set near the end of InitializeComponent. ConnectDataBindings adds one binding per tag to both
 * the control and the inherited m_DynamicBindings list. The reset handler copies the current
 * totals into job-start tags and zeroes the job counters.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.AuditTrail.Proxies;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.RecipeBrowser.Dynamics;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    using Peldevio.ApplicationFramework.Common.Table.Dynamics;
    using Peldevio.ApplicationFramework.Common.Graphics;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Common.Scripts;
    using Peldevio.ApplicationFramework.Controls.Charting;
    using Peldevio.ApplicationFramework.Controls.Charting.Dynamics;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Charting.Options;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Graphics;
    using Peldevio.ApplicationFramework.Controls.Symbol;
    using Peldevio.ApplicationFramework.Controls.Table;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    

    /// <summary>
    /// The layout uses a label column at Left 157 and a value column at Left 422. Horizontal lines
    /// at y=154 and y=248 split the screen into three bands: the pump ID row at Top 110, the totals
    /// rows at 167 and 204, and the job rows at 261 and 298.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hours : Peldevio.ApplicationFramework.Generated.Background
    {
        /// <summary>
        /// Arrow symbol drawn at the bottom left; its MouseUp opens the More screen, the same as
        /// the Back label below it.
        /// </summary>
        private PictureCF m_Picture1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private RectangleCF m_Rectangle3;
        private RectangleCF m_Rectangle2;
        private RectangleCF m_Rectangle7;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
        private AnalogNumeric m_AnalogNumeric;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        private AnalogNumeric m_AnalogNumeric1;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text2;
        private AnalogNumeric m_AnalogNumeric2;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        private AnalogNumeric m_AnalogNumeric3;
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Despite its type, this control uses the String display format, capped at 15 characters,
        /// and shows the value bound to Tags.PumpID.
        /// </summary>
        private AnalogNumeric m_PumpIdText;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnId;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_btnReset;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line;
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        /// <summary>
        /// Stays false until InitializeComponent has created and styled every m_ field.
        /// AddControlsAndPrimitives and ApplyLanguageInitialize check it, so a call before that
        /// point returns early instead of touching fields that are still null.
        /// </summary>
        private bool m_Initialized_Hours;
        
        public Hours()
        {
            // Must come first, because the handler wiring below dereferences the m_ fields, which
            // are null until this call creates them.
            this.InitializeComponent();

            // Unlike the three lines after it, this subscribes through the btnReset adapter
            // property, which wraps m_btnReset via AdapterService.CreateAdapter, rather than
            // through the field itself.
            btnReset.Click += new EventHandler(btnReset_Click);
			m_Picture1.MouseUp += new EventHandler(m_Picture1_Action_MouseUp);
			m_Text15.MouseUp += new EventHandler(m_Text15_Action_MouseUp);
			m_btnId.Click += new EventHandler(m_btnId_Action_Click);
   
			// By this point m_Initialized_Hours is true, so the guard passes and the label and
			// button texts are filled in before the screen is first shown.
			this.ApplyLanguageInitialize();
        }
        
       	/// <summary>
       	/// Every adapter property works the same way: each get calls AdapterService.CreateAdapter
       	/// with the matching m_ field and returns the result, and nothing is stored in this class.
       	/// </summary>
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
       	protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2);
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
       	protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
   		    }
       	}
       	/// <summary>
       	/// Wraps the pump ID display in a numeric adapter, matching its field type rather than its
       	/// String display format.
       	/// </summary>
       	protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter PumpIdText
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_PumpIdText);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnId
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnId);
   		    }
       	}
       	/// <summary>
       	/// Used by the constructor to attach btnReset_Click.
       	/// </summary>
       	protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnReset
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnReset);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line);
   		    }
       	}
       	protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
       	{
       		get
       		{
				return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
   		    }
       	}
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnId__SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper m_btnReset__SymbolIntervalMapper = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_Picture1 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle3 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle2 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text5 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text2 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric2 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_PumpIdText = new Peldevio.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_btnId = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_btnReset = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            this.m_Line = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            this.m_Line1 = new Peldevio.ApplicationFramework.Controls.Controls.Line();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpIdText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).BeginInit();
            this.SuspendLayout();
            // 
            // screen
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.PeldevioBorder;
            this.ControlBox = false;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 52;
            this.m_Picture1.Left = 171;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Hours";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "arrow2_blue2";
            this.m_Picture1.Top = 388;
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
            this.m_Text15.FontSizePixels = 16;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 28;
            this.m_Text15.Left = 121;
            this.m_Text15.MultiLine = true;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Hours";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 151;
            this.m_Text15.WordWrap = true;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_Rectangle3.Height = 69;
            this.m_Rectangle3.Left = 399;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Hours";
            this.m_Rectangle3.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_Rectangle3.Top = 92;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 206;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_Rectangle2.Height = 70;
            this.m_Rectangle2.Left = 208;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Hours";
            this.m_Rectangle2.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_Rectangle2.Top = 92;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 189;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTop);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Hours";
            this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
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
            this.m_Text5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text5.Height = 31;
            this.m_Text5.Left = 157;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Hours";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 63;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 497;
            this.m_Text5.WordWrap = true;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 16;
            this.m_Text.Height = 25;
            this.m_Text.Left = 157;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Hours";
            this.m_Text.TextHorizontalAlignment = "Right";
            this.m_Text.Top = 167;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 266;
            this.m_Text.WordWrap = true;
            // 
            // m_AnalogNumeric
            // 
            this.m_AnalogNumeric.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightBottom);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.Bold = true;
            this.m_AnalogNumeric.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric.FontSizePixels = 16;
            this.m_AnalogNumeric.Height = 28;
            this.m_AnalogNumeric.Left = 422;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.NumberOfDecimals = 2;
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "Hours";
            this.m_AnalogNumeric.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric.Top = 167;
            this.m_AnalogNumeric.Transparent = true;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 129;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 16;
            this.m_Text1.Height = 25;
            this.m_Text1.Left = 157;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Hours";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = 204;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 266;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightBottom);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.Height = 28;
            this.m_AnalogNumeric1.Left = 422;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 2;
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Hours";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 204;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 129;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 16;
            this.m_Text2.Height = 25;
            this.m_Text2.Left = 157;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Hours";
            this.m_Text2.TextHorizontalAlignment = "Right";
            this.m_Text2.Top = 261;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 266;
            this.m_Text2.WordWrap = true;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightBottom);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 16;
            this.m_AnalogNumeric2.Height = 28;
            this.m_AnalogNumeric2.Left = 422;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 2;
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Hours";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 261;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 129;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 16;
            this.m_Text3.Height = 25;
            this.m_Text3.Left = 157;
            this.m_Text3.MultiLine = true;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Hours";
            this.m_Text3.TextHorizontalAlignment = "Right";
            this.m_Text3.Top = 298;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 266;
            this.m_Text3.WordWrap = true;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Peldevio.ApplicationFramework.Common.Graphics.Logic.LightAngle.RightBottom);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 16;
            this.m_AnalogNumeric3.Height = 28;
            this.m_AnalogNumeric3.Left = 422;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 2;
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Hours";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.Top = 298;
            this.m_AnalogNumeric3.Transparent = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 129;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 16;
            this.m_Text4.Height = 25;
            this.m_Text4.Left = 157;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Hours";
            this.m_Text4.TextHorizontalAlignment = "Right";
            this.m_Text4.Top = 110;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 149;
            this.m_Text4.WordWrap = true;
            // 
            // m_PumpIdText
            // 
            this.m_PumpIdText.BlinkDynamicsValue = false;
            this.m_PumpIdText.Bold = true;
            this.m_PumpIdText.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_PumpIdText.DisplayFormat = Peldevio.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.String;
            this.m_PumpIdText.EnabledDynamicsValue = true;
            this.m_PumpIdText.FontFamily = "Arial Unicode MS";
            this.m_PumpIdText.FontSizePixels = 16;
            this.m_PumpIdText.Height = 28;
            this.m_PumpIdText.Left = 309;
            this.m_PumpIdText.LimitNumberOfCharacters = true;
            this.m_PumpIdText.MaxNumberOfCharacters = 15;
            this.m_PumpIdText.Name = "m_PumpIdText";
            this.m_PumpIdText.ReadOnly = true;
            this.m_PumpIdText.ScreenOwnerName = "Hours";
            this.m_PumpIdText.TextHorizontalAlignment = "Left";
            this.m_PumpIdText.Top = 110;
            this.m_PumpIdText.VisibleDynamicsValue = true;
            this.m_PumpIdText.Width = 169;
            // 
            // m_btnId
            // 
            this.m_btnId.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTop);
            this.m_btnId.BlinkDynamicsValue = false;
            this.m_btnId.Bold = true;
            this.m_btnId.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_btnId.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnId.EnabledDynamicsValue = true;
            this.m_btnId.FontFamily = "Arial Unicode MS";
            this.m_btnId.FontSizePixels = 16;
            this.m_btnId.ForceTransparency = true;
            this.m_btnId.Height = 32;
            this.m_btnId.IndicatorMargin = null;
            this.m_btnId.Left = 475;
            this.m_btnId.Name = "m_btnId";
            this.m_btnId.RequiresTransparency = true;
            this.m_btnId.ScreenOwnerName = "Hours";
            this.m_btnId.SymbolIntervalMapper = m_btnId__SymbolIntervalMapper;
            this.m_btnId.TextHeight = 21;
            this.m_btnId.TextValue = 0D;
            this.m_btnId.TextWidth = 132;
            this.m_btnId.Top = 107;
            this.m_btnId.Value = 0D;
            this.m_btnId.VisibleDynamicsValue = true;
            this.m_btnId.VisualPropertiesHashCode = 1136067321;
            this.m_btnId.Width = 142;
            // 
            // m_btnReset
            // 
            this.m_btnReset.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FromTop);
            this.m_btnReset.BlinkDynamicsValue = false;
            this.m_btnReset.Bold = true;
            this.m_btnReset.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_btnReset.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_btnReset.EnabledDynamicsValue = true;
            this.m_btnReset.FontFamily = "Arial Unicode MS";
            this.m_btnReset.FontSizePixels = 16;
            this.m_btnReset.ForceTransparency = true;
            this.m_btnReset.Height = 32;
            this.m_btnReset.IndicatorMargin = null;
            this.m_btnReset.Left = 399;
            this.m_btnReset.Name = "m_btnReset";
            this.m_btnReset.RequiresTransparency = true;
            this.m_btnReset.ScreenOwnerName = "Hours";
            this.m_btnReset.SymbolIntervalMapper = m_btnReset__SymbolIntervalMapper;
            this.m_btnReset.TextHeight = 21;
            this.m_btnReset.TextValue = 0D;
            this.m_btnReset.TextWidth = 208;
            this.m_btnReset.Top = 346;
            this.m_btnReset.Value = 0D;
            this.m_btnReset.VisibleDynamicsValue = true;
            this.m_btnReset.VisualPropertiesHashCode = -954832217;
            this.m_btnReset.Width = 218;
            // 
            // m_Line
            // 
            this.m_Line.BlinkDynamicsValue = false;
            this.m_Line.EnabledDynamicsValue = true;
            this.m_Line.Fill = null;
            this.m_Line.Name = "m_Line";
            this.m_Line.ScreenOwnerName = "Hours";
            this.m_Line.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_Line.VisibleDynamicsValue = true;
            this.m_Line.X1 = 157;
            this.m_Line.X2 = 654;
            this.m_Line.Y1 = 248;
            this.m_Line.Y2 = 248;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Hours";
            this.m_Line1.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.FromLeft);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 157;
            this.m_Line1.X2 = 654;
            this.m_Line1.Y1 = 154;
            this.m_Line1.Y2 = 154;
            // 
            // this
            // 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Hours";
            this.PopupScreen = false;
            this.ScreenID = ((ushort?)(null));
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Hours = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
        
        
        /// <summary>
        /// Returns exactly one alias instance, named Default; the list is created with capacity 1
        /// because only one entry is ever added.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        { 
		    List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
			instances.Add(CreateInstanceData_Default());
			return new AliasInstancesCF { Instances = instances.ToArray() };
        }
        
        /// <summary>
        /// The Default instance carries an empty value array, so this screen defines no alias
        /// values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
			return new AliasInstanceCF { Name="Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] { } };
        }
        
        /// <summary>
        /// Left empty because the Default instance has no alias values to bind.
        /// </summary>
        protected override void BindAliases()
        { 
        }

        /// <summary>
        /// Only forwards to the base class; this screen adds no cleanup of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
			// Before InitializeComponent sets the flag, this returns immediately, so neither
			// controls nor primitives get registered.
			if (!m_Initialized_Hours) return;
            // Controls are registered before drawing primitives.
            this.AddControls();
   		    this.AddDrawingPrimitives();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
        {
		    // Adds nothing beyond the base class, because every element on this screen is
		    // registered as a drawing primitive instead.
		    base.AddControls();
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            // Registers all twenty elements created in InitializeComponent, including the shapes
            // and lines that take no part in ISupportInitialize.
            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_PumpIdText);
            this.DrawingPrimitives.Add(this.m_btnId);
            this.DrawingPrimitives.Add(this.m_btnReset);
            this.DrawingPrimitives.Add(this.m_Line);
            // After this last Add, the EndInit calls that follow close the BeginInit calls made in
            // InitializeComponent. They cover the same fifteen elements, while the three
            // rectangles and two lines were never opened and so are not closed here.
            this.DrawingPrimitives.Add(this.m_Line1);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_PumpIdText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).EndInit();
        }
        
		    		
		private void m_Picture1_Action_MouseUp(object sender, System.EventArgs e)
		{
			// Records an audit entry naming the element, the event, the action and the target
			// screen, and does this before navigating.
			GlobalsBase.AuditTrailService.LogAction("m_Picture1", "MouseUp", "Show Screen", "More", "Default", "");
			// Opens the More screen through the shared Globals instance.
			Peldevio.ApplicationFramework.Generated.Globals.More.Show();
		}
		
		/// <summary>
		/// Duplicates the picture handler, so clicking either the arrow or the Back label logs its
		/// own element name and then opens More.
		/// </summary>
		private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "More", "Default", "");
			Peldevio.ApplicationFramework.Generated.Globals.More.Show();
		}
		
		private void m_btnId_Action_Click(object sender, System.EventArgs e)
		{
			// The audit entry names Pump_ID as its target, the same screen that the following line
			// opens.
			GlobalsBase.AuditTrailService.LogAction("m_btnId", "Click", "Show Screen", "Pump_ID", "Default", "");
			Peldevio.ApplicationFramework.Generated.Globals.Pump_ID.Show();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{ 
			// The manager is created per call and scoped to this screen's type. Each lookup passes
			// a key of the form Hours.element.Text together with a literal text for that element.
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Hours));			
			this.m_Text15.Text = multiLanguageResourceManager.GetText("Hours.Text15.Text", "Back");
			this.m_Text5.Text = multiLanguageResourceManager.GetText("Hours.Text5.Text", "ENGINE & PUMP HOURS");
			this.m_Text.Text = multiLanguageResourceManager.GetText("Hours.Text.Text", "ENGINE HOURS");
			this.m_Text1.Text = multiLanguageResourceManager.GetText("Hours.Text1.Text", "PUMP HOURS");
			this.m_Text2.Text = multiLanguageResourceManager.GetText("Hours.Text2.Text", "JOB ENGINE HOURS");
			this.m_Text3.Text = multiLanguageResourceManager.GetText("Hours.Text3.Text", "JOB PUMP HOURS");
			this.m_Text4.Text = multiLanguageResourceManager.GetText("Hours.Text4.Text", "PUMP ID :");
			this.m_btnId.Text = multiLanguageResourceManager.GetText("Hours.btnId.Text", "EDIT ID");
			this.m_btnReset.Text = multiLanguageResourceManager.GetText("Hours.btnReset.Text", "RESET JOB HOURS");
			// Runs after all nine element texts have been assigned.
			this.ApplyResourcesOnForm();
		}
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage() 
        {
            // A cached screen that is currently deactivated skips both its own text update and the
            // base ApplyLanguage.
            if (((IScreen)this).IsCachedDeactivated) return;
            // Here the screen texts are set before the base call. ApplyLanguageInitialize uses the
            // reverse order, calling the base first and then setting the texts.
            this.ApplyLanguageInternal();
   			base.ApplyLanguage();
		}
        
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize() 
        {
			// Returns early if InitializeComponent has not yet finished, since
			// ApplyLanguageInternal writes to the m_ label and button fields.
			if (!m_Initialized_Hours) return;
   			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
        {
			// The base bindings are connected first. Each binding below is then added twice: to
			// its control's DataBindings and to m_DynamicBindings, the list inherited from the
			// base.
			base.ConnectDataBindings();
			
			// Binds the Value of the third numeric display to Tags.JobEngineHours using the
			// variant converter and OnPropertyChanged updates, even though the control is
			// read-only.
			DynamicBinding m_AnalogNumeric2_Binding_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobEngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric2.DataBindings.Add(m_AnalogNumeric2_Binding_Value);
            m_DynamicBindings.Add(m_AnalogNumeric2_Binding_Value);
			
			// The fourth numeric display follows Tags.JobPumpHours and is configured the same way
			// as the job engine binding.
			DynamicBinding m_AnalogNumeric3_Binding_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobPumpHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3_Binding_Value);
            m_DynamicBindings.Add(m_AnalogNumeric3_Binding_Value);
			
			// The pump ID field shows Tags.PumpID. It is read-only here; editing happens on the
			// Pump_ID screen that the EDIT ID button opens.
			DynamicBinding m_PumpIdText_Binding_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpID"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_PumpIdText.DataBindings.Add(m_PumpIdText_Binding_Value);
            m_DynamicBindings.Add(m_PumpIdText_Binding_Value);
			
			// Binds the title font size to Tags.FontSizeBackgroundTitle through RawConverterCF.
			// Update mode Never means the control never writes back, so this only drives the
			// 11-pixel size set at design time from the tag.
			DynamicBinding m_Text5_Binding_FontSizePixels = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            m_Text5.DataBindings.Add(m_Text5_Binding_FontSizePixels);
            m_DynamicBindings.Add(m_Text5_Binding_FontSizePixels);
			
			// Engine total display bound to Tags.EngineHours. Like the other hour displays it is
			// styled with two decimals, so a tag value of 1520.5 appears as 1520.50.
			DynamicBinding m_AnalogNumeric_Binding_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.EngineHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric.DataBindings.Add(m_AnalogNumeric_Binding_Value);
            m_DynamicBindings.Add(m_AnalogNumeric_Binding_Value);
			
			// Pump total display bound to Tags.PumpHours, configured the same way as the engine
			// total.
			DynamicBinding m_AnalogNumeric1_Binding_Value = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.PumpHours"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1_Binding_Value);
            m_DynamicBindings.Add(m_AnalogNumeric1_Binding_Value);
		}
			
			/// <summary>
			/// Starts a new job by saving the current totals as the job start point and zeroing the
			/// job counters. For example, with EngineHours at 1520.5 it sets JobStartEngineHours to
			/// 1520.5 and JobEngineHours to 0, and it treats the pump tags the same way. The totals
			/// are copied before the job counters are cleared.
			/// </summary>
			private void btnReset_Click(object sender, EventArgs e)
		{
			Peldevio.ApplicationFramework.Generated.Globals.Tags.JobStartEngineHours.Value = Peldevio.ApplicationFramework.Generated.Globals.Tags.EngineHours.Value;   
			Peldevio.ApplicationFramework.Generated.Globals.Tags.JobStartPumpHours.Value = Peldevio.ApplicationFramework.Generated.Globals.Tags.PumpHours.Value;   
			// Writes the integer 0 straight into the tag Value; the job hour displays bound to
			// these tags then show 0.00.
			Peldevio.ApplicationFramework.Generated.Globals.Tags.JobEngineHours.Value = 0;   
			Peldevio.ApplicationFramework.Generated.Globals.Tags.JobPumpHours.Value = 0;   
			}
    }
    
    
}
