using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The operations of one kind (ChequePaymentType), or all of them for All, in the form of its
    /// siblings' (ChequeReceivedOperation.Select); written for BLLCommon.CheckMaxInsertCount.
    /// </summary>
    public static partial class ChequePaymentssOperation
    {
        internal static IEnumerable<tblChequePaymentsOperation> Select(DataBaseDataContext bank, BLLCommon.EnumList.ChequePaymentOperationType chequePaymentOperationType)
        {
            return chequePaymentOperationType == BLLCommon.EnumList.ChequePaymentOperationType.All
                ? bank.tblChequePaymentsOperations
                : bank.tblChequePaymentsOperations.Where(_ => _.ChequePaymentType == (byte)chequePaymentOperationType);
        }
    }
}
