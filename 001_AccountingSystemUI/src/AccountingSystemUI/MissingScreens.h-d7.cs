// The dialogs the treasury and expense screens open and whose files exist in no part: shells like those of
// MissingScreens.cs (a dialog that says the screen is not in this version), with only the members their callers use.
using System.Collections.Generic;

namespace AccountingSystemUI
{
    // FrmChequePaymentPaymentOperation's article dialog: adds or edits a row of the operation's grid.
    public class FrmChequePaymentPaymentOperationInsertUpdate : MissingScreen
    {
        public FrmChequePaymentPaymentOperationInsertUpdate(Janus.Windows.GridEX.GridEX grid, List<BLL.LINQ.tblChequePaymentsArticle> exceptions, int date, bool isEdit, bool isOperation)
        {
        }

        /// <summary>The cheque the user chose to split over several accounts; none in this shell.</summary>
        public BLL.LINQ.tblChequePaymentsArticle SelectedParentCheque { get; private set; }
    }

    // The expense payment screen (the payment side of FrmExpenseReceiveAddOrUpdate).
    public class FrmExpensePaymentAddOrUpdate : MissingScreen
    {
        public FrmExpensePaymentAddOrUpdate(BLL.AuxClasses.ExpensePaymentModel model, AccountingUserControl.Enums.EditMode editMode)
        {
        }
    }
}
