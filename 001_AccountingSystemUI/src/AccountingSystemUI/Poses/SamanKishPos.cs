/*
 * Runs a card-terminal purchase through the SSP1126 PcPos library. StartPurchase sets up the
 * connection and then starts the purchase. The terminal's answer comes back through the factory's
 * result event, which this class turns into OnSamanKishPosResultReceived. The factory sits in a
 * static field shared by every instance and is created on first use. The setup methods return true
 * to mean failure, and then StartPurchase returns without contacting the terminal.
 */
using System.IO.Ports;
using System.Linq;
using SSP1126.PcPos.BaseClasses;
using SSP1126.PcPos.Infrastructure;

namespace AccountingSystemUI.Poses
{
    public class SamanKishPos
    {
        private string additionalData = "";

        public SamanKishPos()
        {
        }
        /// <summary>
        /// Created lazily by TransactionMediaInitialization, and every later call below goes
        /// through this field.
        /// </summary>
        private static PcPosFactory _PcPosFactory;

        public static PcPosFactory PcPosFactory { get; set; }
        /// <summary>
        /// Returns true when no connection medium can be set. For serial, that happens when the
        /// port name is not among the names the system reports. For TCP, it happens when the ip is
        /// null or empty. Otherwise it sets the medium, initializes the factory in sync mode and
        /// returns false.
        /// </summary>
        private bool TransactionMediaInitialization(bool useTcp, string ip, string port)
        {
            if (_PcPosFactory == null) _PcPosFactory = new PcPosFactory();
            _PcPosFactory.PosResultReceived += _PcPosFactory_PosResultReceived;
            #region راه اندازی اولیه
            var logLevel = 100;
            if (!useTcp)
            {
                SerialPort serial = null;
                // The match is an exact string comparison, e.g. "COM3" must appear as "COM3" in
                // GetPortNames, or serial stays null.
                if (SerialPort.GetPortNames().Any(p => p == port)) serial = new SerialPort(port);
                if (serial == null)
                {
                    return true;
                }
                _PcPosFactory.SetCom(serial.PortName);
            }
            else
            {
                if (string.IsNullOrEmpty(ip))
                {
                    return true;
                }
                var rr = _PcPosFactory.SetLan(ip);
            }

            _PcPosFactory.Initialization(ResponseLanguage.Persian, logLevel, AsyncType.Sync);
            #endregion



            return false;
        }

        private void _PcPosFactory_PosResultReceived(PosResult posResult)

        {
            PurchaseResultReceived(posResult);
        }

        public delegate void SamanKishPosResultReceived(bool successfull, string traceNumber, string error, string serialId);

        public event SamanKishPosResultReceived OnSamanKishPosResultReceived;
        /// <summary>
        /// A null result raises nothing. Response code "00" is reported as success with an empty
        /// error. Any other code reports failure and passes the library's ResponseDescription as
        /// the error text.
        /// </summary>
        private void PurchaseResultReceived(PosResult posResult)
        {
            if (posResult == null) return;
            if (posResult.ResponseCode == "00")
            {
                OnSamanKishPosResultReceived?.Invoke(true, posResult.TraceNumber, "", posResult.SerialId);
            }
            else
            {
                OnSamanKishPosResultReceived?.Invoke(false, posResult.TraceNumber,
                    posResult.ResponseDescription, posResult.SerialId);
            }

        }
        private bool PurchaseInitialization(bool useTcp, string ipOrPort)
        {
            #region راه اندازی اولیه
            var logLevel = 100;
            // The single ipOrPort argument is split by mode. With TCP it is the ip and the port is
            // empty. Otherwise it is the serial port name and the ip is empty.
            if (TransactionMediaInitialization(useTcp, useTcp ? ipOrPort : "", useTcp ? "" : ipOrPort)) return true;

            // Runs after the sync initialization inside TransactionMediaInitialization, so the
            // factory's final mode before a purchase is async.
            _PcPosFactory.Initialization(ResponseLanguage.Persian, logLevel, AsyncType.Async);

            #endregion

            return false;


        }

        /// <summary>
        /// The price is sent as its plain digit string, e.g. 15000 becomes "15000". The outcome is
        /// reported later through OnSamanKishPosResultReceived, not returned here.
        /// </summary>
        public void StartPurchase(bool useTcp, string ipOrPort, string terminalId, long price)
        {
            if (PurchaseInitialization(useTcp, ipOrPort)) return;

            var result = _PcPosFactory.PosStarterPurchaseInit();

            var transactionType = _PcPosFactory.GetTransactionType();
            result = _PcPosFactory.PosStarterPurchase(
                price.ToString(),
                string.Empty,
                "",
                "",
                0,
                terminalId,
                "",
                "",
                0,
                null,
                -1L);


        }
    }
}
