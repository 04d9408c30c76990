/*
 * Fetches the details of one reception from the remote service and writes them onto the
 * SaipaReception passed in. Labor and sublet rows arrive as paged JSON from POST requests keyed by
 * receptionID, while reception and owner fields are scraped from an HTML page keyed by
 * receptionNo. Each method sends its requests through the HttpClient it is given and changes the
 * item in place rather than returning data. The two list methods return an ErrorCode list that is
 * empty on success; the HTML method returns nothing and lets any exception reach its caller.
 */
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.CustomClass;
using HtmlAgilityPack;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace BLL
{
    public partial class ImportFromSaipaYadak : Bases.BaseService, Bases.Services.IImportFromSaipaYadakService, IDisposable
    {
        #region Core

        /// <summary>
        /// Pages through the labor rows of item by sending page, pageSize, take and skip as form
        /// fields, with take fixed at 10000 for both size fields.
        /// </summary>
        public async Task<List<ErrorCode>> GetReceptionLaborList(HttpClient client, SaipaReception item)
        {
            int take = 10000;
            int skip = 0;
            int total = 0;
            int page = 1;

            do
            {
                var dic = new Dictionary<string, string>
                    {
                        { "page", page.ToString() },
                        { "pageSize", take.ToString() },
                        { "take", take.ToString() },
                        { "skip", skip.ToString() }
                    };

                try
                {
                    var req2 = new HttpRequestMessage(HttpMethod.Post, SaipaYadakUrls.SaipaYadakLaborReceptionUrl + item.receptionID) { Content = new FormUrlEncodedContent(dic) };
                    // The status code is never checked; whatever body comes back is read and
                    // deserialized, and a body that fails to parse lands in the catch below.
                    var response2 = await client.SendAsync(req2);

                    var responseText2 = await response2.Content.ReadAsStringAsync();

                    var data2 = JsonConvert.DeserializeObject<SaipaReceptionLaborList>(responseText2);
                    // total is taken from each response in turn, so the value from the latest page
                    // decides whether the loop goes on.
                    total = data2.total;

                    // Each page is appended, so after the loop Labors holds the rows of all
                    // pages requested.
                    item.Labors = page == 1 ? data2.data : item.Labors.Concat(data2.data).ToList();
                }
                catch (Exception ex)
                {
                    // On any exception the error is logged, Labors is replaced by an empty list,
                    // and an empty ErrorCode list is returned, the same result the caller gets on
                    // success.
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);

                    item.Labors = new List<SaipaReceptionLabor>();

                    return new List<ErrorCode>();
                }

                // Loop trace for total 25000: requests go out at skip 0, 10000 and 20000, then
                // skip becomes 30000 and the loop ends; for total 10000 a second request at skip
                // 10000 is still sent.
                skip += take;
                page++;
            } while (skip <= total);

            return new List<ErrorCode>();
        }

        /// <summary>
        /// Reads the reception page as HTML and fills the item's fields purely by the position of
        /// nested div elements; there is no try/catch, so any missing node makes FirstOrDefault
        /// return null and the next member access throws to the caller.
        /// </summary>
        public async Task GetSaipaReceptionDetail(HttpClient client, SaipaReception item)
        {
            var req2 = new HttpRequestMessage(HttpMethod.Get, SaipaYadakUrls.SaipaYadakReceptionDetailUrl + item.receptionNo);
            var response2 = await client.SendAsync(req2);

            var responseText2 = await response2.Content.ReadAsStringAsync();

            var document = new HtmlDocument();
            document.LoadHtml(responseText2);


            // childs1 is reached by taking the first div three levels down from the element with
            // id form; its div children act as rows whose own div children act as columns.
            var element = document.GetElementbyId("form");

            var childs1 = element
            .ChildNodes.Where(p => p.Name == "div")
            .FirstOrDefault()
            .ChildNodes.Where(p => p.Name == "div")
            .FirstOrDefault()
            .ChildNodes.Where(p => p.Name == "div")
            .FirstOrDefault().ChildNodes.Where(p => p.Name == "div");

            // Row 0 column 2 gives the guarantee start date, row 1 column 1 the car model, and row
            // 2 column 1 HeramNumber; only the car model is HTML-decoded and passed through
            // ToTrimLower.
            item.receptionGuaranteeStartDate = childs1.Where(p => p.Name == "div").FirstOrDefault().ChildNodes.Where(p => p.Name == "div").Skip(2).FirstOrDefault().InnerText;
            item.carModelName = childs1.Where(p => p.Name == "div").Skip(1).FirstOrDefault().ChildNodes.Where(p => p.Name == "div").Skip(1).FirstOrDefault().InnerText;
            item.carModelName = System.Net.WebUtility.HtmlDecode(item.carModelName).ToTrimLower();
            item.HeramNumber = childs1.Where(p => p.Name == "div").Skip(2).FirstOrDefault().ChildNodes.Where(p => p.Name == "div").Skip(1).FirstOrDefault().InnerText;
            // isGaranty is true unless the decoded text of row 2 column 3 equals the literal
            // exactly; the text is not trimmed before comparing.
            item.isGaranty = System.Net.WebUtility.HtmlDecode(childs1.Where(p => p.Name == "div").Skip(2).FirstOrDefault().ChildNodes.Where(p => p.Name == "div").Skip(3).FirstOrDefault().InnerText) != "غیر گارانتی";

            // child2 starts from the second child of form that carries both the card and
            // card-section classes, then follows the same first-div, first-div path to its rows.
            var child2 = element
            .ChildNodes.Where(p => p.HasClass("card") && p.HasClass("card-section"))
            .Skip(1).FirstOrDefault()
            .ChildNodes.Where(p => p.Name == "div")
            .FirstOrDefault()
            .ChildNodes.Where(p => p.Name == "div")
            .FirstOrDefault()
            .ChildNodes.Where(p => p.Name == "div");

            // Owner names and address are HTML-decoded and passed through ToTrimLower; national
            // code, mobile and phone are stored as raw InnerText.
            item.ownerFirstName = System.Net.WebUtility.HtmlDecode(child2.Where(p => p.Name == "div").FirstOrDefault().ChildNodes.Where(p => p.Name == "div").FirstOrDefault().InnerText).ToTrimLower();
            item.ownerLastName = System.Net.WebUtility.HtmlDecode(child2.Where(p => p.Name == "div").FirstOrDefault().ChildNodes.Where(p => p.Name == "div").Skip(1).FirstOrDefault().InnerText).ToTrimLower(); 
            item.ownerNationalCode = child2.Where(p => p.Name == "div").Skip(1).FirstOrDefault().ChildNodes.Where(p => p.Name == "div").FirstOrDefault().InnerText;
            item.ownerMobile = child2.Where(p => p.Name == "div").Skip(1).FirstOrDefault().ChildNodes.Where(p => p.Name == "div").Skip(1).FirstOrDefault().InnerText;
            item.ownerTel = child2.Where(p => p.Name == "div").Skip(2).FirstOrDefault().ChildNodes.Where(p => p.Name == "div").FirstOrDefault().InnerText;
            item.ownerAddress = System.Net.WebUtility.HtmlDecode(child2.Where(p => p.Name == "div").Skip(2).FirstOrDefault().ChildNodes.Where(p => p.Name == "div").Skip(1).FirstOrDefault().InnerText).ToTrimLower();
        }

        /// <summary>
        /// Pages through sublet rows exactly as the labor method does, using the sublet URL and
        /// SubLets.
        /// </summary>
        public async Task<List<ErrorCode>> GetReceptionSubLetList(HttpClient client, SaipaReception item)
        {
            int take = 10000;
            int skip = 0;
            int total = 0;
            int page = 1;

            do
            {
                var dic = new Dictionary<string, string>
                    {
                        { "page", page.ToString() },
                        { "pageSize", take.ToString() },
                        { "take", take.ToString() },
                        { "skip", skip.ToString() }
                    };

                try
                {
                    var req2 = new HttpRequestMessage(HttpMethod.Post, SaipaYadakUrls.SaipaYadakSubLetReceptionUrl + item.receptionID) { Content = new FormUrlEncodedContent(dic) };
                    var response2 = await client.SendAsync(req2);

                    var responseText2 = await response2.Content.ReadAsStringAsync();

                    var data2 = JsonConvert.DeserializeObject<SaipaReceptionSubLetList>(responseText2);
                    total = data2.total;

                    // Like Labors, each page is appended to SubLets, so the rows of all pages
                    // are kept.
                    item.SubLets = page == 1 ? data2.data : item.SubLets.Concat(data2.data).ToList();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                    // Unlike the labor method, failure here returns SaipaErrorSubLetReception, and
                    // SubLets keeps any rows gathered from earlier pages.
                    return new List<ErrorCode> { new ErrorCode(EnumErrorCode.SaipaErrorSubLetReception) };
                }

                skip += take;
                page++;
            } while (skip <= total);

            return new List<ErrorCode>();
        }

        #endregion
    }
}
