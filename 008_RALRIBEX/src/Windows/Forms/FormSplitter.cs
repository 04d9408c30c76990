/*
 * Provides a thin divider control whose thickness is fixed at 2 pixels along the axis chosen by
 * SplitType. It exposes the colors of two pens, which default to grey and white.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    [Designer(typeof(Design.FormSplitterDesigner))]
    public class FormSplitter : Control
    {
        FormSplitterType splitType;
        readonly Pen line1Pen;
        readonly Pen line2Pen;

        public FormSplitter()
        {
            // Runs before the pens exist. This is safe only because the setter changes the size
            // alone.
            SplitType = FormSplitterType.Horizontal;
            line1Pen = new Pen(Color.FromArgb(167, 166, 170));
            line2Pen = new Pen(Color.White);
        }

        public FormSplitterType SplitType
        {
            get { return splitType; }
            set
            {
                splitType = value;
                // Only the thickness dimension is forced. The other dimension stays free for
                // layout.
                switch (value)
                {
                    case FormSplitterType.Horizontal:
                        Height = 2;
                        break;
                    case FormSplitterType.Vertical:
                        Width = 2;
                        break;
                }
            }
        }

        public Color Line1Color
        {
            get { return line1Pen.Color; }
            // Writes straight to the pen, so the new color takes effect the next time the pen is
            // used.
            set { line1Pen.Color = value; }
        }
        public Color Line2Color
        {
            get { return line2Pen.Color; }
            set { line2Pen.Color = value; }
        }
    }
}
