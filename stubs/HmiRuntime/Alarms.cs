// Stand-in for the HMI runtime: the alarm server with its groups and items, and the viewer that lists alarms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    public class DynamicString
    {
        public string Text { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum AlarmState { Unknown = -1, Normal, Active, Acknowledged, Inactive }
    public enum AlarmServerAlarmEventsState { None }
}

namespace Peldevio.ApplicationFramework.Tools.Alarm
{
    /// <summary>
    /// One alarm. Its ComparerType and TriggerValue give the item's normal condition (Equal: the value equals the
    /// trigger; HighAlarm: the value is at or above it); the item is active while its value does not meet it.
    /// Active, then acknowledged where acknowledgement is required, then normal once the condition ends; it stays
    /// listed until it is normal and cleared. It compares its value only once its server watches it.
    /// </summary>
    public class AlarmItem : ISupportInitialize
    {
        private VariantValue m_Value = new VariantValue();
        private bool m_Watched;

        public AlarmItem() { DataBindings = new DynamicBindingCollection(this); }

        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string DefaultText { get; set; }
        public string StaticText { get; set; }
        public DynamicString DynamicString { get; set; }
        public string GroupName { get; set; }
        public Guid GroupId { get; set; }
        public ComparerTypes ComparerType { get; set; }
        public double TriggerValue { get; set; }
        public bool IsDigitalValue { get; set; }
        public bool AcknowledgeRequired { get; set; }
        public bool History { get; set; }
        public bool RepeatCount { get; set; }
        public bool EnableDistribution { get; set; }
        public object Contacts { get; set; }
        public object OutputDevices { get; set; }
        public DynamicBindingCollection DataBindings { get; }

        public AlarmState State { get; private set; }
        public bool Listed { get; private set; }
        public DateTime? ActiveTime { get; private set; }
        public DateTime? AcknowledgeTime { get; private set; }
        public DateTime? NormalTime { get; private set; }

        public string DisplayText => DynamicString?.Text ?? DefaultText;
        public string DisplayState => State.ToString();

        internal event EventHandler Changed;

        /// <summary>The value the item watches; setting it re-evaluates the item's state.</summary>
        public VariantValue Value
        {
            get { return m_Value; }
            set { m_Value = value ?? new VariantValue(); if (m_Watched) Evaluate(); }
        }

        /// <summary>Starts comparing the value: from now on each value the item gets can change its state.</summary>
        internal void Watch()
        {
            m_Watched = true;
            Evaluate();
        }

        public bool ConditionHolds
        {
            get
            {
                bool normal;
                if (IsDigitalValue)
                    normal = (bool)m_Value == (TriggerValue != 0);
                else switch (ComparerType)
                {
                    case ComparerTypes.HighAlarm: normal = (double)m_Value >= TriggerValue; break;
                    default: normal = (double)m_Value == TriggerValue; break;
                }
                return !normal;
            }
        }

        private void Evaluate()
        {
            bool condition = ConditionHolds;
            switch (State)
            {
                case AlarmState.Normal:
                case AlarmState.Inactive when !AcknowledgeRequired:
                    if (condition) Set(AlarmState.Active);
                    break;
                case AlarmState.Active when !condition:
                    Set(AcknowledgeRequired ? AlarmState.Inactive : AlarmState.Normal);
                    break;
                case AlarmState.Acknowledged when !condition:
                    Set(AlarmState.Normal);
                    break;
                case AlarmState.Inactive when condition:
                    Set(AlarmState.Active);
                    break;
            }
        }

        public void Acknowledge()
        {
            if (State == AlarmState.Active) Set(AlarmState.Acknowledged);
            else if (State == AlarmState.Inactive) Set(AlarmState.Normal);
        }

        /// <summary>Takes a normal item off the list.</summary>
        public void Clear()
        {
            if (State == AlarmState.Normal && Listed)
            {
                Listed = false;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Set(AlarmState state)
        {
            DateTime now = HmiRuntime.Clock.Now;
            if (state == AlarmState.Active) { ActiveTime = now; AcknowledgeTime = null; NormalTime = null; Listed = true; }
            if (state == AlarmState.Acknowledged || state == AlarmState.Normal && State == AlarmState.Inactive) AcknowledgeTime = now;
            if (state == AlarmState.Inactive || state == AlarmState.Normal && State != AlarmState.Inactive) NormalTime = now;
            State = state;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class AlarmGroup
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Color ActiveBackColor { get; set; }
        public Color ActiveForeColor { get; set; }
        public Color AcknowledgeBackColor { get; set; }
        public Color AcknowledgeForeColor { get; set; }
        public Color InactiveBackColor { get; set; }
        public Color InactiveForeColor { get; set; }
        public Color NormalBackColor { get; set; }
        public Color NormalForeColor { get; set; }
        public bool EnableDistribution { get; set; }
        public List<AlarmItem> AlarmItems { get; } = new List<AlarmItem>();

        public Color BackColor(AlarmState state) =>
            state == AlarmState.Active ? ActiveBackColor : state == AlarmState.Acknowledged ? AcknowledgeBackColor : state == AlarmState.Inactive ? InactiveBackColor : NormalBackColor;

        public Color ForeColor(AlarmState state) =>
            state == AlarmState.Active ? ActiveForeColor : state == AlarmState.Acknowledged ? AcknowledgeForeColor : state == AlarmState.Inactive ? InactiveForeColor : NormalForeColor;
    }

    /// <summary>An alarm event as the alarm server stores it; the project sets the server's template of one.</summary>
    public class AlarmEvent
    {
        public DateTime? ActiveTime { get; set; }
        public DateTime? AcknowledgeTime { get; set; }
        public DateTime? InActiveTime { get; set; }
        public DateTime? NormalTime { get; set; }
        public string AlarmGroupName { get; set; }
        public string AlarmGroupText { get; set; }
        public Guid AlarmItemId { get; set; }
        public int Count { get; set; }
        public string DisplayText { get; set; }
        public string Text { get; set; }
        public bool EnableDistribution { get; set; }
        public bool ForceToList { get; set; }
        public bool History { get; set; }
        public bool RepeatCount { get; set; }
        public AlarmState State { get; set; }
        public string TableName { get; set; }
    }

    /// <summary>The project's alarms, in groups.</summary>
    public class AlarmServer : HmiRuntime.RuntimeComponent
    {
        public AlarmEvent StorageEvent { get; } = new AlarmEvent();
        public AlarmServerAlarmEventsState SummaryAlarmComponentMode { get; set; }

        public AlarmServer()
        {
            Current = this;
            // The server watches its items once the program has started: by then the tags hold the controller's first values.
            Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.Started += (s, e) => Watch();
        }

        public static AlarmServer Current { get; private set; }

        public List<AlarmGroup> AlarmGroups { get; } = new List<AlarmGroup>();

        public IEnumerable<AlarmItem> Items => AlarmGroups.SelectMany(g => g.AlarmItems);

        /// <summary>The items on the list: active, acknowledged, inactive, or normal and not yet cleared.</summary>
        public IEnumerable<AlarmItem> ListedItems => Items.Where(i => i.Listed);

        public bool IsAnyActive => Items.Any(i => i.State == AlarmState.Active);
        public bool IsAnyAcknowledged => Items.Any(i => i.State == AlarmState.Acknowledged);

        public void AcknowledgeAll() { foreach (AlarmItem item in Items) item.Acknowledge(); }
        public void ClearNormalAlarms() { foreach (AlarmItem item in Items) item.Clear(); }

        public AlarmGroup GroupOf(AlarmItem item) => AlarmGroups.FirstOrDefault(g => g.AlarmItems.Contains(item));

        public event EventHandler AlarmsChanged;

        private void Watch()
        {
            foreach (AlarmItem item in Items)
            {
                item.Changed += (s, e) => AlarmsChanged?.Invoke(this, EventArgs.Empty);
                item.Watch();
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Logic
{
    public class AlarmColumnInfo : IColumnInfo
    {
        public string HeaderName { get; set; }
        public string MappingName { get; set; }
        public double ColumnWidth { get; set; }
        int IColumnInfo.ColumnWidth { get { return (int)ColumnWidth; } set { ColumnWidth = value; } }
    }

    public class AlarmEventFilterGroup
    {
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public bool ShowActiveAlarms { get; set; }
        public bool ShowAcknowlegedAlarms { get; set; }
        public bool ShowInactiveAlarms { get; set; }
        public bool ShowNormalAlarms { get; set; }
    }

    public class AlarmEventFilter
    {
        public List<AlarmEventFilterGroup> Groups { get; } = new List<AlarmEventFilterGroup>();
        public int MaximumAlarmRows { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Alarm
{
    using Peldevio.ApplicationFramework.Controls.Logic;
    using Peldevio.ApplicationFramework.Tools.Alarm;

    /// <summary>Lists the alarm server's listed items with their texts, state and times, in their group's colours.</summary>
    public class AlarmViewer : HmiRuntime.TableViewer
    {
        private AlarmServer m_Server;

        public AlarmEventFilter AlarmEventFilter { get; set; }
        public bool AcknowledgeAllButtonIsVisible { get; set; }
        public bool AcknowledgeSelectedButtonIsVisible { get; set; }
        public bool ClearButtonIsVisible { get; set; }
        public bool FilterButtonIsVisible { get; set; }
        public bool InfoButtonIsVisible { get; set; }
        public bool PauseButtonIsVisible { get; set; }
        public bool SummaryRowVisible { get; set; }
        public bool Input { get; set; }
        public BrushCF Background { get; set; }
        public BrushCF Foreground { get; set; }
        public BrushCF ButtonBackground { get; set; }
        public BrushCF ColumnHeaderBackground { get; set; }
        public BrushCF GridBackground { get; set; }
        public int ButtonHeight { get; set; }
        public int ButtonWidth { get; set; }
        public AnchorStyles ButtonPosition { get; set; }
        public string ScreenOwnerName { get; set; }

        public void AcknowledgeAll() => AlarmServer.Current?.AcknowledgeAll();
        public void ClearNormalAlarms() => AlarmServer.Current?.ClearNormalAlarms();

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            m_Server = AlarmServer.Current;
            if (m_Server != null)
                m_Server.AlarmsChanged += (s, a) => { if (!IsDisposed) Reload(); };
            Reload();
        }

        /// <summary>Shows the listed items, newest first, at most the filter's row count.</summary>
        public void Reload()
        {
            if (m_Server == null)
                return;
            List<AlarmItem> items = m_Server.ListedItems.OrderByDescending(i => i.ActiveTime).Take(AlarmEventFilter?.MaximumAlarmRows > 0 ? AlarmEventFilter.MaximumAlarmRows : int.MaxValue).ToList();
            ShowRows(items.Select(i => (Func<string, string>)(column => Cell(i, column))),
                n => { AlarmGroup g = m_Server.GroupOf(items[n]); return g == null ? null : new[] { g.BackColor(items[n].State), g.ForeColor(items[n].State) }; });
        }

        private static string Cell(AlarmItem item, string column)
        {
            switch (column)
            {
                case "DisplayState": return item.DisplayState;
                case "DisplayText": return item.DisplayText;
                case "ActiveTime": return item.ActiveTime?.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) ?? string.Empty;
                case "AcknowledgeTime": return item.AcknowledgeTime?.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) ?? string.Empty;
                case "NormalTime": return item.NormalTime?.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) ?? string.Empty;
                default: return string.Empty;
            }
        }
    }
}
