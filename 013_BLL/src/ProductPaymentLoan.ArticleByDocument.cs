using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductPaymentLoan
    {
        /// <summary>
        /// The tblProductPaymentLoanArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductPaymentLoanArticle GetProductPaymentLoanArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductPaymentLoans.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductPaymentLoanArticle;
            return null;
        }
    }
}
