// Stand-in for Intek.PcPosLibrary's PCPOS (a Parsian card terminal on a serial port or the network). It answers as a
// terminal that is not connected: send_transaction fails to reach it and throws, and GetResponse never fires.
using System.IO;

namespace Intek.PcPosLibrary
{
    public class PCPOS
    {
        /// <summary>
        /// How the terminal is reached: over the network (Ip, Port) or a serial port (ComPort). The callers name each of
        /// the two under several names; every name they use is kept.
        /// </summary>
        public enum cnType
        {
            TCP_IP,
            COM,
            Ethernet = TCP_IP,
            TCP = TCP_IP,
            ctTCPIP = TCP_IP,
            LAN = TCP_IP,
            cn_TCPIP_POSLAN = TCP_IP,
            SerialPort = COM,
            SERIAL = COM,
            ctCOM = COM,
            cn_Serial = COM,
        }

        public delegate void ResponseEventHandler(string response);

        /// <summary>Raised with the terminal's answer to a transaction that send_transaction started.</summary>
        public event ResponseEventHandler GetResponse;

        public cnType ConnectionType { get; set; }
        public string Ip { get; set; }
        public int Port { get; set; }
        public string ComPort { get; set; }
        public string Amount { get; set; }

        /// <summary>Sends a purchase of Amount to the terminal; none answers here, so it throws.</summary>
        public void send_transaction()
        {
            var where = ConnectionType == cnType.TCP_IP ? Ip + ":" + Port : ComPort;
            throw new IOException("No card terminal answers at " + where + ".");
        }
    }
}
