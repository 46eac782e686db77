// Stand-in for the HMI runtime: brushes, thicknesses and effects that the screens set on their controls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>The way a two-colour brush runs; the many names of one way share its value.</summary>
    public enum FillDirection
    {
        Solid = 0, None = 0, NONE = 0, Normal = 0,
        LeftToRight = 1, Horizontal = 1, LeftRight = 1, ToRight = 1, FromLeft = 1, Right = 1,
        Center = 1, Radial = 1, RadialCenter = 1, RightCenterLeftCenter = 1,
        TopToBottom = 2, Vertical = 2, TopBottom = 2, TopDown = 2, ToBottom = 2, FromTop = 2, Down = 2,
        TopToDown = 2, TopToDownGradient = 2, VerticalFromTop = 2, VerticalCylinder = 2,
        ForwardDiagonal = 3, FORWARD_DIAGONAL = 3, Diagonal = 3, DiagonalDown = 3, DiagonalRight = 3, TopLeftToBottomRight = 3,
        FromTopLeftToBottomRight = 3, NorthWestToSouthEast = 3, ToLowerRight = 3, BottomRight = 3, Southeast = 3, InnerBottomRight = 3,
        BackwardDiagonal = 4, DiagonalLeft = 4, LeftDiagonal = 4, NEtoSW = 4,
        BottomToTop = 5,
        ToLeft = 6,
        ToTopLeft = 7,
    }

    public enum ScreenBorderStyle
    {
        None = 0, NoBorder = 0, RuntimeRecommended = 0, VisibleWindow = 0, HighlightedWithNoTitleBar = 0,
        FixedSingle = 1, Fixed = 1, Single = 1, SingleLine = 1, Solid = 1, FlatEdge = 1, FlatThin = 1, PeldevioBorder = 1,
        Fixed3D = 2, Flat3dIn = 2, Raised = 2, ThickBorder = 2, Modal = 2,
    }
}

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>A solid or two-colour gradient fill.</summary>
    public class BrushCF
    {
        public BrushCF() : this(Color.Empty, Color.Empty, FillDirection.Solid) { }
        public BrushCF(Color? startColor, Color? endColor = null, FillDirection fillDirection = FillDirection.Solid)
        {
            StartColor = startColor ?? Color.Empty;
            EndColor = endColor ?? Color.Empty;
            FillDirection = fillDirection;
        }

        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public FillDirection FillDirection { get; set; }

        public static implicit operator BrushCF(Color color) => new BrushCF(color, null);

        private static readonly float[] s_Angles = { 0, 0, 90, 45, 135, 270, 180, 225 };

        /// <summary>A GDI+ brush for the area, or null where the fill is empty.</summary>
        public Brush CreateBrush(Rectangle area)
        {
            if (StartColor.IsEmpty || StartColor.A == 0 && (EndColor.IsEmpty || EndColor.A == 0))
                return null;
            if (EndColor.IsEmpty || FillDirection == FillDirection.Solid || area.Width <= 0 || area.Height <= 0)
                return new SolidBrush(StartColor);
            int way = (int)FillDirection;
            return new LinearGradientBrush(area, StartColor, EndColor, way > 0 && way < s_Angles.Length ? s_Angles[way] : 0);
        }
    }

    /// <summary>Reads a brush from its colour's text, as "alpha, red, green, blue".</summary>
    public class BrushCFConverter : System.ComponentModel.TypeConverter
    {
        private static readonly ColorConverter s_Colors = new ColorConverter();

        public override object ConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value) =>
            new BrushCF((Color)s_Colors.ConvertFrom(context, culture, value));
    }

    public class ThicknessCF
    {
        public ThicknessCF() { }
        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left; Top = top; Right = right; Bottom = bottom;
        }

        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }

        /// <summary>The part of an area of this size that lies inside these margins (an unset margin counts as none).</summary>
        internal Rectangle Inside(Size size) =>
            Rectangle.FromLTRB((int)Safe(Left), (int)Safe(Top), size.Width - (int)Safe(Right), size.Height - (int)Safe(Bottom));

        private static double Safe(double d) => double.IsNaN(d) ? 0 : d;
    }

    /// <summary>A control's outline width; None is no outline.</summary>
    public sealed class Outline
    {
        public static readonly Outline None = new Outline(0);

        private Outline(int width) { Width = width; }

        public int Width { get; }

        public static implicit operator Outline(int width) => new Outline(width);
    }

    /// <summary>The side a control's shadow falls from; the many names of one side share its value.</summary>
    public enum LightAngle
    {
        TopLeft = 315, Top_Left = 315, UpperLeft = 315, NorthWest = 315, A315 = 315, ANGLE_315 = 315, Angle315 = 315,
        Degree315 = 315, Light315 = 315, LightAngle_315 = 315, degrees_315 = 315,
        Left = 270, Right = 90, RightAngle = 90, BottomRight = 135, RightBottom = 135, TopRightToBottomLeft = 45,
    }

    /// <summary>A control's shadow and outline.</summary>
    public class BitmapEffectCF
    {
        public BitmapEffectCF() { }
        public BitmapEffectCF(int shadowDepth, Outline outline, LightAngle lightAngle)
        {
            ShadowDepth = shadowDepth;
            Outline = outline;
            LightAngle = lightAngle;
        }

        public int ShadowDepth { get; set; }
        public Outline Outline { get; set; }
        public LightAngle LightAngle { get; set; }
    }
}
