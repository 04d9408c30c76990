// The column chooser CustomContext hosts as its first item (a ToolStripControlHost), a control in no part. Only what
// CustomContext uses is written: a checked list whose LastSelectedIndex the menu sets to the count of checked columns
// when it opens.
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class ColumnSelector : CheckedListBox
    {
        public int LastSelectedIndex { get; set; }
    }
}
