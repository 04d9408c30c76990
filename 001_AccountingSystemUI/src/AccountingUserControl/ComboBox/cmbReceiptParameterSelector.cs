/*
 * Hosts a receipt parameter selector inside a DevExpress popup editor. Opening the popup gives the
 * selector focus. Closing it calls EndEdit on the selector and then copies the selector's
 * SelectedItemsText into the editor.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingUserControl.ComboBox
{
    public partial class cmbReceiptParameterSelector : UserControl
    {
        public cmbReceiptParameterSelector()
        {
            InitializeComponent();
        }

        public List<ReceiptParamterViewModel> DataSource => receiptParameterSelector1.DataSource;
        public string SelectedItemsText => receiptParameterSelector1.SelectedItemsText;

        private void pceReceiptParameter_Popup(object sender, System.EventArgs e)
        {
            receiptParameterSelector1.Focus();
        }

        private void pceReceiptParameter_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            receiptParameterSelector1.EndEdit();
            pceReceiptParameter.Text = SelectedItemsText;
        }
    }
}
