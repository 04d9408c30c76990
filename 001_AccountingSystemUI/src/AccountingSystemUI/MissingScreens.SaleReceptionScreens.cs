// More screens the sale and reception screens name whose files exist in no part, as shells in the manner of
// MissingScreens.cs (only the members their callers use; opened, each shows that it is missing).
using System;
using AccountingSystemUI;

namespace AccountingSystemUI.FinancialAccounting
{
    public partial class FrmNewBookOfAccount
    {
        public FrmNewBookOfAccount() { }

        /// <summary>The ledger of one account (its full coding code), as the contractor contracts open it.</summary>
        public FrmNewBookOfAccount(string fullCodingCode) { }
    }
}
