// Stand-in for Stimulsoft's drawing primitives (Stimulsoft.Base.Drawing): rectangles, caps, brushes, borders, text options and alignments as plain values.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
    public struct RectangleD
    {
        public RectangleD(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; }
        public double Y { get; }
        public double Width { get; }
        public double Height { get; }
    }

    public enum StiCapStyle { None }

    public class StiCap
    {
        public StiCap(float width, StiCapStyle style, float height, bool fill, Color color)
        {
            Width = width;
            Style = style;
            Height = height;
            Fill = fill;
            Color = color;
        }

        public float Width { get; }
        public StiCapStyle Style { get; }
        public float Height { get; }
        public bool Fill { get; }
        public Color Color { get; }
    }

    public abstract class StiBrush
    {
    }

    /// <summary>No fill.</summary>
    public class StiEmptyBrush : StiBrush
    {
    }

    public class StiSolidBrush : StiBrush
    {
        public StiSolidBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }

    public class StiGradientBrush : StiBrush
    {
        public StiGradientBrush(Color startColor, Color endColor, double angle)
        {
            StartColor = startColor;
            EndColor = endColor;
            Angle = angle;
        }

        public Color StartColor { get; }
        public Color EndColor { get; }
        public double Angle { get; }
    }

    public class StiGlareBrush : StiGradientBrush
    {
        public StiGlareBrush(Color startColor, Color endColor, double angle, float focus, float scale)
            : base(startColor, endColor, angle)
        {
            Focus = focus;
            Scale = scale;
        }

        public float Focus { get; }
        public float Scale { get; }
    }

    public class StiHatchBrush : StiBrush
    {
        public StiHatchBrush(HatchStyle style, Color foreColor, Color backColor)
        {
            Style = style;
            ForeColor = foreColor;
            BackColor = backColor;
        }

        public HatchStyle Style { get; }
        public Color ForeColor { get; }
        public Color BackColor { get; }
    }

    [System.Flags]
    public enum StiBorderSides { None = 0 }

    public enum StiPenStyle { Solid }

    public class StiBorder
    {
        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, int shadowSize, StiBrush shadowBrush)
            : this(side, color, size, style, dropShadow, shadowSize, shadowBrush, false)
        {
        }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, int shadowSize, StiBrush shadowBrush, bool topmost)
        {
            Side = side;
            Color = color;
            Size = size;
            Style = style;
            DropShadow = dropShadow;
            ShadowSize = shadowSize;
            ShadowBrush = shadowBrush;
            Topmost = topmost;
        }

        public StiBorderSides Side { get; }
        public Color Color { get; }
        public double Size { get; }
        public StiPenStyle Style { get; }
        public bool DropShadow { get; }
        public int ShadowSize { get; }
        public StiBrush ShadowBrush { get; }
        public bool Topmost { get; }
    }

    public enum StiTextHorAlignment { Left, Center, Right }

    public enum StiVertAlignment { Top, Center, Bottom }

    /// <summary>How a text is laid out: direction, line limit, wrapping, angle, hotkey prefix and trimming.</summary>
    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
            RightToLeft = rightToLeft;
            LineLimit = lineLimit;
            WordWrap = wordWrap;
            Angle = angle;
            HotkeyPrefix = hotkeyPrefix;
            Trimming = trimming;
        }

        public bool RightToLeft { get; }
        public bool LineLimit { get; }
        public bool WordWrap { get; }
        public float Angle { get; }
        public HotkeyPrefix HotkeyPrefix { get; }
        public StringTrimming Trimming { get; }
    }
}
