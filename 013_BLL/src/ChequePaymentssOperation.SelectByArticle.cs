using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class ChequePaymentssOperation
    {
        /// <summary>
        /// The cheque payment operation that holds the given operation article, or null when no article has this id.
        /// </summary>
        public static tblChequePaymentsOperation SelectByArticle(Guid chequePaymentsOperationArticleId)
        {
            return DB.DataBase.tblChequePaymentsOperationArticles.FirstOrDefault(p => p.ID == chequePaymentsOperationArticleId)?.tblChequePaymentsOperation;
        }

        /// <summary>
        /// The expense screen's name for SelectByArticle: the operation its cheque line belongs to.
        /// </summary>
        public static tblChequePaymentsOperation GetChequeByOperationArticleId(Guid chequePaymentsOperationArticleId) => SelectByArticle(chequePaymentsOperationArticleId);
    }
}
