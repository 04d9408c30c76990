// Stand-in for the MSPOSBAN COM component's MSPOS class (a multi-bank card terminal on serial ports). It answers as
// a component that finds no terminal: no devices, every send and setting fails, every reply comes back empty.
namespace MSPOSBAN
{
    /// <summary>
    /// Behaves as a terminal component that finds no device: the count is zero, every send, setting
    /// and buy returns false, every reply is an empty string, and the ref arguments are left as
    /// they are.
    /// </summary>
    public class MSPOS
    {
        public void POS_Search_Devices()
        {
        }

        public int POS_DeviceCount()
        {
            return 0;
        }

        public void POS_Select_Device(short deviceNo)
        {
        }

        public bool Set_Baud(int port1BaudRate, int port2BaudRate, int port3BaudRate)
        {
            return false;
        }

        public string POS_Dev_INFO()
        {
            return "";
        }

        public string Get_S_N()
        {
            return "";
        }

        public bool POS_Send(string bankType, string amount, string factorNo, string message, short portNo)
        {
            return false;
        }

        public string POS_Response(short bankType, ref string returnCode, ref string cardNo, ref string actionCode, ref string rrn, ref string traceNumber, ref string terminalNo, ref string serialNo)
        {
            return "";
        }

        public bool Cancel_Wait(short bankType)
        {
            return false;
        }

        public void Irankish_Setting(string serialNo, string terminalId, string receptionId)
        {
        }

        public bool Parsian_Buy(short deviceNo, string billId, int amount, string unit, string header1, string header2, string header3, string header4, string header5, string header6, string footer1, short multiplex, string footer2, short portNo)
        {
            return false;
        }

        public string R_Parsian_Buy2(ref string dateTime, ref string traceNumber, ref string terminalId, ref string cardNumber, ref string rrn, ref string cardNo, ref string terminalNo, ref string returnCode)
        {
            return "";
        }

        public void Parsian_Cancel()
        {
        }
    }
}
