using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the product orders, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class ProductOrder
    {
        internal static IEnumerable<tblProductOrder> Select(DataBaseDataContext bank) => bank.tblProductOrders;
    }
}
