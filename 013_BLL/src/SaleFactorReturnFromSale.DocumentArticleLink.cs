using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class SaleFactorReturnFromSale
    {
        /// <summary>
        /// The tblSaleFactorReturnFromSaleArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblSaleFactorReturnFromSaleArticle GetReturnFromSaleFactorArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_SaleFactorReturnFromSales.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblSaleFactorReturnFromSaleArticle;
            return null;
        }
    }
}
