using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmProductSelector
    {
        // As FrmBuyFactorSelector: closing hides the form while HideOnClose is set, so the same
        // instance keeps its loaded list and can be shown again.
        private void FrmProductSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (HideOnClose)
            {
                e.Cancel = true;
                Hide();
            }
        }

        private void FrmProductSelector_Shown(object sender, EventArgs e)
        {
            SelectedItem = null;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
