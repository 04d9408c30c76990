using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class SaleCommissionOperation
    {
        /// <summary>
        /// The tblSaleCommissionOperationArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblSaleCommissionOperationArticle GetDocument_Rel_SaleCommissionOperation(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_SaleCommissionOperations.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblSaleCommissionOperationArticle;
            return null;
        }
    }
}
