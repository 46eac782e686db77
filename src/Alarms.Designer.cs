namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;

#region Designer generated code

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]

	public class Alarms : Background
	{
		private global::Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer m_AlarmViewer1;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnSetup;
		private global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Label m_Text5;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnAck;
		private global::Peldevio.ApplicationFramework.Controls.Controls.Button m_btnClear;

		#region Designer generated code

		private bool m_Initialized_Alarms;

		public Alarms()
		{
			this.InitializeComponent();
			this.btnAck.Click += new System.EventHandler(this.btnAck_Click);
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			((global::Peldevio.ApplicationFramework.Controls.Controls.BaseObject)this.m_btnSetup).Click += new System.EventHandler(this.m_btnSetup_Action_Click);
			this.ApplyLanguageInitialize();
		}

		public global::Peldevio.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter AlarmViewer1
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.AlarmViewerCFAdapter>(this.m_AlarmViewer1);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSetup
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSetup);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAck
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAck);
			}
		}

		protected global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter btnClear
		{
			get
			{
				return this.AdapterService.CreateAdapter<global::Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnClear);
			}
		}

		/// <summary>
		/// Initializes the primitives in this screen

		/// </summary>
		private void InitializeComponent()
		{

			// Create primitives
			// Create Controls
			this.m_AlarmViewer1 = new global::Peldevio.ApplicationFramework.Controls.Alarm.AlarmViewer();
			this.m_btnSetup = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_Rectangle7 = new global::Peldevio.ApplicationFramework.Controls.Controls.RectangleCF();
			this.m_Text5 = new global::Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_btnAck = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_btnClear = new global::Peldevio.ApplicationFramework.Controls.Controls.Button();
			// Setup Controls
			((global::System.ComponentModel.ISupportInitialize)(this.m_AlarmViewer1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnSetup)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnAck)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnClear)).BeginInit();
			this.SuspendLayout();
			this.BorderStyle = global::Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
			this.ControlBox = false;
			// Alarms.AlarmViewer1
			this.m_AlarmViewer1.AcknowledgeAllButtonIsVisible = false;
			this.m_AlarmViewer1.AcknowledgeSelectedButtonIsVisible = false;
			// Alarms.AlarmViewer1.AlarmEventFilter+Groups
			global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup alarmEventFilterGroup1 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilterGroup();
			alarmEventFilterGroup1.Enabled = true;
			alarmEventFilterGroup1.Name = "Default";
			alarmEventFilterGroup1.ShowAcknowlegedAlarms = true;
			alarmEventFilterGroup1.ShowActiveAlarms = true;
			alarmEventFilterGroup1.ShowInactiveAlarms = true;
			alarmEventFilterGroup1.ShowNormalAlarms = true;
			// Alarms.AlarmViewer1.AlarmEventFilter
			global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilter alarmEventFilter1 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmEventFilter();
			alarmEventFilter1.Groups.Add(alarmEventFilterGroup1);
			alarmEventFilter1.MaximumAlarmRows = 100;
			// Alarms.AlarmViewer1
			this.m_AlarmViewer1.AlarmEventFilter = alarmEventFilter1;
			// Alarms.AlarmViewer1.Background
			this.m_AlarmViewer1.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AlarmViewer1.Bold = true;
			// Alarms.AlarmViewer1.ButtonBackground
			this.m_AlarmViewer1.ButtonBackground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(226, 226, 226), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AlarmViewer1.ButtonHeight = 40;
			this.m_AlarmViewer1.ButtonPosition = global::System.Windows.Forms.AnchorStyles.Bottom;
			this.m_AlarmViewer1.ButtonWidth = 116;
			this.m_AlarmViewer1.ClearButtonIsVisible = false;
			// Alarms.AlarmViewer1.ColumnHeaderBackground
			this.m_AlarmViewer1.ColumnHeaderBackground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(211, 211, 211), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AlarmViewer1.EnabledDynamicsValue = true;
			this.m_AlarmViewer1.FilterButtonIsVisible = false;
			this.m_AlarmViewer1.FontFamily = "Arial Unicode MS";
			this.m_AlarmViewer1.FontSizePixels = 12;
			// Alarms.AlarmViewer1.Foreground
			this.m_AlarmViewer1.Foreground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			// Alarms.AlarmViewer1.GridBackground
			this.m_AlarmViewer1.GridBackground = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_AlarmViewer1.InfoButtonIsVisible = false;
			this.m_AlarmViewer1.Input = false;
			this.m_AlarmViewer1.Location = new global::System.Drawing.Point(160, 106);
			this.m_AlarmViewer1.Name = "m_AlarmViewer1";
			this.m_AlarmViewer1.PauseButtonIsVisible = false;
			this.m_AlarmViewer1.ScreenOwnerName = "Alarms";
			this.m_AlarmViewer1.Size = new global::System.Drawing.Size(489, 307);
			this.m_AlarmViewer1.SummaryRowVisible = false;
			this.m_AlarmViewer1.TabIndex = Int32.MaxValue;
			// columnInfo2
			global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo1 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			alarmColumnInfo1.ColumnWidth = 135D;
			alarmColumnInfo1.HeaderName = "State";
			alarmColumnInfo1.MappingName = "DisplayState";
			// columnInfo1
			global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo2 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			alarmColumnInfo2.ColumnWidth = 150D;
			alarmColumnInfo2.HeaderName = "Active Time";
			alarmColumnInfo2.MappingName = "ActiveTime";
			// columnInfo3
			global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo3 = new global::Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			alarmColumnInfo3.ColumnWidth = 450D;
			alarmColumnInfo3.HeaderName = "Text";
			alarmColumnInfo3.MappingName = "DisplayText";
			this.m_AlarmViewer1.VisibleColumns = new global::Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] {
        alarmColumnInfo1,
        alarmColumnInfo2,
        alarmColumnInfo3};
			this.m_AlarmViewer1.VisibleDynamicsValue = true;
			// Alarms.btnSetup
			// Alarms.btnSetup.SymbolIntervalMapper
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnSetup.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.NEtoSW);
			this.m_btnSetup.BlinkDynamicsValue = false;
			this.m_btnSetup.Bold = true;
			// Alarms.btnSetup.BorderBrush
			this.m_btnSetup.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(112, 112, 112), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			// Alarms.btnSetup.BorderThickness
			this.m_btnSetup.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_btnSetup.EnabledDynamicsValue = true;
			this.m_btnSetup.FontFamily = "Arial Unicode MS";
			this.m_btnSetup.FontSizePixels = 16;
			this.m_btnSetup.ForceTransparency = true;
			this.m_btnSetup.Height = 32;
			this.m_btnSetup.IndicatorMargin = null;
			this.m_btnSetup.Left = 533;
			this.m_btnSetup.Name = "m_btnSetup";
			this.m_btnSetup.RequiresTransparency = true;
			this.m_btnSetup.ScreenOwnerName = "Alarms";
			this.m_btnSetup.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_btnSetup.TextHeight = 21;
			this.m_btnSetup.TextValue = 0;
			this.m_btnSetup.TextWidth = 107;
			this.m_btnSetup.Top = 64;
			this.m_btnSetup.Value = 0;
			this.m_btnSetup.VisibleDynamicsValue = true;
			this.m_btnSetup.VisualPropertiesHashCode = 1941162779;
			this.m_btnSetup.Width = 117;
			// Alarms.Rectangle7
			this.m_Rectangle7.BitmapEffect = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle7.BlinkDynamicsValue = false;
			this.m_Rectangle7.EnabledDynamicsValue = true;
			// Alarms.Rectangle7.Fill
			this.m_Rectangle7.Fill = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(62, 101, 178), global::System.Drawing.Color.FromArgb(0, 0, 0), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.NEtoSW);
			this.m_Rectangle7.Height = 31;
			this.m_Rectangle7.Left = 160;
			this.m_Rectangle7.Name = "m_Rectangle7";
			this.m_Rectangle7.ScreenOwnerName = "Alarms";
			// Alarms.Rectangle7.Stroke
			this.m_Rectangle7.Stroke = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(0, 0, 0), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle7.Top = 65;
			this.m_Rectangle7.VisibleDynamicsValue = true;
			this.m_Rectangle7.Width = 369;
			// Alarms.Text5
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Foreground = global::System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text5.Height = 31;
			this.m_Text5.Left = 160;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Alarms";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Center";
			this.m_Text5.Top = 63;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 380;
			this.m_Text5.WordWrap = true;
			// Alarms.btnAck
			// Alarms.btnAck.SymbolIntervalMapper
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnAck.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.NEtoSW);
			this.m_btnAck.BlinkDynamicsValue = false;
			this.m_btnAck.Bold = true;
			// Alarms.btnAck.BorderBrush
			this.m_btnAck.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(112, 112, 112), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			// Alarms.btnAck.BorderThickness
			this.m_btnAck.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_btnAck.EnabledDynamicsValue = true;
			this.m_btnAck.FontFamily = "Arial Unicode MS";
			this.m_btnAck.FontSizePixels = 16;
			this.m_btnAck.ForceTransparency = true;
			this.m_btnAck.Height = 32;
			this.m_btnAck.IndicatorMargin = null;
			this.m_btnAck.Left = 249;
			this.m_btnAck.MultiLine = true;
			this.m_btnAck.Name = "m_btnAck";
			this.m_btnAck.RequiresTransparency = true;
			this.m_btnAck.ScreenOwnerName = "Alarms";
			this.m_btnAck.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_btnAck.TextHeight = 21;
			this.m_btnAck.TextValue = 0;
			this.m_btnAck.TextWidth = 122;
			this.m_btnAck.Top = 424;
			this.m_btnAck.Value = 0;
			this.m_btnAck.VisibleDynamicsValue = true;
			this.m_btnAck.VisualPropertiesHashCode = 838230651;
			this.m_btnAck.Width = 132;
			this.m_btnAck.WordWrap = true;
			// Alarms.btnClear
			// Alarms.btnClear.SymbolIntervalMapper
			global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new global::Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_btnClear.Background = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(255, 255, 255), global::System.Drawing.Color.FromArgb(212, 208, 200), global::Peldevio.ApplicationFramework.Interfaces.FillDirection.NEtoSW);
			this.m_btnClear.BlinkDynamicsValue = false;
			this.m_btnClear.Bold = true;
			// Alarms.btnClear.BorderBrush
			this.m_btnClear.BorderBrush = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(global::System.Drawing.Color.FromArgb(112, 112, 112), global::System.Drawing.Color.Empty, global::Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			// Alarms.btnClear.BorderThickness
			this.m_btnClear.BorderThickness = new global::Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_btnClear.EnabledDynamicsValue = true;
			this.m_btnClear.FontFamily = "Arial Unicode MS";
			this.m_btnClear.FontSizePixels = 16;
			this.m_btnClear.ForceTransparency = true;
			this.m_btnClear.Height = 32;
			this.m_btnClear.IndicatorMargin = null;
			this.m_btnClear.Left = 427;
			this.m_btnClear.MultiLine = true;
			this.m_btnClear.Name = "m_btnClear";
			this.m_btnClear.RequiresTransparency = true;
			this.m_btnClear.ScreenOwnerName = "Alarms";
			this.m_btnClear.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_btnClear.TextHeight = 21;
			this.m_btnClear.TextValue = 0;
			this.m_btnClear.TextWidth = 122;
			this.m_btnClear.Top = 424;
			this.m_btnClear.Value = 0;
			this.m_btnClear.VisibleDynamicsValue = true;
			this.m_btnClear.VisualPropertiesHashCode = 838230651;
			this.m_btnClear.Width = 132;
			this.m_btnClear.WordWrap = true;
			// Alarms
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Alarms";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Alarms = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		#endregion

		#region Strong Aliases

		/// <summary>
		/// Returns the instance data for this screen.

		/// </summary>
		protected override global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			var instancesCF = new global::System.Collections.Generic.List<global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);

			instancesCF.Add(CreateInstanceData_Default());

			var instanceData = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
			instanceData.Instances = instancesCF.ToArray();
			return instanceData;
		}

		/// <summary>
		/// Returns the strong instance data for the Default instance of this screen.

		/// </summary>
		private global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			var instanceCF = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();

			instanceCF.Name = "Default";
			instanceCF.Values = new global::Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];

			return instanceCF;
		}

		/// <summary>
		/// Binds the alias values for this screen.

		/// </summary>
		protected override void BindAliases()
		{
		}

		/// <summary>
		/// Clean up any resources being used.

		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (!this.m_Initialized_Alarms)
			{
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddControls()
		{
			this.Controls.Add(this.m_AlarmViewer1);
			((global::System.ComponentModel.ISupportInitialize)(this.m_AlarmViewer1)).EndInit();
			base.AddControls();

		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(this.m_btnSetup);
			this.DrawingPrimitives.Add(this.m_Rectangle7);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_btnAck);
			this.DrawingPrimitives.Add(this.m_btnClear);
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnSetup)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnAck)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.m_btnClear)).EndInit();
		}

		#endregion

		#region Event Handlers

		private void m_btnSetup_Action_Click(global::System.Object sender, global::System.EventArgs e)
		{
			global::Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_btnSetup", "Click", "Show Screen", "Engine_Alarms", "Default", "");
			Globals.Engine_Alarms.Show();
		}

		private void btnAck_Click(object sender, System.EventArgs e)
		{
			this.AlarmViewer1.AcknowledgeAll();
			Globals.Tags.ButtonPress.SetAnalog(1);
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.AlarmViewer1.ClearNormalAlarms();
			Globals.Tags.ButtonPress.SetAnalog(1);
		}

		#endregion

		#region Language Methods

		/// <summary>
		/// Applies the Language Resources


		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			global::Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Alarms));

			this.m_Text5.Text = resources.GetText("Alarms.Text5.Text", "ALARM VIEWER");
			this.m_btnSetup.Text = resources.GetText("Alarms.btnSetup.Text", "Setup");
			this.m_btnAck.Text = resources.GetText("Alarms.btnAck.Text", "Acknowledge");
			this.m_btnClear.Text = resources.GetText("Alarms.btnClear.Text", "Clear");
			this.ApplyResourcesOnForm();

		}

		/// <summary>
		/// Applies the Language Resources


		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			if (((global::Peldevio.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
			{
				return;
			}

			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// Applies the Language Resource on initialize


		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			if (!this.m_Initialized_Alarms)
			{
				return;
			}

			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		#endregion

		#region Data Binding Methods

		/// <summary>
		/// Updates the data sources.

		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding1 = new global::Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", global::Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.FontSizeBackgroundTitle"), "Value", true, global::System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(dynamicBinding1);
			this.m_DynamicBindings.Add(dynamicBinding1);
		}

		#endregion
	}

#pragma warning restore 1591
}
