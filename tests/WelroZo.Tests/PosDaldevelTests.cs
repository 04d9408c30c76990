/*
 * Checks the PosDaldevel client against a TCP listener on loopback that acts as the card service.
 * TransactWithFakeService accepts one connection, reads until the request text ends with a closing
 * brace, and writes a canned JSON reply, optionally split in two with a pause. It returns the
 * client's result and hands back the parsed request. The tests compare the exact request JSON, the
 * reply fields copied into the result, and how return and reason codes become message text. They
 * also check what happens when the amount is too low or nothing listens on the port.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using WelroZo;
using Xunit;

namespace WelroZo.Tests
{
    public class PosDaldevelTests
    {
        /// <summary>A PC-POS service on 127.0.0.1 that reads one request and sends one reply.</summary>
        private static PosDaldevelClass TransactWithFakeService(string reply, long amount, string payerId, out JObject request, int splitAt = 0)
        {
            // The listener starts before the client is created, so the client's connection is
            // queued even if the service task has not yet reached AcceptTcpClient.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var port = ((IPEndPoint)listener.LocalEndpoint).Port;
                var service = Task.Run(() =>
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        var stream = client.GetStream();
                        var text = "";
                        var buffer = new byte[4096];
                        // The request carries no length, so a closing brace at the end of the text
                        // is taken as the end of the request; a read of 0 bytes, meaning the
                        // client closed the connection, also stops the loop.
                        while (!text.EndsWith("}"))
                        {
                            var read = stream.Read(buffer, 0, buffer.Length);
                            if (read == 0) break;
                            text += Encoding.ASCII.GetString(buffer, 0, read);
                        }
                        var data = Encoding.UTF8.GetBytes(reply);
                        // With splitAt, the reply goes in two packets, the second a moment after the first.
                        stream.Write(data, 0, splitAt);
                        if (splitAt > 0) Thread.Sleep(500);
                        // With splitAt 0, the first Write sends nothing and this one sends the
                        // whole reply.
                        stream.Write(data, splitAt, data.Length - splitAt);
                        return text;
                    }
                });
                var result = new PosDaldevel("127.0.0.1", port, 10000, "Shop 1", "PC7").Transaction(amount, payerId);
                // The service task must finish within 10 seconds; its Result is then the raw
                // request text.
                Assert.True(service.Wait(10000));
                request = JObject.Parse(service.Result);
                return result;
            }
            finally
            {
                // Stopping the listener in finally releases the port even when an assertion above
                // fails.
                listener.Stop();
            }
        }

        [Fact]
        public void Transaction_SendsTheRequestAndReadsAnApprovedReply()
        {
            var result = TransactWithFakeService(
                "{\"ReturnCode\":\"100\",\"PAN\":\"6104-33**-****-1234\",\"TraceNumber\":\"123456\",\"SerialTransaction\":\"987\",\"TerminalNo\":\"T55\",\"TransactionDate\":\"1402/03/15\",\"TransactionTime\":\"10:20\",\"AccountNo\":\"ACC\"}",
                25000, "P\"9", out var request);

            // The compact form checks key order and that every value, Amount included, is sent as
            // a string; the quote in the payer id P"9 must arrive escaped.
            Assert.Equal("{\"ServiceCode\":\"1\",\"Amount\":\"25000\",\"PayerId\":\"P\\\"9\",\"MerchantMsg\":\"Shop 1\",\"PcID\":\"PC7\"}",
                request.ToString(Newtonsoft.Json.Formatting.None));
            // ReturnCode 100 maps to RET_OK, and the result's text must equal what
            // GetReturnCodeString gives for that code.
            Assert.Equal(PosDaldevelClass.EnumReturnCode.RET_OK, result.eReturnCode);
            Assert.Equal(PosDaldevelClass.GetReturnCodeString(PosDaldevelClass.EnumReturnCode.RET_OK), result.ReturnCodeString);
            // Reply fields land in differently named members: PAN in sCardNo, SerialTransaction in
            // sTransSerialNo, TerminalNo in sTeminalNo, TransactionDate and TransactionTime in
            // sDate and sTime, and AccountNo in sAccountNo.
            Assert.Equal("6104-33**-****-1234", result.sCardNo);
            Assert.Equal("123456", result.TraceNumber);
            Assert.Equal("987", result.sTransSerialNo);
            Assert.Equal("T55", result.sTeminalNo);
            Assert.Equal("1402/03/15", result.sDate);
            Assert.Equal("10:20", result.sTime);
            Assert.Equal("ACC", result.sAccountNo);
        }

        [Theory]
        // A failed transaction is explained by its reason code.
        [InlineData("{\"ReturnCode\":\"109\",\"ReasonCode\":\"51\"}", PosDaldevelClass.EnumReturnCode.ERR_POS_FAILED_TRANSACTION, "موجودی حساب کافی نیست")]
        // Any other code is explained by itself.
        [InlineData("{\"ReturnCode\":\"114\"}", PosDaldevelClass.EnumReturnCode.ERR_POS_USER_ABORT, "تراکنش توسط کاربر لغو شد")]
        // A failed transaction without a reason code, or a reply without a return code, is critical.
        [InlineData("{\"ReturnCode\":\"109\"}", PosDaldevelClass.EnumReturnCode.ERR_POS_FAILED_TRANSACTION, " خطای بحرانی!")]
        [InlineData("{\"PAN\":\"1\"}", (PosDaldevelClass.EnumReturnCode)0, " خطای بحرانی!")]
        public void Transaction_TurnsTheReplyCodesIntoTheirText(string reply, PosDaldevelClass.EnumReturnCode code, string text)
        {
            // Every case pays 1000, the lowest amount the client accepts, with an empty payer id.
            var result = TransactWithFakeService(reply, 1000, "", out var request);

            // An empty payer id leaves the PayerId key out of the request altogether.
            Assert.Null(request["PayerId"]);
            Assert.Equal(code, result.eReturnCode);
            Assert.Equal(text, result.ReturnCodeString);
        }

        [Fact]
        public void Transaction_ReadsAReplyThatArrivesInTwoPackets()
        {
            // The first 15 bytes end just after the opening quote of the ReturnCode value, so the
            // client must keep reading after the first packet to get a whole reply.
            var result = TransactWithFakeService("{\"ReturnCode\":\"100\",\"TraceNumber\":\"123456\"}", 25000, "", out _, splitAt: 15);

            Assert.Equal(PosDaldevelClass.EnumReturnCode.RET_OK, result.eReturnCode);
            Assert.Equal("123456", result.TraceNumber);
        }

        [Fact]
        public void Transaction_RejectsAnAmountUnder1000WithoutConnecting()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                var port = ((IPEndPoint)listener.LocalEndpoint).Port;
                // 999 is one below the 1000 minimum, which the client checks before opening any
                // connection.
                var result = new PosDaldevel("127.0.0.1", port, 2000).Transaction(999);

                Assert.Equal(" مبلغ خرید کالا نامعتبر است", result.ReturnCodeString);
                // Pending stays false only if no connection attempt reached the listener, which
                // shows the amount check comes first.
                Assert.False(listener.Pending());
            }
            finally
            {
                listener.Stop();
            }
        }

        [Fact]
        public async Task Transaction_ReportsAnErrorWhenNoServiceListens()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The port is taken and released at once, so nothing listens on it when the client
            // connects.
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            var transaction = Task.Run(() => new PosDaldevel("127.0.0.1", port, 2000).Transaction(5000));

            // WhenAny with a 20-second delay bounds the wait, so the client must give up by itself
            // within that time.
            Assert.Same(transaction, await Task.WhenAny(transaction, Task.Delay(20000)));
            var result = await transaction;
            // The failed start of the POSPC_BPM service is reported, then the failed close of the
            // connection that was never made.
            Assert.StartsWith(" - ", result.ReturnCodeString);
            Assert.EndsWith(" - خطا در هنگام بستن اتصال!", result.ReturnCodeString);
            // No reply was read, so TraceNumber is still null.
            Assert.Null(result.TraceNumber);
        }
    }
}
