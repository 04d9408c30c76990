/*
 * Describes a themed part as an immutable class, part and state triple. The nested static classes
 * hold one shared instance for each part the controls use. VisualStyleRenderer turns the triple
 * into a system element and lets the system theme draw it when visual styles are on and the theme
 * defines that part. Otherwise it falls back to a classic combo button, pushed when the state is
 * 3, or to a plain menu-coloured fill.
 */
using System.Drawing;
using System.Windows.Forms;
using Sys = System.Windows.Forms.VisualStyles;

namespace RALRIBEX.Windows.Forms.VisualStyles
{
    /// <summary>
    /// A themed part (class, part, state) the controls paint; drawn by the system theme where there is one,
    /// else with the classic ControlPaint look.
    /// </summary>
    public class VisualStyleElement
    {
        private VisualStyleElement(string className, int part, int state) { ClassName = className; Part = part; State = state; }
        public string ClassName { get; }
        public int Part { get; }
        public int State { get; }

        /// <summary>
        /// Elements compare by value, so separately built triples with equal fields count as the
        /// same element.
        /// </summary>
        public override bool Equals(object obj) => obj is VisualStyleElement e && e.ClassName == ClassName && e.Part == Part && e.State == State;
        /// <summary>
        /// Part is shifted by 8 so that it mixes apart from State; equal elements still hash
        /// equally, e.g. ("COMBOBOX",1,2) gives hash(name)^256^2.
        /// </summary>
        public override int GetHashCode() => ClassName.GetHashCode() ^ (Part << 8) ^ State;

        public static class ComboBox
        {
            public static class DropDownButton
            {
                public static VisualStyleElement Normal { get; } = new VisualStyleElement("COMBOBOX", 1, 1);
                public static VisualStyleElement Hot { get; } = new VisualStyleElement("COMBOBOX", 1, 2);
                public static VisualStyleElement Pressed { get; } = new VisualStyleElement("COMBOBOX", 1, 3);
            }
        }

        public static class ExplorerBar
        {
            public static class IEBarMenu
            {
                public static VisualStyleElement Normal { get; } = new VisualStyleElement("EXPLORERBAR", 4, 1);
            }
        }
    }

    public class VisualStyleRenderer
    {
        private readonly VisualStyleElement element;
        public VisualStyleRenderer(VisualStyleElement element) { this.element = element; }

        public void DrawBackground(IDeviceContext dc, Rectangle bounds)
        {
            var system = Sys.VisualStyleElement.CreateElement(element.ClassName, element.Part, element.State);
            // Both checks are needed, because constructing the system renderer for a part the
            // current theme does not define throws.
            if (Sys.VisualStyleRenderer.IsSupported && Sys.VisualStyleRenderer.IsElementDefined(system))
            {
                new Sys.VisualStyleRenderer(system).DrawBackground(dc, bounds);
                return;
            }
            // ControlPaint draws only on a Graphics, so any other device context gets nothing in
            // the fallback.
            if (!(dc is Graphics g)) return;
            // State 3 is Pressed, which draws pushed, while Normal and Hot both draw as normal.
            if (element.ClassName == "COMBOBOX")
                ControlPaint.DrawComboButton(g, bounds, element.State == 3 ? ButtonState.Pushed : ButtonState.Normal);
            else
                g.FillRectangle(SystemBrushes.Menu, bounds);
        }
    }
}
