/*
 * Imports products and buyer records from a remote HTTP service into the local database. For each
 * kind of record, a fetch method logs in, starts a list job, polls the job's process URL until the
 * reported command count is reached, and then reads the records from the job's result URL.
 * ImportProductsAsync loads product levels and products once. It hands the fetched list and these
 * caches to ImportProducts on a worker thread, which matches each record to a local product by its
 * external ID, inserts or updates it, writes its index attributes, and gathers opening stock rows
 * into one document saved at the end. ProductBuyersAsync inserts one company per fetched buyer.
 * Errors returned by inserts and updates are collected into a list handed back to the caller.
 */
using BLL.AuxClasses.Import.VelmeLor;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.DataBase;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;

namespace BLL
{
    public partial class ImportFromVelmeLor
    {
        /// <summary>
        /// Builds a new HttpClient on each call, with the service's authentication headers placed
        /// in DefaultRequestHeaders so that every request sent through this client carries them.
        /// Each fetch method calls this once and uses the same client for its login, job, polling
        /// and result requests.
        /// </summary>
        private static HttpClient GetHttpClient()
        {
            // The collection initializer calls Add on DefaultRequestHeaders for each pair. The
            // client has no BaseAddress set, so every request in this class passes a full URL.
            var httpClient = new HttpClient()
            {
                DefaultRequestHeaders =
                    {
                        { "api_key", "<API_KEY>" },
                        { "Temp-Api-Token", "<TEMP_API_TOKEN>" },
                        { "SecreteToken", "<SECRET_TOKEN>" },
                        { "QuasazoLicenceToken", "<SECRET_TOKEN>" }
                    }
            };

            return httpClient;
        }

        /// <summary>
        /// Read from the application settings on each access, so a changed setting takes effect on
        /// the next request. The fetch methods append endpoint paths such as "/get_product_list" to
        /// it.
        /// </summary>
        public static string BaseAddress => Properties.Settings.Default.VelmeLorBaseAddress;

        /// <summary>
        /// Settable from outside the class; the requests shown here send their tokens through the
        /// default headers rather than through this property.
        /// </summary>
        public static string Token { get; set; }

        /// <summary>
        /// Waits half a second and then returns true, whatever token is passed in.
        /// </summary>
        public static async Task<bool> Loggedin(string token)
        {
            await Task.Delay(500);
            return true;
        }

        /// <summary>
        /// Entry point for the product import. It fetches the whole remote list first, so a failed
        /// HTTP call throws before any database work starts. It then loads the local caches and
        /// runs the synchronous ImportProducts inside Task.Run, so the database loop runs on a
        /// thread-pool thread instead of the caller's context. The progress callback receives
        /// (current, total, stage text, detail text).
        /// </summary>
        public static async Task<List<ErrorCode>> ImportProductsAsync(
            tblFinancialYear financialYear,
            tblUser user,
            tblProduct parent,
            bool importFirstEnter,
            bool updateExisting,
            bool isPriceToman,
            Guid? shabakAttribute,
            Guid? authorAttribute,
            Guid? translatorAttribute,
            Guid? publisherAttribute,
            Guid? pageCountAttribute,
            Guid? coverTypeAttribute,
            Guid? publicationYearAttribute,
            Guid? printTypeAttribute,
            Action<int, int, string, string> progress,
            char separator = '/')
        {
            var errorCodes = new List<ErrorCode>();
            // Throws HttpRequestException if the login, any poll, or the result request returns a
            // non-success status, because each one calls EnsureSuccessStatusCode.
            var products = await GetProductFromQuasazoApiAsync();

            // Progress numbering starts at 1. For 3 fetched products, ImportProducts reports 1, 2
            // and 3 inside its loop, and then 4 after the loop.
            var startIndex = 1;
            var total = products.Count;

            //بانک
            var bank = DB.DataBase;

            // Both caches are loaded once for the whole batch. ImportProducts adds newly inserted
            // products to productsCache, so a repeated external ID later in the same batch matches
            // the product that was just inserted instead of creating a second one.
            var productLevelsCache = ProductLevel.SelectAllSimple(bank).ToList();
            var productsCache = ProductService.SelectAllSimple(bank, false, null);

            errorCodes.AddRange(await System.Threading.Tasks.Task.Run(() => ImportProducts(
                financialYear,
                user,
                updateExisting,
                isPriceToman,
                shabakAttribute,
                authorAttribute,
                translatorAttribute,
                publisherAttribute,
                pageCountAttribute,
                coverTypeAttribute,
                publicationYearAttribute,
                printTypeAttribute,
                products,
                parent,
                importFirstEnter,
                new List<tblBrand>(),
                productLevelsCache,
                productsCache,
                startIndex,
                total,
                progress,
                bank,
                separator)));

            return errorCodes;
        }

