using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class CashReceived
    {
        /// <summary>Every received-cash row (the list the cash-receipt picker shows).</summary>
        public static List<View_CashReceivedArticle> GetAllCashReceivedArticles()
        {
            return DB.DataBase.View_CashReceivedArticles.ToList();
        }

        /// <summary>The received-cash row with the given cash number, or null.</summary>
        public static View_CashReceivedArticle GetCashByNumber(string number)
        {
            return DB.DataBase.View_CashReceivedArticles.FirstOrDefault(q => q.DocumentCashNumber == number);
        }

        /// <summary>The received-cash row with the given id, or null.</summary>
        public static View_CashReceivedArticle GetCashByID(Guid id)
        {
            return DB.DataBase.View_CashReceivedArticles.SingleOrDefault(q => q.ID == id);
        }
    }
}
