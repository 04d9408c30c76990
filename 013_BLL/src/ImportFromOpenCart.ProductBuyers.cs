/*
 * Pages through buyer records from a remote shop API and hands each page to an overload of
 * ImportProductBuyers that writes them to the database. It stops at the first failed request, at
 * the first page that returns import errors, at an empty page, or when the offset passes the
 * reported total. One data context is shared across all pages. On that context, deferred loading
 * is off and products are loaded together with their warehouse links, level and pricing rows. The
 * offset sent with each request advances by the page size only after a page imports without
 * errors.
 */
using BLL.AuxClasses.Import.OpenCart;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Microsoft.SqlServer.Management.Smo;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading.Tasks;
using System.Transactions;
using System.Web;
using System.Windows.Forms;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Returns an empty list when the import finishes normally, or the error codes that stopped
        /// it otherwise; the import options and the progress callback are passed unchanged to the
        /// per-page overload.
        /// </summary>
        public async Task<List<ErrorCode>> ImportProductBuyers(
            LINQ.tblCompany company,
            bool updateExisting,
            bool productBuyerFixCodingForProductBuyer,
            Guid? codingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling,
            Guid? codingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType,
            bool productBuyerDefaultRefusalState,
            Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultUseParameterA,
            bool productBuyerDefaultUseParameterB,
            bool productBuyerDefaultUseParameterC,
            bool productBuyerDefaultUseParameterD,
            bool productBuyerDefaultUseParameterE,

            bool productBuyerDefaultUseFParameterA,
            bool productBuyerDefaultUseFParameterB,
            bool productBuyerDefaultUseFParameterC,
            bool productBuyerDefaultUseFParameterD,
            bool productBuyerDefaultUseFParameterE,
            bool productBuyerDefaultUseFParameterF,
            bool productBuyerDefaultUseFParameterG,

            bool productBuyerCodeCanBeDuplicate,
            Action<int, int, string, string> progress)
        {
            var lstErrors = new List<ErrorCode>();

            int recordcount = 0;

            var dataBase = DB.DataBase;

            // With deferred loading off, related rows are only available through the LoadWith
            // options below. Those options must be assigned before the context runs any query, so
            // they come before the lookups that follow.
            dataBase.DeferredLoadingEnabled = false;

            var loadOptions = new DataLoadOptions();
            loadOptions.LoadWith<LINQ.tblProduct>(p => p.tblProductRelWhareHouses);
            loadOptions.LoadWith<LINQ.tblProduct>(p => p.tblProductLevel);
            loadOptions.LoadWith<LINQ.tblProduct>(p => p.tblFinancialYearRelProductRelProductPricings);
            dataBase.LoadOptions = loadOptions;

            var unionBrands = Brands.GetAll(dataBase);
            var unionProducts = ProductService.SelectAllSimple(dataBase, false, null);
            ProductLevel.SelectAllSimple(dataBase).ToList();

            OpenCartProductBuyerResponseModel result = new OpenCartProductBuyerResponseModel();
            while (true)
            {
                try
                {
                    // product buyer

                    var urlProductBuyer = BaseAddress + OpenCartUrls.ProductBuyerUrl;
                    // recordcount is the offset into the remote list and Limit is the page size,
                    // so each pass asks for the next page.
                    result = await GetProductBuyerFromQuasazoApiAsync(urlProductBuyer, recordcount, Limit);
                    if (result.success == false)
                    {
                        // A failed request is treated as an expired session: the code logs in once
                        // and retries the same page a single time before reporting an error.
                        await Loggedin(BaseAddress,
                           Key,
                           Username);

                        result = await GetProductBuyerFromQuasazoApiAsync(urlProductBuyer, recordcount, Limit);
                    }
                    if (!result.success)
                    {
                        lstErrors = new List<ErrorCode> { new ErrorCode(EnumErrorCode.OpenCartErrorProductBuyer) };
                        break;
                    }
                    // An empty page means the remote list is exhausted, so the loop ends with an
                    // empty error list, which signals success.
                    if (result.items == null || result.items.Count == 0)
                    {
                        lstErrors = new List<ErrorCode> { };
                        break;
                    }
                    else
                    {
                        var productBuyers = result.items;
                        var errorProductBuyers = ImportProductBuyers(
                            company,
                            productBuyers,
                            recordcount,
                            result.totalCount,
                            updateExisting,

                            productBuyerFixCodingForProductBuyer,
                            codingForProductBuyer,
                            productBuyerFixCodingForProductBuyerBilling,
                            codingForProductBuyerBilling,
                            productBuyerAutomaticBuyerType,
                            productBuyerDefaultRefusalState,
                            productBuyerDefaultGroup,
                            productBuyerDefaultUseParameterA,
                            productBuyerDefaultUseParameterB,
                            productBuyerDefaultUseParameterC,
                            productBuyerDefaultUseParameterD,
                            productBuyerDefaultUseParameterE,

                            productBuyerDefaultUseFParameterA,
                            productBuyerDefaultUseFParameterB,
                            productBuyerDefaultUseFParameterC,
                            productBuyerDefaultUseFParameterD,
                            productBuyerDefaultUseFParameterE,
                            productBuyerDefaultUseFParameterF,
                            productBuyerDefaultUseFParameterG,

                            productBuyerCodeCanBeDuplicate,
                            progress,
                            dataBase);

                        // The first page that reports any import error ends the whole run, and
                        // pages after it are not requested.
                        if (errorProductBuyers.Any())
                        {
                            lstErrors = errorProductBuyers;
                            break;
                        }

                        // The offset advances by the real item count rather than Limit. For
                        // example, pages of 100, 100 and 50 items give offsets 0, 100, 200 and
                        // then 250.
                        recordcount = recordcount + result.items.Count;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, whether from the request, the login or the import, is logged
                    // and reduced to the single generic buyer-import error code.
                    LogEvent.AppendError(ex, "", true);
                    lstErrors = new List<ErrorCode> { new ErrorCode(EnumErrorCode.OpenCartErrorProductBuyer) };
                    break;
                }

                // The offset must pass the total, not just reach it. With a total of 250, an
                // offset of 250 causes one more request, and its empty page ends the loop at the
                // empty-page check.
                if (recordcount > result.totalCount)
                {
                    lstErrors = new List<ErrorCode> { };
                    break;
                }
            }

            return lstErrors;
        }
    }
}
