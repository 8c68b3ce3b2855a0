// Stands in for Silverlight's System.Windows.Media basics: Color, Colors, ImageSource, Brush,
// SolidColorBrush, LinearGradientBrush, GradientStop, Stretch and the transforms. Nothing is drawn.
using System.Collections.ObjectModel;

namespace System.Windows.Media
{
    /// <summary>
    /// Unlike Silverlight's Color, ToString is not overridden, so it gives the type name rather
    /// than a #AARRGGBB string.
    /// </summary>
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b)
        {
            return new Color { A = a, R = r, G = g, B = b };
        }

        public static bool operator ==(Color x, Color y)
        {
            return x.A == y.A && x.R == y.R && x.G == y.G && x.B == y.B;
        }

        public static bool operator !=(Color x, Color y)
        {
            return !(x == y);
        }

        public override bool Equals(object o)
        {
            return o is Color && (Color)o == this;
        }

        public override int GetHashCode()
        {
            return (A << 24) | (R << 16) | (G << 8) | B;
        }
    }

    /// <summary>
    /// Only two of Silverlight's named colors are here.
    /// </summary>
    public static class Colors
    {
        public static Color Black { get { return Color.FromArgb(255, 0, 0, 0); } }
        public static Color Transparent { get { return Color.FromArgb(0, 255, 255, 255); } }
    }

    public abstract class ImageSource : DependencyObject
    {
    }

    public enum Stretch
    {
        None,
        Fill,
        Uniform,
        UniformToFill
    }

    public abstract class Brush : DependencyObject
    {
    }

    public sealed class SolidColorBrush : Brush
    {
        public SolidColorBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    public sealed class GradientStop : DependencyObject
    {
        public Color Color { get; set; }
        public double Offset { get; set; }
    }

    public sealed class GradientStopCollection : Collection<GradientStop>
    {
    }

    public sealed class LinearGradientBrush : Brush
    {
        public LinearGradientBrush()
        {
            GradientStops = new GradientStopCollection();
            EndPoint = new Point(1, 1);
        }

        public Point StartPoint { get; set; }
        public Point EndPoint { get; set; }
        public GradientStopCollection GradientStops { get; set; }
    }

    public abstract class Transform : DependencyObject
    {
    }

    public sealed class TranslateTransform : Transform
    {
        public double X { get; set; }
        public double Y { get; set; }
    }
}
