using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueFirstEnter
    {
        /// <summary>
        /// The tblProductValueFirstEnterArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblProductValueFirstEnterArticle GetProductValueFirstEnterArticleFromDocumentArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_ProductValueFirstEnters.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblProductValueFirstEnterArticle;
            return null;
        }
    }
}
