using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequePaymentssOperation
    {
        /// <summary>
        /// The tblChequePaymentsOperationArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblChequePaymentsOperationArticle GetChequePaymentsOperationArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ChequePaymentsOperations.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblChequePaymentsOperationArticle;
            return null;
        }
    }
}
