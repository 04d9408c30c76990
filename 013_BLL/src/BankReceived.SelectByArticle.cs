using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class BankReceived
    {
        /// <summary>
        /// The bank receipt that holds the given article, or null when no article has this id (as CashReceived.SelectByArticle
        /// for cash receipts).
        /// </summary>
        public static tblBankReceived SelectByArticle(Guid bankReceivedArticleId)
        {
            return DB.DataBase.tblBankReceivedArticles.FirstOrDefault(p => p.ID == bankReceivedArticleId)?.tblBankReceived;
        }
    }
}
