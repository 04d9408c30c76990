using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the sale returns, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class SaleFactorReturnFromSale
    {
        internal static IEnumerable<tblSaleFactorReturnFromSale> Select(DataBaseDataContext bank) => bank.tblSaleFactorReturnFromSales;

        // The whole-factor (koli) description, used when the rows are summarized into one per account.
        public static string GetDesAutoKoli(tblSaleFactorReturnFromSale factor) => "برگشت از فروش شماره " + factor.FactorReturnFromSaleNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(factor.FactorReturnFromSaleDate) + " " + factor.Description;
    }
}
