// Stand-in for SSP1126.PcPos's PcPosFactory (a Saman Kish card terminal on a serial port or the network). It answers as
// a terminal that is not connected: setting the port or address finds none, each purchase call returns a result that is
// not an approval, and PosResultReceived never fires.
using SSP1126.PcPos.Infrastructure;

namespace SSP1126.PcPos.BaseClasses
{
    public class PcPosFactory
    {
        private string _media = "";

        public delegate void PosResultReceivedHandler(PosResult posResult);

        /// <summary>Raised with the terminal's answer to a purchase when the factory runs Async.</summary>
        public event PosResultReceivedHandler PosResultReceived;

        /// <summary>Reaches the terminal through the serial port; true when it answers.</summary>
        public bool SetCom(string portName)
        {
            _media = portName;
            return false;
        }

        /// <summary>Reaches the terminal at the network address; true when it answers.</summary>
        public bool SetLan(string ip)
        {
            _media = ip;
            return false;
        }

        public void Initialization(ResponseLanguage language, int logLevel, AsyncType asyncType)
        {
        }

        public PosResult PosStarterPurchaseInit()
        {
            return NotConnected();
        }

        /// <summary>The kind of transaction the terminal is set to; none without a terminal.</summary>
        public string GetTransactionType()
        {
            return null;
        }

        /// <summary>Starts a purchase of the amount on the terminal; the callers leave the other arguments empty.</summary>
        public PosResult PosStarterPurchase(string amount, string text1, string text2, string text3, int number1, string terminalId,
            string text4, string text5, int number2, object data, long id)
        {
            return NotConnected();
        }

        private PosResult NotConnected()
        {
            return new PosResult { ResponseDescription = "No card terminal answers at " + _media + "." };
        }
    }
}

namespace SSP1126.PcPos.Infrastructure
{
    /// <summary>The terminal's answer: a response code of "00" is an approval.</summary>
    public class PosResult
    {
        public string ResponseCode { get; set; } = "";
        public string ResponseDescription { get; set; } = "";
        public string TraceNumber { get; set; } = "";
        public string SerialId { get; set; } = "";
    }

    public enum ResponseLanguage
    {
        Persian,
    }

    public enum AsyncType
    {
        Sync,
        Async,
    }
}
