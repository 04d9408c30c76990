/*
 * Lets the user build text from placeholder names: the list shows ContentMaskToDisplay, and
 * double-clicking an entry inserts it in angle brackets at the text box caret, while
 * TextForShowing reads or sets the result.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    public partial class DescriptionMakerControl : UserControl
    {
        public DescriptionMakerControl()
        {
            InitializeComponent();
        }

        private List<string> contentMaskToDisplay = new List<string>();
        public List<string> ContentMaskToDisplay
        {
            get { return contentMaskToDisplay; }
            set
            {
                // Rebuilds all list items from the new list, so earlier entries are dropped.
                contentMaskToDisplay = value;
                ListViewMask.Items.Clear();
                ListViewMask.Items.AddRange(contentMaskToDisplay.Select(q => new ListViewItem(q)).ToArray());
            }
        }

        public string TextForShowing
        {
            get { return txtContent.Text; }
            set { txtContent.Text = value; }
        }

        
        private void ListViewMask_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (ListViewMask.SelectedItems != null && ListViewMask.SelectedItems.Count > 0)
            {
                // The caret is saved first because replacing Text resets it; e.g. caret 3 plus "
                // <Date> " (8 chars) leaves it at 11.
                var tmpStartSelection = txtContent.SelectionStart;
                var tmp = " <" + ListViewMask.SelectedItems[0].Text + "> ";
                txtContent.Text = txtContent.Text.Insert(txtContent.SelectionStart, tmp);
                txtContent.SelectionStart = tmpStartSelection + tmp.Length;
            }
        }
    }
}
