// Stand-in for the IranKhodro dealer panel, the carmaker's web service that 013's dealer import (ImportFromIranKhodroService,
// PanelApiClient) and 001's sign-in (ImportFromOther/IranKhodro/IranKhodro.cs) call at the setting IranKhodroPanelUrl.
// It holds the dealer accounts and the sale invoices given to it and serves them:
//   POST /api/users/login_user                    {Scus, UserName, Password} -> {"Token": ...} for a known account, else 401
//   POST /Services/Posh/CommodityFactors          {fromDate, toDate} ("yyyy/MM/dd") -> {"Success", "Data": the invoices of the range}
//   POST /Services/Posh/CommodityFactors_Commodities  {Code} (an invoice's DprfPrf) -> {"Success", "Data": its rows}
// Each request body is sealed as the client seals it (PanelCryptoHelper): {"Encrypted": the JSON in OpenSSL's salted AES
// (CryptoJS), "UserKey": that AES pass phrase under the panel's RSA public key}; the panel opens it with its private key.
// Answers are plain JSON, which the client reads as is. The services other than sign-in want a token it gave ("Authorization").
// An invoice is given in the panel's own field names (DprfPrf, DprfNo, DprfDte, DtafNam, DssdDesc, ...) with its rows under
// "Commodities" (WgdmDdpa, WgdmDdpaFarDes, GumeDes, DpriQtyy, DpriUntPrc, DpriTotPrc, DpriDisAmty, DpriTaxAmt).
// Run: mono IranKhodroPanel.exe <prefix> <private key XML file> <agency:user:password> [invoices JSON file]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace IranKhodroPanel
{
    public sealed class IranKhodroPanel : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly RSACryptoServiceProvider _rsa = new RSACryptoServiceProvider();
        private readonly ConcurrentDictionary<string, string> _accounts = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, bool> _tokens = new ConcurrentDictionary<string, bool>();
        private readonly List<JObject> _invoices = new List<JObject>();

        /// <param name="prefix">The address it listens at, such as http://127.0.0.1:8080/.</param>
        /// <param name="privateKeyXml">The panel's RSA private key, whose public half the client seals requests with.</param>
        public IranKhodroPanel(string prefix, string privateKeyXml)
        {
            _rsa.FromXmlString(privateKeyXml);
            _listener.Prefixes.Add(prefix.TrimEnd('/') + "/");
            _listener.Start();
            Task.Run(Listen);
        }

        /// <summary>A dealer account that may sign in: its agency code, user name and password.</summary>
        public void AddAccount(string agencyCode, string userName, string password) =>
            _accounts[agencyCode + "\n" + userName] = password;

        /// <summary>An invoice the panel serves from now on (the panel's field names, its rows under "Commodities").</summary>
        public void AddInvoice(JObject invoice)
        {
            lock (_invoices)
                _invoices.Add((JObject)invoice.DeepClone());
        }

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
                string sealedBody;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    sealedBody = reader.ReadToEnd();
                var request = Open(JObject.Parse(sealedBody));
                var path = context.Request.Url.AbsolutePath.TrimEnd('/').ToLowerInvariant();
                object answer;
                if (path == "/api/users/login_user")
                {
                    var key = (string)request["Scus"] + "\n" + (string)request["UserName"];
                    if (!_accounts.TryGetValue(key, out var password) || password != (string)request["Password"])
                    {
                        response.StatusCode = 401;
                        return;
                    }
                    var token = Guid.NewGuid().ToString("N");
                    _tokens[token] = true;
                    answer = new { Token = token };
                }
                else if (!_tokens.ContainsKey(context.Request.Headers["Authorization"] ?? ""))
                {
                    response.StatusCode = 401;
                    return;
                }
                else if (path == "/services/posh/commodityfactors")
                {
                    int from = Day((string)request["fromDate"]), to = Day((string)request["toDate"]);
                    List<JObject> range;
                    lock (_invoices)
                        range = _invoices.Where(i => Day((string)i["DprfDte"]) >= from && Day((string)i["DprfDte"]) <= to)
                            .Select(i => { var header = (JObject)i.DeepClone(); header.Remove("Commodities"); return header; }).ToList();
                    answer = new { Success = true, MessageDes = "", Data = range };
                }
                else if (path == "/services/posh/commodityfactors_commodities")
                {
                    JObject invoice;
                    lock (_invoices)
                        invoice = _invoices.FirstOrDefault(i => (string)i["DprfPrf"] == (string)request["Code"]);
                    answer = invoice == null
                        ? (object)new { Success = false, MessageDes = "فاکتور یافت نشد", Data = new JArray() }
                        : new { Success = true, MessageDes = "", Data = invoice["Commodities"] ?? new JArray() };
                }
                else
                {
                    response.StatusCode = 404;
                    return;
                }
                response.ContentType = "application/json; charset=utf-8";
                var body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                response.OutputStream.Write(body, 0, body.Length);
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

        /// <summary>A date of the panel's form (yyyy/MM/dd) as a number, yyyyMMdd.</summary>
        private static int Day(string date) => int.Parse((date ?? "0").Replace("/", ""));

        /// <summary>Opens a sealed request: the RSA-wrapped pass phrase, then the salted AES text under it.</summary>
        private JObject Open(JObject sealedRequest)
        {
            var passphrase = Encoding.UTF8.GetString(_rsa.Decrypt(Convert.FromBase64String((string)sealedRequest["UserKey"]), false));
            var data = Convert.FromBase64String((string)sealedRequest["Encrypted"]);
            if (Encoding.ASCII.GetString(data, 0, 8) != "Salted__")
                throw new CryptographicException("not salted AES");
            var salt = data.Skip(8).Take(8).ToArray();
            // OpenSSL's key derivation (EVP_BytesToKey, MD5): key and IV from the pass phrase and the salt.
            var derived = new List<byte>();
            var block = new byte[0];
            using (var md5 = MD5.Create())
                while (derived.Count < 48)
                    derived.AddRange(block = md5.ComputeHash(block.Concat(Encoding.UTF8.GetBytes(passphrase)).Concat(salt).ToArray()));
            using (var aes = Aes.Create())
            using (var decryptor = aes.CreateDecryptor(derived.Take(32).ToArray(), derived.Skip(32).Take(16).ToArray()))
                return JObject.Parse(Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16)));
        }

        public void Dispose()
        {
            _listener.Close();
            _rsa.Dispose();
        }

        public static void Main(string[] args)
        {
            if (args.Length < 3 || args[2].Split(':').Length != 3)
            {
                Console.Error.WriteLine("usage: IranKhodroPanel.exe <prefix> <private key XML file> <agency:user:password> [invoices JSON file]");
                Environment.Exit(2);
            }
            using (var panel = new IranKhodroPanel(args[0], File.ReadAllText(args[1])))
            {
                var account = args[2].Split(':');
                panel.AddAccount(account[0], account[1], account[2]);
                if (args.Length > 3)
                    foreach (JObject invoice in JArray.Parse(File.ReadAllText(args[3])))
                        panel.AddInvoice(invoice);
                Console.WriteLine($"The dealer panel listens at {args[0]}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
