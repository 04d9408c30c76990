/*
 * Three calls to the panel API, each on its own client from GetPanelApiClient that is disposed
 * when the method ends. ImportFromIranKhodroAsync posts a reception code and reads the returned
 * positional rows into labor models, running a franchise lookup on some of them. It then stores
 * the models on the reception and returns any error codes gathered.
 * ImportFromIranKhodroProductAsync reads a product table out of an HTML response.
 * SetReturnInformationAsync fills a return factor's articles.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.IranKhodro;
using Resource.CommonClass;
using Resource.CommonClass.Log;

namespace BLL;

public partial class ImportFromIranKhodroService : BLL.Bases.BaseService, BLL.Bases.Services.IImportFromIranKhodroService, IDisposable
{
    /// <summary>
    /// An empty result means success. reception.Labors is set only after every row is processed, so
    /// a failed response or an exception leaves the reception's existing Labors untouched.
    /// </summary>
    public async Task<IEnumerable<ErrorCode>> ImportFromIranKhodroAsync(IranKhodroReceptionToImport reception)
	{
		try
		{
			var errorCodes = new List<ErrorCode>();
			var factorTaxCollects = new List<IranKhodroLaborsToImport>();
            using var client = GetPanelApiClient();
			var requestModel = new { reception_code = reception.Code.ToString() };
            var response = await client.PostAsync<IranKhodroBaseResultModel>(IranKhodroUrls.IranKhodroReceptionLaborsUrl, requestModel);

            if (!response.IsSuccess)
            {
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.IranKhodroErrorLaborReception)
                };
            }
            // Each row is a positional array, and every field is read by fixed column index.
            foreach (var row in response.Data.Data.Rows)
            {
                var factorType = row[19].ToString().To<int>();
                // Rows whose column 19 does not convert to 3 are skipped entirely: they get no
                // model and no franchise lookup.
                if(factorType == 3)
                {
                    var partCode = row[5].ToString();
                    var partName = row[6].ToString();
                    var count = row[11].ToString().To<int>();
                    var price = row[15].ToString().To<decimal>();
                    // The null-conditional reads let columns 17, 33 and 35 be null without
                    // throwing.
                    var date = row[17]?.ToString();
                    var laborDiscount = row[33]?.ToString().To<decimal?>();
                    var invoiceDate = row[35]?.ToString();

				var factorTaxCollectModelData = new IranKhodroLaborsToImport(partCode, partName, count, price, date, factorType, invoiceDate);

				// A non-null column 12 triggers a franchise lookup for this line; its error codes
				// are collected and returned once all rows are processed.
				if (row[12] != null)
                {
						// The lookups run one after another, one awaited call per matching row,
						// and their error codes accumulate across rows.
						errorCodes.AddRange(await GetFranchise(reception.Code, factorTaxCollectModelData));
				}
					factorTaxCollects.Add(factorTaxCollectModelData);
				}
				
			}

			// Replaces any earlier list instead of appending to it.
			reception.Labors = factorTaxCollects;
            return errorCodes;
		}
        catch (Exception ex)
        {
            // An exception, including one from a franchise lookup, drops the error codes collected
            // so far and returns the single reception error.
            LogEvent.AppendError(ex, "", true);
			return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroErrorLaborReception) };
		}
	}
	    public async Task<List<IranKhodroProductModel>> ImportFromIranKhodroProductAsync(int year ,int warehouseCode,string agencyCode)
    {
        try
        {
            using var client = GetPanelApiClient();
            var requestModel = new
            {
                type = year.ToString(),
                warehouse_code = warehouseCode.ToString(),
                agency_code = agencyCode,
                access_token = "YOUR_ACCESS_TOKEN"
            };
            var response = await client.PostAsync<System.Text.Json.JsonElement>(IranKhodroUrls.IranKhodroProductUrl, requestModel);
            if (!response.IsSuccess)
            {
                return new List<IranKhodroProductModel>();
            }
            // The JSON element's text is loaded as HTML markup.
            var html = response.Data.ToString();
            var doc = new HtmlAgilityPack.HtmlDocument();
            doc.LoadHtml(html);
            // The path is fixed. HtmlAgilityPack's ChildNodes also counts text and whitespace
            // nodes, so these indices depend on the exact layout of the markup.
            var tableRows = doc.DocumentNode.ChildNodes[1].ChildNodes[3].ChildNodes[1].ChildNodes[3].ChildNodes;
            var products = new List<IranKhodroProductModel>();
            foreach (var row in tableRows)
            {
                // HtmlDecode runs first, so the Replace only removes a literal "&nbsp;" that
                // survives decoding, such as one sent as "&amp;nbsp;".
                var agencyCodeTemp = System.Net.WebUtility.HtmlDecode(row.ChildNodes[0].InnerText).Replace("&nbsp;", "");
                var agencyName = System.Net.WebUtility.HtmlDecode(row.ChildNodes[1].InnerText);
                var itemName  = System.Net.WebUtility.HtmlDecode(row.ChildNodes[2].InnerText);
                var itemCode = System.Net.WebUtility.HtmlDecode(row.ChildNodes[3].InnerText);
                var itemPrice = System.Net.WebUtility.HtmlDecode(row.ChildNodes[4].InnerText).To<decimal>();
                var saleCount = System.Net.WebUtility.HtmlDecode(row.ChildNodes[6].InnerText).To<decimal>();
                // The sale count comes from cell 6 and the count from cell 5. The constructor
                // takes count before saleCount.
                var count = System.Net.WebUtility.HtmlDecode(row.ChildNodes[5].InnerText).To<decimal>();

				products.Add(new IranKhodroProductModel(agencyCodeTemp, agencyName, itemName, itemCode, itemPrice, count, saleCount));
            }

            return products;
        }
        catch (Exception ex)
        {
            // An exception gives the same empty list as an unsuccessful response.
            LogEvent.AppendError(ex, "", true);
            return new List<IranKhodroProductModel>();
        }
    }
	    /// <summary>
	    /// Has no try block, so exceptions from the client reach the caller.
	    /// </summary>
	    public static async Task SetReturnInformationAsync(IranKhodroReturnBuyFactorResult factor)
    {
        using var client = GetPanelApiClient();
        var requestModel = new
        {
            factor_number = factor.FactorNumber.ToString(),
        };
        var response = await client.PostAsync<IranKhodroReturnBuyFactorArtileModel>(IranKhodroUrls.IranKhodroReturnBuyFactorArticlesUrl, requestModel);
        if (response.IsSuccess)
        {
            // Articles changes only on success. Otherwise the factor keeps its current articles.
            factor.Articles = response.Data.Data;
        }
    }
}
