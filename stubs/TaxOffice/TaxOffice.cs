// Stand-in for the tax office's e-invoice service, which 013's tax sending (TaxCollectService) reaches through the client library
// TaxCollectData.Library (stubs/TaxCollectData) at the tax base address setting (UserSettings.TaxCollectBaseUrl). It holds the
// taxpayers given to it (memory id and public key) and the invoices they send, and serves them:
//   GET  server-information                     -> {serverTime, publicKeys: [the office's own key, purpose 1]}
//   POST token {clientId, time, signature}      -> {token, expiresIn} when the signature of clientId + time is the taxpayer's, else 401
//   POST invoices [packets]                     -> {timestamp, result: [{uid, packetType, referenceNumber}]}; each packet (uid, fiscalId,
//                                                  data, dataSignature) is kept when its fiscal id has the token and its data is signed
//                                                  by that taxpayer, else its result carries an errorCode
//   POST inquiry-by-uid [{uid, fiscalId}] / inquiry-by-reference-number [referenceNumber]
//                                               -> [{uid, referenceNumber, packetType, status, data}]: SUCCESS for a kept packet, NOT_FOUND else
// The services other than server-information want a token it gave ("Authorization: Bearer ...").
// Run: mono TaxOffice.exe <prefix> <memory id> <taxpayer public key XML file>
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TaxOffice
{
    public sealed class TaxOffice : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly RSACryptoServiceProvider _officeKey = new RSACryptoServiceProvider(2048);
        private readonly ConcurrentDictionary<string, string> _taxpayers = new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly ConcurrentDictionary<string, string> _tokens = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, JObject> _packets = new ConcurrentDictionary<string, JObject>();
        private int _lastReference;

        public TaxOffice(string prefix)
        {
            _listener.Prefixes.Add(prefix.TrimEnd('/') + "/");
            _listener.Start();
            Task.Run(Listen);
        }

        /// <summary>A taxpayer that may send: its memory id (the client id) and its public key (XML).</summary>
        public void AddTaxpayer(string memoryId, string publicKeyXml) => _taxpayers[memoryId] = publicKeyXml;

        /// <summary>The invoices kept, as their packets were sent.</summary>
        public JObject[] Invoices => _packets.Values.ToArray();

        private async Task Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                string text;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    text = reader.ReadToEnd();
                // Read as sent (dates kept as text): the signatures are over the client's own text of each packet's data.
                var body = string.IsNullOrWhiteSpace(text) ? null
                    : JToken.ReadFrom(new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal });
                var path = context.Request.Url.AbsolutePath.TrimEnd('/');
                path = path.Substring(path.LastIndexOf('/') + 1).ToLowerInvariant();
                var bearer = (context.Request.Headers["Authorization"] ?? "").Replace("Bearer ", "");
                object answer;
                if (path == "server-information")
                    answer = new
                    {
                        serverTime = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                        publicKeys = new[] { new { id = "office", key = Convert.ToBase64String(Encoding.UTF8.GetBytes(_officeKey.ToXmlString(false))), algorithm = "RSA", purpose = 1 } }
                    };
                else if (path == "token")
                {
                    var clientId = (string)body["clientId"];
                    if (!Signed(clientId, clientId + (string)body["time"], (string)body["signature"]))
                    {
                        response.StatusCode = 401;
                        return;
                    }
                    var token = Guid.NewGuid().ToString("N");
                    _tokens[token] = clientId;
                    answer = new { token, expiresIn = 3600000 };
                }
                else if (!_tokens.TryGetValue(bearer, out var sender))
                {
                    response.StatusCode = 401;
                    return;
                }
                else if (path == "invoices")
                    answer = new
                    {
                        timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                        result = body.Select(packet => Keep((JObject)packet, sender)).ToArray()
                    };
                else if (path == "inquiry-by-uid")
                    answer = body.Select(item => Inquiry(_packets.TryGetValue((string)item["uid"], out var p) ? p : null, (string)item["uid"], null)).ToArray();
                else if (path == "inquiry-by-reference-number")
                    answer = body.Select(item => Inquiry(_packets.Values.FirstOrDefault(p => (string)p["referenceNumber"] == (string)item), null, (string)item)).ToArray();
                else
                {
                    response.StatusCode = 404;
                    return;
                }
                response.ContentType = "application/json; charset=utf-8";
                var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                response.StatusCode = 400;
            }
            finally
            {
                response.Close();
            }
        }

        /// <summary>Keeps a packet of the signed-in taxpayer whose data it signed, under a new reference number.</summary>
        private object Keep(JObject packet, string sender)
        {
            var uid = (string)packet["uid"];
            var data = packet["data"]?.ToString(Formatting.None) ?? "";
            if (!string.Equals((string)packet["fiscalId"], sender, StringComparison.OrdinalIgnoreCase) || !Signed(sender, data, (string)packet["dataSignature"]))
                return new { uid, packetType = (string)packet["packetType"], errorCode = "INVALID_SIGNATURE", errorDetail = "the packet is not signed by its sender" };
            var kept = (JObject)packet.DeepClone();
            kept["referenceNumber"] = "R" + Interlocked.Increment(ref _lastReference).ToString("D8");
            _packets[uid] = kept;
            return new { uid, packetType = (string)packet["packetType"], referenceNumber = (string)kept["referenceNumber"] };
        }

        private static object Inquiry(JObject packet, string uid, string referenceNumber) => packet == null
            ? new { uid, referenceNumber, packetType = (string)null, status = "NOT_FOUND", data = (JToken)null }
            : new { uid = (string)packet["uid"], referenceNumber = (string)packet["referenceNumber"], packetType = (string)packet["packetType"],
                status = "SUCCESS", data = packet["data"] };

        /// <summary>Whether the signature (RSA, SHA-256, PKCS#1, base64) over the text is the taxpayer's.</summary>
        private bool Signed(string memoryId, string text, string signature)
        {
            if (memoryId == null || signature == null || !_taxpayers.TryGetValue(memoryId, out var key))
                return false;
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(key);
                try
                {
                    return rsa.VerifyData(Encoding.UTF8.GetBytes(text), Convert.FromBase64String(signature), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                }
                catch (FormatException)
                {
                    return false;
                }
            }
        }

        public void Dispose()
        {
            _listener.Close();
            _officeKey.Dispose();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: TaxOffice.exe <prefix> <memory id> <taxpayer public key XML file>");
                Environment.Exit(2);
            }
            using (var office = new TaxOffice(args[0]))
            {
                office.AddTaxpayer(args[1], File.ReadAllText(args[2]));
                Console.WriteLine($"The tax office listens at {args[0]}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
