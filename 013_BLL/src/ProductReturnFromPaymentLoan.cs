using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the returns of goods lent, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class ProductReturnFromPaymentLoan
    {
        internal static IEnumerable<tblProductReturnFromPaymentLoan> Select(DataBaseDataContext bank) => bank.tblProductReturnFromPaymentLoans;
    }
}
