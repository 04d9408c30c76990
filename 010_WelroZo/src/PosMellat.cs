/*
 * Sends a sale request to a local card-terminal service over TCP and turns its JSON reply into a
 * PosMellatClass result. Transaction rejects small amounts, connects (starting the Windows service
 * PayanehPos if it is stopped), builds the request text by hand, writes it, waits for one reply
 * and hands the deserialized key/value pairs to ParseJson. ParseJson copies known keys into a new
 * result and picks the message text from the result code, or from the reason code when the
 * transaction failed. Caught exceptions are appended to ReturnCodeString instead of being
 * rethrown.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Text;
using System.Threading;

namespace WelroZo
{
    public class PosMellat
    {
        private string IP;
        private int Port;
        private int ReadTimeOut;
        private string MerchantMsg;
        private string PcID;


        public PosMellat(string MerchantMsg, string PcID)
            : this("127.0.0.1", 1024, 180000, MerchantMsg, PcID)
        {
        }

        /// <summary>
        /// Same host and port as above, but the caller chooses the read timeout in milliseconds.
        /// </summary>
        public PosMellat(string MerchantMsg, string PaymentPcID,int ReadTimeOut)
            : this("127.0.0.1", 1024, ReadTimeOut, MerchantMsg, PaymentPcID)
        {
        }

        /// <summary>
        /// ReadTimeOut is in milliseconds because it is assigned directly to
        /// NetworkStream.ReadTimeout.
        /// </summary>
        public PosMellat(string IP, int Port, int ReadTimeOut = 180000, string MerchantMsg = "", string PcID = "PCID?")
        {
            this.IP = IP;
            this.Port = Port;
            this.ReadTimeOut = ReadTimeOut;
            this.MerchantMsg = MerchantMsg;
            this.PcID = PcID;
        }

        public PosMellatClass Transaction(long lPaymentAmount, string PayerId = "")
        {
            PosMellatClass returnObject = new PosMellatClass();
            // For example, an amount of 999 returns at once with only this message set, and no
            // connection is attempted.
            if (lPaymentAmount < 1000)
            {
                returnObject.ReturnCodeString += "مبلغ تراکنش نمیتواند کمتر از هزار ریال باشد";
                return returnObject;
            }
            TcpClient client = null;
            try
            {
                System.Net.ServicePointManager.Expect100Continue = false;
                Byte[] data = new Byte[10025];
                try
                {
                    client = new TcpClient(IP, Port);
                }
                catch
                {
                    // The service is started and the connection retried once after two seconds
                    // only when the service reports Stopped; in any other state client remains
                    // null here.
                    ServiceController sc = new ServiceController("PayanehPos");
                    if (sc.Status == ServiceControllerStatus.Stopped)
                    {
                        sc.Start();
                        Thread.Sleep(2000);
                        client = new TcpClient(IP, Port);
                    }
                }
                // Second attempt for a client that was created but is not connected, again only
                // when the service is stopped.
                if (!client.Connected)
                {
                    ServiceController sc = new ServiceController("PayanehPos");
                    if (sc.Status == ServiceControllerStatus.Stopped)
                    {
                        sc.Start();
                        Thread.Sleep(2000);
                        client = new TcpClient(IP, Port);
                    }
                    if (!client.Connected)
                        returnObject.ReturnCodeString += "خطا در شروع سرویس پوز";
                }
                NetworkStream stream = client.GetStream();

                // Each optional field leaves its value's closing quote to the next field's prefix,
                // and the final line closes the last one. With amount 50000, empty PayerId and
                // MerchantMsg and PcID "PCID?", the text is {'messagetype':'SALE' , "amount":
                // "50000" , "pcId": "PCID?" }.
                String messageToSend = "{'messagetype':'SALE'";
                if (lPaymentAmount > 0)
                    messageToSend += @" , ""amount"": """ + lPaymentAmount.ToString();
                if (PayerId.Length > 0)
                    messageToSend += @""" , ""payerId"": """ + PayerId;
                if (MerchantMsg.Length > 0)
                    messageToSend += @""" , ""merchantMessage"": """ + MerchantMsg;
                if (PcID.Length > 0)
                    messageToSend += @""" , ""pcId"": """ + PcID;
                messageToSend += @""" }";

                Byte[] sendData = Encoding.UTF8.GetBytes(messageToSend);

                // Send the message to the connected TcpServer. 
                stream.Write(sendData, 0, sendData.Length);

                // The timeout is set after the write, so it governs only the single blocking Read
                // below, which takes at most 10025 bytes.
                stream.ReadTimeout = ReadTimeOut;

                Int32 bytes = stream.Read(data, 0, data.Length);
                string responseData = Encoding.UTF8.GetString(data);

                // The reply must be one flat JSON object whose values can be read as strings.
                Dictionary<string, string> values = JsonConvert.DeserializeObject<Dictionary<string, string>>(responseData);

                returnObject = ParseJson(values);

                // Close everything.
                client.Close();
            }
            catch (Exception e)
            {
                // client can still be null if no connection was made, so Close is guarded and its
                // failure appends the socket message.
                try
                {
                    returnObject.ReturnCodeString += "خطای کلاینت پوز:" + e.Message.ToString();
                    client.Close();
                }
                catch
                {
                    returnObject.ReturnCodeString += "خطای سوکت پوز:";
                }
            }

            return returnObject;
        }
        /// <summary>
        /// Builds a fresh result, so anything Transaction appended before the call is replaced.
        /// </summary>
        PosMellatClass ParseJson(Dictionary<string, string> values)
        {
            PosMellatClass returnObject = new PosMellatClass();

            string sRtCode = "";
            string sReason = "";

            foreach (var item in values)
            {
                // cardNumber is kept only when non-empty, and the other listed keys are copied as
                // they are.
                if (item.Key == "accountNumber")
                    returnObject.sAccountNo = item.Value;
                else if (item.Key == "cardNumber" && item.Value.Length > 0)
                    returnObject.sCardNo = item.Value;
                else if (item.Key == "transSerialNumber")
                    returnObject.sTransSerialNo = item.Value;
                else if (item.Key == "traceNumber")
                    returnObject.TraceNumber = item.Value;
                else if (item.Key == "terminalNumber")
                    returnObject.sTeminalNo = item.Value;
                else if (item.Key == "date")
                    returnObject.sDate = item.Value;
                else if (item.Key == "time")
                    returnObject.sTime = item.Value;
                else if (item.Key == "reasonCode")
                    sReason = item.Value;

                // resultCode is tested outside the else-if chain, and its last occurrence wins.
                if (item.Key == "resultCode")
                    sRtCode = item.Value;

            }
            try
            {
                returnObject.eReturnCode = PosMellatClass.ParseEnum(sRtCode);

                if (returnObject.eReturnCode != PosMellatClass.EnumReturnCode.ERR_POS_FAILED_TRANSACTION)
                    returnObject.ReturnCodeString = PosMellatClass.GetReturnCodeString(returnObject.eReturnCode);
                else
                {
                    // Only a failed transaction reads reasonCode; if it was absent, sReason is ""
                    // and int.Parse throws, so the catch below appends the processing error.
                    returnObject.iReasonCode = int.Parse(sReason);
                    returnObject.ReturnCodeString = PosMellatClass.GetTransactionString(returnObject.iReasonCode);
                }
            }
            catch (Exception e)
            {
                returnObject.ReturnCodeString += "خطا در پردازش اطلاعات دریافتی پوز";
            }

            return returnObject;
        }
    }
}