        /// <summary>
        /// Runs the remote job protocol for the product list: login, start the job, poll it, then
        /// fetch the result. The login response body is read into a local variable. Authentication
        /// for the later calls comes from the default headers.
        /// </summary>
        private static async Task<List<VelmeLorProductModel>> GetProductFromQuasazoApiAsync()
        {
            var httpClient = GetHttpClient();

            var credentialResponse = await httpClient.PostAsJsonAsync(BaseAddress + "/login_out_token", new { Username = "", Passwrod = "" });
            credentialResponse.EnsureSuccessStatusCode();
            var credential = await credentialResponse.Content.ReadAsStringAsync();

            // Starts the product list job for a fixed date range. The reply is not the product
            // list. It is a process descriptor with CommandCount, ProcessUrl, DoneCommands and
            // ResultUrl.
            var responseProcces = await httpClient.PostAsJsonAsync(BaseAddress + "/get_product_list", new {
                ProductFromDate = "1401-01-01",
                ProductToDate = "1402-01-01"
            });
            responseProcces.EnsureSuccessStatusCode();
            var responseProccesJson = await responseProcces.Content.ReadAsStringAsync();

            var responseProccesJsonResult = JsonConvert
                        .DeserializeObject<VelmeLorProductProcessAPIModel.rootobject>(responseProccesJson);

            // The counter starts at 1, so the loop polls only while more than one command is
            // reported. With CommandCount 5 and each poll returning 2 DoneCommands, the counter
            // goes 1, 3, 5 and the loop stops after two polls. With CommandCount 1 or less, it
            // does not poll at all.
            var counter = 1;

            while (counter < responseProccesJsonResult.Data.CommandCount)
            {
                // Waits one second between polls, so the remote job is not asked for its status in
                // a tight loop.
                await Task.Delay(TimeSpan.FromSeconds(1));

                // Each poll posts to the ProcessUrl from the most recent response, because
                // responseProccesJsonResult is replaced on every pass. The next pass, and the
                // final result request, therefore use the newest URLs.
                responseProcces = await httpClient.PostAsJsonAsync(responseProccesJsonResult.Data.ProcessUrl, new { });
                responseProcces.EnsureSuccessStatusCode();
                responseProccesJson = await responseProcces.Content.ReadAsStringAsync();

                responseProccesJsonResult = JsonConvert
                        .DeserializeObject<VelmeLorProductProcessAPIModel.rootobject>(responseProccesJson);

                counter += responseProccesJsonResult.Data.DoneCommands.Count;
            }

            // Asks for the result from offset 0 and reads the records from one response. A single
            // call returns everything this method gives back.
            var response = await httpClient.PostAsJsonAsync(responseProccesJsonResult.Data.ResultUrl, new { Offset = 0});
            response.EnsureSuccessStatusCode();
            var json = await response.Content.ReadAsStringAsync();

            var jsonResult = JsonConvert
                    .DeserializeObject<VelmeLorProductModel.rootobject>(json);

            var result = jsonResult.Data.ToList();

            return result;
        }

