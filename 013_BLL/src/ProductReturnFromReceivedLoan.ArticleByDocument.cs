using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductReturnFromReceivedLoan
    {
        /// <summary>
        /// The tblProductReturnFromReceivedLoanArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductReturnFromReceivedLoanArticle GetProductReturnFromReceivedLoanArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductReturnFromReceivedLoans.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductReturnFromReceivedLoanArticle;
            return null;
        }
    }
}
