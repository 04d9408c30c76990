using BLL.LINQ;
using System;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class SaleFactorReturnFromSale
    {
        /// <summary>
        /// The row the condition picks, or null, in the form of the sibling services' SingleOrDefault(expr, financial year):
        /// the condition alone picks the row, read through DB.DataBase.
        /// </summary>
        public static tblSaleFactorReturnFromSale SingleOrDefault(Expression<Func<tblSaleFactorReturnFromSale, bool>> expr, tblFinancialYear financialYear)
        {
            return SingleOrDefault(expr);
        }
    }
}