        /// <summary>
        /// Runs synchronously against the given data context. It walks the fetched products in
        /// order and looks each one up in productsCache by Other_System_id. Unmatched records are
        /// inserted, and matched records are updated in place. When updateExisting is true, matched
        /// records are also saved through ProductService.Update. Opening stock articles for new
        /// products are collected on one header and saved after the loop. The brandsCache argument
        /// is passed in but not read in this method.
        /// </summary>
        private static List<ErrorCode> ImportProducts(
            tblFinancialYear financialYear,
            tblUser user,
            bool updateExisting,
            bool isPriceToman,
            Guid? shabakAttribute,
            Guid? authorAttribute,
            Guid? translatorAttribute,
            Guid? publisherAttribute,
            Guid? pageCountAttribute,
            Guid? coverTypeAttribute,
            Guid? publicationYearAttribute,
            Guid? printTypeAttribute,
            List<VelmeLorProductModel> products,
            tblProduct parent,
            bool importFirstEnter,
            List<tblBrand> brandsCache,
            List<AuxProductLevelSimple> productLevelsCache,
            List<AuxProductSimple> productsCache,
            int start,
            int total,
            Action<int, int, string, string> progress,
            DataBaseDataContext bank,
            char separator = '/')
        {
            var errorCodes = new List<ErrorCode>();

            var index = start;

            // Every opening stock article and the header share the ID of the first warehouse
            // returned by WareHouse.FirstOrDefault.
            var wareHouseId = WareHouse.FirstOrDefault().ID;

            // Row numbers for opening stock articles. They increase only when an article is
            // actually added, so they stay consecutive (1, 2, 3, ...) even when some products are
            // skipped.
            var rowIndexFirstEnter = 1;

            //حواله اول دوره
            var multiPish = isPriceToman ? 10 : 1;

            // The header is built in memory once, before the loop. Its ID is set here so that each
            // article can point to it through ProductValueFirstEnterID. It reaches the database
            // only through ProductValueFirstEnter.Insert after the loop.
            var productValueFirstEnter = new tblProductValueFirstEnter
            {
                ID = Guid.NewGuid(),
                Description = "بر اساس سیستم فروشگاهی آریا",
                InsertedDateTime = ServerUtils.GetServerDateTime(),
                ModifiedDateTime = ServerUtils.GetServerDateTime(),
                ProductValueFirstEnterDate = ServerUtils.GetServerDate(),
                UserID = user.ID,
                WareHouseID = wareHouseId,
            };

            foreach (var product in products)
            {
                // For each product, progress is reported first with the fixed start value and then
                // with the running index.
                if (progress != null) progress(start, total, "در حال بررسی وجود کالا", "");

                // The title is trimmed and lower-cased before use. It becomes the name of a
                // suggested new product, and on a match it overwrites the cached item's Name.
                var subject = product.Title.ToTrimLower();
                var productCode = product.ID;
                var barcode = product.Barcode;
                // When isPriceToman is true, the price is multiplied by 10. A remote price of
                // 2,500 becomes 25,000, and this scaled value is used for the product price, the
                // index sale price and the opening stock unit price.
                var price = multiPish * product.Price;

                // Matching uses only the external system ID, not the barcode or the title.
                var item = productsCache.FirstOrDefault(p => p.Other_System_id == productCode);

                if (progress != null) progress(index, total, "در حال بررسی وجود کالا", "");

                if (item == null)
                {
                    // SuggestChild builds a new product under the parent, passing the product
                    // levels and the existing products cache along with the separator. The
                    // barcode, price and external ID are then set on the suggested item before it
                    // is inserted.
                    item = ProductService.SuggestChild(parent.ID, subject, productLevelsCache, productsCache, product.ID, separator);

                    item.Barcode = barcode;
                    item.Price = price;

                    item.Other_System_id = productCode;

                    // The inserted product takes its measurement units, accounting codings, tax
                    // flag, parameter settings and group from the parent. The remote record
                    // supplies the name, code, weight, minimum count, barcode, price and active
                    // flag. insertErrors is kept apart from errorCodes because only this product's
                    // errors decide whether it gets an opening stock row.
                    var insertErrors = ProductService.Insert(
                        item.ID,
                        financialYear,
                        BLLCommon.ProductType.Product,
                        null,
                        parent.MeasurementUnitOfProductID,
                        parent.MeasurementUnitOfProductForWeightID,
                        parent.MeasurementUnitOfProductForVolumeID,
                        parent.tblCodingForCostAmountPricing,
                        parent.tblCodingForBuy,
                        parent.tblCodingForConsumption,
                        parent.tblCodingForReturnFromBuy,
                        parent.tblCodingForSale,
                        parent.tblCodingForReturnFromSale,
                        item.Name,
                        "",
                        item.FullProductCode,
                        product.Weight,
                        0,
                        "",
                        "",
                        item.Barcode,
                        decimal.Zero,
                        product.MinCount,
                        decimal.Zero,
                        decimal.Zero,
                        product.Code,
                        null,
                        product.Active,
                        false,
                        parent.CostCenterAlwaysBeQuestions,
                        "",
                        "",
                        "",
                        new List<tblMeasurementUnitOfProduct>(),
                        out tblProduct insertedProduct,
                        null,
                        null,
                        null,
                        null,
                        new List<tblMeasurementUnitOfProductConversion>(),
                        new List<Guid>(),
                        false,
                        0,
                        0,
                        0,
                        0,
                        item.Price,
                        0L,
                        user,
                        parent.Taxable,
                        parent.UseParameterA,
                        parent.UseParameterB,
                        parent.UseParameterC,
                        parent.UseParameterD,
                        parent.UseParameterE,
                        parent.ParameterAValue,
                        parent.ParameterBValue,
                        parent.ParameterCValue,
                        parent.ParameterDValue,
                        parent.ParameterEValue,
                        null,
                        parent.tblProductGroupOutOfLevelID,
                        productCode,
                        0,
                        new List<tblProductBarcode>(),
                        0,
                        0,
                        false,
                        false,
                        false,
                        null,
                        null,
                        null,
                        null,
                        0,
                        0,
                        0,
                        0,
                        false,
                        true,
                        false,
                        true,
                        null);

                    errorCodes.AddRange(insertErrors);

                    // Builds the search index row for the new product from the values just
                    // inserted.
                    var productIndex = new tblProductIndex();
                    productIndex.Name = item.Name;
                    productIndex.SalePrice = item.Price;
                    productIndex.ProductID = item.ID;
                    productIndex.Barcode = item.Barcode;
                    productIndex.IsActive = product.Active;

                    // Each attribute is added only when its remote field is non-empty. A non-empty
                    // field needs its matching attribute Guid to be set, because reading .Value on
                    // a null Guid? throws InvalidOperationException. For example, a record with a
                    // Publisher value and a null publisherAttribute throws.
                    var attributeValues = new List<(Guid, string)>();

                    if (!string.IsNullOrEmpty(product.Shabak))
                    {
                        attributeValues.Add((shabakAttribute.Value, product.Shabak.ToTrimLower()));
                    }

                    if (!string.IsNullOrEmpty(product.PrintType))
                    {
                        attributeValues.Add((printTypeAttribute.Value, product.PrintType.ToTrimLower()));
                    }

                    if (!string.IsNullOrEmpty(product.CoverType))
                    {
                        attributeValues.Add((coverTypeAttribute.Value, product.CoverType.ToTrimLower()));
                    }

                    if (!string.IsNullOrEmpty(product.PageCount))
                    {
                        attributeValues.Add((pageCountAttribute.Value, product.PageCount.ToTrimLower()));
                    }

                    if (!string.IsNullOrEmpty(product.PublicationYear))
                    {
                        attributeValues.Add((publicationYearAttribute.Value, product.PublicationYear.ToTrimLower()));
                    }

                    if (!string.IsNullOrEmpty(product.Publisher))
                    {
                        attributeValues.Add((publisherAttribute.Value, product.Publisher.ToTrimLower()));
                    }

                    if (!string.IsNullOrEmpty(product.Translator))
                    {
                        attributeValues.Add((translatorAttribute.Value, product.Translator.ToTrimLower()));
                    }

                    // Uses parent.tblProductGroupOutOfLevelID.Value, so the parent must have that
                    // group set or this line throws.
                    ProductIndexAttribute.InsertOrUpdateProductIndex(parent.tblProductGroupOutOfLevelID.Value, productIndex, attributeValues);

                    // Adds the new item to the shared cache, so a later record with the same
                    // external ID takes the update branch.
                    productsCache.Add(item);

                    // An opening stock article is added only when the insert returned no errors,
                    // the remote count is positive, and importFirstEnter is true. For example, a
                    // unit price of 25,000 and a count of 4 give a CostAmount of 100,000. The item
                    // gets the next RowIndex, and the counter then moves on.
                    if (!insertErrors.Any() && product.Count > 0 && importFirstEnter == true)
                    {
                        productValueFirstEnter.tblProductValueFirstEnterArticles.Add(new tblProductValueFirstEnterArticle
                        {
                            ID = Guid.NewGuid(),
                            BeforeOrderQuantity = 0,
                            BeforeUnitPrice = 0,
                            ConsumerPrice = 0,
                            UnitPrice = price,
                            OrderQuantity = product.Count,
                            CostAmount = price * product.Count,
                            MeasurementUnitOfProductID = parent.MeasurementUnitOfProductID,
                            CostPrice = 0,
                            ProductID = item.ID,
                            ProductValueFirstEnterID = productValueFirstEnter.ID,
                            WareHouseID = wareHouseId,
                            RowIndex = rowIndexFirstEnter++
                        });
                    }
                }
                else
                {
                    // The cached item's name, barcode, price and external ID are refreshed even
                    // when updateExisting is false. Only the saved record is left unchanged in
                    // that case.
                    item.Other_System_id = productCode;
                    item.Price = price;

                    item.Name = subject;
                    item.Barcode = barcode;

                    if (updateExisting)
                    {
                        // Loads the saved product so that fields the remote record does not supply
                        // keep their current values. C# evaluates all arguments before the call,
                        // so the itemProduct fields passed in come from this loaded row, and the
                        // out itemProduct value only replaces it afterwards.
                        var itemProduct = ProductService.FirstOrDefault(p => p.ID == item.ID);

                        // Only the name, weight, barcode, active flag and sale price come from the
                        // remote record. Every other field is passed back with its loaded value,
                        // and the data context is passed so the update runs against the same bank.
                        errorCodes.AddRange(ProductService.Update(
                            itemProduct.ID,
                            financialYear,
                            itemProduct.ProductTypeID,
                            itemProduct.tblPhysicalLocation,
                            itemProduct.MeasurementUnitOfProductID,
                            itemProduct.MeasurementUnitOfProductForWeightID,
                            itemProduct.MeasurementUnitOfProductForVolumeID,
                            itemProduct.tblCodingForCostAmountPricing,
                            itemProduct.tblCodingForBuy,
                            itemProduct.tblCodingForConsumption,
                            itemProduct.tblCodingForReturnFromBuy,
                            itemProduct.tblCodingForSale,
                            itemProduct.tblCodingForReturnFromSale,
                            item.Name,
                            itemProduct.LatinName,
                            itemProduct.FullProductCode,
                            product.Weight,
                            itemProduct.Volume,
                            itemProduct.NationalCode,
                            itemProduct.IranCode,
                            item.Barcode,
                            itemProduct.MaxEntity,
                            itemProduct.MinEntity,
                            itemProduct.EconomicalOrderQuantity,
                            itemProduct.LimitPointOfOrderReview,
                            itemProduct.NumberOfTechnical ?? "",
                            itemProduct.Image?.ToArray(),
                            product.Active,
                            false,
                            itemProduct.CostCenterAlwaysBeQuestions,
                            itemProduct.Description,
                            itemProduct.FoodIngredients,
                            itemProduct.Shortcutkey,
                            new List<tblMeasurementUnitOfProduct>(),
                            out itemProduct,
                            itemProduct.ExhibitionID,
                            itemProduct.BranchID,
                            null,
                            new List<tblMeasurementUnitOfProductConversion>(),
                            new List<Guid>(),
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            itemProduct.BasePrice,
                            itemProduct.CostPrice,
                            itemProduct.BuyPrice,
                            itemProduct.ConsumerPrice,
                            item.Price,
                            itemProduct.WholeSalePrice,
                            user,
                            itemProduct.Taxable,
                            false,
                            itemProduct.UseParameterA,
                            itemProduct.UseParameterB,
                            itemProduct.UseParameterC,
                            itemProduct.UseParameterD,
                            itemProduct.UseParameterE,
                            itemProduct.ParameterAValue,
                            itemProduct.ParameterBValue,
                            itemProduct.ParameterCValue,
                            itemProduct.ParameterDValue,
                            itemProduct.ParameterEValue,
                            null,
                            bank,
                            itemProduct.tblProductGroupOutOfLevelID,
                            null,
                            0,
                            0,
                            false,
                            false,
                            false,
                            null,
                            null,
                            null,
                            null,
                            0,
                            0,
                            0,
                            0,
                            false,
                            false,
                            true,
                            true,
                            false
                        ));

                        // The first index row of the product is reused, or a new one is made
                        // when the product has none.
                        var productIndex = itemProduct?.tblProductIndexes.FirstOrDefault() ?? new tblProductIndex();
                        productIndex.Name = item.Name;
                        productIndex.SalePrice = item.Price;
                        productIndex.ProductID = item.ID;
                        productIndex.Barcode = item.Barcode;
                        productIndex.IsActive = product.Active;

                        // Builds the same attribute list as the insert branch, with the same rule:
                        // a non-empty remote field needs its attribute Guid to be set.
                        var attributeValues = new List<(Guid, string)>();

                        if (!string.IsNullOrEmpty(product.Shabak))
                        {
                            attributeValues.Add((shabakAttribute.Value, product.Shabak.ToTrimLower()));
                        }

                        if (!string.IsNullOrEmpty(product.PrintType))
                        {
                            attributeValues.Add((printTypeAttribute.Value, product.PrintType.ToTrimLower()));
                        }

                        if (!string.IsNullOrEmpty(product.CoverType))
                        {
                            attributeValues.Add((coverTypeAttribute.Value, product.CoverType.ToTrimLower()));
                        }

                        if (!string.IsNullOrEmpty(product.PageCount))
                        {
                            attributeValues.Add((pageCountAttribute.Value, product.PageCount.ToTrimLower()));
                        }

                        if (!string.IsNullOrEmpty(product.PublicationYear))
                        {
                            attributeValues.Add((publicationYearAttribute.Value, product.PublicationYear.ToTrimLower()));
                        }

                        if (!string.IsNullOrEmpty(product.Publisher))
                        {
                            attributeValues.Add((publisherAttribute.Value, product.Publisher.ToTrimLower()));
                        }

                        if (!string.IsNullOrEmpty(product.Translator))
                        {
                            attributeValues.Add((translatorAttribute.Value, product.Translator.ToTrimLower()));
                        }

                        // As in the insert branch, this needs the parent's group ID. It uses the
                        // parent's group, not the group of the updated product.
                        ProductIndexAttribute.InsertOrUpdateProductIndex(parent.tblProductGroupOutOfLevelID.Value, productIndex, attributeValues);
                    }
                }

                // Advances the progress index once per remote record, whether it was inserted,
                // updated or left in memory only.
                index++;
            }

            // intcounter and errMessage are passed by ref to ProductValueFirstEnter.Insert below.
            var intcounter = 0;
            var errMessage = "";
            // Final progress report after the loop. The index here is one past the last product.
            if (progress != null) progress(index, total, "در حال بررسی وجود کالا", $"Test 1");

            // The opening stock document is saved only if at least one article was collected. If
            // no new product qualified, no empty document is written. All articles go in one
            // insert, after every product has been handled.
            if (productValueFirstEnter.tblProductValueFirstEnterArticles.Any() && importFirstEnter == true)
            {
                // The header is saved with the first warehouse document caption and the first
                // warehouse. The out parameter replaces the local header with the saved one.
                errorCodes.AddRange(ProductValueFirstEnter.Insert(
                    productValueFirstEnter.ID,
                    financialYear,
                    user,
                    null,
                    WareHouseDocumentCaption.FirstOrDefault(),
                    WareHouse.FirstOrDefault(),
                    null,
                    productValueFirstEnter.ProductValueFirstEnterDate,
                    ref intcounter,
                    ref errMessage,
                    productValueFirstEnter.Description,
                    productValueFirstEnter.tblProductValueFirstEnterArticles.ToList(),
                    out productValueFirstEnter,
                    false,
                    null));
            }

            return errorCodes;
        }

