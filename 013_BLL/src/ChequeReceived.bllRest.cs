using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// The received cheque rows that View_ValidChequeReceived lists (the rows GetValidCheque2
        /// shows), as entities of one context, so their receipt and operations can be read.
        /// </summary>
        public static IEnumerable<tblChequeReceivedArticle> GetValidCheque()
        {
            var bank = DB.DataBase;
            return bank.tblChequeReceivedArticles.Where(a => bank.View_ValidChequeReceiveds.Any(v => v.ID == a.ID));
        }
    }
}
