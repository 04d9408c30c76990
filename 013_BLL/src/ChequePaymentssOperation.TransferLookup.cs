using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The single operation a condition picks among the operations of one kind and transfer mode
    /// (FrmChequePaymentPaymentOperation's navigation by index or number), and the cheques' last operations.
    /// </summary>
    public static partial class ChequePaymentssOperation
    {
        public static tblChequePaymentsOperation SingleOrDefault(Expression<Func<tblChequePaymentsOperation, bool>> expr, bool isTransfer, BLLCommon.EnumList.ChequePaymentOperationType chequePaymentOperationType)
        {
            var bank = DB.DataBase;
            var query = chequePaymentOperationType == BLLCommon.EnumList.ChequePaymentOperationType.All
                ? bank.tblChequePaymentsOperations
                : bank.tblChequePaymentsOperations.Where(_ => _.ChequePaymentType == (byte)chequePaymentOperationType);
            return query.Where(_ => _.IsTransfer == isTransfer).SingleOrDefault(expr);
        }

        /// <summary>
        /// The operation articles that are their cheque's last operation and are of the given cheque operation (the batch
        /// state change lists the cheques whose last operation is the payment).
        /// </summary>
        public static IQueryable<tblChequePaymentsOperationArticle> LastOperationOfChequePaymentsOperationArticle(Guid chequeOperationId)
        {
            return DB.DataBase.tblChequePaymentsOperationArticles.Where(q => q.IsLastOperation && q.ChequeOperationID == chequeOperationId);
        }
    }
}
