using System;
using System.Linq.Expressions;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ChequeReceived
    {
        /// <summary>The first received-cheque row that matches, or null.</summary>
        public static tblChequeReceivedArticle FirstOrDefaultArticle(Expression<Func<tblChequeReceivedArticle, bool>> predicate)
        {
            return DB.DataBase.tblChequeReceivedArticles.FirstOrDefault(predicate);
        }

        /// <summary>The valid received cheque with the given cheque number, or null.</summary>
        public static View_ValidChequeReceived GetChequeByNumber(string number)
        {
            return DB.DataBase.View_ValidChequeReceiveds.FirstOrDefault(q => q.ChequeNumber == number);
        }

        /// <summary>The valid received cheque with the given id, or null.</summary>
        public static View_ValidChequeReceived GetChequeByID(Guid id)
        {
            return DB.DataBase.View_ValidChequeReceiveds.SingleOrDefault(q => q.ID == id);
        }
    }
}
