using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class CashReceived
    {
        /// <summary>
        /// The tblCashReceivedArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblCashReceivedArticle GetCashReceivedArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_CashReceiveds.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblCashReceivedArticle;
            return null;
        }
    }
}
