// Stand-in for the VelmeLor book-shop service, which 013's book-shop import (ImportFromVelmeLor, opened from 001's
// FrmImportFromVelmeLor) calls at the setting VelmeLorBaseAddress. It holds the books and buyers given to it and serves
// them as the import asks for them, every request a POST of JSON:
//   {base}/login_out_token      {Username, Passwrod}               -> a new token (a JSON string)
//   {base}/get_product_list     {ProductFromDate, ProductToDate}   -> a list request over the held books
//   {base}/product_buyers_list  {ProductBuyerFromDate, ...ToDate}  -> a list request over the held buyers
// A list request answers {"Data": {CommandCount, DoneCommands, ProcessUrl, ResultUrl}}: the list is prepared in steps, the
// request itself the first (a snapshot of the held records), then one step per record copied into the result. Each POST to
// ProcessUrl runs the next step and names it in DoneCommands; ResultUrl ({Offset}) answers {"Data": the records from Offset}
// once every step is done, and 409 before. The books and buyers carry no date, so the requests' ranges select nothing out.
// Records are given in the service's own field names (books: id, kod, title_main, price, count, barcode, shabak, publisher,
// ...; buyers: id, first_name, last_name, mobile, national_code, ...).
// Run: mono VelmeLorBookShop.exe <base address> [books JSON file] [buyers JSON file]
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VelmeLorBookShop
{
    public sealed class VelmeLorBookShop : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _base;
        private readonly List<JObject> _books = new List<JObject>(), _buyers = new List<JObject>();
        private readonly ConcurrentDictionary<string, bool> _tokens = new ConcurrentDictionary<string, bool>();
        private readonly ConcurrentDictionary<string, ListRequest> _requests = new ConcurrentDictionary<string, ListRequest>();

        /// <summary>A list being prepared: the records of its snapshot, and how many of them are copied into its result.</summary>
        private sealed class ListRequest
        {
            public List<JObject> Records;
            public int Copied;
            public bool Done => Copied == Records.Count;
        }

        /// <param name="baseAddress">The service's base address, such as http://127.0.0.1:8080/api (the setting VelmeLorBaseAddress).</param>
        public VelmeLorBookShop(string baseAddress)
        {
            _base = baseAddress.TrimEnd('/');
            var root = new Uri(_base);
            _listener.Prefixes.Add(root.GetLeftPart(UriPartial.Authority) + "/");
            _listener.Start();
            Task.Run(Listen);
        }

        /// <summary>A book the service lists from now on.</summary>
        public void AddBook(JObject book)
        {
            lock (_books)
                _books.Add((JObject)book.DeepClone());
        }

        /// <summary>A buyer the service lists from now on.</summary>
        public void AddBuyer(JObject buyer)
        {
            lock (_buyers)
                _buyers.Add((JObject)buyer.DeepClone());
        }

        /// <summary>How many tokens the service has handed out.</summary>
        public int TokensIssued => _tokens.Count;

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
                string address = context.Request.Url.GetLeftPart(UriPartial.Path).TrimEnd('/');
                string route = address.StartsWith(_base, StringComparison.OrdinalIgnoreCase) ? address.Substring(_base.Length).ToLowerInvariant() : null;
                JObject body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    string text = reader.ReadToEnd();
                    body = text.TrimStart().StartsWith("{") ? JObject.Parse(text) : new JObject();
                }
                int status = 200;
                object answer;
                if (context.Request.HttpMethod != "POST" || route == null)
                {
                    status = 404;
                    answer = new { Message = "No such route." };
                }
                else if (route == "/login_out_token")
                {
                    string token = Guid.NewGuid().ToString("N");
                    _tokens[token] = true;
                    answer = token;
                }
                else if (route == "/get_product_list")
                    lock (_books)
                        answer = Start(_books);
                else if (route == "/product_buyers_list")
                    lock (_buyers)
                        answer = Start(_buyers);
                else if (route.StartsWith("/process/") && _requests.TryGetValue(route.Substring("/process/".Length), out var request))
                    answer = Process(route.Substring("/process/".Length), request);
                else if (route.StartsWith("/result/") && _requests.TryGetValue(route.Substring("/result/".Length), out request))
                {
                    lock (request)
                    {
                        if (!request.Done)
                        {
                            status = 409;
                            answer = new { Message = "The list is not ready." };
                        }
                        else
                            answer = new { Data = request.Records.Skip((int?)body["Offset"] ?? 0).ToList() };
                    }
                }
                else
                {
                    status = 404;
                    answer = new { Message = "No such route." };
                }
                response.StatusCode = status;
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

        /// <summary>A list request over the records held now: its first step (the snapshot) is done.</summary>
        private object Start(List<JObject> records)
        {
            string id = Guid.NewGuid().ToString("N");
            var request = new ListRequest { Records = records.Select(r => (JObject)r.DeepClone()).ToList() };
            _requests[id] = request;
            return State(id, request, new List<string> { "snapshot" });
        }

        /// <summary>Runs the request's next step: the next record copied into its result.</summary>
        private object Process(string id, ListRequest request)
        {
            lock (request)
            {
                var done = new List<string>();
                if (!request.Done)
                    done.Add("copy " + request.Records[request.Copied++]["id"]);
                return State(id, request, done);
            }
        }

        private object State(string id, ListRequest request, List<string> done) => new
        {
            Data = new
            {
                CommandCount = 1 + request.Records.Count,
                DoneCommands = done,
                ProcessUrl = _base + "/process/" + id,
                ResultUrl = _base + "/result/" + id,
            }
        };

        public void Dispose() => _listener.Close();

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: VelmeLorBookShop.exe <base address> [books JSON file] [buyers JSON file]");
                Environment.Exit(2);
            }
            using (var shop = new VelmeLorBookShop(args[0]))
            {
                if (args.Length > 1)
                    foreach (JObject book in JArray.Parse(File.ReadAllText(args[1])))
                        shop.AddBook(book);
                if (args.Length > 2)
                    foreach (JObject buyer in JArray.Parse(File.ReadAllText(args[2])))
                        shop.AddBuyer(buyer);
                Console.WriteLine($"The book shop listens at {args[0]}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
