using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class BankReceived
    {
        /// <summary>
        /// The tblBankReceivedArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblBankReceivedArticle GetBankReceivedsArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_BankReceiveds.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblBankReceivedArticle;
            return null;
        }
    }
}
