using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ChequeReceivedOperation
    {
        /// <summary>
        /// The tblChequeReceivedOperationArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblChequeReceivedOperationArticle GetChequeReceivedOperationArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ChequeReceivedOperations.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblChequeReceivedOperationArticle;
            return null;
        }
    }
}
