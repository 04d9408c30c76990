using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The operations of one kind and transfer mode, and the single operation a condition picks,
    /// in the form of the sibling services' Select and SingleOrDefault.
    /// </summary>
    public static partial class ChequePaymentssOperation
    {
        internal static IEnumerable<tblChequePaymentsOperation> Select(DataBaseDataContext bank, bool isTransfer, BLLCommon.EnumList.ChequePaymentOperationType chequePaymentOperationType)
        {
            return Select(bank, chequePaymentOperationType).Where(_ => _.IsTransfer == isTransfer);
        }

        internal static tblChequePaymentsOperation SingleOrDefault(Expression<Func<tblChequePaymentsOperation, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblChequePaymentsOperations.SingleOrDefault(expr);
        }

        public static tblChequePaymentsOperation SingleOrDefault(Expression<Func<tblChequePaymentsOperation, bool>> expr)
        {
            return DB.DataBase.tblChequePaymentsOperations.SingleOrDefault(expr);
        }
    }
}
