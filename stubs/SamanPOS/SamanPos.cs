// Stand-in for the SamanPOS library's SamanPos (a Saman bank card terminal on a port or the network). It answers as a
// terminal that is not connected: SendToPos returns its error text at once and ResponceReceived never fires.
using System;

namespace SamanPOS
{
    public class SamanPos
    {
        public delegate void ResponceReceivedHandler(ResponceEventArgs args);

        /// <summary>Raised when the terminal answers a payment that SendToPos started.</summary>
        public event ResponceReceivedHandler ResponceReceived;

        /// <summary>
        /// Starts a payment of the amount on the terminal at the port or address given last. Returns an empty string when the
        /// terminal took the request, else the reason it did not.
        /// </summary>
        public string SendToPos(string reference, string factorNumber, string description, string amount, string portOrAddress)
        {
            return "دستگاه کارتخوان در " + portOrAddress + " متصل نیست.";
        }

        /// <summary>The terminal's answer to a payment.</summary>
        public class ResponceEventArgs : EventArgs
        {
            public string DeviceId;
            public bool isSuccessful;
            public string message;
            public string amount;
            public string traceNumber;
            public string customerPan;
            public string xmlRecieve;
        }
    }
}
