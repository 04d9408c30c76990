using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The readers FrmChequeSpentFirstPeriod lists and picks cheques with (a cheque article's ChequeOperationID is the
    // operation it last went through).
    public static partial class ChequeReceived
    {
        /// <summary>The received cheques whose last operation is the given one, of transferred receipts (isTransfer) or not.</summary>
        public static IEnumerable<tblChequeReceivedArticle> SelectArticles(bool isTransfer, Guid chequeOperationID)
        {
            return DB.DataBase.tblChequeReceivedArticles.Where(p => p.ChequeOperationID == chequeOperationID && p.tblChequeReceived.IsTransfer == isTransfer);
        }

        /// <summary>The received cheques (of the database in use) whose last operation is the given one.</summary>
        public static IEnumerable<tblChequeReceivedArticle> GetAllArticlesByOperation(Guid chequeOperationID)
        {
            return DB.DataBase.tblChequeReceivedArticles.Where(p => p.ChequeOperationID == chequeOperationID);
        }
    }

    public partial class ChequeReceivedOperation
    {
        /// <summary>The operations one received cheque went through, in the order of their dates.</summary>
        public static IEnumerable<tblChequeReceivedOperationArticle> GetAllChequeOperationArticles(Guid chequeReceivedArticleID)
        {
            return DB.DataBase.tblChequeReceivedOperationArticles.Where(p => p.ChequeReceivedArticleID == chequeReceivedArticleID).OrderBy(p => p.PassDate);
        }
    }
}
