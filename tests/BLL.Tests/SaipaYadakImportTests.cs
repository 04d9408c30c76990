using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.Bases;
using BLL.DataBase;
using Xunit;

namespace BLL.Tests
{
    /// <summary>
    /// The dealer-parts import's reading of the dealer's pages (ImportFromSaipaYadak), against a handler standing in for
    /// the dealer's service.
    /// </summary>
    public class SaipaYadakImportTests
    {
        // Answers each request for invoice lines with the page its skip asks for, out of a total of 10001 lines in
        // pages of 10000.
        private class InvoiceLines : HttpMessageHandler
        {
            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                var form = await request.Content.ReadAsStringAsync();
                int count = form.Contains("skip=0") ? 10000 : 1;
                var json = "{\"total\":10001,\"data\":[" + string.Join(",", Enumerable.Repeat("{}", count)) + "]}";
                return new HttpResponseMessage(HttpStatusCode.OK) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
            }
        }

        // An invoice with more lines than one page holds is read page by page, and every page's lines are kept.
        [Fact]
        public async Task InvoiceLinesOfEveryPageAreKept()
        {
            var import = new ImportFromSaipaYadak(
                new UnitOfWork<DataBaseDataContext>(new DataBaseDataContext("Server=none"), new DataBaseDataContext("Server=none")),
                new UnitOfWork<AttachmentDataBaseDataContext>(new AttachmentDataBaseDataContext("Server=none"), new AttachmentDataBaseDataContext("Server=none")),
                null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            var factor = new SaipaCommodityFactor { wareHouseDocHeaderID = 7 };

            Assert.True(await import.GetCommodityReceptionFactorArticle(new HttpClient(new InvoiceLines()), factor));

            Assert.Equal(10001, factor.Articles.Count);
        }
    }
}
