using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The confirmation lines of a year that FrmProductOrderConfirmationReport lists.
    public static partial class ProductOrderConfirmation
    {
        /// <summary>The lines of the year's order confirmations.</summary>
        public static IEnumerable<tblProductOrderConfirmationArticle> SelectArticle(tblFinancialYear financialYear)
        {
            return DB.DataBase.tblProductOrderConfirmationArticles.Where(p => p.tblProductOrderConfirmation.FinancialYearID == financialYear.ID);
        }
    }
}
