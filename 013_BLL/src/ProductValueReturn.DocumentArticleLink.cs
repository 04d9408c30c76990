using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// The tblProductValueReturnArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductValueReturnArticle GetProductValueReturnFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductValueReturns.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductValueReturnArticle;
            return null;
        }
    }
}
