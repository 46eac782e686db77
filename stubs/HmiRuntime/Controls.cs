// Stand-in for the HMI runtime: the screen controls, as Windows Forms controls that draw what the screens set on them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using Graphics = System.Drawing.Graphics;

    public enum OrientationCF { Horizontal, Vertical }

    /// <summary>
    /// A screen control. It draws itself in PaintContent; under it, it draws the screen's background and the
    /// controls it lies on, so that what it leaves unpainted shows what is beneath, as on the panel.
    /// </summary>
    public class BaseObject : BindableObject, ISupportInitialize
    {
        private static readonly Timer s_BlinkTimer = new Timer { Interval = 500 };
        private static bool s_BlinkOff;
        private bool m_Visible = true, m_VisibleDynamics = true, m_Blink, m_IsBlinkEnabled;

        static BaseObject()
        {
            s_BlinkTimer.Tick += (s, e) => { s_BlinkOff = !s_BlinkOff; BlinkTick?.Invoke(); };
            s_BlinkTimer.Start();
        }

        private static event Action BlinkTick;

        public BaseObject()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            BlinkTick += () => { if (m_Blink || m_IsBlinkEnabled) Invalidate(); };
        }

        public string ScreenOwnerName { get; set; }
        public new double Left { get { return base.Left; } set { base.Left = (int)Math.Round(value); } }
        public new double Top { get { return base.Top; } set { base.Top = (int)Math.Round(value); } }
        public new double Width { get { return base.Width; } set { base.Width = (int)Math.Round(value); } }
        public new double Height { get { return base.Height; } set { base.Height = (int)Math.Round(value); } }
        public List<IExpression> DynamicsCollection { get; } = new List<IExpression>();
        public bool BlinkDynamicsValue { get { return m_Blink; } set { m_Blink = value; Invalidate(); } }
        public bool IsBlinkEnabled { get { return m_IsBlinkEnabled; } set { m_IsBlinkEnabled = value; Invalidate(); } }
        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }
        public bool VisibleDynamicsValue { get { return m_VisibleDynamics; } set { m_VisibleDynamics = value; base.Visible = m_Visible && m_VisibleDynamics; } }
        public new bool Visible { get { return m_Visible; } set { m_Visible = value; base.Visible = m_Visible && m_VisibleDynamics; } }
        public long VisualPropertiesHashCode { get; set; }
        public string StyleName { get; set; }

        protected bool Blinking => (m_Blink || m_IsBlinkEnabled) && s_BlinkOff;

        public new event EventHandler Click;
        public new event EventHandler MouseUp;
        public new event EventHandler MouseDown;

        /// <summary>
        /// True from a press whose security groups the current user lacks (after a refused or cancelled log-in),
        /// or whose click and release were already given after a log-in, until the next press: the control then does nothing.
        /// </summary>
        protected bool Denied { get; private set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            bool askedLogIn = !HmiRuntime.Security.HasAccess(this);
            Denied = !HmiRuntime.Security.Demand(this);
            if (!Denied)
            {
                base.OnMouseDown(e);
                MouseDown?.Invoke(this, e);
            }
            if (!askedLogIn)
                return;
            // The log-in dialog took the rest of the touch: end the press here, so that it acts once the log-in succeeded.
            OnClick(e);
            OnMouseUp(e);
            Denied = true;
        }

        /// <summary>A quick second touch is a touch of its own, not a double-click.</summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x0201, WM_LBUTTONDBLCLK = 0x0203;
            if (m.Msg == WM_LBUTTONDBLCLK)
                m.Msg = WM_LBUTTONDOWN;
            base.WndProc(ref m);
        }

        /// <summary>Repaints the controls lying above the changed part: they draw what is beneath them.</summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            base.OnInvalidated(e);
            Control parent = Parent;
            if (parent == null || s_Repainting)
                return;
            Rectangle changed = e.InvalidRect;
            changed.Offset(Location);
            s_Repainting = true;
            try
            {
                for (int i = parent.Controls.GetChildIndex(this) - 1; i >= 0; i--)
                {
                    Control above = parent.Controls[i];
                    if (above is BaseObject && above.Bounds.IntersectsWith(changed))
                        above.Invalidate(new Rectangle(changed.X - above.Left, changed.Y - above.Top, changed.Width, changed.Height));
                }
            }
            finally { s_Repainting = false; }
        }

        private static bool s_Repainting;

        protected override void OnClick(EventArgs e) { if (Denied) return; base.OnClick(e); Click?.Invoke(this, e); }
        protected override void OnMouseUp(MouseEventArgs e) { if (Denied) return; base.OnMouseUp(e); MouseUp?.Invoke(this, e); }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Draws the control itself, in its own coordinates.</summary>
        protected virtual void PaintContent(Graphics g) { }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Control parent = Parent;
            if (parent == null)
                return;
            Graphics g = e.Graphics;
            GraphicsState state = g.Save();
            g.TranslateTransform(-Bounds.Left, -Bounds.Top);
            if (parent is Form screen && screen.Background != null)
                FillArea(g, screen.Background, new Rectangle(Point.Empty, parent.ClientSize));
            else
                using (var back = new SolidBrush(parent.BackColor)) g.FillRectangle(back, Bounds);
            g.Restore(state);
            int index = parent.Controls.GetChildIndex(this);
            for (int i = parent.Controls.Count - 1; i > index; i--)
            {
                if (parent.Controls[i] is BaseObject below && below.Visible && below.VisibleDynamicsValue && below.Bounds.IntersectsWith(Bounds))
                {
                    state = g.Save();
                    g.TranslateTransform((float)(below.Left - Left), (float)(below.Top - Top));
                    below.PaintSelf(g);
                    g.Restore(state);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e) => PaintSelf(e.Graphics);

        private void PaintSelf(Graphics g)
        {
            if (Blinking)
                return;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            PaintContent(g);
            if (HmiRuntime.Security.DrawnDisabled(this))
                using (var veil = new SolidBrush(Color.FromArgb(140, Color.Gray))) g.FillRectangle(veil, ClientRectangle);
        }

        internal static void FillArea(Graphics g, BrushCF fill, Rectangle area)
        {
            using (Brush brush = fill?.CreateBrush(area))
                if (brush != null) g.FillRectangle(brush, area);
        }

        internal static void Outline(Graphics g, BrushCF stroke, double thickness, Rectangle area)
        {
            if (stroke == null || thickness <= 0 || stroke.StartColor.IsEmpty)
                return;
            float w = (float)thickness;
            using (var pen = new Pen(stroke.StartColor, w))
                g.DrawRectangle(pen, area.X + w / 2, area.Y + w / 2, area.Width - w, area.Height - w);
        }
    }

    /// <summary>A control with a font.</summary>
    public class FontObject : BaseObject
    {
        private string m_FontFamily = "Arial";
        private double m_FontSizePixels = 12;
        private bool m_Bold;

        public string FontFamily { get { return m_FontFamily; } set { m_FontFamily = value; Invalidate(); } }
        public double FontSizePixels { get { return m_FontSizePixels; } set { m_FontSizePixels = value; Invalidate(); } }
        public bool Bold { get { return m_Bold; } set { m_Bold = value; Invalidate(); } }
        public string TextHorizontalAlignment { get; set; } = "Left";
        public string TextVerticalAlignment { get; set; } = "Center";

        protected Font CreateFont() =>
            new Font(m_FontFamily ?? "Arial", (float)Math.Max(1, m_FontSizePixels), m_Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Pixel);

        protected void DrawText(Graphics g, string text, Color color, Rectangle area, bool wrap)
        {
            if (string.IsNullOrEmpty(text) || color.IsEmpty)
                return;
            using (Font font = CreateFont())
            using (var brush = new SolidBrush(color))
            using (var format = new StringFormat())
            {
                format.Alignment = Align(TextHorizontalAlignment);
                format.LineAlignment = Align(TextVerticalAlignment);
                if (!wrap) format.FormatFlags |= StringFormatFlags.NoWrap;
                g.DrawString(text, font, brush, area, format);
            }
        }

        private static StringAlignment Align(string alignment)
        {
            switch (alignment)
            {
                case "Center": return StringAlignment.Center;
                case "Right": case "Bottom": return StringAlignment.Far;
                default: return StringAlignment.Near;
            }
        }
    }

    /// <summary>A control with text, a fill and a border.</summary>
    public class TextBase : FontObject
    {
        private string m_Text = string.Empty;
        private Color m_Foreground = Color.Black;
        private BrushCF m_Background;

        public override string Text { get { return m_Text; } set { m_Text = value ?? string.Empty; Invalidate(); } }
        public Color Foreground { get { return m_Foreground; } set { m_Foreground = value; Invalidate(); } }
        public BrushCF Background { get { return m_Background; } set { m_Background = value; Invalidate(); } }
        public BrushCF BorderBrush { get; set; }
        public ThicknessCF BorderThickness { get; set; }
        public BitmapEffectCF BitmapEffect { get; set; }
        public bool MultiLine { get; set; }
        public bool WordWrap { get; set; }

        /// <summary>With AutoSize the control grows to hold its whole text, from the side its alignment keeps.</summary>
        public new bool AutoSize { get; set; }

        /// <summary>The text shown: the Text property, unless a subclass maps its value to another.</summary>
        protected virtual string DisplayText => Text;

        /// <summary>The fill drawn under the text.</summary>
        protected virtual BrushCF Fill => Background;

        protected override void OnPaint(PaintEventArgs e)
        {
            if (AutoSize)
                Fit(e.Graphics);
            base.OnPaint(e);
        }

        private void Fit(Graphics g)
        {
            string text = DisplayText;
            if (string.IsNullOrEmpty(text))
                return;
            Rectangle bounds = Bounds;
            Size need;
            using (Font font = CreateFont())
                need = Size.Ceiling(WordWrap || MultiLine ? g.MeasureString(text, font, bounds.Width) : g.MeasureString(text, font));
            int wider = Math.Max(0, need.Width - bounds.Width), higher = Math.Max(0, need.Height - bounds.Height);
            if (wider == 0 && higher == 0)
                return;
            int left = TextHorizontalAlignment == "Center" ? bounds.Left - wider / 2 : TextHorizontalAlignment == "Right" ? bounds.Left - wider : bounds.Left;
            Bounds = new Rectangle(left, bounds.Top, bounds.Width + wider, bounds.Height + higher);
        }

        /// <summary>Where the text goes inside the control.</summary>
        protected virtual Rectangle TextArea => ClientRectangle;

        protected override void PaintContent(Graphics g)
        {
            Rectangle area = ClientRectangle, text = TextArea;
            FillArea(g, Fill, area);
            Outline(g, BorderBrush, BorderThickness?.Left ?? 0, area);
            if (text.Width > 0 && text.Height > 0)
                DrawText(g, DisplayText, Foreground, text, WordWrap || MultiLine);
        }
    }

    /// <summary>Text that an interval mapper may take from the control's value.</summary>
    public class MultiTextBaseCF : TextBase
    {
        private VariantValue m_Value = new VariantValue();

        public StringIntervalMapperCF TextIntervalMapper { get; set; }
        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                VariantValue old = m_Value;
                m_Value = value ?? new VariantValue();
                HasValue = true;
                Invalidate();
                if (!VariantValue.Same(old, m_Value))
                    OnValueChanged(old);
            }
        }

        /// <summary>True once a value is given, by a binding or a script.</summary>
        protected bool HasValue { get; private set; }

        /// <summary>Called when the value has changed, from a binding or from the operator.</summary>
        protected virtual void OnValueChanged(VariantValue old) { }

        protected override string DisplayText => TextIntervalMapper != null ? TextIntervalMapper.Map(m_Value) : Text;
    }

    /// <summary>A text of the screen: it fits its text unless the screen sets AutoSize = false.</summary>
    public class Label : MultiTextBaseCF
    {
        public Label() { AutoSize = true; }

        /// <summary>Without an interval mapper, a label given a value shows the value in place of its text.</summary>
        protected override string DisplayText => TextIntervalMapper == null && HasValue ? Value.ToString() : base.DisplayText;
    }

    /// <summary>A text control that may draw a symbol beside its text.</summary>
    public class TextRenderableControlCF : MultiTextBaseCF
    {
        public bool RequiresTransparency { get; set; }
        public bool ForceTransparency { get; set; }
        public bool Transparent { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
    }

    public class Button : TextRenderableControlCF
    {
        private bool m_Pressed;

        public string SymbolName { get; set; }
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public double SymbolHeight { get; set; }
        public double SymbolWidth { get; set; }
        public bool SymbolTransparent { get; set; }
        public string ImageHorizontalAlignment { get; set; }
        public string ImageVerticalAlignment { get; set; }
        public ThicknessCF ImageMargin { get; set; }
        public bool ImageStretch { get; set; }
        public bool LockAspectRatio { get; set; }
        public ThicknessCF TextMargin { get; set; }
        public double TextHeight { get; set; }
        public double TextWidth { get; set; }
        public VariantValue TextValue { get; set; }

        /// <summary>The text lies inside the text margin; a margin that leaves no room shows no text.</summary>
        protected override Rectangle TextArea => TextMargin == null ? ClientRectangle : TextMargin.Inside(ClientSize);

        protected override void OnMouseDown(MouseEventArgs e) { m_Pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { m_Pressed = false; Invalidate(); base.OnMouseUp(e); }

        protected override void PaintContent(Graphics g)
        {
            base.PaintContent(g);
            if (m_Pressed)
                using (var shade = new SolidBrush(Color.FromArgb(60, Color.Black))) g.FillRectangle(shade, ClientRectangle);
            if (!Enabled)
                using (var shade = new SolidBrush(Color.FromArgb(90, Color.White))) g.FillRectangle(shade, ClientRectangle);
        }
    }

    /// <summary>A text box of the panel: the operator's entry goes to its value.</summary>
    public class TextBox : TextRenderableControlCF
    {
        public bool ReadOnly { get; set; }
    }

    /// <summary>A number shown with its format, which the operator may enter by touching it.</summary>
    public class AnalogNumeric : TextBox
    {
        public AnalogNumericDisplayFormat DisplayFormat { get; set; }
        public int NumberOfDecimals { get; set; }
        public string Prefix { get; set; } = string.Empty;
        public string Suffix { get; set; } = string.Empty;
        public bool ZeroFill { get; set; }
        public bool LimitNumberOfCharacters { get; set; }
        public int MaxNumberOfCharacters { get; set; }
        public double MinValue { get; set; }
        public double MaxValue { get; set; }
        public bool ValidateValueOnInput { get; set; }

        public event ValueChangedEventHandler ValueChanged;

        /// <summary>The value as the control shows it: prefix, number with its decimals, suffix.</summary>
        public string FormattedValue
        {
            get
            {
                string number;
                if (Value.IsString && !Value.TryGetNumber(out _))
                    number = Value.ToString();
                else
                {
                    number = ((double)Value).ToString("F" + Math.Max(0, NumberOfDecimals), CultureInfo.InvariantCulture);
                    if (ZeroFill && LimitNumberOfCharacters && MaxNumberOfCharacters > number.Length)
                        number = number.StartsWith("-") ? "-" + number.Substring(1).PadLeft(MaxNumberOfCharacters - 1, '0') : number.PadLeft(MaxNumberOfCharacters, '0');
                }
                return (Prefix ?? string.Empty) + number + (Suffix ?? string.Empty);
            }
        }

        protected override string DisplayText => FormattedValue;

        /// <summary>A transparent box draws no fill of its own: what lies beneath shows through its text.</summary>
        protected override BrushCF Fill => Transparent ? null : Background;

        /// <summary>
        /// Takes a number from the operator. With ValidateValueOnInput a number outside MinValue..MaxValue is
        /// refused and the value stays as it was; a read-only box takes nothing. Returns whether it was taken.
        /// </summary>
        public bool Enter(double number)
        {
            if (ReadOnly)
                return false;
            if (ValidateValueOnInput && (number < MinValue || number > MaxValue))
                return false;
            return Take(number);
        }

        /// <summary>Takes a text from the operator, for a box that shows a text; cut to MaxNumberOfCharacters where that limit is on.</summary>
        public bool Enter(string text)
        {
            if (ReadOnly)
                return false;
            if (LimitNumberOfCharacters && MaxNumberOfCharacters > 0 && text.Length > MaxNumberOfCharacters)
                text = text.Substring(0, MaxNumberOfCharacters);
            return Take(text);
        }

        /// <summary>Sets the operator's value, writes it to the bound tag (which gives back what it then holds), then tells ValueChanged.</summary>
        private bool Take(VariantValue value)
        {
            VariantValue old = Value;
            m_Entering = true;
            try
            {
                Value = value;
                RaiseOperatorChanged(nameof(Value));
            }
            finally { m_Entering = false; }
            ValueChanged?.Invoke(this, new ValueChangedEventArgs(old, Value));
            return true;
        }

        private bool m_Entering;

        /// <summary>A value from a binding is told at once; the operator's is told by Take once the tag has it.</summary>
        protected override void OnValueChanged(VariantValue old)
        {
            if (!m_Entering)
                ValueChanged?.Invoke(this, new ValueChangedEventArgs(old, Value));
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Denied || ReadOnly)
                return;
            bool isText = Value.IsString && !Value.TryGetNumber(out _);
            string text = HmiRuntime.Dialogs.AskText(Name, isText ? Value.ToString() : ((double)Value).ToString(CultureInfo.InvariantCulture));
            if (text == null)
                return;
            if (isText)
            {
                Enter(text);
                return;
            }
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number) || !Enter(number))
                MessageBox.Show(ValidateValueOnInput ? string.Format(CultureInfo.InvariantCulture, "Enter a number from {0} to {1}.", MinValue, MaxValue) : "Enter a number.", Name);
        }
    }

    /// <summary>A filled and outlined shape.</summary>
    public class ShapeCF : BaseObject
    {
        private BrushCF m_Fill, m_Stroke;

        public BrushCF Fill { get { return m_Fill; } set { m_Fill = value; Invalidate(); } }
        public BrushCF Stroke { get { return m_Stroke; } set { m_Stroke = value; Invalidate(); } }
        public double StrokeThickness { get; set; } = 1;
        public BitmapEffectCF BitmapEffect { get; set; }
    }

    public class RectangleCF : ShapeCF
    {
        protected override void PaintContent(Graphics g)
        {
            FillArea(g, Fill, ClientRectangle);
            Outline(g, Stroke, StrokeThickness, ClientRectangle);
        }
    }

    /// <summary>A line from (X1, Y1) to (X2, Y2) on the screen; the control spans the two ends.</summary>
    public class Line : ShapeCF
    {
        private int m_X1, m_Y1, m_X2, m_Y2;

        public int X1 { get { return m_X1; } set { m_X1 = value; Place(); } }
        public int Y1 { get { return m_Y1; } set { m_Y1 = value; Place(); } }
        public int X2 { get { return m_X2; } set { m_X2 = value; Place(); } }
        public int Y2 { get { return m_Y2; } set { m_Y2 = value; Place(); } }

        private int Margin => (int)Math.Ceiling(Math.Max(1, StrokeThickness));

        private void Place() =>
            Bounds = Rectangle.FromLTRB(Math.Min(m_X1, m_X2) - Margin, Math.Min(m_Y1, m_Y2) - Margin, Math.Max(m_X1, m_X2) + Margin, Math.Max(m_Y1, m_Y2) + Margin);

        protected override void PaintContent(Graphics g)
        {
            if (Stroke == null || Stroke.StartColor.IsEmpty)
                return;
            using (var pen = new Pen(Stroke.StartColor, (float)StrokeThickness))
                g.DrawLine(pen, m_X1 - Bounds.Left, m_Y1 - Bounds.Top, m_X2 - Bounds.Left, m_Y2 - Bounds.Top);
        }
    }

    /// <summary>A gauge: a value on a scale from Minimum to Maximum.</summary>
    public class MeterBaseCF : BaseObject
    {
        private VariantValue m_Value = new VariantValue();

        public VariantValue Value { get { return m_Value; } set { m_Value = value ?? new VariantValue(); Invalidate(); } }
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 100;
        public int MajorTickCount { get; set; }
        public int MinorTickCount { get; set; }
        public BrushCF Background { get; set; }
        public BrushCF Foreground { get; set; }
        public BrushCF IndicatorColor { get; set; }
        public BrushCF ScaleColor { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public bool RequiresTransparency { get; set; }
        public bool ForceTransparency { get; set; }
        public bool InvalidateAtValueChanged { get; set; }
        public string FontFamily { get; set; }
        public double FontSizePixels { get; set; }

        /// <summary>Where the value lies on the scale, from 0 to 1.</summary>
        public double Fraction
        {
            get
            {
                double span = Maximum - Minimum;
                return span == 0 ? 0 : Math.Max(0, Math.Min(1, ((double)m_Value - Minimum) / span));
            }
        }
    }

    public class CircularMeterCF : MeterBaseCF
    {
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public bool Clockwise { get; set; } = true;
        public double IndicatorLength { get; set; }
        public double IndicatorWidth { get; set; } = 2;
        public bool NeedleAnimation { get; set; }
        public bool NeedleOscillations { get; set; }
        public bool ShortestPathAnimation { get; set; }

        protected override void PaintContent(Graphics g)
        {
            Rectangle area = ClientRectangle;
            area.Inflate(-2, -2);
            using (Brush back = Background?.CreateBrush(area))
                if (back != null) g.FillEllipse(back, area);
            // The scale runs from StartAngle to EndAngle (degrees, counter-clockwise from three o'clock as on the panel).
            double sweep = Clockwise ? StartAngle - EndAngle : EndAngle - StartAngle;
            if (sweep <= 0) sweep += 360;
            PointF centre = new PointF(area.X + area.Width / 2f, area.Y + area.Height / 2f);
            float radius = Math.Min(area.Width, area.Height) / 2f;
            Color scale = ScaleColor?.StartColor ?? Color.Black;
            using (var tickPen = new Pen(scale.IsEmpty ? Color.Black : scale, 1))
                for (int i = 0; i < Math.Max(2, MajorTickCount); i++)
                {
                    double a = Angle(sweep, i / (double)(Math.Max(2, MajorTickCount) - 1));
                    g.DrawLine(tickPen, Point(centre, radius * 0.85f, a), Point(centre, radius, a));
                }
            double needle = Angle(sweep, Fraction);
            float length = IndicatorLength > 0 ? (float)Math.Min(IndicatorLength, radius) : radius * 0.8f;
            Color color = IndicatorColor?.StartColor ?? Color.Red;
            using (var pen = new Pen(color.IsEmpty ? Color.Red : color, (float)Math.Max(1, IndicatorWidth)))
                g.DrawLine(pen, centre, Point(centre, length, needle));
        }

        private double Angle(double sweep, double fraction) => StartAngle + (Clockwise ? -1 : 1) * sweep * fraction;

        private static PointF Point(PointF centre, float radius, double degrees)
        {
            double rad = degrees * Math.PI / 180;
            return new PointF(centre.X + radius * (float)Math.Cos(rad), centre.Y - radius * (float)Math.Sin(rad));
        }
    }

    public class LinearMeterCF : MeterBaseCF
    {
        public OrientationCF Orientation { get; set; }
        public bool ScaleVisible { get; set; }
        public ThicknessCF MajorScaleMarginFirst { get; set; }
        public ThicknessCF MajorScaleMarginSecond { get; set; }
        public ThicknessCF MinorScaleMarginFirst { get; set; }
        public ThicknessCF MinorScaleMarginSecond { get; set; }
        public ThicknessCF TextScaleMargin { get; set; }

        /// <summary>The part of the bar that the value fills.</summary>
        protected Rectangle IndicatorArea
        {
            get
            {
                Rectangle bar = (IndicatorMargin ?? new ThicknessCF()).Inside(ClientSize);
                if (Orientation == OrientationCF.Horizontal)
                    return new Rectangle(bar.X, bar.Y, (int)(bar.Width * Fraction), bar.Height);
                int h = (int)(bar.Height * Fraction);
                return new Rectangle(bar.X, bar.Bottom - h, bar.Width, h);
            }
        }

        protected override void PaintContent(Graphics g)
        {
            FillArea(g, Background, ClientRectangle);
            FillArea(g, IndicatorColor, IndicatorArea);
        }
    }

    /// <summary>A linear meter whose value the operator sets by dragging.</summary>
    public class SliderCF : LinearMeterCF
    {
        public new bool Focus { get; set; }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Slide(e.Location); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); if (e.Button == MouseButtons.Left) Slide(e.Location); }

        private void Slide(Point at)
        {
            double fraction = Orientation == OrientationCF.Horizontal ? at.X / (double)Math.Max(1, Width) : 1 - at.Y / (double)Math.Max(1, Height);
            Value = Math.Round(Minimum + Math.Max(0, Math.Min(1, fraction)) * (Maximum - Minimum));
            RaiseOperatorChanged(nameof(Value));
        }
    }

    /// <summary>The runtime's clock, shown in the chosen format.</summary>
    public class DigitalClockCF : FontObject
    {
        private readonly Timer m_Tick = new Timer { Interval = 1000 };

        public DigitalClockCF()
        {
            m_Tick.Tick += (s, e) => Invalidate();
            m_Tick.Start();
        }

        public DateTimeDisplayFormat DisplayFormat { get; set; }
        public bool ShowSeconds { get; set; }
        public bool ShowDayOfWeek { get; set; }
        public Color Foreground { get; set; } = Color.Black;

        public string ClockText
        {
            get
            {
                DateTime now = HmiRuntime.Clock.Now;
                string time = now.ToString(ShowSeconds ? "h:mm:ss tt" : "h:mm tt", CultureInfo.InvariantCulture);
                return ShowDayOfWeek ? now.DayOfWeek + " " + time : time;
            }
        }

        protected override void PaintContent(Graphics g) => DrawText(g, ClockText, Foreground, ClientRectangle, false);

        protected override void Dispose(bool disposing) { if (disposing) m_Tick.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A check box of the panel: its check state goes to its bound tag.</summary>
    public class CheckBox : System.Windows.Forms.CheckBox, ISupportInitialize
    {
        public CheckBox()
        {
            DataBindings = new DynamicBindingCollection(this);
            CheckedChanged += (s, e) => OperatorChanged?.Invoke(nameof(Checked));
        }

        protected override void OnClick(EventArgs e) { if (HmiRuntime.Security.Demand(this)) base.OnClick(e); }

        public new DynamicBindingCollection DataBindings { get; }
        public bool Bold { get; set; }
        public string FontFamily { get; set; }
        public double FontSizePixels { get; set; }
        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }
        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }
        public event Action<string> OperatorChanged;
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RadioButton : System.Windows.Forms.RadioButton, ISupportInitialize
    {
        public RadioButton()
        {
            DataBindings = new DynamicBindingCollection(this);
            CheckedChanged += (s, e) => OperatorChanged?.Invoke(nameof(Checked));
        }

        protected override void OnClick(EventArgs e) { if (HmiRuntime.Security.Demand(this)) base.OnClick(e); }

        public new DynamicBindingCollection DataBindings { get; }
        public bool Bold { get; set; }
        public string FontFamily { get; set; }
        public double FontSizePixels { get; set; }
        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }
        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }
        public event Action<string> OperatorChanged;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A drop-down list whose items are its interval mapper's texts; its value is the chosen item's start value.</summary>
    public class ComboBox : System.Windows.Forms.ComboBox, ISupportInitialize
    {
        private StringIntervalMapperCF m_IntervalMapper;
        private bool m_Setting;

        public ComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DataBindings = new DynamicBindingCollection(this);
            SelectedIndexChanged += (s, e) => { if (!m_Setting) OperatorChanged?.Invoke(nameof(Value)); };
        }

        protected override void OnDropDown(EventArgs e) { if (HmiRuntime.Security.Demand(this)) base.OnDropDown(e); }

        public new DynamicBindingCollection DataBindings { get; }
        public bool Bold { get; set; }
        public string FontFamily { get; set; }
        public double FontSizePixels { get; set; }
        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }
        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }
        public event Action<string> OperatorChanged;
        public void BeginInit() { }
        public void EndInit() { }

        public StringIntervalMapperCF IntervalMapper
        {
            get { return m_IntervalMapper; }
            set
            {
                m_IntervalMapper = value;
                Items.Clear();
                if (value != null)
                    foreach (IInterval<string> interval in value.Intervals)
                        Items.Add(interval.Value);
            }
        }

        public VariantValue Value
        {
            get
            {
                int index = SelectedIndex;
                return m_IntervalMapper != null && index >= 0 && index < m_IntervalMapper.Intervals.Count
                    ? new VariantValue(m_IntervalMapper.Intervals[index].Start) : new VariantValue(index);
            }
            set
            {
                int index = m_IntervalMapper?.FindIndex(i => i.Contains(value)) ?? (int)value;
                m_Setting = true;
                try { SelectedIndex = index < Items.Count ? index : -1; }
                finally { m_Setting = false; }
            }
        }
    }
}

