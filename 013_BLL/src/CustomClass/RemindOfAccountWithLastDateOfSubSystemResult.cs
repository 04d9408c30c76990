/*
 * Wraps one spReport_RemindOfAccountWithLastDateOfSubSystemResult row and exposes it read-only.
 * Nullable remainders and Tashkhis are replaced with zero. Each raw integer last-date is paired
 * with a string produced by DateTimeUtil.GetDateFromInt32. Every property reads the wrapped row
 * again on each access, so nothing is cached here.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class RemindOfAccountWithLastDateOfSubSystemResult
    {
        /// <summary>
        /// Every property dereferences the stored row, so passing null delays the failure until the
        /// first property read, which then throws NullReferenceException.
        /// </summary>
        public RemindOfAccountWithLastDateOfSubSystemResult(spReport_RemindOfAccountWithLastDateOfSubSystemResult inp)
        {
            tb = inp;
        }
        private readonly spReport_RemindOfAccountWithLastDateOfSubSystemResult tb;
        public System.Guid CodingID => tb.CodingID;
        public string CodingName => tb.CodingName;
        public string FullCodingCode => tb.FullCodingCode;
        public long SumBed => tb.SumBed;
        public long SumBes => tb.SumBes;
        /// <summary>
        /// GetValueOrDefault turns a null remainder into 0, so callers cannot tell a missing value
        /// from a real zero; Tashkhis below does the same for its byte.
        /// </summary>
        public long RemindBed => tb.RemindBed.GetValueOrDefault();
        public long RemindBes => tb.RemindBes.GetValueOrDefault();
        public byte Tashkhis => tb.Tashkhis.GetValueOrDefault();

        /// <summary>
        /// Each date comes as a pair: the ...Original int is the raw value from the row, and the
        /// string property beside it formats that same value, running the conversion again on every
        /// read.
        /// </summary>
        public int GetLastDateOfSaleFactorOriginal => tb.GetLastDateOfSaleFactor;

        public string GetLastDateOfSaleFactor => DateTimeUtil.GetDateFromInt32(GetLastDateOfSaleFactorOriginal);

        public int GetLastDateOfProductValueReceivedOriginal => tb.GetLastDateOfProductValueReceived;

        public string GetLastDateOfProductValueReceived => DateTimeUtil.GetDateFromInt32(GetLastDateOfProductValueReceivedOriginal);

        public int GetLastDateOfChequePaymentOperationOriginal => tb.GetLastDateOfChequePaymentOperation;

        public string GetLastDateOfChequePaymentOperation => DateTimeUtil.GetDateFromInt32(GetLastDateOfChequePaymentOperationOriginal);

        public int GetLastDateOfChequeReceivedOriginal => tb.GetLastDateOfChequeReceived;

        public string GetLastDateOfChequeReceived => DateTimeUtil.GetDateFromInt32(GetLastDateOfChequeReceivedOriginal);

        public int GetLastDateOfBankPaymentOriginal => tb.GetLastDateOfBankPayment;

        public string GetLastDateOfBankPayment => DateTimeUtil.GetDateFromInt32(GetLastDateOfBankPaymentOriginal);

        public int GetLastDateOfBankReceivedOriginal => tb.GetLastDateOfBankReceived;

        public string GetLastDateOfBankReceived => DateTimeUtil.GetDateFromInt32(GetLastDateOfBankReceivedOriginal);

        public int GetLastDateOfCashPaymentOriginal => tb.GetLastDateOfCashPayment;

        public string GetLastDateOfCashPayment => DateTimeUtil.GetDateFromInt32(GetLastDateOfCashPaymentOriginal);

        public int GetLastDateOfCashReceivedOriginal => tb.GetLastDateOfCashReceived;

        public string GetLastDateOfCashReceived => DateTimeUtil.GetDateFromInt32(GetLastDateOfCashReceivedOriginal);
    }
}
