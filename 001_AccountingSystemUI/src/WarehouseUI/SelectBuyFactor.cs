/*
 * Shows a read-only text box that opens a modal list of the current financial year's product value
 * receipts when the user presses Enter or double-clicks. The text box then shows the chosen
 * receipt's number. The chosen receipt is kept in SelectedProductValueReceipt, whose setter also
 * updates the text and moves focus on.
 */
using System.Windows.Forms;
using AccountingSystemUI;
using System.Linq;
using BLL;
using BLL.LINQ;

namespace WarehouseUI
{
    public partial class SelectBuyFactor : UserControl
    {
        public SelectBuyFactor()
        {
            InitializeComponent();
        }
        private void txtSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                LoadBuyFactorListPanel();
            }
        }
        private void txtSelect_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            LoadBuyFactorListPanel();
        }
        private void LoadBuyFactorListPanel()
        {
            FrmBuyFactorListPanel frmBuyFactorListPanel = new FrmBuyFactorListPanel(
            ProductValueReceipt.Select(CommonMethods.CurrentFinancialYear).Select(T=> new GridInfoProductOrderHeaderListReport(T, decimal.Zero, true)).ToList());
            DialogResult dr = frmBuyFactorListPanel.ShowDialog(frmParent);
            // If the dialog closes with no selected item, the null-conditional gives null, which
            // clears any earlier selection.
            SelectedProductValueReceipt = frmBuyFactorListPanel.SelectedItem?.TbProductValueReceipt;
        }
        protected override void CreateHandle()
        {
            base.CreateHandle();
            // The parent form is looked up once the handle exists so the dialog can get the
            // hosting BaseDialog as owner. It is null if the form is some other type.
            frmParent = FindForm() as BaseDialog;
        }
        public tblProductValueReceipt SelectedProductValueReceipt
        {
            get
            {
                return _selectedProductValueReceipt;
            }
            set
            {
                _selectedProductValueReceipt = value;
                if(value == null)
                {
                    txtSelect.Text = "";
                }
                else
                {
                    txtSelect.Text = value.ProductValueReceiptNumber;
                    // Moves focus to the parent's next tab-stop control without wrapping, which
                    // needs the control to have a Parent.
                    Parent.SelectNextControl(this, true, true, true, false);
                }
            }
        }
    }
}
