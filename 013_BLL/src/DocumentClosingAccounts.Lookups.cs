using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class DocumentClosingAccounts
    {
        /// <summary>
        /// One closing-account document; throws if more than one matches.
        /// </summary>
        public static tblDocumentClosingAccount SingleOrDefault(Expression<Func<tblDocumentClosingAccount, bool>> expr)
        {
            return DB.DataBase.tblDocumentClosingAccounts.SingleOrDefault(expr);
        }

        /// <summary>
        /// Closing-account articles read through the given context, so that the caller can queue
        /// them for deletion there.
        /// </summary>
        internal static IQueryable<tblDocumentClosingAccountsArticle> SelectArticles(Expression<Func<tblDocumentClosingAccountsArticle, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblDocumentClosingAccountsArticles.Where(expr);
        }
    }
}
