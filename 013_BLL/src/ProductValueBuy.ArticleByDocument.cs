using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The tblProductValueBuyArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductValueBuyArticle GetProductValueBuyArticleFromDocumentArticleId(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductValueSales.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductValueBuyArticle;
            return null;
        }
    }
}
