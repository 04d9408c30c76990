using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// Bills (the accounting side of sale and buy factors).
    /// </summary>
    public static partial class Bill
    {
        /// <summary>
        /// One bill article row; throws if more than one row matches.
        /// </summary>
        public static tblBillArticle SingleOrDefaultArticle(Expression<Func<tblBillArticle, bool>> expr)
        {
            return DB.DataBase.tblBillArticles.SingleOrDefault(expr);
        }
    }
}
