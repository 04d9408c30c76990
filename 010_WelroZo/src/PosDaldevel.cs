/*
 * Sends a purchase amount to a local payment terminal service over TCP and turns its JSON reply
 * into a PosDaldevelClass record. Transaction rejects amounts below 1000, connects (starting the
 * POSPC_BPM Windows service once if it is stopped), builds the request by string concatenation,
 * then reads until the collected bytes deserialize as a string dictionary. ParseJson maps the
 * known reply keys onto a fresh record and picks its message text from the return code, or from
 * the reason code for a failed transaction. Exceptions raised while connecting, sending, reading
 * or parsing are caught, and their text is appended to ReturnCodeString of the returned record.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Text;
using System.Threading;

namespace WelroZo
{
    public class PosDaldevel
    {
        private string IP;
        private int Port;
        /// <summary>
        /// Milliseconds, because it is assigned to NetworkStream.ReadTimeout; the default 180000 is
        /// three minutes per read.
        /// </summary>
        private int ReadTimeOut;

        /// <summary>
        /// This and PcID are added to the request only when they are non-empty.
        /// </summary>
        private string MerchantMsg;
        private string PcID;

        public PosDaldevel(string MerchantMsg, string PcID)
            : this("127.0.0.1", 1024, 180000, MerchantMsg, PcID)
        {}

        /// <summary>
        /// Same host and port as above, but with the caller's timeout; the chained call passes the
        /// timeout before the message.
        /// </summary>
        public PosDaldevel(string MerchantMsg, string PaymentPcID, int ReadTimeOut)
            : this("127.0.0.1", 1024, ReadTimeOut, MerchantMsg, PaymentPcID)
        {}

        public PosDaldevel(string IP, int Port, int ReadTimeOut = 180000, string MerchantMsg = "", string PcID = "PCID?")
        {
            this.IP = IP;
            this.Port = Port;
            this.ReadTimeOut = ReadTimeOut;
            this.MerchantMsg = MerchantMsg;
            this.PcID = PcID;
        }

        /// <summary>
        /// An amount of 999 returns a record holding only the invalid-amount message, without any
        /// connection attempt.
        /// </summary>
        public PosDaldevelClass Transaction(long lPaymentAmount, string PayerId = "")
        {
            PosDaldevelClass PosRecord = new PosDaldevelClass();

            if (lPaymentAmount < 1000)
            {
                PosRecord.ReturnCodeString += " مبلغ خرید کالا نامعتبر است";
                return PosRecord;
            }

            TcpClient TcpClient = null;

            try
            {
                ServicePointManager.Expect100Continue = false;
                // Reads into this buffer are repeated and collected until the reply forms complete
                // JSON or the connection closes.
                byte[] cameFromPos = new byte[10025];
                string requestJson;
                byte[] Data;

                try
                {
                    // If this connect throws, the service is started only when it is stopped, and
                    // the connect is retried once after a two-second wait.
                    TcpClient = new TcpClient(IP, Port);
                }
                catch
                {
                    ServiceController service = new ServiceController("POSPC_BPM");
                    if (service.Status == ServiceControllerStatus.Stopped)
                    {
                        service.Start();
                        Thread.Sleep(2000);
                        TcpClient = new TcpClient(IP, Port);
                    }
                }

                if (!TcpClient.Connected)
                {
                    ServiceController service = new ServiceController("POSPC_BPM");
                    if (service.Status == ServiceControllerStatus.Stopped)
                    {
                        service.Start();
                        Thread.Sleep(2000);
                        TcpClient = new TcpClient(IP, Port);
                    }

                    if (!TcpClient.Connected)
                    {
                        PosRecord.ReturnCodeString += "لطفا سرویس بانک ملت را اجرا کنید : POSPC_BPM";
                    }

                }

                // The message added above is not a return; execution still reaches GetStream.
                NetworkStream networkStream = TcpClient.GetStream();

                requestJson = "{\"ServiceCode\" :\"1";
                if (lPaymentAmount > 0)
                    requestJson += "\",\"Amount\":\"" + lPaymentAmount.ToString();
                if (PayerId.Length > 0)
                    requestJson += "\",\"PayerId\":\"" + EscapeJson(PayerId);

                if (MerchantMsg.Length > 0)
                    requestJson += "\",\"MerchantMsg\":\"" + EscapeJson(MerchantMsg);

                if (PcID.Length > 0)
                    requestJson += "\",\"PcID\":\"" + EscapeJson(PcID);

                requestJson += @"""}";

                Data = Encoding.UTF8.GetBytes(requestJson);
                networkStream.Write(Data, 0, Data.Length);

                // The timeout applies to each Read; when it expires, the resulting IOException is
                // caught by the outer handler.
                networkStream.ReadTimeout = ReadTimeOut;
                System.Collections.Generic.Dictionary<string, string> PosJasonValues = null;
                using (MemoryStream received = new MemoryStream())
                {
                    int bytesRead;
                    // Reading stops once a parse succeeds or the peer closes the connection (Read
                    // returns 0).
                    while (PosJasonValues == null && (bytesRead = networkStream.Read(cameFromPos, 0, cameFromPos.Length)) > 0)
                    {
                        received.Write(cameFromPos, 0, bytesRead);
                        try
                        {
                            // The whole buffer is decoded each time, so a UTF-8 character split
                            // across two reads still decodes correctly.
                            PosJasonValues = JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, string>>(Encoding.UTF8.GetString(received.ToArray()));
                        }
                        catch (JsonException)
                        {
                            // Reply is not complete yet; keep reading.
                        }
                    }

                    // Only the bytes actually received are decoded.
                    if (PosJasonValues == null)
                        PosJasonValues = JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, string>>(Encoding.UTF8.GetString(received.ToArray()));
                }
                // This replaces the record, so messages appended to the earlier record are not
                // kept.
                PosRecord = ParseJson(PosJasonValues);

                TcpClient.Close();
            }
            catch (Exception ex)
            {
                try
                {
                    // The exception text is appended first, so a failing Close (including when no
                    // client exists) adds a second message after it.
                    PosRecord.ReturnCodeString += " - " + 
                        ex.Message.ToString();
                    TcpClient.Close();                    
                }
                catch
                {
                    PosRecord.ReturnCodeString += " - خطا در هنگام بستن اتصال!";
                }
            }
            return PosRecord;
        }

        /// <summary>
        /// Backslashes are doubled before quotes are escaped, so the escaping backslashes are not
        /// doubled again: a"b\ becomes a\"b\\. Only these two characters are escaped.
        /// </summary>
        private static string EscapeJson(string value)
        {
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        private PosDaldevelClass ParseJson(System.Collections.Generic.Dictionary<string, string> values)
        {
            PosDaldevelClass PosClass = new PosDaldevelClass();
            string ReturnCode = "";
            string ReasonCode = "";
            // Key matching is exact and case-sensitive; unknown keys are ignored, and PAN is taken
            // only when non-empty.
            foreach (var keyPair in values)
            {
                if (keyPair.Key == "AccountNo")
                    PosClass.sAccountNo = keyPair.Value;
                else if (keyPair.Key == "PAN" && keyPair.Value.Length > 0)
                    PosClass.sCardNo = keyPair.Value;
                else if (keyPair.Key == "SerialTransaction")
                    PosClass.sTransSerialNo = keyPair.Value;
                else if (keyPair.Key == "TraceNumber")
                    PosClass.TraceNumber = keyPair.Value;
                else if (keyPair.Key == "TerminalNo")
                    PosClass.sTeminalNo = keyPair.Value;
                else if (keyPair.Key == "TransactionDate")
                    PosClass.sDate = keyPair.Value;
                else if (keyPair.Key == "TransactionTime")
                    PosClass.sTime = keyPair.Value;
                else if (keyPair.Key == "ReasonCode")
                    ReasonCode = keyPair.Value;
                if (keyPair.Key == "ReturnCode")
                    ReturnCode = keyPair.Value;
            }

            try
            {
                PosClass.eReturnCode = PosDaldevelClass.ParseEnum(ReturnCode);
                if (PosClass.eReturnCode != PosDaldevelClass.EnumReturnCode.ERR_POS_FAILED_TRANSACTION)
                    PosClass.ReturnCodeString = PosDaldevelClass.GetReturnCodeString(PosClass.eReturnCode);
                else
                {
                    // An empty or non-numeric reason code makes int.Parse throw, which lands in
                    // the catch below.
                    PosClass.iReasonCode = int.Parse(ReasonCode);
                    PosClass.ReturnCodeString = PosDaldevelClass.GetTransactionString(PosClass.iReasonCode);
                }
            }
            catch (Exception)
            {
                PosClass.ReturnCodeString += " خطای بحرانی!";
            }
            return PosClass;
        }
    }
}
