using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// The tblChequeReceivedArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblChequeReceivedArticle GetChequeReceivedArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ChequeReceiveds.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblChequeReceivedArticle;
            return null;
        }
    }
}
