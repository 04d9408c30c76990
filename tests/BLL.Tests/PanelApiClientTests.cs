using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace BLL.Tests
{
    public class PanelApiClientTests
    {
        static void SetBllSetting(string name, string value)
        {
            var settings = typeof(BLLCommon).Assembly.GetType("BLL.Properties.Settings");
            object current = settings.GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null);
            settings.GetProperty(name).SetValue(current, value);
        }

        // The panel's sign-in answers in plain JSON with the token; what the client writes to the console leaves it out.
        [Fact]
        public async Task TheSignInTokenIsNotWrittenToTheConsole()
        {
            using (var client = new RSACryptoServiceProvider(1024))
            using (var panel = new RSACryptoServiceProvider(1024))
            {
                SetBllSetting("IranKhodroClientPrivateKey", client.ToXmlString(true));
                SetBllSetting("IranKhodroServerPublicKey", panel.ToXmlString(false));
            }
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add(address);
            listener.Start();
            var console = Console.Out;
            var written = new StringWriter();
            try
            {
                var answer = listener.GetContextAsync().ContinueWith(t =>
                {
                    var body = Encoding.UTF8.GetBytes("{\"Token\":\"a1b2c3d4e5f6\"}");
                    t.Result.Response.OutputStream.Write(body, 0, body.Length);
                    t.Result.Response.Close();
                });
                Console.SetOut(written);
                ApiResponse<System.Text.Json.JsonElement> response;
                using (var api = new PanelApiClient(address, null))
                    response = await api.LoginUserAsync(new LoginRequest { Scus = "4021", UserName = "dealer", Password = "secret" });
                await answer;

                Assert.True(response.IsSuccess);
                Assert.Equal("a1b2c3d4e5f6", response.Data.GetProperty("Token").GetString());
                Assert.DoesNotContain("a1b2c3d4e5f6", written.ToString());
            }
            finally
            {
                Console.SetOut(console);
                listener.Close();
            }
        }
    }
}