        /// <summary>
        /// Imports buyers as companies. Each buyer's coding fields take either the fixed codings
        /// given by the caller or the buyer's own codes, depending on the two "Fix" flags. The
        /// remaining default flags and the group are passed to every insert unchanged. The
        /// updateExisting argument is not read here.
        /// </summary>
        public static async Task<List<ErrorCode>> ProductBuyersAsync(
            tblCompany company,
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
            var errorCodes = new List<ErrorCode>();
            var productBuyers = await GetProductBuyerFromVelmeLorApiAsync();

            // Progress is reported once, before the loop, with 0 out of the buyer count. No
            // per-buyer progress is reported.
            progress?.Invoke(0, productBuyers.Count, "در حال بارگزاری رفتگان", "");

            foreach (var productBuyer in productBuyers)
            {
                // productBuyerAutomaticBuyerType decides which of the two slots gets the national
                // number with "0" in front. With type 1 and national number "123", the first slot
                // is "0123" and the second is "". With type 2 the values swap. Any other type
                // leaves both empty.
                var errorCodes2 = CompanyService.Insert(
                    company,
                    productBuyerFixCodingForProductBuyer ? codingForProductBuyer : productBuyer.ProductBuyerCode,
                    productBuyerFixCodingForProductBuyerBilling ? codingForProductBuyerBilling : productBuyer.ProductBuyerBillingCode,
                    productBuyerAutomaticBuyerType == 1 ? "0" + productBuyer.ProductBuyerNationalNumber : "",
                    productBuyerAutomaticBuyerType == 2 ? "0" + productBuyer.ProductBuyerNationalNumber : "",
                    productBuyerDefaultRefusalState,
                    productBuyer.ProductBuyerMobile,
                    productBuyer.ProductBuyerPhone,
                    "",
                    "",
                    productBuyerDefaultGroup,
                    0,
                    0,
                    null,
                    productBuyer.ProductBuyerName,
                    "",
                    "",
                    "",
                    null,
                    productBuyer.ProductBuyerRegistrationNationalNumber,
                    "",
                    productBuyer.ProductBuyerNationalNumber,
                    0,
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
                    null,
                    productBuyerCodeCanBeDuplicate
                    );

                // Errors returned by each insert are added to the list, and the loop goes on to
                // the next buyer.
                errorCodes.AddRange(errorCodes2);
            }

            return errorCodes;
        }

