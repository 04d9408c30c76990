/*
 * Serves a fake shop on a free loopback port that answers exactly two requests: one order on page
 * 1 and an empty array after that. The WooCommerce import is initialised against this shop and
 * asked for one status over ten shamsi days. The test then checks the recorded query strings and
 * how the single order is turned into local dates and money.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace BLL.Tests
{
    public class WooCommerceOrderSearchTests
    {
        // The order search of FrmShowSiteFactorToImport: the shop is asked page by page for the orders of
        // one status from the first shamsi day to the end of the last one, and each order comes back with
        // its shamsi date, buyer and lines in local money.
        [Fact]
        public async Task OrdersOfAStatusBetweenTwoShamsiDaysComeBackPageByPage()
        {
            // Port 0 makes the OS pick a free port; the TcpListener is stopped at once so
            // HttpListener can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using var http = new HttpListener();
            http.Prefixes.Add($"http://127.0.0.1:{port}/");
            http.Start();
            var queries = new List<string>();
            var server = Task.Run(async () =>
            {
                // Two requests are served: the order on page 1, then an empty page 2, after which
                // the search is expected to stop asking.
                for (int i = 0; i < 2; i++)
                {
                    var context = await http.GetContextAsync();
                    queries.Add(context.Request.Url.PathAndQuery);
                    var body = context.Request.QueryString["page"] == "1"
                        ? "[{\"id\":51,\"status\":\"processing\",\"date_created\":\"2024-03-20T10:15:00\",\"date_modified\":\"2024-03-20T10:15:00\","
                          + "\"customer_id\":9,\"total\":\"12.50\",\"discount_total\":\"1.00\",\"total_tax\":\"0.50\",\"prices_include_tax\":false,"
                          + "\"billing\":{\"first_name\":\"Sara\",\"last_name\":\"Ahmadi\",\"phone\":\"0912\",\"company\":\"123\"},\"shipping\":{\"address_1\":\"Tehran\"},"
                          + "\"line_items\":[{\"product_id\":7,\"sku\":\"A-7\",\"name\":\"Tea\",\"quantity\":2,\"price\":5,\"subtotal\":\"10.00\",\"total\":\"10.00\"}]}]"
                        : "[]";
                    var bytes = Encoding.UTF8.GetBytes(body);
                    context.Response.ContentType = "application/json";
                    await context.Response.OutputStream.WriteAsync(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            });

            ImportFromWooCommerce.Initialize($"http://127.0.0.1:{port}", "ck", "cs");
            var orders = await ImportFromWooCommerce.GetSaleFactors(14030101, 14030110, "processing", 10);
            await server;

            Assert.Contains("page=1", queries[0]);
            Assert.Contains("page=2", queries[1]);
            // Shamsi 1403/01/01 is 20 March 2024. The upper bound is midnight after 1403/01/10,
            // which is 30 March, so the last day is covered whole.
            Assert.Contains("after=2024-03-20T00%3A00%3A00", queries[0]);
            Assert.Contains("before=2024-03-30T00%3A00%3A00", queries[0]);
            Assert.Contains("status=processing", queries[0]);
            var order = Assert.Single(orders);
            // date_created 2024-03-20 comes back as 14030101.
            Assert.Equal(14030101, order.Date);
            Assert.Equal(51L, order.Order.id);
            Assert.Equal("Sara", order.ProductBuyerName);
            // Local money is ten times the shop's: total 12.50 gives 125 and discount 1.00 gives
            // 10.
            Assert.Equal(125m, order.Total);
            Assert.Equal(10m, order.Discount);
            var line = Assert.Single(order.Items);
            Assert.Equal("A-7", line.Code);
            // 50 is the line's unit price 5 times ten.
            Assert.Equal(50m, line.PriceTotal);
            Assert.Null(line.PriceOrginal);
            // The line appears both in Items and in OrderItems, and in each one its SKU is the
            // Code.
            Assert.Equal("A-7", order.OrderItems[0].Code);
        }
    }
}
