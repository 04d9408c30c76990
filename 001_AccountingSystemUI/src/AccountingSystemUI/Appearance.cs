/*
 * Holds plain appearance settings: each Appearance creates its own Options and TextOptions, whose
 * flags and vertical alignment callers then read and set directly.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    public class Appearance
    {
        public Options Options { get; set; } = new Options();
        public TextOptions TextOptions { get; set; } = new TextOptions();

        public Appearance()
        {
        }

        /// <summary>
        /// Static, so one value is shared by every instance; it stays null until something assigns
        /// it.
        /// </summary>
        public static Janus.Windows.GridEX.Appearance Flat { get; set; }
        public Color ForeColor { get; internal set; }
    }

    public class Options
    {
        public Options()
        {
        }

        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseForeColor { get; set; }
    }

    public class TextOptions
    {
        public TextOptions()
        {
        }

        public VertAlignment VAlignment { get; set; }
    }
}
