// Stand-in for Janus.Windows.GridEX (GridEX and its EditControls): a grid showing its bound rows, and a
// drop-down list of check boxes.
using System;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    public class GridEX : DataGridView
    {
    }
}

namespace Janus.Windows.GridEX.EditControls
{
    /// <summary>A text box whose drop-down lists items with check boxes; the text shows the checked ones.</summary>
    public class CheckedComboBox : UserControl
    {
        private readonly TextBox box = new TextBox { ReadOnly = true, Dock = DockStyle.Fill };
        private readonly CheckedListBox list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None };
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown { Padding = Padding.Empty };

        public CheckedComboBox()
        {
            Height = box.Height;
            Controls.Add(box);
            dropDown.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, AutoSize = false });
            box.Click += (s, e) => ShowDropDown();
            list.ItemCheck += (s, e) => BeginInvoke((Action)UpdateText);
        }

        public CheckedListBox.ObjectCollection Items => list.Items;
        public object[] CheckedValues => list.CheckedItems.Cast<object>().ToArray();

        public void ShowDropDown()
        {
            list.Size = new System.Drawing.Size(Width, 120);
            ((ToolStripControlHost)dropDown.Items[0]).Size = list.Size;
            dropDown.Show(this, 0, Height);
        }

        private void UpdateText() => box.Text = string.Join(", ", list.CheckedItems.Cast<object>());
    }
}
