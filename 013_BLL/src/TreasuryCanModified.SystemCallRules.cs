using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    // The rule the treasury services check before an update or a delete, written from their callers: a row made by
    // another subsystem (sale factor, buy factor, fund operation) is changed only through it, that is by a system call.

    public partial class CashReceived
    {
        internal static List<ErrorCode> CanModifiedThisCashReceived(tblCashReceived cashReceived, bool isSystemCall)
        {
            var res = new List<ErrorCode>();
            if (!isSystemCall && cashReceived.tblSaleFactors.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisCashReceivedCreatedBySaleFactors));
            return res;
        }
    }

    public partial class BankReceived
    {
        internal static List<ErrorCode> CanModifiedThisBankReceived(tblBankReceived bankReceived, bool isSystemCall)
        {
            var res = new List<ErrorCode>();
            if (!isSystemCall && bankReceived.tblSaleFactors.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisBankReceivedCreatedBySaleFactors));
            return res;
        }
    }

    public partial class ChequeReceivedOperation
    {
        /// <summary>
        /// deleteMe: the call comes from the fund operation that made the operation, while it removes it.
        /// </summary>
        internal static List<ErrorCode> CanModifiedThisChequeReceivedOperation(tblChequeReceivedOperation chequeReceivedOperation, bool isSystemCall, bool deleteMe)
        {
            var res = new List<ErrorCode>();
            if (isSystemCall)
                return res;
            if (chequeReceivedOperation.tblProductValueReceipts.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisChequeReceivedOperationCreatedByProductValueReceipts));
            if (!deleteMe && chequeReceivedOperation.tblFundOperations.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisChequeReceivedOperationUsedInFundOperation));
            return res;
        }
    }

    public static partial class ChequePaymentssOperation
    {
        internal static List<ErrorCode> CanModifiedThisChequePaymentOperation(tblChequePaymentsOperation chequePaymentsOperation, bool isSystemCall)
        {
            var res = new List<ErrorCode>();
            if (isSystemCall)
                return res;
            if (chequePaymentsOperation.tblProductValueReceipts.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisChequePaymentsOperationCreatedByProductValueReceipts));
            if (chequePaymentsOperation.tblFundOperations.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisChequePaymentsOperationCreatedByFundOperation));
            return res;
        }
    }
}
