// Stand-in for the Asan Pardakht card terminal interface's AsanPardakhtPos (a terminal on a serial port or the network).
// It answers as a terminal that is not connected: each payment comes back at once with a failed result and its text.
using System;

namespace AccountingSystemUI.AsanPardakhtPosInterface
{
    public class AsanPardakhtPos
    {
        /// <summary>The error code of a payment that reached no terminal; 0 is success.</summary>
        public const int NotConnectedErrorCode = -1;

        private Enums.ComunicationType _comunicationType;
        private string _address = "";

        public void InitLAN(string ip, int port)
        {
            _comunicationType = Enums.ComunicationType.LAN;
            _address = ip + ":" + port;
        }

        public void InitSerial(string portName, int baudRate)
        {
            _comunicationType = Enums.ComunicationType.SerialPort;
            _address = portName;
        }

        /// <summary>Clears what the last payment left before the next one.</summary>
        public void InitForNewExecution()
        {
        }

        /// <summary>A payment of the amount for the invoice, waiting for the terminal's answer.</summary>
        public PaymentResult DoSyncPayment(string amount, string option, string factorNumber, DateTime dateTime)
        {
            var result = new PaymentResult { PaymentAmount = amount, TranType = Enums.TransactionType.Payment };
            SetNotConnected(result);
            return result;
        }

        /// <summary>The same payment, answered as a ParsianFnRet.</summary>
        public ParsianFnRet Payment(long amount, string factorNumber)
        {
            var result = new ParsianFnRet { PaymentAmount = amount.ToString(), TranType = Enums.TransactionType.Payment };
            SetNotConnected(result);
            return result;
        }

        private void SetNotConnected(TransactionResult result)
        {
            result.ErrorCode = NotConnectedErrorCode;
            result.ErrorMsg = _comunicationType == Enums.ComunicationType.None
                ? "ارتباط با دستگاه کارتخوان تعریف نشده است."
                : "دستگاه کارتخوان در " + _address + " پاسخ نمی دهد.";
        }

        public class ParsianFnRet : PaymentResult
        {
        }
    }

    /// <summary>What the terminal answers to a transaction; ErrorCode 0 is success.</summary>
    public class TransactionResult
    {
        public int ErrorCode { get; set; }
        public string ErrorMsg { get; set; } = "";
        public Enums.TransactionType TranType { get; set; }
        public string PaymentAmount { get; set; } = "";
        public string CardNumber { get; set; } = "";
        public string RRN { get; set; } = "";
        public string Stan { get; set; } = "";
        public string TerminalId { get; set; } = "";
        public string MerchantId { get; set; } = "";
        public string MessageId { get; set; } = "";
        public string DateTime { get; set; } = "";

        public virtual TransactionResult Clone() => (TransactionResult)MemberwiseClone();

        public override string ToString() =>
            $"{ErrorMsg}{Environment.NewLine}مبلغ : {PaymentAmount}{Environment.NewLine}شماره کارت : {CardNumber}{Environment.NewLine}شماره مرجع : {RRN}{Environment.NewLine}شماره پیگیری : {Stan}{Environment.NewLine}پایانه : {TerminalId}{Environment.NewLine}تاریخ : {DateTime}";
    }

    public class PaymentResult : TransactionResult
    {
    }
}
