using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the purchase orders, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public partial class ProductOrderBuy
    {
        internal static IEnumerable<tblProductOrderBuy> Select(DataBaseDataContext bank) => bank.tblProductOrderBuys;
    }
}
