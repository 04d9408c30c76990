/*
 * Carries the result of a bill transaction, adding BillId and PaymentId to the fields shared with
 * TransactionResult; both start as empty strings rather than null, and ToString appends the two
 * ids to the base text.
 */
using System;
using System.Runtime.InteropServices;

namespace AccountingSystemUI.AsanPardakhtPosInterface
{
    [ClassInterface(ClassInterfaceType.AutoDual)]

    public class BillPaymentResult : TransactionResult
    {
       
        public string BillId { get; set; } = "";

        public string PaymentId { get; set; } = "";

        /// <summary>
        /// string.Copy throws on null, so every copied string property must be non-null when Clone
        /// runs; ErrorCode and TranType are assigned directly.
        /// </summary>
        public override TransactionResult Clone() => new BillPaymentResult
        {
            BillId = string.Copy(BillId),
            CardNumber = string.Copy(CardNumber),
            DateTime = string.Copy(DateTime),
            ErrorCode = ErrorCode,
            ErrorMsg = string.Copy(ErrorMsg),
            MerchantId = string.Copy(MerchantId),
            MessageId = string.Copy(MessageId),
            PaymentAmount = string.Copy(PaymentAmount),
            PaymentId = string.Copy(PaymentId),
            RRN = string.Copy(RRN),
            Stan = string.Copy(Stan),
            TerminalId = string.Copy(TerminalId),
            TranType = TranType
        };

        public override string ToString() => base.ToString() + $"{System.Environment.NewLine}شماره پرداخت :{PaymentId} {System.Environment.NewLine}شماره قبض : {BillId} {System.Environment.NewLine}";
    }
}
