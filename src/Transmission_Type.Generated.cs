/*
 * Lets an operator pick a transmission from eleven radio buttons, each tied to a fixed numeric
 * code that is written to the Transmission_Type tag. A click writes that button's code to the tag.
 * While the screen is open, a ValueChange handler (added in Opened, removed in Closed) passes the
 * tag value to SetRadioButtonState, which checks only the button whose code matches. The
 * constructor builds the controls, wires the clicks and screen events, then loads the localized
 * texts. A flag blocks the add and language steps until the controls exist. The back label and
 * back arrow both log the action and show the Transmission_Hardware screen.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives
    #region using for .NET generated code
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    #endregion using for .NET generated code
    #region using for content defined by user
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Alias.Entities;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Common.Runtime;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    #endregion using for content defined by user
    #endregion Using directives


	/// <include file='DocumentationHelper.cs.xml' path='//member[@name="C:Peldevio.ApplicationFramework.Generated.Transmission_Type"]/*'/>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class Transmission_Type : Background
    {
        #region Contained objects
        /// <summary>
        /// The eleven option buttons, m_CEC5RadioButton included. Field numbers do not match the
        /// codes they write: m_RadioButton2 writes 5, not 2. The code for each button is defined in
        /// two places, its click handler and SetRadioButtonState, and both must agree.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton1;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton2;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton3;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton4;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton5;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton6;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton8;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton9;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_RadioButton10;
        private global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton m_CEC5RadioButton;
        /// <summary>
        /// Large stretched symbol whose area (158..535 by 151..453) partly overlaps the radio
        /// button grid.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        /// <summary>
        /// "Back" label placed under the m_Picture2 arrow. Its MouseUp event does the same thing as
        /// the arrow's.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text15;
        private global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        /// <summary>
        /// Filled band behind the title label m_Text3, which covers the same width and starts two
        /// pixels higher.
        /// </summary>
        private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Set true only near the end of InitializeComponent. AddControlsAndPrimitives and
        /// ApplyLanguageInitialize return early while it is false, because the control fields may
        /// still be null then.
        /// </summary>
        private bool m_Initialized_Transmission_Type;
        #endregion Contained objects

        public Transmission_Type()
        {
            // Must run before the subscriptions below, because the accessor properties wrap fields
            // that stay null until InitializeComponent creates them.
            this.InitializeComponent();
            // Click handlers are attached through the adapter accessors, not the raw controls.
            // Each handler only writes a code to the tag.
            this.RadioButton1.Click += new System.EventHandler(this.RadioButton1_Click);
            this.RadioButton2.Click += new System.EventHandler(this.RadioButton2_Click);
            this.RadioButton3.Click += new System.EventHandler(this.RadioButton3_Click);
            this.RadioButton4.Click += new System.EventHandler(this.RadioButton4_Click);
            this.RadioButton5.Click += new System.EventHandler(this.RadioButton5_Click);
            this.RadioButton6.Click += new System.EventHandler(this.RadioButton6_Click);
            this.RadioButton7.Click += new System.EventHandler(this.RadioButton7_Click);
            this.RadioButton8.Click += new System.EventHandler(this.RadioButton8_Click);
            this.RadioButton9.Click += new System.EventHandler(this.RadioButton9_Click);
            this.RadioButton10.Click += new System.EventHandler(this.RadioButton10_Click);
            this.CEC5RadioButton.Click += new System.EventHandler(this.CEC5RadioButton_Click);
            // Closed and Opened bracket the tag subscription, so this screen follows the tag only
            // while it is open.
            this.Adapter.Closed += new System.EventHandler(this.Transmission_Type_Closed);
            this.Adapter.Opened += new System.EventHandler(this.Transmission_Type_Opened);
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            this.m_Picture2.MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            // Runs last, after m_Initialized_Transmission_Type is true, so the early-return guard
            // passes and the texts are set on existing controls.
            this.ApplyLanguageInitialize();
        }

        #region Protected accessors for contained objects
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.Picture1"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        { 
			// Each protected accessor returns AdapterService.CreateAdapter over the underlying
			// field. SetRadioButtonState and the constructor work through these wrappers, never
			// through the m_ fields directly.
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.Text15"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton1"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton1
        { 
			// Wraps the button that stands for code 1. SetRadioButtonState sets its Checked
			// through this adapter.
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton1); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton2"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton2
        { 
			// Wraps the button that stands for code 5, placed in the right column at y 188.
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton2); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton3"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton3
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton3); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton4"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton4
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton4); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton5"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton5
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton5); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton6"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton6
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton6); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton7"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton7
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton7); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.Picture2"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture2); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton8"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton8
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton8); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton9"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton9
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton9); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.RadioButton10"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter RadioButton10
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_RadioButton10); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.Rectangle7"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.Text3"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        { 
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3); }
		}
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="P:Peldevio.ApplicationFramework.Generated.Transmission_Type.CEC5RadioButton"]/*'/>
        protected global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter CEC5RadioButton
        { 
			// Wraps the button that stands for code 12, placed in the left column at y 132 between
			// m_RadioButton6 and m_RadioButton1.
			get { return AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.RadioButtonCFAdapter>(this.m_CEC5RadioButton); }
		}
        #endregion Protected accessors for contained objects

        /// <summary>
		///Prepare designer support for generated screen from template.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_RadioButton1 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton2 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton3 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton4 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton5 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton6 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton8 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton9 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_RadioButton10 = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_CEC5RadioButton = new global::Peldevio.ApplicationFramework.Controls.Controls.RadioButton();
            this.m_Picture1 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture2 = new global::Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CEC5RadioButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            this.SuspendLayout();
            // 
            // BorderStyle
            // 
            this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            // 
            // ControlBox
            // 
            this.ControlBox = false;
            // 
            // m_RadioButton1
            // 
            this.m_RadioButton1.BackColor = System.Drawing.Color.White;
            this.m_RadioButton1.Bold = true;
            this.m_RadioButton1.EnabledDynamicsValue = true;
            this.m_RadioButton1.FontFamily = "Arial Unicode MS";
            this.m_RadioButton1.FontSizePixels = 14;
            this.m_RadioButton1.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton1.Location = new System.Drawing.Point(319, 160);
            this.m_RadioButton1.Name = "m_RadioButton1";
            this.m_RadioButton1.Size = new System.Drawing.Size(148, 24);
            this.m_RadioButton1.TabIndex = int.MaxValue;
            this.m_RadioButton1.VisibleDynamicsValue = true;
            // 
            // m_RadioButton2
            // 
            this.m_RadioButton2.BackColor = System.Drawing.Color.White;
            this.m_RadioButton2.Bold = true;
            this.m_RadioButton2.EnabledDynamicsValue = true;
            this.m_RadioButton2.FontFamily = "Arial Unicode MS";
            this.m_RadioButton2.FontSizePixels = 14;
            this.m_RadioButton2.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton2.Location = new System.Drawing.Point(475, 188);
            this.m_RadioButton2.Name = "m_RadioButton2";
            this.m_RadioButton2.Size = new System.Drawing.Size(148, 24);
            this.m_RadioButton2.TabIndex = int.MaxValue;
            this.m_RadioButton2.VisibleDynamicsValue = true;
            // 
            // m_RadioButton3
            // 
            this.m_RadioButton3.BackColor = System.Drawing.Color.White;
            this.m_RadioButton3.Bold = true;
            this.m_RadioButton3.EnabledDynamicsValue = true;
            this.m_RadioButton3.FontFamily = "Arial Unicode MS";
            this.m_RadioButton3.FontSizePixels = 14;
            this.m_RadioButton3.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton3.Location = new System.Drawing.Point(475, 160);
            this.m_RadioButton3.Name = "m_RadioButton3";
            this.m_RadioButton3.Size = new System.Drawing.Size(148, 24);
            this.m_RadioButton3.TabIndex = int.MaxValue;
            this.m_RadioButton3.VisibleDynamicsValue = true;
            // 
            // m_RadioButton4
            // 
            this.m_RadioButton4.BackColor = System.Drawing.Color.White;
            this.m_RadioButton4.Bold = true;
            this.m_RadioButton4.EnabledDynamicsValue = true;
            this.m_RadioButton4.FontFamily = "Arial Unicode MS";
            this.m_RadioButton4.FontSizePixels = 14;
            this.m_RadioButton4.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton4.Location = new System.Drawing.Point(475, 132);
            this.m_RadioButton4.Name = "m_RadioButton4";
            this.m_RadioButton4.Size = new System.Drawing.Size(148, 24);
            this.m_RadioButton4.TabIndex = int.MaxValue;
            this.m_RadioButton4.VisibleDynamicsValue = true;
            // 
            // m_RadioButton5
            // 
            this.m_RadioButton5.BackColor = System.Drawing.Color.White;
            this.m_RadioButton5.Bold = true;
            this.m_RadioButton5.EnabledDynamicsValue = true;
            this.m_RadioButton5.FontFamily = "Arial Unicode MS";
            this.m_RadioButton5.FontSizePixels = 14;
            this.m_RadioButton5.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton5.Location = new System.Drawing.Point(475, 104);
            this.m_RadioButton5.Name = "m_RadioButton5";
            this.m_RadioButton5.Size = new System.Drawing.Size(148, 24);
            this.m_RadioButton5.TabIndex = int.MaxValue;
            this.m_RadioButton5.VisibleDynamicsValue = true;
            // 
            // m_RadioButton6
            // 
            this.m_RadioButton6.BackColor = System.Drawing.Color.White;
            this.m_RadioButton6.Bold = true;
            this.m_RadioButton6.EnabledDynamicsValue = true;
            this.m_RadioButton6.FontFamily = "Arial Unicode MS";
            this.m_RadioButton6.FontSizePixels = 14;
            this.m_RadioButton6.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton6.Location = new System.Drawing.Point(319, 104);
            this.m_RadioButton6.Name = "m_RadioButton6";
            this.m_RadioButton6.Size = new System.Drawing.Size(148, 24);
            this.m_RadioButton6.TabIndex = int.MaxValue;
            this.m_RadioButton6.VisibleDynamicsValue = true;
            // 
            // m_RadioButton7
            // 
            this.m_RadioButton7.BackColor = System.Drawing.Color.White;
            this.m_RadioButton7.Bold = true;
            this.m_RadioButton7.EnabledDynamicsValue = true;
            this.m_RadioButton7.FontFamily = "Arial Unicode MS";
            this.m_RadioButton7.FontSizePixels = 14;
            this.m_RadioButton7.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton7.Location = new System.Drawing.Point(475, 216);
            this.m_RadioButton7.Name = "m_RadioButton7";
            this.m_RadioButton7.Size = new System.Drawing.Size(157, 24);
            this.m_RadioButton7.TabIndex = int.MaxValue;
            this.m_RadioButton7.VisibleDynamicsValue = true;
            // 
            // m_RadioButton8
            // 
            this.m_RadioButton8.BackColor = System.Drawing.Color.White;
            this.m_RadioButton8.Bold = true;
            this.m_RadioButton8.EnabledDynamicsValue = true;
            this.m_RadioButton8.FontFamily = "Arial Unicode MS";
            this.m_RadioButton8.FontSizePixels = 14;
            this.m_RadioButton8.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton8.Location = new System.Drawing.Point(475, 244);
            this.m_RadioButton8.Name = "m_RadioButton8";
            this.m_RadioButton8.Size = new System.Drawing.Size(163, 24);
            this.m_RadioButton8.TabIndex = int.MaxValue;
            this.m_RadioButton8.VisibleDynamicsValue = true;
            // 
            // m_RadioButton9
            // 
            this.m_RadioButton9.BackColor = System.Drawing.Color.White;
            this.m_RadioButton9.Bold = true;
            this.m_RadioButton9.EnabledDynamicsValue = true;
            this.m_RadioButton9.FontFamily = "Arial Unicode MS";
            this.m_RadioButton9.FontSizePixels = 14;
            this.m_RadioButton9.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton9.Location = new System.Drawing.Point(475, 272);
            this.m_RadioButton9.Name = "m_RadioButton9";
            this.m_RadioButton9.Size = new System.Drawing.Size(163, 24);
            this.m_RadioButton9.TabIndex = int.MaxValue;
            this.m_RadioButton9.VisibleDynamicsValue = true;
            // 
            // m_RadioButton10
            // 
            this.m_RadioButton10.BackColor = System.Drawing.Color.White;
            this.m_RadioButton10.Bold = true;
            this.m_RadioButton10.EnabledDynamicsValue = true;
            this.m_RadioButton10.FontFamily = "Arial Unicode MS";
            this.m_RadioButton10.FontSizePixels = 14;
            this.m_RadioButton10.ForeColor = System.Drawing.Color.Black;
            this.m_RadioButton10.Location = new System.Drawing.Point(319, 188);
            this.m_RadioButton10.Name = "m_RadioButton10";
            this.m_RadioButton10.Size = new System.Drawing.Size(148, 24);
            this.m_RadioButton10.TabIndex = int.MaxValue;
            this.m_RadioButton10.VisibleDynamicsValue = true;
            // 
            // m_CEC5RadioButton
            // 
            this.m_CEC5RadioButton.BackColor = System.Drawing.Color.White;
            this.m_CEC5RadioButton.Bold = true;
            this.m_CEC5RadioButton.EnabledDynamicsValue = true;
            this.m_CEC5RadioButton.FontFamily = "Arial Unicode MS";
            this.m_CEC5RadioButton.FontSizePixels = 14;
            this.m_CEC5RadioButton.ForeColor = System.Drawing.Color.Black;
            this.m_CEC5RadioButton.Location = new System.Drawing.Point(319, 132);
            this.m_CEC5RadioButton.Name = "m_CEC5RadioButton";
            this.m_CEC5RadioButton.Size = new System.Drawing.Size(148, 24);
            this.m_CEC5RadioButton.TabIndex = int.MaxValue;
            this.m_CEC5RadioButton.VisibleDynamicsValue = true;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 302;
            this.m_Picture1.Left = 158;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Transmission_Type";
            this.m_Picture1.Stretch = true;
            this.m_Picture1.SymbolName = "transmission selected50";
            this.m_Picture1.Top = 151;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 377;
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
            this.m_Text15.ScreenOwnerName = "Transmission_Type";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 440;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 151;
            this.m_Text15.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 52;
            this.m_Picture2.Left = 171;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Transmission_Type";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "arrow2_blue2";
            this.m_Picture2.Top = 388;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 52;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
            this.m_Rectangle7.Height = 31;
            this.m_Rectangle7.Left = 157;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Transmission_Type";
            this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.Solid);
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
            this.m_Text3.ScreenOwnerName = "Transmission_Type";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.TextVerticalAlignment = "Center";
            this.m_Text3.Top = 63;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 497;
            this.m_Text3.WordWrap = true;
            // 
            // FormBorderStyle
            // 
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            // 
            // ClientSize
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
            this.Name = "Transmission_Type";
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
            this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Transmission_Type = true;

            this.AddControlsAndPrimitives();

            this.ResumeLayout(false);
        }
        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.CreateInstanceData"]/*'/>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Capacity 1 matches the single Default instance added below.
            List<AliasInstanceCF> aliasInstances = new List<AliasInstanceCF>(1);

            // The only alias instance this screen supplies. BindAliases is empty, so no alias
            // values are ever read.
            aliasInstances.Add(CreateInstanceData_Default());

            AliasInstancesCF Instances = new AliasInstancesCF();
            // The list is copied into an array because Instances is array-typed.
            Instances.Instances = aliasInstances.ToArray();

            return Instances;
        }

        /// <summary>
        /// Builds the instance named "Default". It carries no alias values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            AliasInstanceCF _Default = new AliasInstanceCF();
            _Default.Name = "Default";
            // An empty array, not null, so code that walks the values sees zero entries instead of
            // a missing array.
            _Default.Values = new AliasValueCF[0];

            return _Default;
        }


        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.BindAliases"]/*'/>
        protected override void BindAliases()
        {
        }

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.Dispose(System.Boolean)"]/*'/>
        protected override void Dispose(bool disposing)
        {
            // Only the base disposal runs here. The tag handler is detached in
            // Transmission_Type_Closed, not here.
            base.Dispose(disposing);
        }


        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.AddControlsAndPrimitives"]/*'/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Stops the add from running before InitializeComponent has created the fields and set
            // the flag. Adding null controls would fail.
            if (!this.m_Initialized_Transmission_Type)
            {
                return;
            }

            // Controls are added before drawing primitives. Each step also ends initialization of
            // its own components.
            this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.AddControls"]/*'/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Adds the buttons in reverse of their declaration order. EndInit follows only after
            // every button is in Controls, matching the BeginInit calls made in
            // InitializeComponent.
            this.Controls.Add(this.m_CEC5RadioButton);
            this.Controls.Add(this.m_RadioButton10);
            this.Controls.Add(this.m_RadioButton9);
            this.Controls.Add(this.m_RadioButton8);
            this.Controls.Add(this.m_RadioButton7);
            this.Controls.Add(this.m_RadioButton6);
            this.Controls.Add(this.m_RadioButton5);
            this.Controls.Add(this.m_RadioButton4);
            this.Controls.Add(this.m_RadioButton3);
            this.Controls.Add(this.m_RadioButton2);
            this.Controls.Add(this.m_RadioButton1);
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_RadioButton10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CEC5RadioButton)).EndInit();

            // Runs after this screen's controls are registered and initialized.
            base.AddControls();
        }

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.AddDrawingPrimitives"]/*'/>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives go in first, then this screen's pictures, labels and band.
            // m_Text3 comes after m_Rectangle7, which it overlaps.
            base.AddDrawingPrimitives();

            this.DrawingPrimitives.Add(this.m_Picture1);
            this.DrawingPrimitives.Add(this.m_Text15);
            this.DrawingPrimitives.Add(this.m_Picture2);
            this.DrawingPrimitives.Add(this.m_Rectangle7);
            this.DrawingPrimitives.Add(this.m_Text3);
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
        }


        #region Action event handlers

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.m_Text15_Action_MouseUp(System.Object,System.EventArgs)"]/*'/>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The action is logged before navigation, so the entry is recorded even if showing the
            // target screen fails.
            GlobalsBase.AuditTrailService.LogAction("m_Text15", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
            // Returns to the Transmission_Hardware screen. The tag is not touched, so the
            // selection already written stays in place.
            Globals.Transmission_Hardware.Show();
        }

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.m_Picture2_Action_MouseUp(System.Object,System.EventArgs)"]/*'/>
        private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Same log-then-show sequence as the label handler. Only the source name differs, so
            // both entry points leave their own audit entry.
            GlobalsBase.AuditTrailService.LogAction("m_Picture2", "MouseUp", "Show Screen", "Transmission_Hardware", "Default", "");
            Globals.Transmission_Hardware.Show();
        }
        #endregion

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.ApplyLanguage"]/*'/>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A resource manager keyed on this screen's type. GetText returns the built-in text
            // given as the second argument when a key has no translation.
            MultiLanguageResourceManager manager = new MultiLanguageResourceManager(typeof(Transmission_Type));

            // For example, with no translation for "Transmission_Type.Text15.Text", the label
            // shows "Back".
            this.m_Text15.Text = manager.GetText(@"Transmission_Type.Text15.Text", @"Back");
            this.m_Text3.Text = manager.GetText(@"Transmission_Type.Text3.Text", @"TRANSMISSION MAKE & MODEL");
            // The default texts begin with a space, which keeps the caption from touching the
            // radio glyph. Translations must add that space themselves.
            this.m_RadioButton1.Text = manager.GetText(@"Transmission_Type.RadioButton1.Text", @" Allison 9800");
            this.m_RadioButton2.Text = manager.GetText(@"Transmission_Type.RadioButton2.Text", @" Allison 4700");
            this.m_RadioButton3.Text = manager.GetText(@"Transmission_Type.RadioButton3.Text", @" Allison 6000");
            this.m_RadioButton4.Text = manager.GetText(@"Transmission_Type.RadioButton4.Text", @" Allison 6600");
            this.m_RadioButton5.Text = manager.GetText(@"Transmission_Type.RadioButton5.Text", @" Allison 8900");
            this.m_RadioButton6.Text = manager.GetText(@"Transmission_Type.RadioButton6.Text", @" Allison CEC3");
            this.m_RadioButton7.Text = manager.GetText(@"Transmission_Type.RadioButton7.Text", @" Twin Disc 8501");
            this.m_RadioButton8.Text = manager.GetText(@"Transmission_Type.RadioButton8.Text", @" Cat TH48/TH55");
            this.m_RadioButton9.Text = manager.GetText(@"Transmission_Type.RadioButton9.Text", @" Cat CX48");
            this.m_RadioButton10.Text = manager.GetText(@"Transmission_Type.RadioButton10.Text", @" ZF 8 TX 10");
            this.m_CEC5RadioButton.Text = manager.GetText(@"Transmission_Type.CEC5RadioButton.Text", @" Allison CEC5");
            // Runs after every control's text is set, so form-level resources apply on top of the
            // per-control texts.
            this.ApplyResourcesOnForm();
        }

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.ApplyLanguage"]/*'/>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // The screen is cacheable. While a cached copy is deactivated, language changes are
            // skipped, and the texts are refreshed only once it is active again.
            if (this.IsCachedDeactivated)
            {
                return;
            }
            // This screen's texts are set before the base handles its own language work.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.ApplyLanguageInitialize"]/*'/>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The same guard as in AddControlsAndPrimitives. A call before the fields exist
            // returns without touching any text.
            if (!this.m_Initialized_Transmission_Type)
            {
                return;
            }
            // Base initialization runs first here, which is the reverse of the order in
            // ApplyLanguage.
            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }

        /// <include file='DocumentationHelper.cs.xml' path='//member[@name="M:Peldevio.ApplicationFramework.Generated.Transmission_Type.ConnectDataBindings"]/*'/>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
            // One-way binding (DataSourceUpdateMode.Never): m_Text3's font size follows the
            // FontSizeBackgroundTitle tag and never writes back. This replaces the fixed size of
            // 11 set in InitializeComponent.
            Peldevio.ApplicationFramework.Common.Data.DynamicBinding FontSizePixelsTextControlCF_FontSizePixels = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            ((global::Peldevio.ApplicationFramework.Common.Data.BindableObject)(this.m_Text3)).DataBindings.Add(FontSizePixelsTextControlCF_FontSizePixels);
            // The binding is also recorded in m_DynamicBindings, in addition to the control's own
            // DataBindings.
            this.m_DynamicBindings.Add(FontSizePixelsTextControlCF_FontSizePixels);
        }

        #region event handler
        /// <summary>
        /// Subscribes first and then reads the current value, so a change made between the two
        /// steps is still caught by the handler.
        /// </summary>
        private void Transmission_Type_Opened(object sender, System.EventArgs e)
        {
            Globals.Tags.Transmission_Type.ValueChange += new global::Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Transmission_Type_ValueChanged);
            // Shows the stored choice at once on opening. For example, if the tag holds 12, only
            // the CEC5 button is checked.
            SetRadioButtonState((int)Globals.Tags.Transmission_Type.Value);
        }

        private void Transmission_Type_Closed(object sender, System.EventArgs e)
        {
            // A new delegate over the same target and method still removes the one added in
            // Opened, because delegates compare by target and method.
            Globals.Tags.Transmission_Type.ValueChange -= new global::Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.Transmission_Type_ValueChanged);
        }

        private void Transmission_Type_ValueChanged(object sender, System.EventArgs e)
        {
            // Rereads the tag rather than using the event arguments, so the check always reflects
            // the tag's current value.
            SetRadioButtonState((int)Globals.Tags.Transmission_Type.Value);
        }

        /// <summary>
        /// Sets every button's Checked from one comparison each, so at most one button is checked.
        /// A value no button stands for, such as 0 or 2, leaves all eleven unchecked.
        /// </summary>
        private void SetRadioButtonState(int Value)
        {
            // Codes by button: 1→1, 2→5, 3→3, 4→6, 5→8, 6→7, 7→4, 8→9, 9→10, 10→11, CEC5→12. No
            // button uses code 2.
            RadioButton1.Checked = Value == 1;
            RadioButton2.Checked = Value == 5;
            RadioButton3.Checked = Value == 3;
            RadioButton4.Checked = Value == 6;
            RadioButton5.Checked = Value == 8;
            RadioButton6.Checked = Value == 7;
            RadioButton7.Checked = Value == 4;
            RadioButton8.Checked = Value == 9;
            RadioButton9.Checked = Value == 10;
            RadioButton10.Checked = Value == 11;
            // Code 12 checks only the CEC5 button, matching the value that CEC5RadioButton_Click
            // writes.
            CEC5RadioButton.Checked = Value == 12;

        }


        /// <summary>
        /// Writes code 1 to the tag. While the screen is open, a resulting ValueChange makes
        /// SetRadioButtonState check this button and clear the rest.
        /// </summary>
        private void RadioButton1_Click(object sender, System.EventArgs e)
        {
            Globals.Tags.Transmission_Type.Value = 1;
        }

        private void RadioButton2_Click(object sender, System.EventArgs e)
        {
            // This button writes 5, not 2. SetRadioButtonState checks RadioButton2 when Value ==
            // 5, so the two stay paired.
            Globals.Tags.Transmission_Type.Value = 5;
        }

        private void RadioButton3_Click(object sender, System.EventArgs e)
        {
            // Code 3 for the button at right-column y 160.
            Globals.Tags.Transmission_Type.Value = 3;
        }

        private void RadioButton4_Click(object sender, System.EventArgs e)
        {
            // Code 6; SetRadioButtonState pairs it with RadioButton4.
            Globals.Tags.Transmission_Type.Value = 6;
        }

        private void RadioButton5_Click(object sender, System.EventArgs e)
        {
            // Code 8; SetRadioButtonState pairs it with RadioButton5.
            Globals.Tags.Transmission_Type.Value = 8;
        }

        private void RadioButton6_Click(object sender, System.EventArgs e)
        {
            // Code 7; SetRadioButtonState pairs it with RadioButton6, the top of the left column.
            Globals.Tags.Transmission_Type.Value = 7;
        }

        private void RadioButton7_Click(object sender, System.EventArgs e)
        {
            // Code 4; SetRadioButtonState pairs it with RadioButton7.
            Globals.Tags.Transmission_Type.Value = 4;
        }

        private void RadioButton8_Click(object sender, System.EventArgs e)
        {
            // Code 9; SetRadioButtonState pairs it with RadioButton8.
            Globals.Tags.Transmission_Type.Value = 9;
        }

        private void RadioButton9_Click(object sender, System.EventArgs e)
        {
            // Code 10; SetRadioButtonState pairs it with RadioButton9, the lowest button in the
            // right column.
            Globals.Tags.Transmission_Type.Value = 10;
        }

        private void RadioButton10_Click(object sender, System.EventArgs e)
        {
            // Code 11; SetRadioButtonState pairs it with RadioButton10.
            Globals.Tags.Transmission_Type.Value = 11;
        }

        private void CEC5RadioButton_Click(object sender, System.EventArgs e)
        {
            // Code 12 is the highest code written. Adding a new option means choosing an unused
            // code and adding it both here and in SetRadioButtonState.
            Globals.Tags.Transmission_Type.Value = 12;
        }

        #endregion
    }
}
