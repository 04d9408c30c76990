/*
 * Imports sale orders from an OpenCart order endpoint one page at a time and hands each page to
 * the synchronous ImportSaleFactors routine, which does the per-order work. Warehouses, products,
 * product levels, buyers, codings and brands are loaded once before paging, and the same lookups
 * and data context are passed with every page. Each page is fetched by offset, with one re-login
 * and retry if the request fails. Before a page is imported, every sale parameter that its
 * non-zero item amounts need must resolve, or the import stops. The first error list from any
 * page, or any exception, ends the run; an empty list means every page went through.
 */
using BLL.AuxClasses.Import.OpenCart;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Returns an empty list when every page imports without errors, otherwise a list with the
        /// first errors met. Most parameters are passed unchanged to ImportSaleFactors. The six
        /// parameter IDs are resolved against SaleParameters here. startDate, endDate and
        /// currentStatus only filter the order request, and progress is forwarded for reporting.
        /// </summary>
        private static async Task<List<ErrorCode>> ImportSaleFactorsAsync(long financialYear,
            long user,
            bool isPriceToman,
            EnumPaymentStatus paymentStatus,
            Form parent,
            bool controlDateToExportSubSystemToDocument,
            bool acceptDuplicateNumber,
            long startNumber,
            bool resetTime,
            bool productBuyerDefaultActiveState,
            bool productBuyerFixCodingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling,
            Guid? productBuyerAutomaticBuyerType,
            bool productBuyerAutomaticCode,
            bool productBuyerAutomaticIsNormalBuyer,
            Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultRefusalState,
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
            Guid? codingForProductBuyerBilling,
            Guid? codingForProductBuyer,
            Guid? defaultWarehouseID,
            Guid? discountParamId,
            Guid? taxParamId,
            Guid? optionParamId,
            Guid? totalDiscountParamId,
            Guid? shippingParamId,
            Guid? totalTaxParamId,
            Guid? codingForCompilimentary,
            Guid? staticParameterACodingId,
            Guid? staticParameterBCodingId,
            Guid? staticParameterCCodingId,
            Guid? staticParameterDCodingId,
            Guid? guaranteeCodingForPiecesID,
            Guid? guaranteeCodingForWagesID,
            Guid? guaranteeCodingForExternalWorksID,
            Guid? freeCodingForPiecesID,
            Guid? freeCodingForWagesID,
            Guid? freeCodingForExternalWorksID,
            Guid? fixedCodingForBank,
            string fixedNameForBank,
            int fixedMadrakTypeForBank,
            bool updateExisting,
            bool productBuyerCodeCanBeDuplicate,
            DateTime? startDate = null,
            DateTime? endDate = null,
            int? currentStatus = null,
            IProgress<ProgressEventArgs> progress = null)
        {
            // Counts how many items have been requested so far. It advances by the size of the
            // page actually returned, not by Limit, so a short page still moves the offset
            // correctly.
            var offset = 0;
            // This single context is used for the lookups below and is also passed to
            // ImportSaleFactors, so entities loaded here and rows written there share one context
            // across all pages.
            var dataContext = DB.DataBase;
            // Takes whichever warehouse type comes first, or null if the table is empty, and
            // passes it along unchecked.
            var wareHouseType = DB.DataBase.tblWareHouseTypes.FirstOrDefault();
            // Projected to ID, name and code and materialised once, so pages match warehouses in
            // memory instead of querying again.
            var wareHouses = DB.DataBase.tblWareHouses.Select(x => new AuxWarehouseSimple { ID = x.ID, Name = x.Name, Code = x.Code }).ToList();
            var products = ProductService.SelectAllSimple(dataContext, false, null);
            var productLevels = ProductLevel.SelectAllSimple(dataContext);
            var productBuyers = ProductBuyer.SelectAllSimple();
            var codings = Coding.Select(x => true, dataContext).ToList();
            var brands = dataContext.tblBrands.ToList();
            // Starts as null and is resolved only when a page contains a non-zero data_1. The
            // other five parameters are looked up eagerly with the same ID match. If one of those
            // lookups found nothing, the per-page check repeats it and returns an error once a
            // page needs that parameter.
            tblSaleParameter discountParameter = null;
            var totalDiscountParameter = SaleParameters.FirstOrDefault(x => x.ID == totalDiscountParamId);
            var taxParameter = SaleParameters.FirstOrDefault(x => x.ID == taxParamId);
            var totalTaxParameter = SaleParameters.FirstOrDefault(x => x.ID == totalTaxParamId);
            var shippingParameter = SaleParameters.FirstOrDefault(x => x.ID == shippingParamId);
            var optionParameter = SaleParameters.FirstOrDefault(x => x.ID == optionParamId);
            // Gives the loop condition a value to read. Every pass replaces it with the page just
            // fetched.
            var response = new OpenCartSaleFactorResponseModel();

            do
            {
                try
                {
                    // Built from the shared BaseAddress and the order path on every pass, so a
                    // change to BaseAddress made by Loggedin is picked up.
                    var url = BaseAddress + OpenCartUrls.OrderUrl;
                    // Requests at most Limit orders starting at offset. The optional date range
                    // and status are applied to every page alike.
                    response = await GetSaleFactorFromQuasazoApiAsync(url, offset, Limit, startDate, endDate, currentStatus);
                    // On a failed response the session is renewed with the stored Key and
                    // Username, and the same page is requested once more. There is no further
                    // retry.
                    if (!response.success)
                    {
                        await Loggedin(BaseAddress, Key, Username);
                        response = await GetSaleFactorFromQuasazoApiAsync(url, offset, Limit, startDate, endDate, currentStatus);
                    }

                    // A second failure ends the whole import with a sale-factor error, even if
                    // earlier pages were already handed to ImportSaleFactors.
                    if (!response.success)
                    {
                        return new()
                        {
                            new ErrorCode(EnumErrorCode.OpenCartErrorSaleFactor)
                        };
                    }

                    // The check covers every item on the current page, so the parameter is
                    // demanded only when some order actually carries a non-zero data_1. Once
                    // resolved, it stays set for later pages.
                    if (response.items.Any(x => x.data_1 != 0) && discountParameter == null)
                    {
                        discountParameter = SaleParameters.FirstOrDefault(x => x.ID == discountParamId);
                        if (discountParameter == null)
                        {
                            return new()
                            {
                                new ErrorCode(EnumErrorCode.OpenCartSelectDiscountParameter)
                            };
                        }
                    }
                    // The same rule applies to data_2 and the tax parameter. An unresolved
                    // taxParamId makes the import fail only when such an item appears.
                    if (response.items.Any(x => x.data_2 != 0) && taxParameter == null)
                    {
                        taxParameter = SaleParameters.FirstOrDefault(x => x.ID == taxParamId);
                        if (taxParameter == null)
                        {
                            return new()
                            {
                                new ErrorCode(EnumErrorCode.OpenCartSelectTaxParameter)
                            };
                        }
                    }
                    // A non-zero data_3 on any item requires the option parameter.
                    if (response.items.Any(x => x.data_3 != 0) && optionParameter == null)
                    {
                        optionParameter = SaleParameters.FirstOrDefault(x => x.ID == optionParamId);
                        if (optionParameter == null)
                        {
                            return new()
                            {
                                new ErrorCode(EnumErrorCode.OpenCartSelectOptionParameter)
                            };
                        }
                    }
                    // A non-zero data_4 on any item requires the total-discount parameter.
                    if (response.items.Any(x => x.data_4 != 0) && totalDiscountParameter == null)
                    {
                        totalDiscountParameter = SaleParameters.FirstOrDefault(x => x.ID == totalDiscountParamId);
                        if (totalDiscountParameter == null)
                        {
                            return new()
                            {
                                new ErrorCode(EnumErrorCode.OpenCartSelectTotalDiscountParameter)
                            };
                        }
                    }

                    // A non-zero data_5 on any item requires the shipping parameter.
                    if (response.items.Any(x => x.data_5 != 0) && shippingParameter == null)
                    {
                        shippingParameter = SaleParameters.FirstOrDefault(x => x.ID == shippingParamId);
                        if (shippingParameter == null)
                        {
                            return new()
                            {
                                new ErrorCode(EnumErrorCode.OpenCartSelectShippingParameter)
                            };
                        }
                    }
                    // A non-zero data_6 on any item requires the total-tax parameter. After this
                    // check, every parameter needed by this page is non-null.
                    if (response.items.Any(x => x.data_6 != 0) && totalTaxParameter == null)
                    {
                        totalTaxParameter = SaleParameters.FirstOrDefault(x => x.ID == totalTaxParamId);
                        if (totalTaxParameter == null)
                        {
                            return new()
                            {
                                new ErrorCode(EnumErrorCode.OpenCartSelectTotalTaxParameter)
                            };
                        }
                    }

                    // Imports only this page's items. The current offset and the server's
                    // totalCount are passed along with the shared lookups and context, so the call
                    // can place this page within the whole run.
                    var result = ImportSaleFactors(financialYear,
                        user,
                        isPriceToman,
                        paymentStatus,
                        response.items,
                        parent,
                        controlDateToExportSubSystemToDocument,
                        acceptDuplicateNumber,
                        startNumber,
                        resetTime,
                        productBuyerDefaultActiveState,
                        productBuyerFixCodingForProductBuyer,
                        productBuyerFixCodingForProductBuyerBilling,
                        productBuyerAutomaticBuyerType,
                        productBuyerAutomaticCode,
                        productBuyerAutomaticIsNormalBuyer,
                        productBuyerDefaultGroup,
                        productBuyerDefaultRefusalState,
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
                        codingForProductBuyerBilling,
                        codingForProductBuyer,
                        defaultWarehouseID,
                        discountParameter,
                        taxParameter,
                        totalDiscountParameter,
                        totalTaxParameter,
                        shippingParameter,
                        optionParameter,
                        codingForCompilimentary,
                        staticParameterACodingId,
                        staticParameterBCodingId,
                        staticParameterCCodingId,
                        staticParameterDCodingId,
                        guaranteeCodingForPiecesID,
                        guaranteeCodingForWagesID,
                        guaranteeCodingForExternalWorksID,
                        freeCodingForPiecesID,
                        freeCodingForWagesID,
                        freeCodingForExternalWorksID,
                        fixedCodingForBank,
                        fixedNameForBank,
                        fixedMadrakTypeForBank,
                        codings,
                        wareHouses,
                        brands,
                        wareHouseType,
                        productLevels,
                        products,
                        productBuyers,
                        offset,
                        response.totalCount,
                        updateExisting,
                        productBuyerCodeCanBeDuplicate,
                        false,
                        dataContext,
                        progress);

                    // Any error code from a page is returned as it stands, and later pages are
                    // never requested.
                    if (result.Any())
                        return result;

                    // Example with totalCount 250 and Limit 100: pages arrive at offsets 0, 100
                    // and 200, and the offset then becomes 250. Since 250 <= 250 and the last page
                    // had items, one more request is made at 250. That page comes back empty, is
                    // passed through the import loop, and its empty item list ends the loop.
                    offset += response.items.Count;
                }
                catch (Exception exception)
                {
                    // The exception is logged first. The returned code is the product-buyer error
                    // whatever step threw, so the log entry is the only record of the real cause.
                    Resource.CommonClass.Log.LogEvent.AppendError(exception, "", true);
                    return new()
                    {
                        new ErrorCode(EnumErrorCode.OpenCartErrorProductBuyer)
                    };
                }
            }
            while (offset <= response.totalCount && response.items.Any());

            // An empty list tells the caller that every page imported without errors.
            return new();
        }
    }
}
