using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class BankPayments
    {
        /// <summary>
        /// The bank payment that holds the given article, or null when no article has this id.
        /// </summary>
        public static tblBankPayment SelectByArticle(Guid bankPaymentArticleId)
        {
            return DB.DataBase.tblBankPaymentsArticles.FirstOrDefault(p => p.ID == bankPaymentArticleId)?.tblBankPayment;
        }
    }
}
