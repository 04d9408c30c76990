/*
 * Fetches product tax ids from a remote service page by page, and separately checks a
 * labor-vehicle list. The paged method posts form-encoded paging fields, reads the JSON reply, and
 * passes each page's entries that have a product code, along with the local product list, to a
 * synchronous overload. The first non-empty error list from that overload ends the run. The
 * vehicle method posts fixed fields and reports only whether the call and parsing succeeded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using DNTPersianUtils.Core;
using Newtonsoft.Json;
using Resource.CommonClass;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService, IDisposable
    {
        private async Task<List<ErrorCode>> UpdateProductsTaxId(HttpClient client, List<AuxProductSimple> saipaProducts)
        {
            var totalRows = 10000;
            var firstRow = 0;
            var pageNumber = 1;
            var total = 0;
            var mainRowIndex = 1;
            // total starts at zero, so the first request always runs; the reply then sets the real
            // total. With total 25000, requests use row1 0, 10000 and 20000, then firstRow 30000
            // ends the loop. A total of exactly 10000 still triggers a second request at row1
            // 10000.
            while (firstRow <= total)
            {
                var content = new FormUrlEncodedContent(new[]
                {
                    new KeyValuePair<string, string>("page", pageNumber.ToString()),
                    new KeyValuePair<string, string>("rows", totalRows.ToString()),
                    new KeyValuePair<string, string>("total", totalRows.ToString()),
                    new KeyValuePair<string, string>("row1", firstRow.ToString())
                });
                try
                {
                    var response = await client.PostAsync(SaipaYadakUrls.SaipaYadakUpdateProductTaxIdUrl, content);
                    var responseString = await response.Content.ReadAsStringAsync();
                    var saipaList = JsonConvert.DeserializeObject<SaipaUpdateProductList>(responseString);
                    total = saipaList.total;
                    var res = UpdateProductsTaxId(saipaProducts,
                        saipaList.data.Where(p => p.productCode != null).ToList());
                    // Blocks the thread for one second after each page, before it returns errors
                    // or requests the next page.
                    Thread.Sleep(1000);
                    if (res.Any())
                        return res;
                    mainRowIndex += saipaList.data.Count;
                }
                catch (Exception ex)
                {
                    // A failed request, an unparsable reply or missing data all end the whole run
                    // here, with one product error after logging.
                    LogEvent.AppendError(ex);
                    return new List<ErrorCode> {new ErrorCode(EnumErrorCode.SaipaErrorProduct)};
                }

                firstRow += totalRows;
                pageNumber = pageNumber + 1;
            }

            return new List<ErrorCode>();
        }

        private async Task<bool> GetFromSaipaYadakLaborVehicle(HttpClient _client)
        {
            var content = new FormUrlEncodedContent(new[]
            {
                new KeyValuePair<string, string>("vehicleTypeId", "1"),
                new KeyValuePair<string, string>("page", "1"),
                new KeyValuePair<string, string>("rows", "15"),
                new KeyValuePair<string, string>("total", "15"),
                new KeyValuePair<string, string>("row1", "0"),
                new KeyValuePair<string, string>("vehicleId", "1")
            });
            try
            {
                var response = await _client.PostAsync(SaipaYadakUrls.SaipaYadakLaborVehicleUrl, content);

                var responseString = await response.Content.ReadAsStringAsync();
                var g = JsonConvert.DeserializeObject<LaborVehicleList>(responseString);


                // The parsed list is not used; true only means the post and deserialization threw
                // nothing.
                return true;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                return false;
            }
        }
    }
}
