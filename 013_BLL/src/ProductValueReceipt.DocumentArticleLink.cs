using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// The tblProductValueReceiptArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductValueReceiptArticle GetProductValueBuyArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductValueReceipts.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductValueReceiptArticle;
            return null;
        }
    }
}