namespace Peldevio.ApplicationFramework.Controls.Symbol
{
    using Graphics = System.Drawing.Graphics;
    using Peldevio.ApplicationFramework.Controls.Controls;

    /// <summary>A picture from the project's symbol library. The art is not in the project: it draws nothing.</summary>
    public class SymbolBaseCF : BaseObject
    {
        public string SymbolName { get; set; }
        public bool Stretch { get; set; }
        public bool Transparent { get; set; }
        public bool LockAspectRatio { get; set; }
    }

    public class PictureCF : SymbolBaseCF { }

    /// <summary>A symbol chosen by the control's value through its interval mapper.</summary>
    public class SymbolCF : SymbolBaseCF
    {
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public VariantValue Value { get; set; } = new VariantValue();

        /// <summary>The name of the symbol the value selects.</summary>
        public string CurrentSymbolName => SymbolIntervalMapper?.Map(Value) ?? SymbolName;
    }
}

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    using Graphics = System.Drawing.Graphics;

    using Peldevio.ApplicationFramework.Controls.Symbol;

    public class SymbolViewboxCF : SymbolBaseCF
    {
        public VariantValue Value { get; set; } = new VariantValue();
        public BrushCF Background { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public bool RequiresTransparency { get; set; }
        public bool ForceTransparency { get; set; }

        protected override void PaintContent(Graphics g) => FillArea(g, Background, ClientRectangle);
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    /// <summary>A control whose properties may be bound to tags.</summary>
    public class BindableObject : Control
    {
        public BindableObject() { DataBindings = new DynamicBindingCollection(this); }

        public new DynamicBindingCollection DataBindings { get; }

        /// <summary>Raised when the operator changes a bound property (its name is the argument).</summary>
        public event Action<string> OperatorChanged;
        protected void RaiseOperatorChanged(string property) => OperatorChanged?.Invoke(property);
    }
}

namespace HmiRuntime
{
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>A table of rows with the chosen columns, in the viewers' fonts and colours.</summary>
    public class TableViewer : ListView, System.ComponentModel.ISupportInitialize
    {
        public TableViewer()
        {
            View = View.Details;
            FullRowSelect = true;
            HeaderStyle = ColumnHeaderStyle.Nonclickable;
        }

        public IColumnInfo[] VisibleColumns { get; set; } = new IColumnInfo[0];
        public bool Bold { get; set; }
        public string FontFamily { get; set; }
        public double FontSizePixels { get; set; }
        public bool EnabledDynamicsValue { get { return Enabled; } set { Enabled = value; } }
        public bool VisibleDynamicsValue { get { return Visible; } set { Visible = value; } }
        public void BeginInit() { }
        public void EndInit() { }

        protected void ShowRows(IEnumerable<Func<string, string>> rows, Func<int, Color[]> colours)
        {
            BeginUpdate();
            Items.Clear();
            if (Columns.Count != VisibleColumns.Length)
            {
                Columns.Clear();
                foreach (IColumnInfo column in VisibleColumns)
                    Columns.Add(column.HeaderName, column.ColumnWidth);
            }
            int n = 0;
            foreach (Func<string, string> cell in rows)
            {
                var item = new ListViewItem(VisibleColumns.Select(c => cell(c.MappingName)).ToArray());
                Color[] pair = colours?.Invoke(n++);
                if (pair != null) { item.BackColor = pair[0]; item.ForeColor = pair[1]; }
                Items.Add(item);
            }
            EndUpdate();
        }
    }
}
