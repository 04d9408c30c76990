/*
 * Downloads a commodity list from a remote warehouse API over a caller-supplied HttpClient and
 * turns each entry into a brand and a product piece under a given parent product.
 * ImportProductsAsync fetches and filters the list, loads brand, product-level, product and
 * measurement caches once, and hands the items to ImportProducts in batches of 100. ImportProducts
 * inserts missing brands and products and appends them to those shared caches, so later items and
 * batches find them. Progress goes through an optional callback taking the current count, the
 * total, a status text and a detail text. The static purchase-invoice entry points forward their
 * arguments to ImportCoding, and IsLoggedin polls a profile endpoint.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using Newtonsoft.Json;
using static BLL.BLLCommon;
using WooCommerceNET.WooCommerce.v3;
using Resource;
using MiniExcelLibs;

namespace BLL
{
    /// <summary>
    /// کلاسی برای دانلود یا وارد کردن کالاها و یا فاکتور های خرید و نسبت دادن آنها از سایپا یدک 
    /// </summary>
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService, IDisposable
    {
        #region WS Constructor

        private readonly IBrandService _brandsService;
        private readonly ICarService _carService;
        private readonly ICarColorService _carColorService;
        private readonly ICarModelService _carModelService;
        private readonly ICodingService _codingService;
        private readonly IContractorService _contractorService;
        private readonly IMeasurementUnitOfProductService _measurementUnitOfProdctService;
        private readonly IProductService _productService;
        private readonly IProductBuyerService _productBuyerService;
        private readonly IProductBuyerGroupService _productBuyerGroupService;
        private readonly IProductLevelService _productLevelService;
        private readonly IReceptionService _receptionService;
        private readonly ISaleFactorService _saleFactorService;
        private readonly ISubscriberService _subscriberService;
        private readonly IWareHouseService _wareHouseService;

        /// <summary>
        /// سازنده کلاس
        /// </summary>
        public ImportFromSaipaYadak(IUnitOfWork<DataBaseDataContext> unitOfWork
            , IUnitOfWork<AttachmentDataBaseDataContext> unitOfWorkAttachment, IBrandService brandService, ICarService carService
            , ICarColorService carColorService, ICarModelService carModelService, ICodingService codingService
            , IContractorService contractorService, IMeasurementUnitOfProductService measurementUnitOfProductService, IProductService productService, IProductBuyerService productBuyerService, IProductBuyerGroupService productBuyerGroupService, IProductLevelService productLevelService
            , IReceptionService receptionService, ISaleFactorService saleFactorService, ISubscriberService subscriberService, IWareHouseService wareHouseService)
            : base(unitOfWork, unitOfWorkAttachment)
        {
            // The injected services are kept in instance fields, so only instance methods such as
            // ImportProducts can reach them; the static methods of this class cannot.
            _brandsService = brandService;
            _carService = carService;
            _carColorService = carColorService;
            _carModelService = carModelService;
            _codingService = codingService;
            _contractorService = contractorService;
            _measurementUnitOfProdctService = measurementUnitOfProductService;
            _productService = productService;
            _productBuyerService = productBuyerService;
            _productBuyerGroupService = productBuyerGroupService;
            _productLevelService = productLevelService;
            _receptionService = receptionService;
            _saleFactorService = saleFactorService;
            _subscriberService = subscriberService;
            _wareHouseService = wareHouseService;
        }

        #endregion

        /// <summary>
        /// این متد به منظور ورود کالا ها استفاده میشود
        /// </summary>
        public async Task<List<ErrorCode>> ImportProductsAsync(tblFinancialYear financialYear, tblUser user, HttpClient client, tblProduct parentOfPieces, Action<int, int, string, string> progress)
        {
            // Collects the ErrorCode lists from every batch; an empty list is also returned when
            // no usable item arrives.
            var result = new List<ErrorCode>();


            // Before the download the callback gets 1 of 1, so a progress display shows a busy
            // state rather than a count.
            if (progress != null) progress(1, 1, "در حال دریافت کالا ها ...", "");

            HttpResponseMessage response = await client.GetAsync(Properties.Settings.Default.SaipaYadakApiUrl + "/v2/service/warehouse-cartable/commodity/query");
            // Any non-success status, including an authentication failure, is retried every 40
            // seconds with the status shown as the detail text. There is no retry limit, so the
            // task completes only after a success response or an exception from GetAsync.
            while (!response.IsSuccessStatusCode)
            {
                if (progress != null)
                    progress.Invoke(1, 1, "در حال دریافت کالا ها ...", "در حال تلاش        [ " + response.StatusCode + " ]");
                await Task.Delay(TimeSpan.FromSeconds(40));
                response = await client.GetAsync(Properties.Settings.Default.SaipaYadakApiUrl + "/v2/service/warehouse-cartable/commodity/query");
            }


            response.EnsureSuccessStatusCode();

            string responseString = await response.Content.ReadAsStringAsync();


            // The name is fully qualified because Newtonsoft.Json is also imported and has its own
            // JsonSerializer type. System.Text.Json matches property names case-sensitively by
            // default, so the JSON keys must match SaipaProduct's lowercase member names such as
            // mark and commodityCode.
            List<SaipaProduct> items = System.Text.Json.JsonSerializer.Deserialize<List<SaipaProduct>>(responseString);

            // Items without a mark, code or description are dropped, because the mark selects the
            // brand, the code and brand form the barcode, and the description becomes the product
            // name.
            items.RemoveAll(md => string.IsNullOrEmpty(md.mark));
            items.RemoveAll(md => string.IsNullOrEmpty(md.commodityCode));
            items.RemoveAll(md => string.IsNullOrEmpty(md.commodityDesc));

            if (items.Count == 0)
            {
                return result;
            }

            // Resets the progress bar to 0 of the filtered item count before the batches start.
            if (progress != null) progress(0, items.Count, "در حال ثبت کالا ها ...", "");


            // Brands, product levels, products and measurement units are
            // loaded once and passed to every batch, so lookups during the import do not query the
            // database per item; records added during the import are appended to these same lists.
            var brandsCache = _brandsService.GetAllAsNoTracking();

            var productLevelsCache = _productLevelService.SelectAllSimpleAsNoTracking();

            var productsCache = _productService.SelectAllSimpleAsNoTracking();

            var measurementsCache = _measurementUnitOfProdctService.SelectAllSimpleAsNoTracking();
            // count is the batch size and calc the number of batches. For example, 250 items give
            // Math.Ceiling(250 / 100.0) = 3 batches of 100, 100 and 50.
            int current = 0;
            int count = 100;
            int total = items.Count;
            int calc = (int)Math.Ceiling((double)items.Count / count);
            for (int i = 0; i < calc; i++)
            {
                // current is passed in as the starting index, so the per-item progress inside a
                // batch continues from where the previous batch stopped.
                result.AddRange(ImportProducts(financialYear, user, items.Take(count).ToList(), parentOfPieces
                    , brandsCache, productLevelsCache, productsCache, measurementsCache, current, total, progress));

                // Drops the batch just processed, so the next Take(count) picks up the following
                // items.
                items = items.Skip(count).ToList();
                // With 250 items, current becomes 100, then 200, then 300, and the clamp below
                // brings the last value back to 250.
                current = (i + 1) * count;
                if (current > total)
                    current = total;
                if (progress != null) progress(current, total, "در حال ثبت کالا ها ...", "");
            }

            return result;
        }


        private List<ErrorCode> ImportProducts(tblFinancialYear financialYear, tblUser user, List<SaipaProduct> products, tblProduct parentOfPieces, List<tblBrand> brandsCache, List<AuxProductLevelSimple> productLevelsCache, List<AuxProductSimple> productsCache, List<AuxMeasurementSimple> measurementsCache, int current, int total, Action<int, int, string, string> progress)
        {
            // Gathers the errors returned by brand and product inserts for this batch. Items that
            // already exist add nothing.
            List<ErrorCode> id = new List<ErrorCode>();
            foreach (var saipaProduct in products)
            {
                if (progress != null)
                {
                    progress(current, total, "در حال ثبت کالا ها ...", "");
                }

                // Values are normalized with ToTrimLower so that matching against cached names and
                // barcodes does not depend on case or surrounding spaces.
                var targetMark = saipaProduct.mark.ToTrimLower();
                var commodityCode = saipaProduct.commodityCode.ToTrimLower();
                var commodityTechnicalCode = saipaProduct.commodityTechnicalCode.ToTrimLower();
                var desc = saipaProduct.commodityDesc.ToTrimLower();
                // Brands are looked up by name in the shared cache, not in the database.
                var brand = brandsCache.FirstOrDefault(bc => bc.Name.ToTrimLower() == targetMark);
                if (brand == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "در حال ثبت کالا ها ...", "در حال ثبت برند جدید..");
                    }

                    // A new brand stores the already normalized mark as its Name, so a later
                    // lookup with the same mark finds it.
                    brand = new tblBrand
                    {
                        ID = Guid.NewGuid(),
                        Name = targetMark,
                    };
                    id.AddRange(_brandsService.Insert2(brand));
                    // Adding the brand to the cache lets later items in this batch and in later
                    // batches with the same mark reuse it instead of inserting a duplicate.
                    brandsCache.Add(brand);
                }
                // The barcode combines commodity code and brand name and identifies the product.
                // For example, code "abc12" with brand "xyz" gives "abc12:xyz". Two brands can
                // therefore carry the same commodity code as separate products.
                string barcode = commodityCode + ":" + brand.Name.ToTrimLower();
                var product = productsCache.FirstOrDefault(p => p.Barcode.ToTrimLower() == barcode);
                if (progress != null)
                {
                    progress(current, total, "در حال ثبت کالا ها ...", "");
                }

                // Only unknown barcodes create a product. An existing product with the same
                // barcode is left as it is, and its price is not changed.
                if (product == null)
                {

                    // The new product is produced by SuggestChild2 under parentOfPieces, with the
                    // description as name and the level and product caches passed in. Its ID, Name
                    // and FullProductCode are used in the insert below.
                    product = _productService.SuggestChild2(
                        parentOfPieces.ID,
                        desc,
                        productLevelsCache, productsCache, 0, '/');

                    product.Barcode = barcode.ToTrimLower();

                    // The piece takes over the parent's measurement units, codings, warehouse
                    // links, cost-center setting and parameters A to E. The supplier price goes in
                    // as a long, so any fractional part is dropped. The caches are passed in so
                    // the insert can use them instead of reading them from the database.
                    id.AddRange(_productService.InsertPieceOrWage(product.ID,
                        financialYear, BLLCommon.ProductType.Product,
                        parentOfPieces.MeasurementUnitOfProductID,
                        parentOfPieces.MeasurementUnitOfProductForWeightID,
                        parentOfPieces.MeasurementUnitOfProductForVolumeID,
                        parentOfPieces.tblCodingForCostAmountPricing,
                        parentOfPieces.tblCodingForBuy,
                        parentOfPieces.tblCodingForConsumption,
                        parentOfPieces.tblCodingForReturnFromBuy,
                        parentOfPieces.tblCodingForSale,
                        parentOfPieces.tblCodingForReturnFromSale,
                        product.Name, product.FullProductCode, "",
                        barcode.ToTrimLower(), commodityTechnicalCode, true,
                        parentOfPieces.CostCenterAlwaysBeQuestions,
                        out tblProduct insertedProduct,
                        brand.ID,
                        null,
                        parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),
                        false,
                        0,
                        (long)saipaProduct.price,
                        0,
                        0,
                        user,
                        parentOfPieces.UseParameterA,
                        parentOfPieces.UseParameterB,
                        parentOfPieces.UseParameterC,
                        parentOfPieces.UseParameterD,
                        parentOfPieces.UseParameterE,
                        parentOfPieces.ParameterAValue,
                        parentOfPieces.ParameterBValue,
                        parentOfPieces.ParameterCValue,
                        parentOfPieces.ParameterDValue,
                        parentOfPieces.ParameterEValue,
                        null,
                        parentOfPieces.UseCodingFromSetting,
                        null, null,
                        cacheOfProductLevels: productLevelsCache,
                        cacheOfProducts: productsCache,
                        cacheOfWarehouses: null,
                        cacheOfMeasurements: measurementsCache
                        ));

                    // Adding the product to the cache prevents a second insert when the same
                    // barcode appears again later in the import, and SuggestChild2 sees it as an
                    // existing child.
                    productsCache.Add(product);
                }
                // Counts every item, whether or not it was inserted, so that progress moves
                // forward steadily.
                current++;


            }


            return id;
        }

        /// <summary>
        /// متد واکشی موجودی 
        /// </summary>
        public static async Task<List<ErrorCode>> ImportFactorBuyerAsync(tblFinancialYear financialYear, tblUser user,
            HttpClient client, int fromDate, int toDate, tblProduct parentOfPieces, Guid defaultSupplier,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool isChangePrice,
            bool productSupplierFixCodingForProductSupplier, Guid codingForSupplier,
            bool productSupplierAutomaticCode,
            int supplierAutomaticSellerType,
            bool buyFactorAutomaticFactorNumber, bool buyFactorAutomaticFactorNumber2, Action<int, int, string, string> progress)
        {
            // This method and the scenario 2 variant pass the same arguments to ImportCoding,
            // so both currently behave the same way.
            return await ImportCoding(
                fromDate,
                toDate,
                client,
                financialYear,
                user,
                parentOfPieces,
                defaultSupplier,
                controlDateToExportSubSystemToDocument,
                isChangePrice,
                productSupplierFixCodingForProductSupplier,
                codingForSupplier,
                productSupplierAutomaticCode,
                supplierAutomaticSellerType,
                buyFactorAutomaticFactorNumber,
                buyFactorAutomaticFactorNumber2, progress
            );
        }

        /// <summary>
        /// متد واکشی موجودی برای مشتری های سناریو 2
        /// </summary>
        public static async Task<List<ErrorCode>> ImportFactorBuyer2Async(tblFinancialYear financialYear, tblUser user, HttpClient client, int fromDate, int toDate, tblProduct parentOfPieces, System.Guid defaultSupplier, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool isChangePrice, bool productSupplierFixCodingForProductSupplier, System.Guid codingForSupplier, bool productSupplierAutomaticCode, int supplierAutomaticSellerType, bool buyFactorAutomaticFactorNumber, bool buyFactorAutomaticFactorNumber2, Action<int, int, string, string> progress)
        {
            // The result of ImportCoding is returned unchanged to the caller.
            return await ImportCoding(
                 fromDate,
                 toDate,
                 client,
                 financialYear,
                 user,
                 parentOfPieces,
                 defaultSupplier,
                 controlDateToExportSubSystemToDocument,
                 isChangePrice,
                 productSupplierFixCodingForProductSupplier,
                 codingForSupplier,
                 productSupplierAutomaticCode,
                 supplierAutomaticSellerType,
                 buyFactorAutomaticFactorNumber,
                 buyFactorAutomaticFactorNumber2, progress
             );
        }

        /// <summary>
        /// Checks the logged status of the specified _client asynchronously.
        /// </summary>
        /// <param name="_client">The network client.</param>
        /// <returns>A <see cref="Task{bool}"/> containing the login status.</returns>
        public static async Task<bool> IsLoggedin(HttpClient _client)
        {
            // Polls the profile endpoint, retrying every 40 seconds until a success status
            // arrives; there is no retry limit.
            HttpResponseMessage response = await _client.GetAsync(Properties.Settings.Default.SaipaYadakApiUrl + "/v2/common/user/profile/show/");
            while (!response.IsSuccessStatusCode)
            {
                await Task.Delay(TimeSpan.FromSeconds(40));
                response = await _client.GetAsync(Properties.Settings.Default.SaipaYadakApiUrl + "/v2/common/user/profile/show/");
            }


            // After the loop the status is always in the 2xx range, so false is returned only for
            // a success code other than 200, such as 204.
            if (response.StatusCode != System.Net.HttpStatusCode.OK)
            {
                return false;
            }

            return true;
        }
    }
}
