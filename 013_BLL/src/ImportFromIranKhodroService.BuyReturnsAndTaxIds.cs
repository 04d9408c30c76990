/*
 * Imports Iran Khodro purchase-return factors for one date from the panel API, then separately
 * pulls tax IDs for products from the spare-parts list. The import asks the API for factors and
 * drops those whose number already exists as a ProductValueReturn in the financial year. It
 * enriches each remaining factor through SetReturnInformationAsync and hands it to
 * ImportReturnFactorBuyer, stopping at the first error list. The tax-ID update works through a
 * caller-supplied product list and removes items from it as they are handled, so the caller's list
 * is consumed.
 */
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace BLL
{
    /// <summary>
    /// سرویس واردات فاکتورهای فروش ایران خودرو به سیباسی.
    /// مدیریت تمام پروسه های عملیاتی مربوط به وارد کردن فاکتور های فروش ایران خودرو به سیباسی<br />
    /// </summary>
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        /// <summary>
        /// Returns an empty list on success, otherwise a single-entry or importer-supplied error
        /// list; factors imported before a failure are not rolled back here.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportFromIranKhodroReturnBuyFactorsAsync(tblFinancialYear financialYear, tblUser user,
            tblProduct parentOfPieces, Guid defaultSupplier, ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            Guid defaultWarehouse, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, Guid? discountParameterId,
            Guid? taxParameterId, PersianDateTime date, Action<int, int, string, string> progress = null, DataBaseDataContext bank = null)
        {
            // Sent as the request's count field together with the date, both as strings.
            var requestCount = 3;
            var numerator = 0;

            if (bank == null)
                bank = DB.DataBase;

            // One-based progress position; it is advanced past already-imported factors so
            // progress counts them as done, e.g. 5 returned with 2 existing gives count 3 for the
            // first new factor.
            var count = 1;
            var products = ProductService.SelectAllSimple(bank);
            var productLevels = ProductLevel.SelectAllSimple(bank);
            var warehouseType = bank.tblWareHouseTypes.FirstOrDefault();
            var warehouses = bank.tblWareHouses.Select(p => new AuxWarehouseSimple
            {
                ID = p.ID,
                Name = p.Name,
                Code = p.Code,
            }).ToList();
            // Resolved lazily, only once a factor actually carries discount or tax amounts, then
            // reused for all later factors.
            tblReceiptParameter desktopTaxParameter = null, desktopDiscountParamter = null;
            var txt = "Iran Khodro Factor Number" + date.ToShortDateString('/');
            var requestdate = date.ToShortDateInt();

            var request = new
            {
                date = requestdate.ToString(),
                count = requestCount.ToString()
            };

            try
            {
                using (var client = GetPanelApiClient())
                {
                    // Any non-success response aborts the whole run before anything is imported.
                    var apiReturn = await client.PostAsync<IranKhodroReturnBuyFactorModel>(IranKhodroUrls.IranKhodroReturnBuyFactorsUrl, request);
                    if (!apiReturn.IsSuccess)
                        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroErrorBuyFactors) };

                    //بازگشت به صورت لیست
                    var apiResult = apiReturn.Data;
                    // Total used as the denominator for every progress report.
                    numerator = apiResult.Data.Count();

                    var numbers = apiResult.Data.Select(p => p.FactorNumber.ToString());
                    // Matches existing returns by their number text against the API factor
                    // numbers, limited to the given financial year.
                    var buyFactorsExist = ProductValueReturn.Select(p => numbers.Contains(p.ProductValueReturnNumber), financialYear)
                        .Select(p => p.ProductValueReturnNumber).ToList();
                    var newFactors = apiResult.Data.Where(p => !buyFactorsExist.Contains(p.FactorNumber.ToString())).ToList();
                    count += buyFactorsExist.Count();

                    foreach (var item in newFactors)
                    {
                        try
                        {
                            Thread.Sleep(2000); //ایران خودرو محدودیت تعداد درخواست در دقیقه رو داره

                            await SetReturnInformationAsync(item); //خرید کالا

                            // If the configured discount parameter ID is not among
                            // ReceiptParamters, the run stops at this factor with a selection
                            // error.
                            if (item.Articles.Any(p => p.DiscountAmount > 0) && desktopDiscountParamter == null)
                            {
                                desktopDiscountParamter = ReceiptParamters.FirstOrDefault(p => p.ID == discountParameterId);

                                if (desktopDiscountParamter == null)
                                    return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroSelectDiscountBuyParameter) };
                            }

                            if (item.Articles.Any(p => p.TaxAmount > 0) && desktopTaxParameter == null)
                            {
                                desktopTaxParameter = ReceiptParamters.FirstOrDefault(p => p.ID == taxParameterId);

                                if (desktopTaxParameter == null)
                                    return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroSelectTaxBuyParameter) };
                            }
                        }
                        catch (Exception ex)
                        {
                            LogEvent.AppendError(ex);
                            return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroErrorBuyFactorArticles) };
                        }

                        var importBuyFactorResult = ImportReturnFactorBuyer(financialYear, user, txt, item,
                            parentOfPieces, defaultSupplier, controlDateToExportSubSystemToDocument, productLevels, products,
                            defaultWarehouse, warehouses, warehouseType, desktopTaxParameter, desktopDiscountParamter,
                            isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, count, numerator, progress, bank);

                        // The first factor whose import yields errors ends the loop, and later
                        // factors are left unimported.
                        if (importBuyFactorResult.Any())
                            return importBuyFactorResult;

                        count++;
                    }

                    // Final report: with 5 returned, 2 existing and 3 imported, count ends at 6
                    // and this reports 5 of 5.
                    progress?.Invoke(count - 1, numerator, txt, "");
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroErrorBuyFactors) };
            }

            return new List<ErrorCode>();
        }

        /// <summary>
        /// Consumes the passed list: each pass takes the first product, queries the spare-parts
        /// list, and assigns tax IDs to every product sharing a returned barcode.
        /// </summary>
        public async Task<List<ErrorCode>> UpdateBarcodesAndTaxIdsAsync(List<AuxProductSimple> products)
        {
            var errors = new List<ErrorCode>();

            // Terminates because every path either removes the current product or returns.
            while(products.Any())
            {
                var firstProduct = products.FirstOrDefault();
                try
                {
                    var body = new Dictionary<string, string>();

                    // The search key is truncated to five characters, e.g. barcode "ABCDEFG" sends
                    // vin "ABCDE"; the name is used only when the barcode is empty.
                    if (firstProduct.Barcode.Length > 0)
                        body.Add("vin", firstProduct.Barcode.Length > 5 ? firstProduct.Barcode.Substring(0, 5) : firstProduct.Barcode);
                    else
                        body.Add("name", firstProduct.Name.Length > 5 ? firstProduct.Name.Substring(0, 5) : firstProduct.Name);

                    using (var client = GetPanelApiClient())
                    {
                        var apiRtn = await client.PostAsync<IranKhodroBaseResultModel>(IranKhodroUrls.IranKhodroSparePartsListUrl, body);

                        // An unsuccessful response skips this product without reporting an error.
                        if (!apiRtn.IsSuccess)
                        {
                            products.Remove(firstProduct);
                            continue;
                        }

                        var apiResult = apiRtn.Data;

                        if (apiResult?.Data?.Rows != null && apiResult.Data.Rows.Length > 0)
                        {
                            foreach (var item in apiResult.Data.Rows)
                            {
                                var barcode = item[0].ToString(); //بارکد از قطعات
                                var taxId = Resource.CommonClass.StringEx.To<long>(item[6].ToString()); //فیلد مالیات از قطعات

                                // Matching is on the full barcode, so several products with the
                                // same barcode all receive the row's tax ID.
                                var productsWithBarcode = products.Where(p => p.Barcode == barcode).ToList(); //دستکرد موجودی ها یا انواع مختلف برای هر محصول
                                productsWithBarcode.ForEach(p => p.ProductTaxId = taxId);
                                errors.AddRange(_productService.UpdateProductsTaxId(productsWithBarcode)); //به روز رسانی کد های مالیاتی

                                // Errors from the update end the method at once, returning what
                                // was gathered so far.
                                if (errors.Any())
                                    return errors;

                                // Products already updated are removed so they are not queried
                                // again in later passes.
                                foreach (var product in products.Where(p => p.Barcode == barcode).ToList())
                                {
                                    products.Remove(product); //حذف محصولاتی که تغییرات تزریق شده است
                                }
                            }
                        }

                        // Removes the queried product even when no row matched it; if it was
                        // already removed above, this does nothing.
                        products.Remove(firstProduct);
                    }
                }
                catch(Exception ex)
                {
                    // Any exception, including a null barcode or name, is logged and the product
                    // dropped.
                    LogEvent.AppendError(ex);
                    products.Remove(firstProduct);
                    continue;
                }
            }

            // Reached only when no update reported errors, so success is an empty list.
            return new List<ErrorCode>();
        }
    }
}
