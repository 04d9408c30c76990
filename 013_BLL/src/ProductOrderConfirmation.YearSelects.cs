using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The documents of a year that FrmProductOrderHeaderListReport lists, as ProductValueReceipt.Select(financialYear) does.
    public static partial class ProductOrderConfirmation
    {
        /// <summary>The order confirmations of the year.</summary>
        public static IEnumerable<tblProductOrderConfirmation> Select(tblFinancialYear financialYear)
        {
            return DB.DataBase.tblProductOrderConfirmations.Where(p => p.FinancialYearID == financialYear.ID);
        }
    }

    public static partial class ProductValueReturn
    {
        /// <summary>The returns to the supplier dated within the year.</summary>
        public static IEnumerable<tblProductValueReturn> Select(tblFinancialYear financialYear)
        {
            return Select(p => true, financialYear);
        }
    }
}
