using System;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSalefactorSettlementReport
    {
        /// <summary>
        /// Shows how the focused sale invoice was settled (its clearing dialog, read only), as the clearing edit
        /// screen (FrmModifySaleFactorClearing) opens it; return rows and rows without an invoice do nothing.
        /// </summary>
        private void btnSettle_Click(object sender, EventArgs e)
        {
            var currentRow = CurrentRow();
            if (currentRow == null || currentRow.FactorType != 0)
                return;
            var factor = BLL.SaleFactor.SingleOrDefault(x => x.ID == currentRow.FactorID);
            if (factor == null)
                return;
            new Clearing.FrmClearingFactorSimple(BLL.EnumList.EditModel.View, factor.CostAmountWithUsingParameters - factor.MonetaryComplimentaryAmount,
                0, 0, factor, BLL.PointOfSale.GetPosCapacity()).ShowDialog(this);
        }
    }
}
