using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the closing-account documents, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class DocumentClosingAccounts
    {
        internal static IEnumerable<tblDocumentClosingAccount> Select(DataBaseDataContext bank) => bank.tblDocumentClosingAccounts;
    }
}
