using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The export (product value buy) one of whose articles has this id, or null; the stock card
        /// (FrmProductIndexCardex) opens the export of a card row by the row's article id.
        /// </summary>
        public static tblProductValueBuy GetTblProductValueBuyByTblProductValueBuyArticleId(Guid articleId)
        {
            return DB.DataBase.tblProductValueBuyArticles.Where(a => a.ID == articleId).Select(a => a.tblProductValueBuy).FirstOrDefault();
        }
    }
}
