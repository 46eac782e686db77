// Stand-in for the HMI runtime: bindings of control properties to tags, the converters between them,
// and the interval mappers that pick a text, a brush or a symbol for a value.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.Controls.Api.Bindings.PropertyBinders;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Core.Controls.Api.Bindings.PropertyBinders
{
    /// <summary>Converts a tag's value to a control property's value and back.</summary>
    public interface IValueConverterCF
    {
        object Convert(VariantValue value);
        VariantValue ConvertBack(object value);
    }
}

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>A tag named by its path ("Tags.Name"), found when first used.</summary>
    public class DataItemProxy
    {
        private TagBase m_Tag;

        public DataItemProxy(string path) { Path = path; }

        public string Path { get; }

        public TagBase Tag
        {
            get
            {
                if (m_Tag == null)
                {
                    string[] parts = Path.Split('.');
                    var container = (GlobalController)Peldevio.ApplicationFramework.Common.Runtime.GlobalsBase.Instance.GetObject(parts[0]);
                    m_Tag = container.FindTag(parts[1]) ?? throw new InvalidOperationException("No tag " + Path);
                }
                return m_Tag;
            }
        }

        public VariantValue Value { get { return Tag.Value; } set { Tag.Value = value; } }
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    public static class DataItemProxyFactory
    {
        public static DataItemProxy CreateProxy(string path) => new DataItemProxy(path);
    }

    /// <summary>
    /// Ties a control property to a tag. The property follows the tag; with OnPropertyChanged or OnValidation,
    /// a change the operator makes is also written to the tag.
    /// </summary>
    public class DynamicBinding
    {
        private object m_Control;
        private PropertyInfo m_Property;
        private bool m_Pushing;

        public DynamicBinding(string propertyName, DataItemProxy dataSource, string dataMember, bool formattingEnabled,
            DataSourceUpdateMode updateMode, IValueConverterCF valueConverter)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            UpdateMode = updateMode;
            Converter = valueConverter ?? Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
        }

        public string PropertyName { get; }
        public DataItemProxy DataSource { get; }
        public DataSourceUpdateMode UpdateMode { get; }
        public IValueConverterCF Converter { get; }

        internal void Attach(object control)
        {
            m_Control = control;
            m_Property = FindProperty(control.GetType(), PropertyName);
            DataSource.Tag.PropertyChanged += (s, e) => Push();
            if (UpdateMode != DataSourceUpdateMode.Never)
            {
                EventInfo changed = control.GetType().GetEvent("OperatorChanged");
                changed?.AddEventHandler(control, new Action<string>(property => { if (property == PropertyName && !m_Pushing) Pull(); }));
            }
            Push();
        }

        private static PropertyInfo FindProperty(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                    return property;
            }
            throw new MissingMemberException(name);
        }

        /// <summary>Sets the property from the tag's value through the converter (not an operator's change to write back).</summary>
        public void Push()
        {
            m_Pushing = true;
            try { m_Property.SetValue(m_Control, ChangeType(Converter.Convert(DataSource.Value), m_Property.PropertyType)); }
            finally { m_Pushing = false; }
        }

        /// <summary>Writes the property's value to the tag through the converter, then shows what the tag holds.</summary>
        public void Pull()
        {
            DataSource.Value = Converter.ConvertBack(m_Property.GetValue(m_Control));
            Push();
        }

        internal static object ChangeType(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (type == typeof(VariantValue))
                return new VariantValue(value);
            if (value is VariantValue variant)
            {
                if (type == typeof(string)) return variant.ToString();
                if (type == typeof(bool)) return (bool)variant;
                if (type == typeof(Color)) return Color.FromArgb((int)variant);
                return System.Convert.ChangeType((double)variant, type, CultureInfo.InvariantCulture);
            }
            if (value is BrushCF brush && type == typeof(Color))
                return brush.StartColor;
            if (value is Color color && type == typeof(BrushCF))
                return new BrushCF(color, null);
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The bindings of one control.</summary>
    public class DynamicBindingCollection : List<DynamicBinding>
    {
        private readonly object m_Control;

        public DynamicBindingCollection(object control) { m_Control = control; }

        public new void Add(DynamicBinding binding)
        {
            base.Add(binding);
            binding.Attach(m_Control);
        }
    }
}

namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>A converter a control holds in its dynamics collection.</summary>
    public interface IExpression : IValueConverterCF { }

    /// <summary>Passes the tag's value on unchanged.</summary>
    public class RawConverterCF : IExpression
    {
        public static readonly RawConverterCF Default = new RawConverterCF();
        public virtual object Convert(VariantValue value) => value;
        public virtual VariantValue ConvertBack(object value) => new VariantValue(value);
    }

    /// <summary>Passes the value on, or the result of the project's expression of that name given the value.</summary>
    public class VariantValueConverterCF : RawConverterCF
    {
        public static new readonly VariantValueConverterCF Default = new VariantValueConverterCF();

        public VariantValueConverterCF() { }
        public VariantValueConverterCF(string expressionName) { ExpressionName = expressionName; }

        public string ExpressionName { get; set; }

        public override object Convert(VariantValue value) => Expressions.Evaluate(ExpressionName, value);
    }

    /// <summary>How a truth value is read from a number: any byte but zero.</summary>
    public enum TransformOptions { EqualsByte }

    /// <summary>
    /// A truth value: the value (or the expression's result, "NoChange" for none) equal to the true value,
    /// or, for TransformOptions.EqualsByte, not zero.
    /// </summary>
    public class BoolDynamicsConverterCF : RawConverterCF
    {
        public static readonly BoolDynamicsConverterCF TrueValueOne = new BoolDynamicsConverterCF(string.Empty, 1);
        public static readonly BoolDynamicsConverterCF TrueValueZero = new BoolDynamicsConverterCF(string.Empty, 0);

        private readonly int? m_TrueValue;

        public BoolDynamicsConverterCF(string expressionName, int trueValue) { ExpressionName = expressionName; m_TrueValue = trueValue; }
        public BoolDynamicsConverterCF(string expressionName, TransformOptions options) { ExpressionName = expressionName; }

        public string ExpressionName { get; }

        public override object Convert(VariantValue value)
        {
            VariantValue result = Expressions.Evaluate(ExpressionName, value);
            return m_TrueValue.HasValue ? result == m_TrueValue.Value : (int)result % 256 != 0;
        }

        public override VariantValue ConvertBack(object value) =>
            (bool)value ? m_TrueValue ?? 1 : (m_TrueValue == 0 ? 1 : 0);
    }

    /// <summary>Maps the data range StartDataValue..EndDataValue linearly onto StartPropertyValue..EndPropertyValue.</summary>
    public class LinearConverterCF : RawConverterCF
    {
        public LinearConverterCF() { }
        public LinearConverterCF(PeldevioFontSizeDynamicsSymbols.ConverterEnumLinearSymbol symbol) { }
        public LinearConverterCF(PeldevioFontSizeDynamicsSymbols.ConverterEnumLinearSymbol symbol, string startKey, string endKey) { }

        public double StartDataValue { get; set; }
        public double EndDataValue { get; set; } = 1;
        public double StartPropertyValue { get; set; }
        public double EndPropertyValue { get; set; } = 1;
        public string ExpressionName { get; set; }

        public override object Convert(VariantValue value)
        {
            double data = Expressions.Evaluate(ExpressionName, value);
            double span = EndDataValue - StartDataValue;
            return span == 0 ? StartPropertyValue : StartPropertyValue + (data - StartDataValue) * (EndPropertyValue - StartPropertyValue) / span;
        }

        public override VariantValue ConvertBack(object value)
        {
            double span = EndPropertyValue - StartPropertyValue;
            double property = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            return span == 0 ? StartDataValue : StartDataValue + (property - StartPropertyValue) * (EndDataValue - StartDataValue) / span;
        }
    }

    /// <summary>A range of values, ends included, and what it stands for.</summary>
    public class IntervalCF<T> : IInterval<T>
    {
        public double Start { get; set; }
        public double End { get; set; }
        public T Value { get; set; }
    }

    public class IntervalProvider<TInterval, TValue> { }

    /// <summary>Picks the value of the first interval that holds the number, else the default.</summary>
    public class IntervalMapperBase<TValue, TInterval, TList, TProvider>
        where TInterval : IInterval<TValue> where TList : Collection<TInterval>, new()
    {
        public Collection<TInterval> Intervals { get; set; } = new TList();
        public TValue DefaultValue { get; set; }

        public TValue Map(VariantValue value)
        {
            TInterval hit = Intervals.FirstOrDefault(i => i.Contains(value));
            return hit != null ? hit.Value : DefaultValue;
        }

        public int FindIndex(Predicate<TInterval> match) => Intervals.ToList().FindIndex(match);
    }

    public class BrushCFInterval : IntervalCF<BrushCF> { }
    public class BrushCFIntervalList : Collection<BrushCFInterval> { }
    public class BrushIntervalMapperCF : IntervalMapperBase<BrushCF, BrushCFInterval, BrushCFIntervalList, IntervalProvider<BrushCFInterval, BrushCF>> { }

    /// <summary>A brush picked by the value (or the expression's result) from its intervals.</summary>
    public class BrushDynamicsConverterCF : RawConverterCF
    {
        public BrushIntervalMapperCF BrushIntervalMapper { get; set; } = new BrushIntervalMapperCF();
        public string ExpressionName { get; set; }

        public override object Convert(VariantValue value) => BrushIntervalMapper.Map(Expressions.Evaluate(ExpressionName, value));
    }

    public class StringIntervalCF : IntervalCF<string> { }
    public class StringIntervalListCF : Collection<IInterval<string>> { }
    public class StringIntervalCFProvider { }
    public class StringIntervalMapperCF : IntervalMapperBase<string, IInterval<string>, StringIntervalListCF, StringIntervalCFProvider> { }

    public class SymbolInterval : IntervalCF<IMultiSymbolItem> { }

    /// <summary>Picks a symbol by value; a symbol's art is not in the project, so only its name is known.</summary>
    public class SymbolIntervalMapper : IntervalMapperBase<IMultiSymbolItem, SymbolInterval, Collection<SymbolInterval>, IntervalProvider<SymbolInterval, IMultiSymbolItem>>
    {
        public new string Map(VariantValue value) => base.Map(value)?.SymbolName;
    }

    /// <summary>Finds the text library's group by its name.</summary>
    public class MessageLibraryGroupResolver { }

    /// <summary>The text of the text library group's item whose range holds the value.</summary>
    public class MessageLibraryDynamicsConverterCF : RawConverterCF
    {
        public MessageLibraryDynamicsConverterCF() { }
        public MessageLibraryDynamicsConverterCF(string groupName) { MessageLibraryGroupName = groupName; }

        public string MessageLibraryGroupName { get; set; }
        public MessageLibraryGroupResolver MessageLibraryGroupResolver { get; set; }

        public override object Convert(VariantValue value) =>
            Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary.Current?.GetText(MessageLibraryGroupName, value) ?? string.Empty;
    }

    /// <summary>Calls the project's expression methods by name.</summary>
    internal static class Expressions
    {
        public static VariantValue Evaluate(string name, VariantValue value) =>
            string.IsNullOrEmpty(name) || name == "NoChange" ? value : Peldevio.ApplicationFramework.Tools.Expressions.ExpressionManager.Current.Evaluate(name, value);
    }
}

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IInterval<T>
    {
        double Start { get; set; }
        double End { get; set; }
        T Value { get; set; }
    }

    public static class IntervalExtensions
    {
        public static bool Contains<T>(this IInterval<T> interval, VariantValue value) => (double)value >= interval.Start && (double)value <= interval.End;
    }

    public interface IMultiSymbolItem
    {
        string SymbolName { get; set; }
        bool Transparent { get; set; }
    }
}

namespace Peldevio.ApplicationFramework.Common
{
    public class MultiSymbolItem : IMultiSymbolItem
    {
        public string SymbolName { get; set; }
        public bool Transparent { get; set; }
    }
}

namespace Peldevio.ApplicationFramework
{
    /// <summary>The kinds of converter a control's dynamics collection may hold.</summary>
    public static class PeldevioFontSizeDynamicsSymbols
    {
        public enum ConverterEnumLinearSymbol { LinearSymbol }
    }
}
