using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class PoliceDocuments
    {
        /// <summary>
        /// The tblPoliceDocuments_BuildingArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblPoliceDocuments_BuildingArticle GetPoliceDocuments_BuildingArticletArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_PoliceDocuments_Buildings.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblPoliceDocuments_BuildingArticle;
            return null;
        }

        /// <summary>
        /// The tblPoliceDocuments_CarsAndMachineryArticle linked to the given document article, or null when none is linked.
        /// </summary>
        public static tblPoliceDocuments_CarsAndMachineryArticle GetPoliceDocuments_CarsAndMachineryArticleArticleID(Guid id)
        {
            var article = DB.DataBase.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.SingleOrDefault(q => q.DocumentArticleID == id);
            if (article != null)
                return article.tblPoliceDocuments_CarsAndMachineryArticle;
            return null;
        }
    }
}
