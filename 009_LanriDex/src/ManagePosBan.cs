/*
 * Wraps the MSPOSBAN MSPOS driver object so callers can register card-terminal devices, send
 * purchase requests, read back results and cancel waits. Devices are registered through Init,
 * which checks the number against the driver's device count, keeps one PosBanDevice per number and
 * sets the baud rates of three ports. Later calls resolve their device through InitDevice, which
 * may call POS_Select_Device on the driver. They then map the port number to the bank type
 * configured for that port and pass it to the driver. Parsian terminals also have their own buy,
 * response and cancel calls.
 */
using System;
using System.Collections.Generic;
using log4net;
using System.Linq;
using MSPOSBAN;
using System.ComponentModel;

namespace LanriDex
{
    public class ManagePosBan
    {
        /// <summary>
        /// Single driver instance used by every method here; several of them call POS_Select_Device
        /// on it before the call that does the work.
        /// </summary>
        private MSPOSBAN.MSPOS mspos;
        private static readonly ILog log = LogManager.GetLogger("LanriDex");

        /// <summary>
        /// Registered devices, filled only by Init, which keeps at most one entry per DeviceNo;
        /// InitDevice looks devices up here.
        /// </summary>
        List<PosBanDevice> PosBanDeviceList = new List<PosBanDevice>();

        public ManagePosBan()
        {
            new frmPosBan();

            mspos = new MSPOSBAN.MSPOS();
            // Devices are searched once, at construction; GetDeviceCount reports what the driver
            // found.
            mspos.POS_Search_Devices();
        }
        public int GetDeviceCount()
        {
            return mspos.POS_DeviceCount();
        }
        /// <summary>
        /// Accepts DeviceNo from 1 up to GetDeviceCount(): with two devices found, both 0 and 3
        /// return false without touching the list. An existing entry with the same number is
        /// replaced, then the device is selected and the result of Set_Baud is returned.
        /// </summary>
        public bool Init(PosBanDevice posBanDevice)
        {
            if (posBanDevice.DeviceNo < 1)
                return false;
            if (this.GetDeviceCount() < posBanDevice.DeviceNo)
                return false;

            foreach (PosBanDevice pbd in PosBanDeviceList)
            {
                if (pbd.DeviceNo == posBanDevice.DeviceNo)
                {
                    this.PosBanDeviceList.Remove(pbd);
                    // The break right after Remove ends enumeration; continuing over the changed
                    // list would throw InvalidOperationException.
                    break;
                }
            }
            this.PosBanDeviceList.Add(posBanDevice);

            mspos.POS_Select_Device(posBanDevice.DeviceNo);

            return mspos.Set_Baud(posBanDevice.port1_BaudRate, posBanDevice.port2_BaudRate, posBanDevice.port3_BaudRate);
        }
        public string GetDeviceInfo(short DeviceNo)
        {
            mspos.POS_Select_Device(DeviceNo);
            return mspos.POS_Dev_INFO();
        }
        public int GetSerialNumber(short DeviceNo)
        {
            mspos.POS_Select_Device(DeviceNo);
            // Returns the hash code of Get_S_N's result, not the serial value itself.
            return mspos.Get_S_N().GetHashCode();
        }

        /// <summary>
        /// With more than one registered device, selects DeviceNo on the driver and returns the
        /// matching entry, or null if none matches. With exactly one, returns it without selecting
        /// anything and ignores DeviceNo. With none, First() throws InvalidOperationException.
        /// </summary>
        private PosBanDevice InitDevice(short DeviceNo)
        {
            PosBanDevice Device = null;
            if (PosBanDeviceList.Count > 1)
            {
                mspos.POS_Select_Device(DeviceNo);
                foreach (PosBanDevice pbd in PosBanDeviceList)
                {
                    if (pbd.DeviceNo == DeviceNo)
                    {
                        Device = pbd;
                        break;
                    }
                }
            }
            else
            {
                Device = PosBanDeviceList.First();
            }
            return Device;
        }
        /// <summary>
        /// Maps port 1, 2 or 3 to that port's configured bank as an int; any other port gives 0,
        /// the value of None.
        /// </summary>
        private int InitTypeOfPosBank(short portNo, PosBanDevice Device)
        {
            int TypeOfPosBank = 0;
            if (portNo == 1)
                TypeOfPosBank = (int)Device.TypeOfPosBank1;
            else if (portNo == 2)
                TypeOfPosBank = (int)Device.TypeOfPosBank2;
            else if (portNo == 3)
                TypeOfPosBank = (int)Device.TypeOfPosBank3;
            return TypeOfPosBank;
        }

        public bool Buy(short deviceNo, short portNo, int amount, int factorNo, string message)
        {
            PosBanDevice Device = InitDevice(deviceNo);
            var TypeOfPosBank = InitTypeOfPosBank(portNo, Device);
            // Bank type, amount and factor number are all sent as decimal text, so a Parsian port
            // sends "4".
            return mspos.POS_Send(TypeOfPosBank.ToString(), amount.ToString(), factorNo.ToString(), message, portNo);
        }

