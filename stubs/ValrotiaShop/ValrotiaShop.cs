// Stand-in for the Valrotia online shop's web service, which 013's shop import (ImportFromValrotia, opened from 001's
// FrmImportFromValrotia and FrmImportProductFromValrotia) calls at the setting ValrotiaWebServiceAddress. It holds the
// customers, products and orders given to it and serves them a page at a time (form fields start and limit), each answer
// {"status": 1, "result": [...]}:
//   POST {address}api/customerapi.php  start, limit                               -> the customers
//   GET  {address}getTotalProductCount                                          -> [{"total": the number of products}]
//   POST {address}getAllProduct        start, limit                               -> the products
//   POST {address}api/getOrders        token, start, limit, startDate, endDate   -> the orders dated between the two days
//                                                                                 (Gregorian, yyyy-M-d), oldest first
// Records are given in the service's own field names (customers: customer_id, firstname, lastname, email, telephone,
// customer_group_id; products: product_id, model, name, price, quantity, product_option_value_id, ...; orders: Id, Date,
// customer_id, Price, payment_code, shipping, coupon, credit, sub_total, description, ArrayProduct: [{order_product_id,
// product_id, product_option_value_id, name, quantity, price, total}]).
// Run: mono ValrotiaShop.exe <address> [customers JSON file] [products JSON file] [orders JSON file]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ValrotiaShop
{
    public sealed class ValrotiaShop : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _path;
        private readonly List<JObject> _customers = new List<JObject>(), _products = new List<JObject>(), _orders = new List<JObject>();

        /// <param name="address">The service's address, such as http://127.0.0.1:8080/ (the setting ValrotiaWebServiceAddress).</param>
        public ValrotiaShop(string address)
        {
            var uri = new Uri(address.TrimEnd('/') + "/");
            _path = uri.AbsolutePath;
            _listener.Prefixes.Add(uri.AbsoluteUri);
            _listener.Start();
            Task.Run(Listen);
        }

        /// <summary>A customer the shop serves from now on.</summary>
        public void AddCustomer(JObject customer) => Add(_customers, customer);

        /// <summary>A product the shop serves from now on.</summary>
        public void AddProduct(JObject product) => Add(_products, product);

        /// <summary>An order the shop serves from now on.</summary>
        public void AddOrder(JObject order) => Add(_orders, order);

        private static void Add(List<JObject> records, JObject record)
        {
            lock (records)
                records.Add((JObject)record.DeepClone());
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
            var request = context.Request;
            var response = context.Response;
            try
            {
                string route = request.Url.AbsolutePath.Substring(_path.Length).ToLowerInvariant();
                System.Collections.Specialized.NameValueCollection form;
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                    form = HttpUtility.ParseQueryString(reader.ReadToEnd());
                IEnumerable<JObject> found = null;
                if (request.HttpMethod == "POST" && route == "api/customerapi.php")
                    found = Page(_customers, form, c => true);
                else if (request.HttpMethod == "GET" && route == "gettotalproductcount")
                    lock (_products)
                        found = new[] { new JObject { ["total"] = _products.Count } };
                else if (request.HttpMethod == "POST" && route == "getallproduct")
                    found = Page(_products, form, p => true);
                else if (request.HttpMethod == "POST" && route == "api/getorders")
                {
                    DateTime from = Day(form["startDate"]), to = Day(form["endDate"]).AddDays(1);
                    found = Page(_orders, form, o => (DateTime)o["Date"] >= from && (DateTime)o["Date"] < to, o => (DateTime)o["Date"]);
                }
                string answer = found == null ? JsonConvert.SerializeObject(new { status = 0, result = new object[0], message = "No such service." })
                    : JsonConvert.SerializeObject(new { status = 1, result = found });
                response.StatusCode = found == null ? 404 : 200;
                response.ContentType = "application/json; charset=utf-8";
                var bytes = Encoding.UTF8.GetBytes(answer);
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

        /// <summary>The page (start, limit) of the records that pass the filter, in their order (or the given one).</summary>
        private static List<JObject> Page(List<JObject> records, System.Collections.Specialized.NameValueCollection form, Func<JObject, bool> filter,
            Func<JObject, DateTime> order = null)
        {
            int start = int.Parse(form["start"] ?? "0"), limit = int.Parse(form["limit"] ?? "100");
            lock (records)
            {
                var passed = records.Where(filter);
                if (order != null)
                    passed = passed.OrderBy(order);
                return passed.Skip(start).Take(limit).Select(r => (JObject)r.DeepClone()).ToList();
            }
        }

        private static DateTime Day(string value) => DateTime.ParseExact(value, "yyyy-M-d", CultureInfo.InvariantCulture);

        public void Dispose() => _listener.Close();

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ValrotiaShop.exe <address> [customers JSON file] [products JSON file] [orders JSON file]");
                Environment.Exit(2);
            }
            using (var shop = new ValrotiaShop(args[0]))
            {
                var adds = new Action<JObject>[] { shop.AddCustomer, shop.AddProduct, shop.AddOrder };
                for (int i = 1; i < args.Length && i <= adds.Length; i++)
                    foreach (JObject record in JArray.Parse(File.ReadAllText(args[i])))
                        adds[i - 1](record);
                Console.WriteLine($"The shop listens at {args[0]}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
