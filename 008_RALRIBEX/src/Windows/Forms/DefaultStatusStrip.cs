/*
 * StatusStrip subclass that only adds the standard StatusStrip toolbox icon.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    [ToolboxBitmap(typeof(StatusStrip))] 
    public class DefaultStatusStrip: StatusStrip
    {
        public DefaultStatusStrip()
        {
        }
    }
}