        public string Response(short deviceNo, short portNo, out PosReturnResult posReturnResult)
        {
            PosBanDevice Device = InitDevice(deviceNo);
            var TypeOfPosBank = InitTypeOfPosBank(portNo, Device);

            // Created before the driver call because its fields are passed by ref and filled in
            // place.
            posReturnResult = new PosReturnResult();
            string sReturnCode = "";
            var ret = mspos.POS_Response((short)TypeOfPosBank, ref sReturnCode, ref posReturnResult.CardNo, ref posReturnResult.ActionCode, ref posReturnResult.RRN, ref posReturnResult.TraceNumber, ref posReturnResult.TeminalNo, ref posReturnResult.SerialNo);
            try
            {
                // An empty code becomes -1. If parsing fails, the error is logged and ReturnCode
                // becomes -1.
                if (sReturnCode == "")
                    posReturnResult.ReturnCode = -1;
                else
                    posReturnResult.ReturnCode = int.Parse(sReturnCode);
            }
            catch (Exception ex)
            {
                log.Error("Parse sReturnCode from POS_Response", ex);
                posReturnResult.ReturnCode = -1;
            }

            // Only Parsian codes have a text table; results for every other bank keep "?".
            posReturnResult.ReturnCodeString = "?";
            if (TypeOfPosBank == (int)ManagePosBan.TypeOfPosBank.Parsian)
                posReturnResult.ReturnCodeString = PosParsianClass.GetReturnCodeString(posReturnResult.ReturnCode);

            return ret;
        }

        public bool Cancel_Wait(short deviceNo, short portNo)
        {
            PosBanDevice Device = InitDevice(deviceNo);
            var TypeOfPosBank = InitTypeOfPosBank(portNo, Device);

            return mspos.Cancel_Wait((short)TypeOfPosBank);
        }

        /// <summary>
        /// Bank behind a terminal port; its numeric value is what reaches the driver. Description
        /// holds the Persian display name.
        /// </summary>
        public enum TypeOfPosBank
        {
            [Description("هیچ کدام")]
            None = 0,
            [Description("سایان کارت")]
            SayanCart = 1,
            [Description("آریان")]
            Arian = 2,
            [Description("سامان")]
            Saman = 3,
            [Description("پارسیان")]
            Parsian = 4,
            [Description("فن آوا")]
            FanAva = 5,
            [Description("پاسارگاد")]
            Pasargad = 6,
            [Description("ملت")]
            Mellat = 7,
            [Description("ایران کیش")]
            IranKish = 8,
            [Description("آسان پرداخت")]
            AsanPardakht = 9,
            [Description("سداد")]
            Sadad = 10,
            [Description("مبنا کارت")]
            MabnaCart = 11,
            [Description("نامشخص")]
            General = 100
        }
        /// <summary>
        /// Configuration of one device: its number and, for each of ports 1 to 3, the bank type and
        /// the baud rate passed to Set_Baud.
        /// </summary>
        public class PosBanDevice
        {
            public short DeviceNo = 0;
            public TypeOfPosBank TypeOfPosBank1 = TypeOfPosBank.None;
            public int port1_BaudRate = 0;
            public TypeOfPosBank TypeOfPosBank2 = TypeOfPosBank.None;
            public int port2_BaudRate = 0;
            public TypeOfPosBank TypeOfPosBank3 = TypeOfPosBank.None;
            public int port3_BaudRate = 0;
        }
        /// <summary>
        /// Result of a response call; the string fields are filled by ref from the driver.
        /// </summary>
        public class PosReturnResult
        {
            public string TraceNumber;
            public string CardNo;
            public string ActionCode;
            public string RRN;
            public string TeminalNo;
            public string SerialNo;

            public string ReturnCodeString;

            public int ReturnCode;
        }
        public void IrankishSetting(short deviceNo, string ir_kish_SerialNO, string ir_kish_TerminalID, string ir_kish_ReceiptionID)
        {
            // InitDevice is called for its side effect of selecting the device when more than one
            // is registered; its return value is not used.
            PosBanDevice Device = InitDevice(deviceNo);
            mspos.Irankish_Setting(ir_kish_SerialNO, ir_kish_TerminalID, ir_kish_ReceiptionID);
        }

        public bool BuyParsian(short deviceNo, short portNo, int amount)
        {
            PosBanDevice Device = InitDevice(deviceNo);
            string BillID = "100";
            string Unit = "ریال";
            string Header1 = "خریدار";
            string Header2 = "رسید فروشگاه";
            string Header3 = "نام دارنده کارت";
            string Header4 = "نام پذیرنده";
            string Header5 = "خرید";
            string Header6 = "گروه خرید";
            string Footer1 = "";
            // Fixed receipt texts and options go with each Parsian purchase; only the device,
            // amount and port vary.
            short Multiplex = 10;
            string Footer2 = "مشتری";
            return mspos.Parsian_Buy(deviceNo, BillID, amount, Unit, Header1, Header2, Header3, Header4, Header5, Header6, Footer1, Multiplex, Footer2, portNo);
        }
        public string ResponseParsian(short deviceNo, out PosReturnResult posReturnResult)
        {
            PosBanDevice Device = InitDevice(deviceNo);

            posReturnResult = new PosReturnResult();
            string ReturnCode = "";
            string DateTime = "", TeminalID = "", CardNumber = "";
            // Date, the second terminal ID and card number, and the return code land in locals
            // that are dropped; only the trace number, RRN, card number and terminal number reach
            // the result.
            return mspos.R_Parsian_Buy2(ref DateTime, ref posReturnResult.TraceNumber, ref TeminalID, ref CardNumber, ref posReturnResult.RRN, ref posReturnResult.CardNo, ref posReturnResult.TeminalNo, ref ReturnCode);
        }
        public void Cancel_WaitParsian(short deviceNo, short portNo)
        {
            PosBanDevice Device = InitDevice(deviceNo);
            mspos.Parsian_Cancel();
        }
    }
}
