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
    public static partial class ProductProduction
    {
        /// <summary>
        /// The row the condition picks, or null; read through the given data context, else DB.DataBase.
        /// </summary>
        public static tblProductProduction SingleOrDefault(Expression<Func<tblProductProduction, bool>> expr, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblProductProductions.SingleOrDefault(expr);
        }
    }
}
