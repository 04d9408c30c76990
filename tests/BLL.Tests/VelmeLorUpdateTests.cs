using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.VelmeLor;
using Xunit;

namespace BLL.Tests
{
    /// <summary>
    /// The book-shop price and stock update (ImportFromVelmeLor.UpdateProducts) against a listener on this machine, which
    /// the VelmeLorBaseAddress setting points the import at (in the company database's collection, as VelmeLorBuyerImportTests,
    /// which sets the same setting, so the two never run at once).
    /// </summary>
    [Collection("Company database")]
    public class VelmeLorUpdateTests
    {
        /// <summary>
        /// Points the VelmeLorBaseAddress setting at a free port of this machine, ending in addressEnd after "/api" (the update
        /// posts to the address itself, the list imports append their "/method"); returns the listener's prefix there.
        /// </summary>
        internal static string PointTheShopAtAFreePort(string addressEnd)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var prefix = $"http://localhost:{port}/api/";
            var settings = typeof(ImportFromVelmeLor).Assembly.GetType("BLL.Properties.Settings");
            var current = settings.GetProperty("Default").GetValue(null);
            settings.GetProperty("VelmeLorBaseAddress").SetValue(current, prefix.TrimEnd('/') + addressEnd);
            return prefix;
        }

        private static async Task<(VelmeLorUpdateProductResponseModel Reply, string Form)> Send(string answer)
        {
            var prefix = PointTheShopAtAFreePort("/");

            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(prefix);
                listener.Start();
                var served = Task.Run(async () =>
                {
                    var context = await listener.GetContextAsync();
                    string form;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        form = WebUtility.UrlDecode(reader.ReadToEnd());
                    var body = Encoding.UTF8.GetBytes(answer);
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                    return form;
                });
                ImportFromVelmeLor.Token = "token-1";
                var reply = await ImportFromVelmeLor.UpdateProducts(new List<VelmeLorChangeProductModel> { new VelmeLorChangeProductModel(5, 1500, 3) });
                return (reply, await served);
            }
        }

        [Fact]
        public async Task PriceAndStockGoOutAsTheShopsFieldsAndTheAgreedReplyIsSuccess()
        {
            var sent = await Send("{\"1\":\"تغییرات با موفقیت ثبت شد\"}");

            Assert.True(sent.Reply.IsSuccess);
            Assert.Contains("token=token-1", sent.Form);
            Assert.Contains("op=SetInventoryPriceWohoot", sent.Form);
            Assert.Contains("products_str=[{\"id\":5,\"price\":1500.0,\"price_all\":1500.0,\"count\":3.0}]", sent.Form);
        }

        [Fact]
        public async Task AnyOtherReplyIsAFailure()
        {
            Assert.False((await Send("{\"1\":\"خطا\"}")).Reply.IsSuccess);
            Assert.False((await Send("not json")).Reply.IsSuccess);
        }
    }
}
