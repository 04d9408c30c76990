using System;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    /// <summary>
    /// Shows and edits the payer of one terminal payment of the settlement (national ID and card number). On OK the
    /// entered values are in PointOfSale; the caller stores them.
    /// </summary>
    public partial class FrmShowPosPayerDetail : BaseDialog
    {
        public tblSaleFactor_Rel_PointOfSale PointOfSale { get; }

        public FrmShowPosPayerDetail(tblSaleFactor_Rel_PointOfSale pointOfSale)
        {
            InitializeComponent();
            PointOfSale = pointOfSale;
            txtPayerNationalId.Text = pointOfSale.PayerNationalId;
            txtPayerCardNumber.Text = pointOfSale.PayerCardNumber;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            PointOfSale.PayerNationalId = txtPayerNationalId.Text.Trim();
            PointOfSale.PayerCardNumber = txtPayerCardNumber.Text.Trim();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
