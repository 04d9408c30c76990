using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The single row a condition picks, and the receipts of a financial year (by the year's date
    /// range), in the form of the sibling services' Select and SingleOrDefault.
    /// </summary>
    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// The row the condition picks, or null; read through the given data context, else DB.DataBase.
        /// </summary>
        public static tblProductValueReceipt SingleOrDefault(Expression<Func<tblProductValueReceipt, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblProductValueReceipts.SingleOrDefault(expr);
        }

        internal static IEnumerable<tblProductValueReceipt> Select(Expression<Func<tblProductValueReceipt, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank)
        {
            return bank.tblProductValueReceipts.Where(expr).Where(q => q.ValueReceiptDate >= financialYear.StartDate && q.ValueReceiptDate <= financialYear.EndDate);
        }

        internal static tblProductValueReceipt SingleOrDefault(Expression<Func<tblProductValueReceipt, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank)
        {
            return Select(expr, financialYear, bank).SingleOrDefault();
        }
    }
}
