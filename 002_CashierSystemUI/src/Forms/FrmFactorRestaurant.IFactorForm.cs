// The members of IFactorForm that FrmFactorRestaurant's pieces lack (missing from the repository, written from
// GridFactor, their caller), and helpers its pieces call that no piece holds (as the sibling screens have them).
// The shared rules are FactorFormRules'.
using System;
using CommonUtilities.Enums;
using ElroTra.Entities;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant
    {
        public int GetNextGroupIndex() => FactorFormRules.NextGroupIndex(FocusedPanel?.Grid?.DataSource);

        public RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary) =>
            FactorFormRules.ComplimentaryCalculationType(complimentary);

        /// <summary>The restaurant screen has no note box: the grid's note about its row is not shown.</summary>
        public void SetMemoEditText(string text) { }

        /// <summary>Puts the focus back on the barcode box with its text selected, as FrmFactorTouch's.</summary>
        private void FocuseOnInputControl()
        {
            txtBarcode.Focus();
            txtBarcode.SelectAll();
        }

        /// <summary>Clears the courier box; its EditValueChanged handler clears the invoice's courier.</summary>
        private void DismissCourier() => cmbCourier.EditValue = Guid.Empty;
    }
}
