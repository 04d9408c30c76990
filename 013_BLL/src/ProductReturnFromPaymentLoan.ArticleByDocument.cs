using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductReturnFromPaymentLoan
    {
        /// <summary>
        /// The tblProductReturnFromPaymentLoanArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductReturnFromPaymentLoanArticle GetProductReturnFromPaymentLoanArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductReturnFromPaymentLoans.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductReturnFromPaymentLoanArticle;
            return null;
        }
    }
}
