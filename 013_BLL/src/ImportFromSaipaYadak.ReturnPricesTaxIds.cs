/*
 * Imports a sales-return document from an external parts feed and keeps local product prices and
 * tax identifiers in step with a remote pricing service. importCommodityReturnFactor resolves or
 * creates the buyer, then for each article resolves or creates the brand, warehouse and product,
 * and builds one return-from-sale record that is inserted at the end. The caller passes lookup
 * lists (codings, warehouses, brands, products, buyers), and the method appends whatever it
 * creates to them. Passing the same lists across successive calls therefore lets later documents
 * reuse entities created by earlier ones. ChangePriceAsync downloads price changes for a date
 * range and hands them to ChangePrice, which finds products by the same "code:brand" barcode key.
 * UpdateProductsTaxIdAsync downloads the tax list and refreshes tax fields on products whose
 * stored tax id appears in it.
 */
using System;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.LINQ;
using BLL.AuxClasses.Warehouse;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using BLL.AuxClasses.Sale;

namespace BLL
{
    public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService, IDisposable
    {
        /// <summary>
        /// Imports one return document. Problems are not thrown: the method gathers ErrorCode lists
        /// from each insert it calls and returns them. The codingCache, warehouses, brands,
        /// products and productBuyers lists are mutated in place. The current and total arguments
        /// are forwarded unchanged to every progress call.
        /// </summary>
        public static List<ErrorCode> importCommodityReturnFactor(tblFinancialYear financialYear,
                                                                     tblUser user,
                                                                     SaipaCommodityReturnFactor commodityFactor,
                                                                     tblProduct parentOfPieces,
                                                                     BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
                                                                     bool acceptDuplicateNumber, Guid? defaultproductBuyerId,
                                                                     bool productBuyerDefaultActiveState,
                                                                     bool productBuyerFixCodingForProductBuyer,
                                                                     bool productBuyerFixCodingForProductBuyerBilling,
                                                                     int productBuyerAutomaticBuyerType,
                                                                     bool productBuyerAutomaticCode,
                                                                     bool productBuyerAutomaticIsNormalBuyer,
                                                                     Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState,
                                                                     bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
                                                                     Guid? codingForProductBuyerBilling, Guid codingForProductBuyer,
                                                                     bool productBuyerCodeCanBeDuplicate,
                                                                     List<tblCoding> codingCache,
                                                                     List<AuxWarehouseSimple> warehouses,
                                                                     List<tblBrand> brands,
                                                                     tblWareHouseType warehouseType,
                                                                     List<AuxMeasurementSimple> measurementsCache,
                                                                     List<AuxProductLevelSimple> productLevels,
                                                                     List<AuxProductSimple> products,
                                                                     List<AuxProductBuyerSimple> productBuyers,
                                                                     List<AuxSaleFactorSimple> saleFactors,
                                                                     int current,
                                                                     int total,
                                                                     Action<int, int, string, string> progress,
                                                                     DataBaseDataContext bank = null)
        {
            List<ErrorCode> response = new List<ErrorCode>();

            // Each progress call is guarded against a null callback. The callback receives the
            // position, the total, a fixed stage caption and an optional detail text.
            if (progress != null) { progress(current, total, "بررسی برگشت از فروش ها", ""); }

            // A null context falls back to the shared DB.DataBase. The resolved context is then
            // handed to the calls below that accept a bank argument.
            bank = bank ?? DB.DataBase;



            #region 1
            // Finds the highest warehouse Code already known, or 0 when the list is empty. New
            // warehouses take ++lastSaipaCode, so with cached codes 3 and 7 the next two created
            // warehouses get 8 and 9.
            long lastSaipaCode = warehouses.Select(p => p.Code).DefaultIfEmpty(0).Max();
            #endregion


            // The names are normalised before any matching. A buyer created here stores these same
            // trimmed, lower-cased values, so a later document with the same name matches the
            // cache entry.
            commodityFactor.factorFirstName = commodityFactor.factorFirstName.ToTrimLower();
            commodityFactor.factorLastName = commodityFactor.factorLastName.ToTrimLower();

            // A fresh sequential id is reserved in advance. It survives only if a new buyer is
            // created; otherwise it is replaced by the default id or by the matched buyer's id.
            Guid productBuyerId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            // When a default buyer id is supplied, every return is assigned to it and no name
            // lookup or buyer creation takes place.
            if (defaultproductBuyerId == null)
            {
                // Matches on first and last name joined by one space, compared exactly. Cached
                // names that are not normalised will not match the normalised document names.
                AuxProductBuyerSimple buyerFound = productBuyers.FirstOrDefault(p => p.Name + " " + p.LastName == commodityFactor.factorFirstName + " " + commodityFactor.factorLastName);
                if (buyerFound == null)
                {
                    if (progress != null) { progress(current, total, "بررسی برگشت از فروش ها", "قرار دادن توضیحات جدید در لیست خریداران و فروشنده ها"); }
                    string buyerFullName = commodityFactor.factorFirstName + " " + commodityFactor.factorLastName;
                    tblCoding codingForCreatedBuyer = null;
                    // Both branches first look up codingForProductBuyer in the cache. Only the
                    // non-fixed branch falls back to Coding.SuggestChild, which proposes a child
                    // under that id named after the buyer; the result is added to the cache when
                    // one is returned.
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        codingForCreatedBuyer = codingCache.Where(p => p.ID == codingForProductBuyer).FirstOrDefault();
                    }
                    else
                    {
                        codingForCreatedBuyer = codingCache.Where(p => p.ID == codingForProductBuyer).FirstOrDefault();
                        if (codingForCreatedBuyer == null)
                        {
                            codingForCreatedBuyer = Coding.SuggestChild(codingForProductBuyer, buyerFullName, codingCache);
                            if (codingForCreatedBuyer != null)
                            {
                                codingCache.Add(codingForCreatedBuyer);
                            }
                        }
                    }
                    tblCoding codingForCreatedBuyerBilling = null;
                    // No billing coding is resolved when the billing id is null, and null is then
                    // passed to the buyer insert.
                    if (codingForProductBuyerBilling != null)
                    {
                        if (productBuyerFixCodingForProductBuyerBilling)
                        {
                            codingForCreatedBuyerBilling = codingCache.Where(p => p.ID == codingForProductBuyerBilling).FirstOrDefault();
                        }
                        else
                        {
                            codingForCreatedBuyerBilling = codingCache.Where(p => p.ID == codingForProductBuyerBilling).FirstOrDefault();
                            if (codingForCreatedBuyerBilling == null)
                            {
                                codingForCreatedBuyerBilling = Coding.SuggestChild(codingForProductBuyerBilling.Value, buyerFullName, codingCache);
                                if (codingForCreatedBuyerBilling != null)
                                {
                                    codingCache.Add(codingForCreatedBuyerBilling);
                                }
                            }
                        }
                    }

                    string code = "";

                    // Reads every buyer code from ProductBuyer.Select(true), keeps those that
                    // parse as long, and adds one to the maximum. For codes "12", "A5" and "40"
                    // the new code is "41"; with no numeric codes it is "1". When automatic coding
                    // is off the code stays empty.
                    if (productBuyerAutomaticCode)
                    {
                        long lastCodeNumber = ProductBuyer.Select(true).Select(p => p.Code).ToList().Where(p => long.TryParse(p, out _)).Select(p => p.To<long>()).DefaultIfEmpty(0).Max();
                        code = (lastCodeNumber + 1).ToString();
                    }

                    tblProductBuyerGroup group = null;
                    // The group is loaded from the resolved context only when a default group id
                    // is given; otherwise null is passed.
                    if (productBuyerDefaultGroup != null)
                    {
                        group = ProductBuyerGroup.FirstOrDefault(p => p.ID == productBuyerDefaultGroup, bank: bank);
                    }

                    // A lightweight copy of the new buyer's id and names, kept so it can be
                    // appended to the buyer cache after the insert.
                    var buyerSimple = new AuxProductBuyerSimple()
                    {
                        ID = productBuyerId,
                        Name = commodityFactor.factorFirstName,
                        LastName = commodityFactor.factorLastName
                    };

                    // Creates the buyer with the document's mobile number, empty strings for the
                    // other contact fields, the resolved codings, the generated code and the
                    // default flags. Its error codes join the response; the out entity is not used
                    // further.
                    response.AddRange(Person.InsertProductBuyer(productBuyerId, buyerSimple.Name, buyerSimple.LastName, "",
                                                        "", "", commodityFactor.factorMobile, "",
                                                        "", false, productBuyerCodeCanBeDuplicate,
                                                        0, out tblProductBuyer productBuyer, codingForCreatedBuyer, codingForCreatedBuyerBilling,
                                                                    code,
                                                                    productBuyerAutomaticBuyerType,
                                                                    group,
                                                                    productBuyerIsActive: productBuyerDefaultActiveState,
                                                                    isRefusal: productBuyerDefaultRefusalState,//امتناع فعال
                                                                   useParameterA: productBuyerDefaultUseParameterA,
                                                                   useParameterB: productBuyerDefaultUseParameterB,
                                                                   useParameterC: productBuyerDefaultUseParameterC,
                                                                   useParameterD: productBuyerDefaultUseParameterD,
                                                                   useParameterE: productBuyerDefaultUseParameterE,
                                                                   useFParameterA: productBuyerDefaultUseFParameterA,
                                                                   useFParameterB: productBuyerDefaultUseFParameterB,
                                                                   useFParameterC: productBuyerDefaultUseFParameterC,
                                                                   useFParameterD: productBuyerDefaultUseFParameterD,
                                                                   useFParameterE: productBuyerDefaultUseFParameterE,
                                                                   useFParameterF: productBuyerDefaultUseFParameterF,
                                                                   useFParameterG: productBuyerDefaultUseFParameterG)
                                   );

                    // Caching the new buyer lets later documents in the same run with the same
                    // name reuse this id instead of inserting a duplicate.
                    productBuyers.Add(buyerSimple);
                }
                else { productBuyerId = buyerFound.ID; }
            }
            else
            {
                productBuyerId = defaultproductBuyerId.Value;
            }


            // Sequential id for the return header, which is also the parent of every article added
            // below.
            Guid factorID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);

