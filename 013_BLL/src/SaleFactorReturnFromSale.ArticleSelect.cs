using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class SaleFactorReturnFromSale
    {
        /// <summary>
        /// The return factors' rows the condition picks, as SaleFactor.SelectArticle gives the sale factors' ones (the
        /// return factor's print reads them): the condition alone picks the rows, materialized at once.
        /// </summary>
        public static IEnumerable<tblSaleFactorReturnFromSaleArticle> SelectArticle(Expression<Func<tblSaleFactorReturnFromSaleArticle, bool>> expr, tblFinancialYear financialYear)
        {
            return DB.DataBase.tblSaleFactorReturnFromSaleArticles.Where(expr).ToList();
        }
    }
}
