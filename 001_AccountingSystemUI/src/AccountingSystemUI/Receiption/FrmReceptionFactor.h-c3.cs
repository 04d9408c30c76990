using System.Collections.Generic;
using BLL.LINQ;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The reception factor's payment documents, as its save (FrmReceptionFactor.3) attaches them to the factor and its
    /// settlement (FrmReceptionFactor.2) takes them from the settlement dialog (the same properties FrmClearingReceptionFactor holds).
    /// </summary>
    public partial class FrmReceptionFactor
    {
        public tblCashReceived CashReceived { get; set; }

        public tblBankReceived BankReceived { get; set; }

        public tblChequeReceived ChequeReceived { get; set; }

        public tblGiftCardOperation GiftCardOperation { get; set; }

        /// <summary>The point-of-sale payments of the last confirmed settlement.</summary>
        public List<tblSaleFactor_Rel_PointOfSale> PointOfSales { get; set; } = new List<tblSaleFactor_Rel_PointOfSale>();

        /// <summary>Takes the payment documents the settlement put on the factor, so the save attaches these.</summary>
        private void SetClearing()
        {
            CashReceived = CurrentFactor.tblCashReceived;
            BankReceived = CurrentFactor.tblBankReceived;
            ChequeReceived = CurrentFactor.tblChequeReceived;
            GiftCardOperation = CurrentFactor.tblGiftCardOperation;
        }
    }
}
