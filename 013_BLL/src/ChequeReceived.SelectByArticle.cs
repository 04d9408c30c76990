using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// The received cheque document that holds the given cheque article, or null when no article has this id.
        /// </summary>
        public static tblChequeReceived GetChequeByArticleId(Guid chequeReceivedArticleId)
        {
            return DB.DataBase.tblChequeReceivedArticles.FirstOrDefault(p => p.ID == chequeReceivedArticleId)?.tblChequeReceived;
        }
    }
}
