using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the bank payments, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class BankPayments
    {
        internal static IEnumerable<tblBankPayment> Select(DataBaseDataContext bank) => bank.tblBankPayments;
    }
}
