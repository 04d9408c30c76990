using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The single row a condition picks, in the form of the sibling services' SingleOrDefault.
    /// </summary>
    public static partial class SaleCommissionOperation
    {
        /// <summary>
        /// The row the condition picks, or null; read through the given data context, else DB.DataBase.
        /// </summary>
        public static tblSaleCommissionOperation SingleOrDefault(Expression<Func<tblSaleCommissionOperation, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblSaleCommissionOperations.SingleOrDefault(expr);
        }
    }
}
