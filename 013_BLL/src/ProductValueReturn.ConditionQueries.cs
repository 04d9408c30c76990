using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The single row a condition picks, and the returns of a financial year (by the year's date
    /// range), in the form of the sibling services' Select and SingleOrDefault.
    /// </summary>
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// The row the condition picks, or null; read through the given data context, else DB.DataBase.
        /// </summary>
        public static tblProductValueReturn SingleOrDefault(Expression<Func<tblProductValueReturn, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblProductValueReturns.SingleOrDefault(expr);
        }

        public static IQueryable<tblProductValueReturn> Select(Expression<Func<tblProductValueReturn, bool>> expr, tblFinancialYear financialYear)
        {
            return DB.DataBase.tblProductValueReturns.Where(expr).Where(q => q.ProductValueReturnDate >= financialYear.StartDate && q.ProductValueReturnDate <= financialYear.EndDate);
        }
    }
}
