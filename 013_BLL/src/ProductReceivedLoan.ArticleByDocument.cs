using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductReceivedLoan
    {
        /// <summary>
        /// The tblProductReceivedLoanArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductReceivedLoanArticle GetProductReceivedLoanArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductReceivedLoans.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductReceivedLoanArticle;
            return null;
        }
    }
}