            // Links the return to an original sale invoice whose FactorNumber equals the document
            // header number. When no invoice matches, SaleFactorID is left null.
            AuxSaleFactorSimple factor = saleFactors.FirstOrDefault(p => p.FactorNumber == commodityFactor.wareHouseDocHeaderNum);

            // The header number is the document number cast to long and rendered as text, and the
            // date is the document date cast to int. Inserted and modified stamps both use the
            // current Persian date-time as Int64. The description records the summed finalQtyIn of
            // all articles, the buyer name, the document date and today's date.
            tblSaleFactorReturnFromSale saleFactor = new tblSaleFactorReturnFromSale()
            {
                ID = factorID,
                FactorReturnFromSaleNumber = ((long)commodityFactor.wareHouseDocHeaderNum).ToString(),
                ProductBuyerID = productBuyerId,
                tblUser = user,
                IsActive = true,
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                IsFromCash = false,
                SaleFactorID = factor?.Id,
                FactorReturnFromSaleDate = (int)commodityFactor.wareHouseDocHeaderDateDS,
                tblSaleFactorReturnFromSaleArticles = new System.Data.Linq.EntitySet<tblSaleFactorReturnFromSaleArticle>(),
                Description = "تعداد " + commodityFactor.Articles.Sum(p => p.finalQtyIn).ToString() +
                                    " آیتم از فاکتور فروش خریدار " + commodityFactor.factorFirstName + " " + commodityFactor.factorLastName +
                                    " با تاریخ " + DateTimeUtil.ToPersianDateTime(DateTimeUtil.GetDateTimeFromInt32((int)commodityFactor.wareHouseDocHeaderDateDS)) +
                                    " در مورخه " + ResourceDateTimeUtil.DateTimeUtil.ToPersianDateTime(DateTime.Now.Date) + " به صورت سیستمی ایجاد شده است."
            };

