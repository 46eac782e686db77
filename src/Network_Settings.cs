/*
 * Builds a full-screen 800x480 settings screen and wires its items to audit-logged actions:
 * opening the More screen, IP settings, the date and time dialog, and setting active controllers.
 * The constructor runs InitializeComponent, which lays out every item, sets the init flag, then
 * calls AddControlsAndPrimitives. That call adds the combo box as a real control and the other ten
 * items as drawing primitives, and ends the ISupportInitialize batch begun earlier.
 * ConnectDataBindings ties font sizes to tags and binds the combo box value to a pump address tag.
 * Opening the screen writes to a current-screen tag, and closing calls
 * RealTimeClock.SetControllerTime.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Xml.Serialization;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Alias.Entities;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Common.Runtime;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.Script;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Packer;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;
using Peldevio.ApplicationFramework.Tools.Security;
using System.Collections.Generic;

using System.Linq;
using Peldevio.ApplicationFramework.Interfaces.Alias;
using Core.Api.Service;

#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Network_Settings : Background
    {
		/// <summary>
		/// The only item that goes into Controls. Every other field below is added to
		/// DrawingPrimitives instead.
		/// </summary>
		private Peldevio.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;
		private Peldevio.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text17;
		private RectangleCF m_Rectangle7;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
		private SymbolViewboxCF m_SymbolControl;
		private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text;
		private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button;

		/// <summary>
		/// Stays false until InitializeComponent has created and configured every field.
		/// AddControlsAndPrimitives and ApplyLanguageInitialize return early while it is false, so
		/// an earlier call touches no null field.
		/// </summary>
		private bool m_Initialized_Network_Settings = false;

		public Network_Settings()
		{
			// Must come first: the event subscriptions below dereference fields that are null
			// until InitializeComponent creates them.
			InitializeComponent();

			this.Adapter.Closing += new System.ComponentModel.CancelEventHandler( Network_Settings_Closing );
			this.Adapter.Opened += new System.EventHandler( Network_Settings_Opened );

			this.m_Picture3.MouseUp += new System.EventHandler( m_Picture3_Action_MouseUp );
			this.m_Text4.MouseUp += new System.EventHandler( m_Text4_Action_MouseUp );
			this.m_Button1.Click += new System.EventHandler( m_Button1_Action_Click );
			this.m_Picture2.MouseUp += new System.EventHandler( m_Picture2_Action_MouseUp );
			this.m_Text17.MouseUp += new System.EventHandler( m_Text17_Action_MouseUp );
			this.m_Button.Click += new System.EventHandler( m_Button_Action_Click );

			// Runs after InitializeComponent has set the init flag, so the guard passes and the
			// texts are applied.
			ApplyLanguageInitialize();
		}

		#region Control  properties
		/// <summary>
		/// Each of these getters calls AdapterService.CreateAdapter on every read. The adapter type
		/// matches the item's kind: renderable, text, button, shape or combo box.
		/// </summary>
		protected RenderableCFAdapter Picture3
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>( m_Picture3 ); }
		}
		protected TextControlCFAdapter Text4
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text4 ); }
		}
		protected ButtonCFAdapter Button1
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button1 ); }
		}
		protected RenderableCFAdapter Picture2
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>( m_Picture2 ); }
		}
		protected TextControlCFAdapter Text17
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text17 ); }
		}
		protected ShapeCFAdapter Rectangle7
		{
			get { return AdapterService.CreateAdapter<ShapeCFAdapter>( m_Rectangle7 ); }
		}
		protected TextControlCFAdapter Text3
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text3 ); }
		}
		protected RenderableCFAdapter SymbolControl
		{
			get { return AdapterService.CreateAdapter<RenderableCFAdapter>( m_SymbolControl ); }
		}
		protected TextControlCFAdapter Text
		{
			get { return AdapterService.CreateAdapter<TextControlCFAdapter>( m_Text ); }
		}
		protected ComboBoxCFAdapter ComboBox
		{
			get { return AdapterService.CreateAdapter<ComboBoxCFAdapter>( m_ComboBox ); }
		}
		protected ButtonCFAdapter Button
		{
			get { return AdapterService.CreateAdapter<ButtonCFAdapter>( m_Button ); }
		}
		#endregion

		/// <summary>
		/// This method is required for serialization and editor demarshalling
		/// support of this screen. DO NOT MODIFY USING THE EDITOR
		/// </summary>
		private void InitializeComponent()
		{
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF stringinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_ComboBox = new Peldevio.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_Picture3 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text4 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Picture2 = new Peldevio.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Text17 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Rectangle7 = new Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text3 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_SymbolControl = new Peldevio.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_Text = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_Button = new Peldevio.ApplicationFramework.Controls.Controls.Button();
            #region ISupportInitialize.BeginInit
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button)).BeginInit();
            #endregion

			base.SuspendLayout();

			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
            // m_ComboBox
            // 
            this.m_ComboBox.Bold = true;
            this.m_ComboBox.EnabledDynamicsValue = true;
            this.m_ComboBox.FontFamily = "Arial Unicode MS";
            this.m_ComboBox.FontSizePixels = 17;
            this.m_ComboBox.ForeColor = System.Drawing.Color.Black;
            stringintervalmapper1.DefaultValue = null;
            stringinterval1.Value = "Pump A";
            stringinterval2.End = 1D;
            stringinterval2.Start = 1D;
            stringinterval2.Value = "Pump B";
            stringintervalmapper1.Intervals.Add(stringinterval1);
            stringintervalmapper1.Intervals.Add(stringinterval2);
            this.m_ComboBox.IntervalMapper = stringintervalmapper1;
            this.m_ComboBox.Location = new System.Drawing.Point(274, 152);
            this.m_ComboBox.Name = "m_ComboBox";
            this.m_ComboBox.Size = new System.Drawing.Size(118, 21);
            this.m_ComboBox.TabIndex = Int32.MaxValue;
            this.m_ComboBox.VisibleDynamicsValue = true;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 52;
            this.m_Picture3.Left = 384;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Network_Settings";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = 388;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 52;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 11;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text4.Height = 28;
            this.m_Text4.Left = 356;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Network_Settings";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.Top = 440;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 108;
            this.m_Text4.WordWrap = true;
            // 
            // m_Button1
            // 
            this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FORWARD_DIAGONAL);
            this.m_Button1.BlinkDynamicsValue = false;
            this.m_Button1.Bold = true;
            this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NONE);
            this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_Button1.EnabledDynamicsValue = true;
            this.m_Button1.FontFamily = "Arial Unicode MS";
            this.m_Button1.FontSizePixels = 11;
            this.m_Button1.ForceTransparency = true;
            this.m_Button1.Height = 70;
            this.m_Button1.IndicatorMargin = null;
            this.m_Button1.Left = 218;
            this.m_Button1.MultiLine = true;
            this.m_Button1.Name = "m_Button1";
            this.m_Button1.RequiresTransparency = true;
            this.m_Button1.ScreenOwnerName = "Network_Settings";
            this.m_Button1.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_Button1.TextHeight = 46;
            this.m_Button1.TextValue = 0D;
            this.m_Button1.TextWidth = 219;
            this.m_Button1.Top = 214;
            this.m_Button1.Value = 0D;
            this.m_Button1.VisibleDynamicsValue = true;
            this.m_Button1.VisualPropertiesHashCode = 641223197;
            this.m_Button1.Width = 229;
            this.m_Button1.WordWrap = true;
            // 
            // m_Picture2
            // 
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 67;
            this.m_Picture2.Left = 525;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Network_Settings";
            this.m_Picture2.Stretch = true;
            this.m_Picture2.SymbolName = "clock";
            this.m_Picture2.Top = 127;
            this.m_Picture2.Transparent = true;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 67;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.m_Text17.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NONE);
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 11;
            this.m_Text17.Height = 54;
            this.m_Text17.Left = 495;
            this.m_Text17.MultiLine = true;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Network_Settings";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.Top = 196;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 125;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			this.m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FORWARD_DIAGONAL );
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 157;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Network_Settings";
			this.m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NONE );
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
			this.m_Text3.ScreenOwnerName = "Network_Settings";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.TextVerticalAlignment = "Center";
			this.m_Text3.Top = 63;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 497;
			this.m_Text3.WordWrap = true;
			// 
			// m_SymbolControl
			// 
			this.m_SymbolControl.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NONE );
			this.m_SymbolControl.BlinkDynamicsValue = false;
			this.m_SymbolControl.EnabledDynamicsValue = true;
			this.m_SymbolControl.ForceTransparency = false;
			this.m_SymbolControl.Height = 82;
			this.m_SymbolControl.IndicatorMargin = null;
			this.m_SymbolControl.Left = 218;
			this.m_SymbolControl.Name = "m_SymbolControl";
			this.m_SymbolControl.RequiresTransparency = true;
			this.m_SymbolControl.ScreenOwnerName = "Network_Settings";
			this.m_SymbolControl.Top = 120;
			this.m_SymbolControl.Value = 0D;
			this.m_SymbolControl.VisibleDynamicsValue = true;
			this.m_SymbolControl.Width = 229;
			// 
			// m_Text
			// 
			this.m_Text.AutoSize = false;
			this.m_Text.BlinkDynamicsValue = false;
			this.m_Text.Bold = true;
			this.m_Text.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(45)))), ((int)(((byte)(45))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NONE );
			this.m_Text.EnabledDynamicsValue = true;
			this.m_Text.FontFamily = "Arial Unicode MS";
			this.m_Text.FontSizePixels = 11;
			this.m_Text.Height = 40;
			this.m_Text.Left = 248;
			this.m_Text.MultiLine = true;
			this.m_Text.Name = "m_Text";
			this.m_Text.ScreenOwnerName = "Network_Settings";
			this.m_Text.TextHorizontalAlignment = "Center";
			this.m_Text.TextVerticalAlignment = "Bottom";
			this.m_Text.Top = 112;
			this.m_Text.VisibleDynamicsValue = true;
			this.m_Text.Width = 169;
			// 
			// m_Button
			// 
			this.m_Button.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.FORWARD_DIAGONAL );
			this.m_Button.BlinkDynamicsValue = false;
			this.m_Button.Bold = true;
			this.m_Button.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF( System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.NONE );
			this.m_Button.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF( 1D, 1D, 1D, 1D );
			this.m_Button.EnabledDynamicsValue = true;
			this.m_Button.FontFamily = "Arial Unicode MS";
			this.m_Button.FontSizePixels = 11;
			this.m_Button.ForceTransparency = true;
			this.m_Button.Height = 70;
			this.m_Button.IndicatorMargin = null;
			this.m_Button.Left = 218;
			this.m_Button.MultiLine = true;
			this.m_Button.Name = "m_Button";
			this.m_Button.RequiresTransparency = true;
			this.m_Button.ScreenOwnerName = "Network_Settings";
			this.m_Button.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_Button.TextHeight = 46;
			this.m_Button.TextValue = 0D;
			this.m_Button.TextWidth = 219;
			this.m_Button.Top = 296;
			this.m_Button.Value = 0D;
			this.m_Button.VisibleDynamicsValue = true;
			this.m_Button.VisualPropertiesHashCode = 641223197;
			this.m_Button.Width = 229;
			this.m_Button.WordWrap = true;
			// 
			// Network_Settings
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Network_Settings";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "Network Settings";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;

			m_Initialized_Network_Settings = true;

			AddControlsAndPrimitives();
			base.ResumeLayout(false);

			// 
			// Configure Action Security with the SecurityController
			// 
			SecurityExtender.SetSecurityGroupsRequired(m_Button1, SecurityGroups.Group7);
			SecurityExtender.SetSecurityGroupsRequired(m_Button, SecurityGroups.Group6);
			SecurityExtender.SetVisibilityOnAccessDenied(m_Button, VisibilityModes.Disabled);

		}

        /// <summary>
        /// Returns exactly one alias instance, the Default one, which is why the list capacity is
        /// 1.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            List<AliasInstanceCF> instances = new List<AliasInstanceCF>(1);
            instances.Add(CreateInstanceData_Default());

            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        private AliasInstanceCF CreateInstanceData_Default()
        {
            // Default carries an empty value array, so this screen has no alias values.
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0] };
        }

        /// <summary>
        /// Empty, consistent with the Default instance carrying no alias values.
        /// </summary>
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
			// InitializeComponent calls this only after setting the flag, so controls are added
			// once and fully configured.
			if ( !m_Initialized_Network_Settings ) return;

			// Controls go in before drawing primitives.
			AddControls();
			AddDrawingPrimitives();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			Controls.Add( this.m_ComboBox );
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox)).EndInit();
			base.AddControls();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Base primitives are added before this screen's ten items.
			base.AddDrawingPrimitives();
			DrawingPrimitives.Add( this.m_Picture3 );
			DrawingPrimitives.Add( this.m_Text4 );
			DrawingPrimitives.Add( this.m_Button1 );
			DrawingPrimitives.Add( this.m_Picture2 );
			DrawingPrimitives.Add( this.m_Text17 );
			DrawingPrimitives.Add( this.m_Rectangle7 );
			DrawingPrimitives.Add( this.m_Text3 );
			DrawingPrimitives.Add( this.m_SymbolControl );
			DrawingPrimitives.Add( this.m_Text );
			DrawingPrimitives.Add( this.m_Button );

			((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button)).EndInit();
		}   


		/// <summary>
		/// The arrow picture and the Back label (m_Text4) share this action: log the event, then
		/// show the More screen.
		/// </summary>
		private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction( "m_Picture3","MouseUp" , "Show Screen", "More", "Default", "" );
			
			Globals.More.Show( );
		}


		private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction( "m_Text4","MouseUp" , "Show Screen", "More", "Default", "" );
			
			Globals.More.Show( );
		}


		/// <summary>
		/// InitializeComponent restricts this button to SecurityGroups.Group7.
		/// </summary>
		private void m_Button1_Action_Click(object sender, System.EventArgs e)
		{
            GlobalsBase.AuditTrailService.LogAction("m_Button1", "Click", "Show IP Settings", "", "");

            // The network service is resolved from the service container at click time, not when
            // the screen is built.
            Core.Api.Service.ServiceContainerCF.GetService<INetworkService>().ShowIpSettings();
		}


		/// <summary>
		/// The clock picture and the m_Text17 label both open the same date and time dialog.
		/// </summary>
		private void m_Picture2_Action_MouseUp(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction( "m_Picture2","MouseUp" , "Set Date and Time", "", "" );

            Core.Api.Service.ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
		}


		private void m_Text17_Action_MouseUp(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction( "m_Text17","MouseUp" , "Set Date and Time", "", "" );

            Core.Api.Service.ServiceContainerCF.GetService<IDateTimeEditService>().ShowChangeDateTimeDialog();
		}


		/// <summary>
		/// Restricted to SecurityGroups.Group6. When access is denied the button is shown disabled
		/// rather than hidden.
		/// </summary>
		private void m_Button_Action_Click(object sender, System.EventArgs e)
		{
			GlobalsBase.AuditTrailService.LogAction( "m_Button","Click" , "Change Active Controllers", "Tags", "" );
			
			Globals.Tags.SetActiveControllers( );
		}

        
		[EditorBrowsable(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// Each GetText call takes a resource key and the literal text shown next to it.
			// ApplyTexts takes alternating key and text pairs for the combo box's two items.
			Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager( typeof( Network_Settings ) );
			this.m_Text3.Text = resources.GetText( "Network_Settings.Text3.Text", "NETWORK SETTINGS" );
			this.m_Text4.Text = resources.GetText( "Network_Settings.Text4.Text", "Back" );
			this.m_Button1.Text = resources.GetText( "Network_Settings.Button1.Text", "Operator Panel\r\nIP Settings" );
			this.m_Text17.Text = resources.GetText( "Network_Settings.Text17.Text", "Set Time\r\n& Date" );
			this.m_Text.Text = resources.GetText( "Network_Settings.Text.Text", "Address" );
			this.m_Button.Text = resources.GetText( "Network_Settings.Button.Text", "Controller Settings\r\n(requires reboot)" );
			resources.ApplyTexts( this.m_ComboBox, "Texts", new [] { "Network_Settings.ComboBox.Texts[0]", "Pump A", "Network_Settings.ComboBox.Texts[1]", "Pump B" } );

			// Form-level resources are applied after the individual control texts are set.
			Peldevio.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm( this );
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// Skipped while the screen is cached and deactivated. Otherwise the screen's texts are
			// set first, then the base class runs.
			if ( ((IScreen)this).IsCachedDeactivated ) return;
			ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Unlike ApplyLanguage, the base runs before this screen's texts here.
			if ( !m_Initialized_Network_Settings ) return;
			
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// Each binding is attached to its control and also recorded in m_DynamicBindings. The
			// font-size bindings use DataSourceUpdateMode.Never, so the tag drives the control and
			// the control never writes back.
			base.ConnectDataBindings();
			// The title label m_Text3 follows Tags.FontSizeBackgroundTitle. All other font-size
			// bindings below use Tags.FontSizeThrottle.
			DynamicBinding dynamicBinding0 = new DynamicBinding( "FontSizePixels", DataItemProxyFactory.CreateProxy( "Tags.FontSizeBackgroundTitle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default );
			this.m_Text3.DataBindings.Add( dynamicBinding0 );
			m_DynamicBindings.Add(dynamicBinding0);
			DynamicBinding dynamicBinding1 = new DynamicBinding( "FontSizePixels", DataItemProxyFactory.CreateProxy( "Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default );
			this.m_Text.DataBindings.Add( dynamicBinding1 );
			m_DynamicBindings.Add(dynamicBinding1);
			DynamicBinding dynamicBinding2 = new DynamicBinding( "FontSizePixels", DataItemProxyFactory.CreateProxy( "Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default );
			this.m_Button.DataBindings.Add( dynamicBinding2 );
			m_DynamicBindings.Add(dynamicBinding2);
			DynamicBinding dynamicBinding3 = new DynamicBinding( "FontSizePixels", DataItemProxyFactory.CreateProxy( "Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default );
			this.m_Text17.DataBindings.Add( dynamicBinding3 );
			m_DynamicBindings.Add(dynamicBinding3);
			// This is the only binding that writes back to its tag. With OnPropertyChanged, a new
			// combo box choice is pushed to Tags.PumpCan3Address through VariantValueConverterCF.
			// The interval mapper set in InitializeComponent shows value 1 as "Pump B".
			DynamicBinding dynamicBinding4 = new DynamicBinding( "Value", DataItemProxyFactory.CreateProxy( "Tags.PumpCan3Address"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default );
			this.m_ComboBox.DataBindings.Add( dynamicBinding4 );
			m_DynamicBindings.Add(dynamicBinding4);
			DynamicBinding dynamicBinding5 = new DynamicBinding( "FontSizePixels", DataItemProxyFactory.CreateProxy( "Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default );
			this.m_Text4.DataBindings.Add( dynamicBinding5 );
			m_DynamicBindings.Add(dynamicBinding5);
			DynamicBinding dynamicBinding6 = new DynamicBinding( "FontSizePixels", DataItemProxyFactory.CreateProxy( "Tags.FontSizeThrottle"), "Value", true, DataSourceUpdateMode.Never, RawConverterCF.Default );
			this.m_Button1.DataBindings.Add( dynamicBinding6 );
			m_DynamicBindings.Add(dynamicBinding6);
		} 

		private void Network_Settings_Opened(object sender, System.EventArgs e)
		{
			// Runs on every open and overwrites the shared current-screen tag with this screen's
			// number.
			Globals.Tags.Global_CurrentScreen.Value = 6; 
		}
		
		private void Network_Settings_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{

			// Runs on every close. The event args are left untouched, so closing is never
			// cancelled here.
			RealTimeClock.SetControllerTime();

		}
	}

}
