// Stand-in for the HMI runtime: tags, the tag container and the controller definitions they read and write.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Interop.DataSource
{
    /// <summary>Data types of tags and controller items (the numbers are those of OLE variants).</summary>
    public enum BEDATATYPE
    {
        BEDATATYPE_DEFAULT = 0,
        BEDATATYPE_SHORT = 2,
        BEDATATYPE_FLOAT = 4,
        BEDATATYPE_STRING = 8,
        BEDATATYPE_BIT = 11,
        BEDATATYPE_BYTE = 17,
        BEDATATYPE_USHORT = 18,
        BEDATATYPE_UINT = 19,
    }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    [Flags]
    public enum AccessRights { None = 0, Read = 1, Write = 16, ReadWrite = 17 }
}

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(VariantValue oldValue, VariantValue newValue) { OldValue = oldValue; Value = newValue; }
        public VariantValue OldValue { get; }
        public VariantValue Value { get; }
    }

    public delegate void ValueChangedEventHandler(object sender, ValueChangedEventArgs e);
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>What every tag shares: a value of its data type, its change events, and its tie to a controller item.</summary>
    public abstract class TagBase : INotifyPropertyChanged
    {
        private VariantValue m_Value;

        protected TagBase(string name, BEDATATYPE dataType, AccessRights accessRights)
        {
            Name = name;
            DataType = dataType;
            AccessRights = accessRights;
            m_Value = Coerce(new VariantValue(dataType == BEDATATYPE.BEDATATYPE_STRING ? (object)string.Empty : 0d));
        }

        public string Name { get; set; }
        public BEDATATYPE DataType { get; }
        public AccessRights AccessRights { get; set; }

        /// <summary>A non-volatile local tag keeps its value across a restart of the program.</summary>
        public bool NonVolatile { get; protected set; }

        /// <summary>The controller item this tag reads and writes, or null for a local tag.</summary>
        public DataItem Source { get; private set; }

        public event ValueChangedEventHandler ValueChange;
        public event EventHandler ValueOn;
        public event EventHandler ValueOff;
        public event PropertyChangedEventHandler PropertyChanged;

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                VariantValue coerced = Coerce(value);
                if (Source != null && (AccessRights & AccessRights.Write) != 0)
                {
                    Source.Write(coerced);
                    // The tag holds what the controller took: a value beyond the register's range stands at its limit.
                    if ((AccessRights & AccessRights.Read) != 0)
                        coerced = Coerce(Source.Read() ?? coerced);
                }
                Update(coerced);
            }
        }

        public void SetAnalog(VariantValue value) => Value = value;
        public void ToggleTag() => Value = !(bool)Value;

        /// <summary>Ties the tag to a controller item: it holds its initial value until the controller gives one.</summary>
        internal void Connect(DataItem source, VariantValue initialValue)
        {
            Source = source;
            source.Changed += (s, e) => OnSourceChanged();
            if (initialValue != null)
                Update(Coerce(initialValue));
        }

        /// <summary>Takes the controller item's value, where the tag may read and the controller holds one.</summary>
        internal void OnSourceChanged()
        {
            VariantValue value = (AccessRights & AccessRights.Read) != 0 ? Source.Read() : null;
            if (value != null)
                Update(Coerce(value));
        }

        /// <summary>Sets the value without writing it anywhere, raising the change events when it differs.</summary>
        protected internal void Update(VariantValue value)
        {
            VariantValue old = m_Value;
            if (VariantValue.Same(old, value))
                return;
            m_Value = value;
            ValueChange?.Invoke(this, new ValueChangedEventArgs(old, value));
            bool wasOn = (bool)old, isOn = (bool)value;
            if (isOn && !wasOn) ValueOn?.Invoke(this, EventArgs.Empty);
            if (!isOn && wasOn) ValueOff?.Invoke(this, EventArgs.Empty);
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Value)));
        }

        /// <summary>Converts a value to the tag's data type.</summary>
        public VariantValue Coerce(VariantValue value)
        {
            value = value ?? new VariantValue();
            switch (DataType)
            {
                case BEDATATYPE.BEDATATYPE_STRING: return new VariantValue(value.ToString());
                case BEDATATYPE.BEDATATYPE_BIT: return new VariantValue((bool)value);
                case BEDATATYPE.BEDATATYPE_FLOAT: return new VariantValue((double)(float)(double)value);
                case BEDATATYPE.BEDATATYPE_DEFAULT:
                    return value.IsString && !value.TryGetNumber(out _) ? value : new VariantValue((double)value);
                default: return new VariantValue((double)(long)value);
            }
        }

        public override string ToString() => Name;
    }

    /// <summary>How a tag gets its value: a constant start value and/or a controller item.</summary>
    public class GlobalDataSubItem
    {
        public GlobalDataSubItem(VariantValue initialValue, int index, string[] controllers, string[] dataItems, bool active)
        {
            InitialValue = initialValue;
            Controllers = controllers;
            DataItems = dataItems;
        }

        public VariantValue InitialValue { get; }
        public string[] Controllers { get; }
        public string[] DataItems { get; }
    }

    public class GlobalDataItem : TagBase
    {
        public GlobalDataItem(string name, BEDATATYPE dataType, short size, double offset, double gain, short arraySize,
            bool swap, string trigger, AccessRights accessRights, string pollGroup, bool alwaysActive, bool nonVolatile,
            BEDATATYPE controllerDataType, string description, short indexRegister, string alarmText, string unit)
            : base(name, dataType, accessRights)
        {
            NonVolatile = nonVolatile;
        }

        /// <summary>Where the value comes from. The scaling stands on the controller item, which applies it once.</summary>
        public List<GlobalDataSubItem> GlobalDataSubItems { get; } = new List<GlobalDataSubItem>();
    }

    /// <summary>A tag whose value the runtime itself fills (user, clock, load, ...), named by its kind.</summary>
    public class SystemDataItem : GlobalDataItem
    {
        public SystemDataItem(string systemTagName, string name, BEDATATYPE dataType, short size, double offset, double gain, short arraySize,
            bool swap, string trigger, AccessRights accessRights, string pollGroup, bool alwaysActive, bool nonVolatile,
            BEDATATYPE controllerDataType, string description, short indexRegister, string alarmText, string unit)
            : base(name, dataType, size, offset, gain, arraySize, swap, trigger, accessRights, pollGroup, alwaysActive, nonVolatile,
                  controllerDataType, description, indexRegister, alarmText, unit)
        {
            SystemTagName = systemTagName;
        }

        public string SystemTagName { get; }
    }

    public class LightweightTag : TagBase
    {
        public LightweightTag(string name, string dataSource, int pollInterval, BEDATATYPE dataType, bool nonVolatile, string description, VariantValue initialValue)
            : base(name, dataType, AccessRights.ReadWrite)
        {
            NonVolatile = nonVolatile;
            DataSourceName = dataSource;
            InitialValue = initialValue;
        }

        /// <summary>"Controller.DataItem", or empty for a local tag.</summary>
        public string DataSourceName { get; }
        public VariantValue InitialValue { get; }
    }

    public class PollGroup
    {
        public int Interval { get; set; }
        public string Name { get; set; }
    }

    /// <summary>The project's tag container.</summary>
    public class GlobalController : System.ComponentModel.Component, ISupportInitialize
    {
        public List<GlobalDataItem> GlobalDataItems { get; } = new List<GlobalDataItem>();
        public List<LightweightTag> LightweightTags { get; } = new List<LightweightTag>();
        public List<PollGroup> PollGroups { get; } = new List<PollGroup>();

        public IEnumerable<TagBase> AllTags => GlobalDataItems.Cast<TagBase>().Concat(LightweightTags);

        public TagBase FindTag(string name) => AllTags.FirstOrDefault(t => t.Name == name);

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Ties each tag to its controller item or start value, and the system tags to the runtime.</summary>
        public void Start()
        {
            foreach (GlobalDataItem tag in GlobalDataItems)
            {
                GlobalDataSubItem sub = tag.GlobalDataSubItems.FirstOrDefault();
                if (sub == null)
                    continue;
                if (sub.Controllers.Length > 0)
                    tag.Connect(DataSourceContainer.FindItem(sub.Controllers[0], sub.DataItems[0]), sub.InitialValue);
                else if (sub.InitialValue != null)
                    tag.Update(tag.Coerce(sub.InitialValue));
            }
            foreach (LightweightTag tag in LightweightTags)
            {
                string[] parts = (tag.DataSourceName ?? string.Empty).Split('.');
                if (parts.Length == 2)
                    tag.Connect(DataSourceContainer.FindItem(parts[0], parts[1]), tag.InitialValue);
                else if (tag.InitialValue != null)
                    tag.Update(tag.Coerce(tag.InitialValue));
            }
            HmiRuntime.SystemTags.Attach(GlobalDataItems.OfType<SystemDataItem>());
            HmiRuntime.NonVolatileTags.Attach(AllTags.Where(t => t.NonVolatile && t.Source == null).ToList());
            // The controller's first values come once every tag stands tied and the runtime's own tags are filled,
            // as on the panel, where they arrive with the first poll after the start.
            foreach (TagBase tag in AllTags.Where(t => t.Source != null))
                tag.OnSourceChanged();
        }

        /// <summary>Lets the operator choose which controllers the panel talks to.</summary>
        public void SetActiveControllers()
        {
            using (Form dialog = HmiRuntime.Dialogs.NewDialog("Active controllers", 260, 160))
            {
                CheckedListBox list = HmiRuntime.Dialogs.Add(dialog, new CheckedListBox { CheckOnClick = true }, 10, 10, 240, 100);
                foreach (DataSourceContainer controller in DataSourceContainer.All)
                    list.Items.Add(controller, controller.Active);
                HmiRuntime.Dialogs.AddButtons(dialog, 122);
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                for (int i = 0; i < list.Items.Count; i++)
                    ((DataSourceContainer)list.Items[i]).Active = list.GetItemChecked(i);
            }
        }
    }
}

namespace HmiRuntime
{
    using System.IO;
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>The values of the non-volatile local tags, kept in a plain file in the data folder: one name=value a line.</summary>
    public static class NonVolatileTags
    {
        public static string File => Path.Combine(Settings.DataFolder, "nonvolatile.txt");

        /// <summary>Gives the tags the values the program kept when it last ran, then keeps each change.</summary>
        public static void Attach(IList<TagBase> tags)
        {
            foreach (KeyValuePair<string, string> pair in Settings.ReadPairs(File))
            {
                TagBase tag = tags.FirstOrDefault(t => t.Name == pair.Key);
                tag?.Update(tag.Coerce(new VariantValue(pair.Value)));
            }
            foreach (TagBase tag in tags)
                tag.ValueChange += (s, e) => Save(tags);
        }

        private static void Save(IList<TagBase> tags)
        {
            Directory.CreateDirectory(Settings.DataFolder);
            System.IO.File.WriteAllLines(File, tags.Select(t => t.Name + "=" + t.Value.ToString()));
        }
    }
}
