using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class CashPayments
    {
        /// <summary>
        /// The tblCashPaymentsArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblCashPaymentsArticle GetCashPaymentsArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_CashPayments.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblCashPaymentsArticle;
            return null;
        }
    }
}
