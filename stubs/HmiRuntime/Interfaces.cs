// Stand-in for the HMI runtime: enumerations and small types the screens and components name.
using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum AnalogNumericDisplayFormat
    {
        Standard, Normal, Decimal, DecimalPoint, DecimalFormat, ManuallySpecifyNumberOfDecimals, Integer, Number2, Format7_3,
        Clipped, Prefix, String, ASCII, DateTime,
    }

    public enum DateTimeDisplayFormat { Time }

    /// <summary>How an alarm item compares its value with its trigger value.</summary>
    public enum ComparerTypes { Equal, HighAlarm }

    public enum FileDirectory { None, StorageCard }

    public enum LogTriggerType { PeriodicTimer }

    public interface IColumnInfo
    {
        string HeaderName { get; set; }
        string MappingName { get; set; }
        int ColumnWidth { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common.Alias.Entities
{
    public class AliasValueCF
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class AliasInstanceCF
    {
        public string Name { get; set; }
        public AliasValueCF[] Values { get; set; }
    }

    public class AliasInstancesCF
    {
        public AliasInstanceCF[] Instances { get; set; }
    }
}
