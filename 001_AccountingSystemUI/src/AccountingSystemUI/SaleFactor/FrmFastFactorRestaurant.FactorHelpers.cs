/*
 * Helpers for the restaurant fast-factor screen. They return focus to the barcode box, sum and
 * index the factor rows (DataSource), and check a sale parameter's date range against the factor
 * date. They also pick how free rows compute their parameters from the two tax flags.
 */
namespace AccountingSystemUI.SaleFactor
{
    using System;
    using System.Linq;

    // The small helpers this screen calls and no piece of it holds, as its sibling FrmFastFactor has them.
    public partial class FrmFastFactorRestaurant
    {
        private void FocuseOnInputControl()
        {
            // Called from another thread, it returns without moving focus.
            if (txtBarcode.InvokeRequired)
                return;
            txtBarcode.Focus();
            // Places the caret after the existing text with nothing selected, so typing adds to
            // the end.
            txtBarcode.SelectionStart = txtBarcode.Text.Length;
            txtBarcode.SelectionLength = 0;
        }

        private long GetArticlesTotalPrice()
        {
            // A null row list gives 0.
            return DataSource?.Sum(p => p.CostAmountWithUsingParameters) ?? 0;
        }

        public int GetNextGroupIndex()
        {
            // Group indexes start at 0 on an empty invoice; otherwise one past the highest in use.
            if (DataSource == null || !DataSource.Any())
            {
                return 0;
            }
            // A row with no group counts as 0, so a factor whose rows all lack a group gets 1.
            return DataSource.Max(p => p.ComplimentaryGroupIndex ?? 0) + 1;
        }

        private int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any()) return 0;
            var max = DataSource?.Max(p => p.VisibleIndex ?? 0);
            return (max ?? 0) + 1;
        }

        private bool CheckParameterDate(BLL.LINQ.tblSaleParameter parameter)
        {
            if (parameter.UnconditionalApply)
            {
                return true;
            }

            // Both bounds are inclusive: a factor dated on ToDate still passes.
            return parameter.FromDate <= _currentFactor.FactorDate && !(parameter.ToDate < _currentFactor.FactorDate);
        }

        public BLL.BLLCommon.RowParameterCalculationType GetComplimentaryCalculationType(bool taxCalculation, bool discountWithTax)
        {
            // With tax off, discountWithTax is ignored.
            if (!taxCalculation)
            {
                return BLL.BLLCommon.RowParameterCalculationType.WithoutTax;
            }
            if (discountWithTax)
            {
                return BLL.BLLCommon.RowParameterCalculationType.TaxAfterDiscount;
            }
            return BLL.BLLCommon.RowParameterCalculationType.DiscountAfterTax;
        }

        private void btnSetAmout_Click(object sender, EventArgs e)
        {
            SetAmount();
        }

        private void chbAggrigate_CheckedChanged(object sender, EventArgs e)
        {
            FocuseOnInputControl();
        }
    }
}