        /// <summary>
        /// Follows the same login, start, poll and result protocol as the product fetch. The
        /// differences are the endpoint, a date range written with slashes, and a placeholder Temp
        /// field in the body of the poll and result requests instead of an empty object or an
        /// offset.
        /// </summary>
        private static async Task<List<VelmeLorProductBuyerModel>> GetProductBuyerFromVelmeLorApiAsync()
        {
            var httpClient = GetHttpClient();

            var credentialResponse = await httpClient.PostAsJsonAsync(BaseAddress + "/login_out_token", new { Username = "", Passwrod = "" });
            credentialResponse.EnsureSuccessStatusCode();
            var credential = await credentialResponse.Content.ReadAsStringAsync();

            var responseProcces = await httpClient.PostAsJsonAsync(BaseAddress + "/product_buyers_list", new
            {
                ProductBuyerFromDate = "1401/01/01",
                ProductBuyerToDate = "1402/01/01",
            });
            responseProcces.EnsureSuccessStatusCode();
            var responseProccesJson = await responseProcces.Content.ReadAsStringAsync();

            var responseProccesJsonResult = JsonConvert
                        .DeserializeObject<VelmeLorProductBuyerProcessAPIModel.rootobject>(responseProccesJson);

            // As in the product fetch, the counter starts at 1 and grows by each poll's
            // DoneCommands count. A job that reports CommandCount 1 or less goes straight to the
            // result request.
            var counter = 1;

            while (counter < responseProccesJsonResult.Data.CommandCount)
            {
                await Task.Delay(TimeSpan.FromSeconds(1));

                responseProcces = await httpClient.PostAsJsonAsync(responseProccesJsonResult.Data.ProcessUrl, new { Temp = "" });
                responseProcces.EnsureSuccessStatusCode();
                responseProccesJson = await responseProcces.Content.ReadAsStringAsync();

                responseProccesJsonResult = JsonConvert
                        .DeserializeObject<VelmeLorProductBuyerProcessAPIModel.rootobject>(responseProccesJson);

                counter += responseProccesJsonResult.Data.DoneCommands.Count;
            }

            // The result is read from one response, with no offset. The whole returned list is
            // handed back as it came.
            var response = await httpClient.PostAsJsonAsync(responseProccesJsonResult.Data.ResultUrl, new { Temp = "" });
            response.EnsureSuccessStatusCode();
            var json = await response.Content.ReadAsStringAsync();

            var jsonResult = JsonConvert
                    .DeserializeObject<VelmeLorProductBuyerModel.rootobject>(json);

            var result = jsonResult.Data.ToList();

            return result;
        }
    }
}
