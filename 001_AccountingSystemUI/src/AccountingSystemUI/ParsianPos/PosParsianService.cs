// The Parsian card terminal as one shared service (the reception settlement form, FrmClearingReceptionFactor, names
// it and no part holds it). It reaches the terminal as the sale settlement form does (FrmClearingFactorSimple: an Intek
// PCPOS over the network or a serial port), taking the first active Parsian terminal of the point-of-sale table.
using System;
using System.Linq;
using DevExpress.XtraSplashScreen;
using Intek.PcPosLibrary;

namespace AccountingSystemUI.ParsianPos
{
    public class PosParsianService
    {
        private static PosParsianService _instance;
        private readonly PCPOS _pos = new PCPOS();
        private Action<string> _onResponse;

        private PosParsianService()
        {
            _pos.GetResponse += response => _onResponse?.Invoke(response);
        }

        public static PosParsianService GetInstance() => _instance ??= new PosParsianService();

        /// <summary>
        /// Starts a purchase of the amount on the terminal; its answer goes to onResponse. False (the error shown, the wait
        /// form closed) when the terminal can't be reached.
        /// </summary>
        public bool Payment(int amount, Action<string> onResponse, SplashScreenManager splashScreenManager)
        {
            var parsian = (int)BLL.BLLCommon.EnumList.TypeOfPosBank.Parsian;
            var terminal = BLL.PointOfSale.Select(p => p.PosType == parsian && p.IsActive).FirstOrDefault();
            if (terminal != null && terminal.UseTcpIP)
            {
                _pos.ConnectionType = PCPOS.cnType.LAN;
                _pos.Ip = terminal.IP_PortName;
                _pos.Port = Convert.ToInt32(terminal.BoundRate_Port);
            }
            else
            {
                _pos.ConnectionType = PCPOS.cnType.COM;
                _pos.ComPort = terminal?.IP_PortName;
            }
            _onResponse = onResponse;
            _pos.Amount = amount.ToString();
            try
            {
                _pos.send_transaction();
                return true;
            }
            catch (Exception ex)
            {
                if (splashScreenManager != null && splashScreenManager.IsSplashFormVisible)
                    splashScreenManager.CloseWaitForm();
                Messages.Show.Error(ex.Message);
                return false;
            }
        }
    }
}
