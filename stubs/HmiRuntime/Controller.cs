// Stand-in for the HMI runtime's controller definitions: a controller container and its data items,
// which read and write the registers of the simulated controller device (SimulatedController.cs).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using HmiRuntime;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interop.DataSource;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>A controller of the project: its data items name the registers of one device.</summary>
    public class DataSourceContainer : System.ComponentModel.Component, ISupportInitialize
    {
        private static readonly List<DataSourceContainer> s_All = new List<DataSourceContainer>();

        public DataSourceContainer()
        {
            Device = new SimulatedController(Settings.RegisterFile(GetType().Name));
            s_All.Add(this);
        }

        public static IReadOnlyList<DataSourceContainer> All => s_All;

        public string Name => GetType().Name;
        public string Driver { get; set; }
        public string Node { get; set; }
        public string Servername { get; set; }
        public string TargetInfoString { get; set; }
        public bool Active { get; set; } = true;
        public SimulatedController Device { get; }
        public List<DataItem> DataItems { get; } = new List<DataItem>();

        public static DataItem FindItem(string controller, string item)
        {
            DataSourceContainer container = s_All.LastOrDefault(c => c.Name == controller)
                ?? throw new InvalidOperationException("No controller named " + controller);
            return container.DataItems.First(d => d.Name == item);
        }

        public virtual void ConnectDataBindings() { }
        protected virtual void ApplyLanguage() { }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit()
        {
            foreach (DataItem item in DataItems)
                item.Container = this;
            Device.RegistersChanged += addresses =>
            {
                foreach (DataItem item in DataItems.Where(d => addresses.Contains(d.Address)))
                    item.RaiseChanged();
            };
        }

        public override string ToString() => Name;
    }

    /// <summary>One value of a controller: a register address with its type, size and scaling.</summary>
    public class DataItem : ISupportInitialize
    {
        public DataItem(string name, string address, BEDATATYPE dataType, short size, double offset, double gain, short arraySize, bool swap)
        {
            Name = name;
            Address = address;
            DataType = dataType;
            Size = size;
            Offset = offset;
            Gain = gain;
        }

        public string Name { get; }
        public string Address { get; }
        public BEDATATYPE DataType { get; }
        public short Size { get; }
        public double Offset { get; }
        public double Gain { get; }
        internal DataSourceContainer Container { get; set; }

        public event EventHandler Changed;

        internal void RaiseChanged() => Changed?.Invoke(this, EventArgs.Empty);

        /// <summary>
        /// The register's value in engineering units: raw * gain + offset, or the text of a STRING item;
        /// null while the controller holds no value for it.
        /// </summary>
        public VariantValue Read()
        {
            string raw = Container.Device.Get(Address);
            if (raw == null)
                return null;
            if (DataType == BEDATATYPE.BEDATATYPE_STRING)
                return new VariantValue(raw.Length > Size ? raw.Substring(0, Size) : raw);
            double.TryParse(raw, NumberStyles.Float, CultureInfo.InvariantCulture, out double counts);
            return new VariantValue(counts * Gain + Offset);
        }

        /// <summary>Writes a value in engineering units to the register, unscaled and held to the range of the item's type.</summary>
        public void Write(VariantValue value)
        {
            if (!Container.Active)
                return;
            string raw;
            if (DataType == BEDATATYPE.BEDATATYPE_STRING)
            {
                raw = value.ToString();
                if (raw.Length > Size) raw = raw.Substring(0, Size);
            }
            else
            {
                double counts = ((double)value - Offset) / (Gain == 0 ? 1 : Gain);
                raw = Clamp(counts).ToString("R", CultureInfo.InvariantCulture);
            }
            Container.Device.Set(Address, raw);
        }

        private double Clamp(double counts)
        {
            switch (DataType)
            {
                case BEDATATYPE.BEDATATYPE_BYTE: return Math.Max(0, Math.Min(byte.MaxValue, counts));
                case BEDATATYPE.BEDATATYPE_SHORT: return Math.Max(short.MinValue, Math.Min(short.MaxValue, counts));
                case BEDATATYPE.BEDATATYPE_USHORT: return Math.Max(0, Math.Min(ushort.MaxValue, counts));
                default: return counts;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