            // For each article the loop makes sure its brand, warehouse and product exist before
            // it builds the return line.
            foreach (var article in commodityFactor.Articles)
            {
                #region warehouse

                // The article fields are normalised in place, which mutates the caller's document,
                // so the values used for matching and for created records are consistent.
                article.mark = article.mark.ToTrimLower();
                article.wareHouseTypeDesc = article.wareHouseTypeDesc.ToTrimLower();
                article.commodityCode = article.commodityCode.ToTrimLower();
                article.commodityDesc = article.commodityDesc.ToTrimLower();

                // Brands are matched by exact name against the cache, and a missing brand is
                // inserted and cached under the normalised mark.
                tblBrand brand = brands.FirstOrDefault(p => p.Name == article.mark.Trim());
                if (brand == null)
                {
                    if (progress != null) { progress(current, total, "بررسی برگشت از فروش ها", "قرار دادن برند در لیست برند ها"); }
                    brand = new tblBrand()
                    {
                        ID = Guid.NewGuid(),
                        Name = article.mark
                    };
                    response.AddRange(Brands.Insert(brand));
                    brands.Add(brand);
                }

                // Builds the product identity key as commodity code, a colon and the brand name;
                // for code "ab-12" and brand "x" it is "ab-12:x". ChangePrice builds the same key,
                // so price updates can reach products created here.
                string productBarcode = article.commodityCode.ToTrimLower() + ":" + brand.Name;


                // Warehouses are matched by name against the article's warehouse description. A
                // missing warehouse is created with the next code from the counter, under the
                // financial year's company and the given warehouse type.
                var warehoseFound = warehouses.FirstOrDefault(p => p.Name == article.wareHouseTypeDesc.ToTrimLower());
                if (warehoseFound == null)
                {
                    if (progress != null) { progress(current, total, "بررسی برگشت از فروش ها", "قرار دادن انبار در لیست انبار ها"); }
                    warehoseFound = new AuxWarehouseSimple()
                    {
                        ID = Guid.NewGuid(),
                        Name = article.wareHouseTypeDesc,
                        Code = ++lastSaipaCode
                    };
                    response.AddRange(WareHouse.Insert(warehoseFound.ID, financialYear.CompanyID, warehouseType.ID,
                                                                                     warehoseFound.Name, true, warehoseFound.Code, 0,
                                                                                    "", "", null, new List<tblProduct>(), bank: bank));
                    // Caching the new warehouse stops a second article in the same or a later
                    // document from creating another warehouse with the same name.
                    warehouses.Add(warehoseFound);
                }
                #endregion

                #region product

                // Looks up an existing product by the barcode key built above.
                var productFound = products.Where(p => p.Barcode == productBarcode.ToTrimLower()).FirstOrDefault();

                #region ProductTax

                // A non-empty productCode becomes the tax id via To<long>. A null or empty code
                // leaves the tax id null.
                long? productTaxId = null;
                if (!string.IsNullOrEmpty(article.productCode))
                    productTaxId = article.productCode.To<long>();

                #endregion
                if (productFound == null)
                {
                    if (progress != null) { progress(current, total, "بررسی برگشت از فروش ها", "قرار دادن نوع کالا در لیست کالا"); }
                    // Proposes a new product under parentOfPieces, using the level and product
                    // caches and '/' as the code separator. The returned object supplies the ID,
                    // Name and FullProductCode passed to the insert below.
                    productFound = ProductService.SuggestChild
                        (
                        parentId: parentOfPieces.ID,
                        name: article.commodityDesc,
                        cacheOfProductLevels: productLevels,
                        cacheOfProducts: products,
                        suggestCode: 0, separator: '/'
                        );

                    productFound.Barcode = productBarcode.ToTrimLower();
                    productFound.ProductTaxId = productTaxId;

                    // Inserts the new piece with settings copied from parentOfPieces: measurement
                    // units, accounting codings, warehouses, cost-centre flag and parameter
                    // defaults. It also passes the article's technical code, the brand, the tax id
                    // and zero for all four prices.
                    response.AddRange(ProductService.InsertPieceOrWage(
                                       id: productFound.ID,
                                       _tblFinancialYear: financialYear,
                                       productType: BLLCommon.ProductType.Product,
                                       measurementUnitOfProduct: parentOfPieces.MeasurementUnitOfProductID,
                                       measurementUnitOfProductForWeight_N: parentOfPieces.MeasurementUnitOfProductForWeightID,
                                       measurementUnitOfProductForVolume_N: parentOfPieces.MeasurementUnitOfProductForVolumeID,
                                       codingForCostAmountPricing_N: parentOfPieces.tblCodingForCostAmountPricing,
                                       codingForBuy_N: parentOfPieces.tblCodingForBuy,
                                       codingForConsumption_N: parentOfPieces.tblCodingForConsumption,
                                       CodingForReturnFromBuy_N: parentOfPieces.tblCodingForReturnFromBuy,
                                       CodingForSale: parentOfPieces.tblCodingForSale,
                                       CodingForReturnFromSale: parentOfPieces.tblCodingForReturnFromSale,
                                       name: productFound.Name,
                                       fullProductCode: productFound.FullProductCode,
                                       iranCode: "",
                                       barCode: productBarcode.ToTrimLower(),
                                       numberOfTechnical: article.commodityTechnicalCode,
                                       isActive: true,
                                       costCenterAlwaysBeQuestions: parentOfPieces.CostCenterAlwaysBeQuestions,
                                       out tblProduct insertedProduct,
                                       brandId: brand.ID,
                                       wageTypeId: null,
                                       lstWareHouse: parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),
                                       isChangeWarhouseChild: false,
                                       costPrice: 0,
                                       buyPrice: 0,
                                       consumerPrice: 0,
                                       salePrice: 0,
                                       user: user,
                                       useParameterA: parentOfPieces.UseParameterA,
                                       useParameterB: parentOfPieces.UseParameterB,
                                       useParameterC: parentOfPieces.UseParameterC,
                                       useParameterD: parentOfPieces.UseParameterD,
                                       useParameterE: parentOfPieces.UseParameterE,
                                       parameterADefault: parentOfPieces.ParameterAValue,
                                       parameterBDefault: parentOfPieces.ParameterBValue,
                                       parameterCDefault: parentOfPieces.ParameterCValue,
                                       parameterDDefault: parentOfPieces.ParameterDValue,
                                       parameterEDefault: parentOfPieces.ParameterEValue,
                                       productTaxId: productTaxId,
                                       useCodingFromSetting: parentOfPieces.UseCodingFromSetting,
                                       cacheOfProductLevels: productLevels, cacheOfProducts: products
                       ));

                    // Caching the product lets later articles with the same barcode key take the
                    // existing-product path.
                    products.Add(productFound);
                }
                else if (!productFound.ProductTaxId.HasValue)
                {
                    // An existing product receives a tax id only when it has none and the article
                    // provides one. A stored tax id is never overwritten here.
                    if (productTaxId.HasValue)
                    {
                        productFound.ProductTaxId = productTaxId;
                        response.AddRange(ProductService.UpdateProductTaxFields(productFound));
                    }
                }


