// Stand-in for the WelroZo library's PosMellat (a Mellat bank card terminal over the network). It answers as a terminal
// that is not connected: every transaction and sale comes back at once with a failed return code and its text.
namespace WelroZo
{
    public class PosMellat
    {
        private readonly string _address;

        public PosMellat(string ip, int port, int timeOut, string option, string terminalId)
        {
            _address = ip + ":" + port;
        }

        public PosMellat(string label, string operatorName, int timeOut)
        {
            _address = label;
        }

        /// <summary>A purchase of the amount; the answer carries the return code, trace number and card number.</summary>
        public PosMellatClass Transaction(long amount, string option)
        {
            return new PosMellatClass { eReturnCode = PosMellatClass.EnumReturnCode.RET_NO_CONNECTION, ReturnCodeString = NotConnected() };
        }

        /// <summary>A purchase for an invoice, with its number, date, the terminal setting and the user.</summary>
        public cSaleResult Sale(long amount, string factorNumber, int factorDate, float parity, string userName, string option)
        {
            return new cSaleResult { eReturnCode = PosMellatClass.EnumReturnCode.RET_NO_CONNECTION, ReturnCodeString = NotConnected() };
        }

        private string NotConnected()
        {
            return "دستگاه کارتخوان در " + _address + " پاسخ نمی دهد.";
        }

        public class cSaleResult : PosMellatClass
        {
        }
    }

    /// <summary>The terminal's answer to a transaction.</summary>
    public class PosMellatClass
    {
        public enum EnumReturnCode
        {
            RET_OK,
            /// <summary>No terminal answered.</summary>
            RET_NO_CONNECTION,
        }

        public EnumReturnCode eReturnCode { get; set; }
        public string ReturnCodeString { get; set; }
        public string TraceNumber { get; set; }
        public string sCardNo { get; set; }
    }
}
