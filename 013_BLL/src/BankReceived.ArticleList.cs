using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class BankReceived
    {
        /// <summary>Every received-by-bank row (the list the bank-receipt picker shows).</summary>
        public static List<View_BankReceivedArticle> GetAllBankReceivedArticles()
        {
            return DB.DataBase.View_BankReceivedArticles.ToList();
        }
    }
}