                #endregion



                // Unit price and cost are cast to long, so any fractional part is dropped. For 3
                // units at 1250.5 the unit price is 1250 and both cost fields are 3751, truncated
                // from 3751.5.
                tblSaleFactorReturnFromSaleArticle factorArticle = new tblSaleFactorReturnFromSaleArticle()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    WareHouseID = warehoseFound.ID,
                    ProductID = productFound.ID,
                    MeasurementUnitOfProductID = productFound.MeasurementUnitOfProductID,
                    OrderQuantity = article.finalQtyIn,
                    UnitPrice = (long)article.unitPriceIn,
                    CostAmount = (long)(article.finalQtyIn * article.unitPriceIn),
                    CostAmountWithUsingParameters = (long)(article.finalQtyIn * article.unitPriceIn)
                };
                // Attaching the line to the header's EntitySet lets the single insert below carry
                // the whole return.
                saleFactor.tblSaleFactorReturnFromSaleArticles.Add(factorArticle);
            }

            if (progress != null) { progress(current, total, "بررسی برگشت از فروش ها", ""); }


            // Inserts the assembled return with the caller's date-control and duplicate-number
            // settings, and with the cashier option switched off.
            response.AddRange(NewReturnSaleFactor.Insert(financialYear, user, saleFactor, controlDateToExportSubSystemToDocument,
                                                         acceptDuplicateNumber, isUseCashierInQuasazo: false, bank: bank));

            return response;
        }
        /// <summary>
        /// Downloads price changes between fromDate and toDate and applies them through
        /// ChangePrice. Any exception is swallowed and reported only through progress. A
        /// non-success HTTP status returns the empty list and reports nothing.
        /// </summary>
        public async static Task<List<ErrorCode>> ChangePriceAsync(HttpClient client,
                                                                     int fromDate,
                                                                     int toDate,
                                                                     Action<int, int, string, string> progress,
                                                                     tblUser user,
                                                                     DataBaseDataContext bank)
        {
            List<ErrorCode> response = new List<ErrorCode>();

            try
            {
                if (progress != null) { progress(0, 0, "ارتباط با خدمات ثنا", ""); }
                // The service address comes from application settings, and both dates are written
                // into the query string as integers.
                var result = await client.GetAsync(Properties.Settings.Default.SaipaPricingUrl + "/commodity/v1/commodityPricing/?fromDate=" + fromDate + "&toDate=" + toDate);

                if (result.IsSuccessStatusCode)
                {
                    if (progress != null) { progress(0, 100, "خواندن داده های خدمات ثنا", ""); }

                    var stringresult = await result.Content.ReadAsStringAsync();

                    if (progress != null) { progress(1, 1, "تبدیل داده های خدمات ثنا", ""); }

                    JObject json = JObject.Parse(stringresult);
                    // Expects a JSON envelope with "access" and "data". If "access" is missing,
                    // the indexer yields null and ToString throws, which the catch below turns
                    // into the failure message.
                    switch (json["access"].ToString())
                    {
                        case "success":

                            // The "data" array is deserialised into price models, one per product
                            // price change.
                            List<PriceChangeModel> dataFromSaipaYadak = JsonConvert.DeserializeObject<List<PriceChangeModel>>(json["data"].ToString());

                            // A report service on the reports connection string supplies the
                            // product list used for matching.
                            var ser = new SqlServerWarehouseReportService();
                            ser.ConnectionString = CSetting.DataBaseConnectionReports;

                            // Only active brands are loaded; they are projected to name and id and
                            // later wrapped as tblBrand objects for ChangePrice.
                            var lstbrand = (from b in DataBaseDataContext.InstanceBrands.Getquery()
                                            where b.IsActive
                                            select new
                                            {
                                                brNship = b.Name,
                                                brID = b.ID,
                                            }).ToList();

                            // Every filter is left empty or off, so the export is not narrowed by
                            // chart code, barcode, id or technical code.
                            var lstPro = ser.Export_PrfactOwnInfo
                                (
                                    coaCode: "",
                                    proBarcode: "",
                                    proBarcodeIgnoreCase: true,
                                    proID: null,
                                    otherInformation: false,
                                    proTechnicalCode: ""
                                    , groupCodeHiddenInProductReports: false);


                            // Sets the progress range to the number of downloaded price entries.
                            progress?.Invoke(0, dataFromSaipaYadak.Count, "خواندن اطلاعات", "");
                            // ChangePrice matches only on Barcode and uses ID for the update, so
                            // the other mapped fields are carried along but not read there.
                            response.AddRange(ChangePrice(dataFromSaipaYadak, lstbrand.Select(p => new tblBrand()
                            {
                                ID = p.brID,
                                Name = p.brNship
                            }).ToList(),


                            lstPro.Select(p => new AuxProductSimple()
                            {
                                ID = p.ID,
                                Name = p.Name,
                                CoaCatCode = p.CoaCatCode,
                                CoaGrpCode = p.CoaGrpCode,
                                FullProductCode = p.FullProductCode,
                                Code = p.ProductCode,
                                BrandID = p.Brand.To<Guid?>(),
                                BrandName = p.Brand,
                                JuzBrandName = p.Brand,
                                Barcode = p.Barcode,
                                ProductTaxId = p.ProductTaxId
                            }).ToList(),
                            0, dataFromSaipaYadak.Count, progress, user, bank));


                            // Clears the progress display once the run ends.
                            progress?.Invoke(0, 0, "", "");
                            break;
                        // Any "access" value other than "success" is reported through progress as
                        // a failed connection.
                        default:
                            if (progress != null) { progress(1, 0, "ارتباط برقرار نشد", "لطفا مجدد تلاش نمایید"); }
                            break;
                    }
                }
            }
            catch
            {
                // Network, parsing and update exceptions all end here. Because ChangePrice's
                // results are added only after it returns, an exception inside it leaves the
                // response as it was before that call.
                if (progress != null) { progress(1, 0, "ارتباط برقرار نشد", "لطفا مجدد تلاش نمایید"); }
            }

            return response;
        }
        /// <summary>
        /// Applies each price change to the product whose "code:brand" barcode matches. current
        /// advances only for entries whose brand is cached, so with three entries where the first
        /// brand is unknown, progress shows 0, 0, 1. No call in this method adds to the returned
        /// list.
        /// </summary>
        private static List<ErrorCode> ChangePrice(List<PriceChangeModel> productPriceChange,
                                                              List<tblBrand> brandsCache,
                                                              List<AuxProductSimple> productsCache,
                                                              int current,
                                                              int total,
                                                              Action<int, int, string, string> progress,
                                                              tblUser user,
                                                              DataBaseDataContext bank)
        {
            List<ErrorCode> response = new List<ErrorCode>();

            foreach (var priceChangeModel in productPriceChange)
            {

                if (progress != null) { progress(current, total, "تغییر قیمت محصولات", ""); }

                // Normalised the same way the import normalises articles, so both sides build
                // identical barcode keys.
                string mark = priceChangeModel.mark.ToTrimLower();
                string commodityCode = priceChangeModel.commodityCode.ToTrimLower();
                string commodityDesc = priceChangeModel.commodityDesc.ToTrimLower();

                // Entries whose brand is not among the active brands are skipped entirely.
                tblBrand brand = brandsCache.FirstOrDefault(p => p.Name == mark.Trim());

                if (brand != null)
                {
                    // Built without a second normalisation, which matches the import because the
                    // commodity code is already lower-cased and trimmed.
                    string productBarcode = commodityCode + ":" + brand.Name;

                    var productFound = productsCache.Where(p => p.Barcode == productBarcode).FirstOrDefault();
                    if (progress != null) { progress(current, total, "تغییر قیمت محصولات", ""); }
                    if (productFound != null)
                    {
                        // The customer price becomes the consumer price, cast to long, while sale
                        // and wholesale prices are passed as null. The result of UpdatePrice is
                        // not collected.
                        ProductService.UpdatePrice(productId: productFound.ID, consumerPrice: (long)priceChangeModel.customerPrice,
                                                   salePrice: null, wholeSalePrice: null, user: user, bank: bank);
                    }
                    current++;
                }
            }


            return response;
        }




        /// <summary>
        /// Refreshes tax fields for products whose stored tax id appears in the remote tax list. An
        /// empty product list skips the request. GetStringAsync throws on a non-success status, and
        /// nothing here catches it, so the exception reaches the caller.
        /// </summary>
        public async Task<List<ErrorCode>> UpdateProductsTaxIdAsync(HttpClient client, List<AuxProductSimple> saipaProducts)
        {
            List<ErrorCode> response = new List<ErrorCode>();

            if (saipaProducts.Count > 0)
            {
                var stringresult = await client.GetStringAsync(Properties.Settings.Default.SaipaPricingUrl + "/commodity/v1/commodityTax/?serial=YOUR_SERIAL");
                // A blank body ends the method with an empty result, before any JSON parsing.
                if (string.IsNullOrWhiteSpace(stringresult)) return response;

                JObject json = JObject.Parse(stringresult);

                // The data is read only when "access" equals "success"; any other value returns an
                // empty list.
                if (json["access"].ToString() == "success")
                {
                    List<JToken> dataFromSaipaYadak = JsonConvert.DeserializeObject<List<JToken>>(json["data"].ToString());
                    foreach (var item in dataFromSaipaYadak)
                    {
                        // A missing "commodityCode" short-circuits the whole null-conditional
                        // chain to null, so that item is skipped.
                        long? productTaxId = item["commodityCode"]?.ToString().To<long?>();
                        if (productTaxId.HasValue)
                        {
                            // Only the first product carrying this tax id is updated. It is passed
                            // unchanged, so UpdateProductTaxFields works from the product's
                            // existing values.
                            var product = saipaProducts.FirstOrDefault(p => p.ProductTaxId == productTaxId);
                            if (product != null)
                            {
                                response.AddRange(ProductService.UpdateProductTaxFields(product));
                            }
                        }
                    }
                }
            }
            return response;
        }
    }
}
