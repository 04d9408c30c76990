using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>The suite's list view: a plain ListView marked as its own control.</summary>
    [ToolboxBitmap(typeof(ListView))]
    public class DefaultListView : ListView, IEBAEMControl
    {
    }
}
