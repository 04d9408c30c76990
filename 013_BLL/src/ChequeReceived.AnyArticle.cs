/*
 * Reports whether any received-cheque article matches the given expression tree, which the LINQ
 * query provider evaluates rather than loading rows.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class ChequeReceived
    {
        public static bool AnyArticle(Expression<Func<tblChequeReceivedArticle, bool>> expr)
        {
            return DB.DataBase.tblChequeReceivedArticles.Any(expr);
        }
    }
}
