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
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The row the condition picks, or null; read through the given data context, else DB.DataBase.
        /// </summary>
        public static tblProductValueBuy SingleOrDefault(Expression<Func<tblProductValueBuy, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblProductValueBuys.SingleOrDefault(expr);
        }

        /// <summary>
        /// The voucher with this ID, or null.
        /// </summary>
        public static tblProductValueBuy SingleOrDefault(Guid id, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblProductValueBuys.SingleOrDefault(q => q.ID == id);
        }
    }
}
