using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ValueReceipt
    {
        /// <summary>
        /// The value receipt one of whose articles has this id, or null; the stock card (FrmProductIndexCardex)
        /// opens the receipt of a card row by the row's article id.
        /// </summary>
        public static tblValueReceipt GetTblValueReceiptByTblValueReceiptArticleId(Guid articleId)
        {
            return DB.DataBase.tblValueReceiptArticles.Where(a => a.ID == articleId).Select(a => a.tblValueReceipt).FirstOrDefault();
        }
    }
}
