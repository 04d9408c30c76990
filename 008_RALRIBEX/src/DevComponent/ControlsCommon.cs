using System.Collections.Generic;
using System.Drawing;
using RALRIBEX.DevComponent.Enums;

namespace RALRIBEX.DevComponent
{
    /// <summary>One colour (and a second one for gradients) of the current theme.</summary>
    public class HThemeElement
    {
        public HThemeElement(ThemeElementEnum type, Color color, Color color2)
        {
            Type = type;
            Color = color;
            Color2 = color2;
        }

        public ThemeElementEnum Type { get; }
        public Color Color { get; }
        public Color Color2 { get; }
    }

    /// <summary>What every control of the library shares: the current theme (null until the program sets one).</summary>
    public static class ControlsCommon
    {
        public static List<HThemeElement> ThemeElements { get; set; }
    }
}
