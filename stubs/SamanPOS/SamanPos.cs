// Stand-in for the SamanPOS card-terminal SDK: only the answer a terminal hands back after a payment, which the
// cashier's settlement screen reads. No terminal is connected here, so nothing raises one.
using System;

namespace SamanPOS
{
    public class SamanPos
    {
        /// <summary>A terminal's answer to a payment request.</summary>
        public class ResponceEventArgs : EventArgs
        {
            public string DeviceId { get; set; }
            public bool isSuccessful { get; set; }
            public string traceNumber { get; set; }
            public string xmlRecieve { get; set; }
            public string amount { get; set; }
            public string message { get; set; }
        }
    }
}
