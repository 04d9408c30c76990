/*
 * RichTextBox subclass that only adds a toolbox icon and implements ILastControl.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    [ToolboxBitmap(typeof(RichTextBox))]
    public class DefaultRichTextBox:RichTextBox, ILastControl
    {
        public DefaultRichTextBox()
        {
        }
    }
}
