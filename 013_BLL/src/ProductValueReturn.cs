using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the returns to suppliers, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class ProductValueReturn
    {
        internal static IEnumerable<tblProductValueReturn> Select(DataBaseDataContext bank) => bank.tblProductValueReturns;

        // Same text as the return factor's own description (NewReturnBuyFactor.GetDesOfReturnFactor).
        public static string GetDesAutoReturnFromBuy(tblProductValueReturn productValueReturn) => " برگشت از خرید شماره " + productValueReturn.ProductValueReturnNumber + "  تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReturn.ProductValueReturnDate);
    }
}
