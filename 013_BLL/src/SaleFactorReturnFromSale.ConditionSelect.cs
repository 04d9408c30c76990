using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class SaleFactorReturnFromSale
    {
        /// <summary>
        /// The sale returns the condition picks; read through the given data context, else DB.DataBase.
        /// </summary>
        public static IQueryable<tblSaleFactorReturnFromSale> Select(Expression<Func<tblSaleFactorReturnFromSale, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblSaleFactorReturnFromSales.Where(expr);
        }
    }
}
