using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// The valid received cheques as View_ValidChequeReceived lists them (the quick cheque operation's cheque list);
        /// GetValidCheque gives the same cheques as entities.
        /// </summary>
        public static IEnumerable<View_ValidChequeReceived> GetValidCheque2()
        {
            return DB.DataBase.View_ValidChequeReceiveds;
        }
    }
}
