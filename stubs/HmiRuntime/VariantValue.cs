// Stand-in for the HMI runtime: the variant value that tags, bindings and scripts pass around.
using System;
using System.Globalization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>A number, a truth value or a text, converted as the caller asks.</summary>
    public class VariantValue : IComparable
    {
        private readonly object m_Value;

        public VariantValue() : this(0d) { }
        public VariantValue(string value) { m_Value = value ?? string.Empty; }
        public VariantValue(double value) { m_Value = value; }
        public VariantValue(bool value) { m_Value = value; }
        public VariantValue(object value)
        {
            if (value is VariantValue v) m_Value = v.m_Value;
            else if (value is string || value is bool) m_Value = value;
            else if (value is DateTime d) m_Value = d.ToString(CultureInfo.CurrentCulture);
            else if (value == null) m_Value = 0d;
            else m_Value = Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public bool IsString => m_Value is string;
        public int Int => (int)this;
        public bool Bool => (bool)this;

        /// <summary>True where the value reads as a number (a text only when it parses as one).</summary>
        public bool TryGetNumber(out double number)
        {
            switch (m_Value)
            {
                case double d: number = d; return true;
                case bool b: number = b ? 1 : 0; return true;
                case string s:
                    if (bool.TryParse(s.Trim(), out bool sb)) { number = sb ? 1 : 0; return true; }
                    return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
            }
            number = 0;
            return false;
        }

        private double Number => TryGetNumber(out double n) ? n : 0d;

        public override string ToString()
        {
            if (m_Value is double d) return d.ToString(CultureInfo.InvariantCulture);
            if (m_Value is bool b) return b ? "True" : "False";
            return (string)m_Value;
        }

        /// <summary>The same value of the same kind: a change between them is no change.</summary>
        internal static bool Same(VariantValue a, VariantValue b) => a.IsString == b.IsString && a == b;

        public override bool Equals(object obj) => obj is VariantValue v && this == v;
        public override int GetHashCode() => ToString().GetHashCode();

        public int CompareTo(object obj) => Compare(this, obj as VariantValue ?? new VariantValue(obj));

        private static int Compare(VariantValue a, VariantValue b)
        {
            a = a ?? new VariantValue(); b = b ?? new VariantValue();
            if ((a.IsString || b.IsString) && !(a.TryGetNumber(out _) && b.TryGetNumber(out _)))
                return string.CompareOrdinal(a.ToString(), b.ToString());
            return a.Number.CompareTo(b.Number);
        }

        public static implicit operator VariantValue(double value) => new VariantValue(value);
        public static implicit operator VariantValue(float value) => new VariantValue((double)value);
        public static implicit operator VariantValue(int value) => new VariantValue((double)value);
        public static implicit operator VariantValue(uint value) => new VariantValue((double)value);
        public static implicit operator VariantValue(short value) => new VariantValue((double)value);
        public static implicit operator VariantValue(ushort value) => new VariantValue((double)value);
        public static implicit operator VariantValue(long value) => new VariantValue((double)value);
        public static implicit operator VariantValue(byte value) => new VariantValue((double)value);
        public static implicit operator VariantValue(bool value) => new VariantValue(value);
        public static implicit operator VariantValue(string value) => new VariantValue(value);

        public static implicit operator double(VariantValue v) => v is null ? 0d : v.Number;
        public static implicit operator float(VariantValue v) => (float)(double)v;
        public static implicit operator int(VariantValue v) => (int)Math.Round((double)v, MidpointRounding.AwayFromZero);
        public static implicit operator uint(VariantValue v) => (uint)(int)v;
        public static implicit operator short(VariantValue v) => (short)(int)v;
        public static implicit operator ushort(VariantValue v) => (ushort)(int)v;
        public static implicit operator long(VariantValue v) => (long)Math.Round((double)v, MidpointRounding.AwayFromZero);
        public static implicit operator byte(VariantValue v) => (byte)(int)v;
        public static implicit operator bool(VariantValue v) => !(v is null) && ((v.m_Value is string s && !v.TryGetNumber(out _)) ? s.Length > 0 : v.Number != 0);
        public static implicit operator string(VariantValue v) => v?.ToString();

        /// <summary>Equal values; a null reference equals only null.</summary>
        public static bool operator ==(VariantValue a, VariantValue b) => a is null || b is null ? ReferenceEquals(a, b) : Compare(a, b) == 0;
        public static bool operator !=(VariantValue a, VariantValue b) => !(a == b);
        public static bool operator <(VariantValue a, VariantValue b) => Compare(a, b) < 0;
        public static bool operator >(VariantValue a, VariantValue b) => Compare(a, b) > 0;
        public static bool operator <=(VariantValue a, VariantValue b) => Compare(a, b) <= 0;
        public static bool operator >=(VariantValue a, VariantValue b) => Compare(a, b) >= 0;

        /// <summary>Joins the two as text where either is a text, else adds them.</summary>
        public static VariantValue operator +(VariantValue a, VariantValue b)
        {
            if (a?.IsString == true || b?.IsString == true)
                return new VariantValue(a?.ToString() + b?.ToString());
            return new VariantValue((double)a + (double)b);
        }
        public static VariantValue operator -(VariantValue a, VariantValue b) => new VariantValue((double)a - (double)b);
        public static VariantValue operator *(VariantValue a, VariantValue b) => new VariantValue((double)a * (double)b);
        public static VariantValue operator /(VariantValue a, VariantValue b) => new VariantValue((double)a / (double)b);
        public static VariantValue operator -(VariantValue a) => new VariantValue(-(double)a);
        public static VariantValue operator ++(VariantValue a) => new VariantValue((double)a + 1);
        public static VariantValue operator --(VariantValue a) => new VariantValue((double)a - 1);
    }
}
