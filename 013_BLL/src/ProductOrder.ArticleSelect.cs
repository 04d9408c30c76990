using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductOrder
    {
        /// <summary>
        /// The articles of the product orders of a financial year (ProductUniqueGroup checks that a product it removes is in none).
        /// </summary>
        public static List<tblProductOrderArticle> SelectArticle(tblFinancialYear financialYear)
        {
            var bank = DB.DataBase;
            return bank.tblProductOrderArticles.Where(q => bank.tblProductOrders.Any(o => o.ID == q.ProductOrderID && o.FinancialYearID == financialYear.ID)).ToList();
        }
    }
}
