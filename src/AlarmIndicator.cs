/*
 * Polls the alarm server every 500 ms and copies its state into three global tags, and defines a
 * modal 800 by 480 screen that shows the audit trail and exports its database. AlarmIndicator sets
 * Alarm_ActiveAndUnacknowledged and Alarm_Active on each tick, and flips Alarm_ImageToggle between
 * 0 and 1 while Alarm_Active is true. Audit_Trail builds its viewer and button in
 * InitializeComponent. That method must set m_Initialized_Audit_Trail before
 * AddControlsAndPrimitives and ApplyLanguageInitialize run, because both return early while the
 * flag is false. Opening the screen writes 10 to Global_CurrentScreen, and the button logs an
 * audit action before exporting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Alias;
using Peldevio.ApplicationFramework.Tools.AlarmLogViewer;
using Peldevio.ApplicationFramework.Tools.AlarmViewer;
using Peldevio.ApplicationFramework.Tools.Animation;
using Peldevio.ApplicationFramework.Tools.AuditTrail;
using Peldevio.ApplicationFramework.Tools.CrossTable;
using Peldevio.ApplicationFramework.Tools.DrawingObject;
using Peldevio.ApplicationFramework.Tools.Events;
using Peldevio.ApplicationFramework.Tools.ImageDataSource;
using Peldevio.ApplicationFramework.Tools.MessageLogger;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.RecipeManager;
using Peldevio.ApplicationFramework.Tools.Storage;
using Peldevio.ApplicationFramework.Tools.TagLogger;
using Peldevio.ApplicationFramework.Tools.Trend;
using Peldevio.ApplicationFramework.Tools.Users;
using Peldevio.ApplicationFramework.Tools.OpcClient;




using System.Windows.Forms;
using System.Drawing;

using System.ComponentModel;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.MultiLanguage;
using Peldevio.ApplicationFramework.Controls;
using TranslationServices = Peldevio.ApplicationFramework.Tools.MultiLanguage.TranslationServices;
using Peldevio.ApplicationFramework.Common.DebugTracing;
using Peldevio.ApplicationFramework.Common.JogController.Interface;
using Peldevio.ApplicationFramework.Common.JogController;
using Peldevio.ApplicationFramework.Common.Device;
using System.Windows.Forms;

using Peldevio.ApplicationFramework.Generated;
namespace Peldevio.ApplicationFramework.Generated
{
    public class AlarmIndicator
    {
        private Timer image_Timer = new Timer();

        public AlarmIndicator()
        {
            image_Timer.Tick += new EventHandler(AlarmTimerEvent);
            // At 500 ms per tick, the toggle goes from 0 to 1 and back in two ticks, so one full
            // cycle lasts about one second.
            image_Timer.Interval = 500;
            image_Timer.Enabled = true;
        }

        private void AlarmTimerEvent(object sender, EventArgs myEventArgs)
        {
            Timer t = (Timer)sender;
            // Stopping here and restarting at the end means the next interval is counted from when
            // this handler finishes. If any tag or server access throws first, Enabled stays false
            // and polling stops.
            t.Enabled = false;

            if (Globals.AlarmServer.IsAnyActive)
            {

                Globals.Tags.Alarm_ActiveAndUnacknowledged.Value=true;

            }
            else
            {

                Globals.Tags.Alarm_ActiveAndUnacknowledged.Value=false;

            }

            // Either flag is enough. With IsAnyActive false and IsAnyAcknowledged true,
            // Alarm_Active becomes true while Alarm_ActiveAndUnacknowledged is false, so the
            // toggling below continues.
            if (Globals.AlarmServer.IsAnyActive || Globals.AlarmServer.IsAnyAcknowledged)
            {

                Globals.Tags.Alarm_Active.Value=true;

            }
            else
            {

                Globals.Tags.Alarm_Active.Value=false;

            }

            // Reads back the value just written; when it is false, Alarm_ImageToggle keeps
            // whatever value it last had.
            if ((bool)Globals.Tags.Alarm_Active.Value)
            {

                // Any value other than 0 becomes 0, so after one tick the tag alternates between 0
                // and 1.
                if (Globals.Tags.Alarm_ImageToggle.Value == 0)
                {

                    Globals.Tags.Alarm_ImageToggle.Value=1;

                }
                else
                {

                    Globals.Tags.Alarm_ImageToggle.Value=0;

                }

            }



            t.Enabled = true;

        }



    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Audit_Trail : Background
    {


      

        #region Screen Instantiation Code 
        private Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF m_AuditTrailViewer1;
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Button1;

        /// <summary>
        /// Stays false until InitializeComponent has created every control, so calls to the two
        /// gated methods made before then do nothing.
        /// </summary>
        bool m_Initialized_Audit_Trail = false;

        private void Audit_Trail_Opened(object sender, EventArgs e)
        {
            // Runs each time the screen's adapter raises Opened, not only the first time.
            Globals.Tags.Global_CurrentScreen.Value=10;

        }



        public Audit_Trail()
        {
            // Must run first: it creates m_Button1, which the next line subscribes to, and sets
            // the flag that ApplyLanguageInitialize checks.
            InitializeComponent();
            Adapter.Opened += new EventHandler(Audit_Trail_Opened);
            m_Button1.MouseUp += new System.EventHandler(this.m_Button1_Action_PreviewMouseUp);
            ApplyLanguageInitialize();


        }
        



        protected Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF AuditTrailViewer1
        {
			get { return m_AuditTrailViewer1;}
			set{ m_AuditTrailViewer1=value;}
		}
        /// <summary>
        /// Each read asks AdapterService for an adapter wrapping m_Button1 instead of returning a
        /// stored field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Button1 { get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_Button1); } }

        /// <summary>
        /// The six viewer columns have widths that sum to 1120 pixels against a 492-pixel viewer.
        /// Each BeginInit here is matched by an EndInit in AddControls or AddDrawingPrimitives,
        /// which run only because the flag is set first.
        /// </summary>
        private void InitializeComponent()
        {
            Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo1 =  new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo2 =  new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo3 =  new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo4 =  new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo5 =  new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo alarmColumnInfo6 =  new Peldevio.ApplicationFramework.Controls.Logic.AlarmColumnInfo();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 =  new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_AuditTrailViewer1 = new Peldevio.ApplicationFramework.Controls.AuditTrail.AuditTrailViewerCF();
			this.m_Button1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			
            ((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // Audit_Trail
            // 
            this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
            this.ControlBox = false;
            // 
            // m_AuditTrailViewer1
            // 
            this.m_AuditTrailViewer1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_AuditTrailViewer1.Bold = true;
            this.m_AuditTrailViewer1.ColumnHeaderBackgroundColor = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopLeftToBottomRight);
			this.m_AuditTrailViewer1.EnabledDynamicsValue = true;
            this.m_AuditTrailViewer1.FontFamily = "Arial Unicode MS";
            this.m_AuditTrailViewer1.FontSizePixels = 12;
            this.m_AuditTrailViewer1.Foreground = System.Drawing.Color.Black;
            this.m_AuditTrailViewer1.Location = new System.Drawing.Point(158, 67);
            this.m_AuditTrailViewer1.Name = "m_AuditTrailViewer1";
            this.m_AuditTrailViewer1.Size = new System.Drawing.Size(492, 356);
            this.m_AuditTrailViewer1.TabIndex = 2147483647;
			alarmColumnInfo1.ColumnWidth = 240;
			alarmColumnInfo1.HeaderName = "Description";
			alarmColumnInfo1.MappingName = "Description";
			alarmColumnInfo2.ColumnWidth = 120;
			alarmColumnInfo2.HeaderName = "Value Before";
			alarmColumnInfo2.MappingName = "ValueBefore";
			alarmColumnInfo3.ColumnWidth = 120;
			alarmColumnInfo3.HeaderName = "Value After";
			alarmColumnInfo3.MappingName = "ValueAfter";
			alarmColumnInfo4.ColumnWidth = 120;
			alarmColumnInfo4.HeaderName = "Time";
			alarmColumnInfo4.MappingName = "TimeStamp";
			alarmColumnInfo5.ColumnWidth = 120;
			alarmColumnInfo5.HeaderName = "User Name";
			alarmColumnInfo5.MappingName = "UserName";
			alarmColumnInfo6.ColumnWidth = 400;
			alarmColumnInfo6.HeaderName = "Message";
			alarmColumnInfo6.MappingName = "Message";
			this.m_AuditTrailViewer1.VisibleColumns = new Peldevio.ApplicationFramework.Interfaces.IColumnInfo[] {
        alarmColumnInfo1,
        alarmColumnInfo2,
        alarmColumnInfo3,
        alarmColumnInfo4,
        alarmColumnInfo5,
        alarmColumnInfo6};
            this.m_AuditTrailViewer1.VisibleDynamicsValue = true;
			// 
			// m_Button1
			// 
			this.m_Button1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.TopToBottom);
			this.m_Button1.BlinkDynamicsValue = false;
			this.m_Button1.Bold = true;
			this.m_Button1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
			this.m_Button1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Button1.EnabledDynamicsValue = true;
			this.m_Button1.FontFamily = "Arial Unicode MS";
			this.m_Button1.FontSizePixels = 14;
			this.m_Button1.ForceTransparency = true;
			this.m_Button1.Height = 32;
			this.m_Button1.IndicatorMargin = null;
			this.m_Button1.Left = 226;
			this.m_Button1.Name = "m_Button1";
			this.m_Button1.RequiresTransparency = true;
			this.m_Button1.ScreenOwnerName = "Audit_Trail";
			this.m_Button1.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_Button1.TextHeight = 19;
			this.m_Button1.TextValue = ((double)(0D));
			this.m_Button1.TextWidth = 349;
			this.m_Button1.Top = 429;
			this.m_Button1.Value = ((double)(0D));
			this.m_Button1.VisibleDynamicsValue = true;
			this.m_Button1.VisualPropertiesHashCode = -407936980;
			this.m_Button1.Width = 359;


            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Audit_Trail";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Audit_Trail = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Returns an array with exactly one alias instance, Default, which carries an empty value
        /// array.
        /// </summary>
        protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
        {
            const int instanceCount = 1;
            List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instanceData = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(instanceCount);
            instanceData.Add(this.CreateInstanceData_Default());

            return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instanceData.ToArray() };
        }

        private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
        {
            Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF instance = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
            instance.Name = "Default";
            instance.Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];

            return instance;
        }

        protected override void BindAliases()
        {
        }


        #endregion



        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // Guards against calls made before InitializeComponent has created m_AuditTrailViewer1
            // and m_Button1.
            if (!m_Initialized_Audit_Trail)
                return;


            this.AddControls();
            this.AddDrawingPrimitives();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // The viewer is added to Controls first and only then ended out of the BeginInit from
            // InitializeComponent.
            this.Controls.Add(m_AuditTrailViewer1);
            ((System.ComponentModel.ISupportInitialize)(this.m_AuditTrailViewer1)).EndInit();
            base.AddControls();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            base.AddDrawingPrimitives();
            base.DrawingPrimitives.Add(m_Button1);
            ((System.ComponentModel.ISupportInitialize)(this.m_Button1)).EndInit();
        }

        
        /// <summary>
        /// Records the action in the audit trail first, so the entry exists even if the Export call
        /// that follows throws.
        /// </summary>
        private void m_Button1_Action_PreviewMouseUp(object sender, System.EventArgs e)
		{
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.AuditTrailService.LogAction("m_Button1","MouseUp","Database Export", "", "");
            Core.Api.Service.ServiceContainerCF.GetService<Peldevio.ApplicationFramework.Interfaces.Storage.IDatabaseImportExportService>().Export("AuditTrail.sdf", "AuditLog", Peldevio.ApplicationFramework.Interfaces.FileDirectory.StorageCard, "Audit Trail", "AuditLog", "", false, true, false);
        }


        #region Globalization
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Audit_Trail));
            m_Button1.Text = resources.GetText("Audit_Trail.Button1.Text", "Export Audit Trail Database");
            this.ApplyResourcesOnForm();
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            if (((IScreen)this).IsCachedDeactivated) //Do not execute Global Language Change events if scrren is not loaded
                return;
            
            // Applies this screen's texts before the base class's, whereas ApplyLanguageInitialize
            // runs the base first.
            this.ApplyLanguageInternal();
            base.ApplyLanguage();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Before InitializeComponent runs, m_Button1 is still null, so setting its text would
            // fail.
            if (!m_Initialized_Audit_Trail)
                return;

            base.ApplyLanguageInitialize();
            this.ApplyLanguageInternal();
        }
        #endregion

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }
    }
}
