// Stand-in for a WooCommerce web shop's REST service (wp-json/wc/v3 of a WordPress site), which 013's web-shop import
// (ImportFromWooCommerce, through the WooCommerceNET client and EB_RetailManagement's WebHelper) calls at the shop address of
// the settings (UserSettings.WooCommerceWebSiteAddress). It holds the orders and products given to it and serves them:
//   GET  /wp-json/wc/v3/reports/totals    -> the held orders counted by status, [{slug, name, total}]
//   GET  /wp-json/wc/v3/orders            -> the orders of a status ("any" or a list) created after/before two times, newest
//                                            (order=desc) or oldest first, one page (page, per_page) at a time
//   POST /wp-json/wc/v3/products/batch    {update: [{id, stock_quantity, regular_price, sale_price, meta_data}]} -> the products
//                                            as changed, {update: [...]}; an unknown id answers an error item in its place
// Every request carries the shop's REST key and secret (consumer_key, consumer_secret in the query); others are refused (401).
// Repeated slashes in a path count as one, as the web server before the shop takes them. Orders and products are given in
// the shop's own JSON field names (id, status, date_created, billing, line_items, ...).
// Run: mono WooCommerceShop.exe <prefix> <key> <secret> [orders JSON file] [products JSON file]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace WooCommerceShop
{
    public sealed class WooCommerceShop : IDisposable
    {
        private const string Api = "/wp-json/wc/v3/";
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _key, _secret;
        private readonly List<JObject> _orders = new List<JObject>();
        private readonly List<JObject> _products = new List<JObject>();

        /// <param name="prefix">The address it listens at, such as http://127.0.0.1:8080/ (the shop's site address).</param>
        /// <param name="key">The REST key (consumer_key) the shop accepts, with its secret.</param>
        public WooCommerceShop(string prefix, string key, string secret)
        {
            _key = key;
            _secret = secret;
            _listener.Prefixes.Add(prefix.TrimEnd('/') + "/");
            _listener.Start();
            Task.Run(Listen);
        }

        /// <summary>An order the shop serves from now on.</summary>
        public void AddOrder(JObject order)
        {
            lock (_orders)
                _orders.Add((JObject)order.DeepClone());
        }

        /// <summary>A product of the shop (id, name, sku, prices, stock_quantity, meta_data).</summary>
        public void AddProduct(JObject product)
        {
            lock (_products)
                _products.Add((JObject)product.DeepClone());
        }

        /// <summary>The product of the id as the shop holds it now, or null.</summary>
        public JObject Product(long id)
        {
            lock (_products)
                return (JObject)_products.FirstOrDefault(p => (long)p["id"] == id)?.DeepClone();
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
                var path = Regex.Replace(request.Url.AbsolutePath, "/+", "/").TrimEnd('/').ToLowerInvariant() + "/";
                var query = request.QueryString;
                int status = 200;
                object answer;
                if (!path.StartsWith(Api))
                {
                    status = 404;
                    answer = Error("rest_no_route", "No route was found matching the URL and request method.");
                }
                else if (query["consumer_key"] != _key || query["consumer_secret"] != _secret)
                {
                    status = 401;
                    answer = Error("woocommerce_rest_authentication_error", "Consumer key is invalid.");
                }
                else if (request.HttpMethod == "GET" && path == Api + "reports/totals/")
                    lock (_orders)
                        answer = _orders.GroupBy(o => (string)o["status"]).Select(g => new { slug = g.Key, name = g.Key, total = g.Count() }).ToList();
                else if (request.HttpMethod == "GET" && path == Api + "orders/")
                    answer = Orders(query);
                else if (request.HttpMethod == "POST" && path == Api + "products/batch/")
                {
                    using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                        answer = new { update = ((JArray)JObject.Parse(reader.ReadToEnd())["update"] ?? new JArray()).Cast<JObject>().Select(Update).ToList() };
                }
                else
                {
                    status = 404;
                    answer = Error("rest_no_route", "No route was found matching the URL and request method.");
                }
                response.StatusCode = status;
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

        private static object Error(string code, string message) => new { code, message, data = new { status = 0 } };

        /// <summary>The orders the query asks for: status, created after / before, sorted by date, one page.</summary>
        private List<JObject> Orders(System.Collections.Specialized.NameValueCollection query)
        {
            var statuses = (query["status"] ?? "any").Split(',');
            DateTime? after = Time(query["after"]), before = Time(query["before"]);
            int page = int.Parse(query["page"] ?? "1"), perPage = int.Parse(query["per_page"] ?? "10");
            lock (_orders)
            {
                var found = _orders.Where(o => statuses.Contains("any") || statuses.Contains((string)o["status"]))
                    .Where(o => after == null || Time((string)o["date_created"]) > after)
                    .Where(o => before == null || Time((string)o["date_created"]) < before);
                found = query["order"] == "asc" ? found.OrderBy(o => Time((string)o["date_created"])) : found.OrderByDescending(o => Time((string)o["date_created"]));
                return found.Skip((page - 1) * perPage).Take(perPage).Select(o => (JObject)o.DeepClone()).ToList();
            }
        }

        private static DateTime? Time(string value) =>
            string.IsNullOrEmpty(value) ? (DateTime?)null : DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);

        /// <summary>One product of a batch update: the fields given replace the product's, a meta key its value.</summary>
        private object Update(JObject change)
        {
            lock (_products)
            {
                var product = _products.FirstOrDefault(p => (long)p["id"] == (long)change["id"]);
                if (product == null)
                    return new { id = (long)change["id"], error = Error("woocommerce_rest_product_invalid_id", "Invalid ID.") };
                foreach (var field in change.Properties().Where(f => f.Name != "id" && f.Name != "meta_data" && f.Value.Type != JTokenType.Null))
                    product[field.Name] = field.Value.DeepClone();
                foreach (JObject meta in (JArray)change["meta_data"] ?? new JArray())
                {
                    var metas = (JArray)(product["meta_data"] ?? (product["meta_data"] = new JArray()));
                    var held = metas.Cast<JObject>().FirstOrDefault(m => (string)m["key"] == (string)meta["key"]);
                    if (held != null)
                        held["value"] = meta["value"];
                    else
                        metas.Add(new JObject { ["id"] = metas.Count + 1, ["key"] = meta["key"], ["value"] = meta["value"] });
                }
                return product.DeepClone();
            }
        }

        public void Dispose() => _listener.Close();

        public static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: WooCommerceShop.exe <prefix> <key> <secret> [orders JSON file] [products JSON file]");
                Environment.Exit(2);
            }
            using (var shop = new WooCommerceShop(args[0], args[1], args[2]))
            {
                if (args.Length > 3)
                    foreach (JObject order in JArray.Parse(File.ReadAllText(args[3])))
                        shop.AddOrder(order);
                if (args.Length > 4)
                    foreach (JObject product in JArray.Parse(File.ReadAllText(args[4])))
                        shop.AddProduct(product);
                Console.WriteLine($"The shop listens at {args[0]}");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
