using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The single operation a condition picks among the operations of one kind and transfer mode
    /// (FrmChequePaymentPaymentOperation's navigation by index or number).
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
    }
}
