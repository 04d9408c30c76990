/*
 * Imports one sales-return invoice from already-parsed article rows into the sales-return tables,
 * creating any buyer or product it cannot find. The rows' first element supplies the header
 * fields; each row becomes one article line on the return factor. The buyer, coding and product
 * lists are caches shared by the caller across the rows of an import: anything newly inserted is
 * appended to them so later rows and later factors find it instead of inserting it again. Errors
 * from each insert step are appended to one list and returned, and no step checks them, so later
 * steps still run after an earlier one reports errors.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;


namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {


        /// <summary>
        /// Asynchronous entry point for an import over a year and a from/to date range. It adds no
        /// logic of its own: all arguments, including the optional progress callback and data
        /// context, are passed through unchanged.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportCommodityReturnFactorAsync(
             tblFinancialYear financialYear,
             tblUser user,
             int year,
             string fromDate,
             string toDate,
             tblProduct parentOfPieces,
             BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
             bool acceptDuplicateNumber,
             Guid? defaultproductBuyerId,
             Guid defaultWarehouseId,
             bool productBuyerDefaultActiveState,
             bool productBuyerFixCodingForProductBuyer,
             bool productBuyerFixCodingForProductBuyerBilling,
             int productBuyerAutomaticBuyerType,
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
             Guid codingForProductBuyer,
             bool productBuyerCodeCanBeDuplicate,
             Action<int, int, string, string> progress = null,
             DataBaseDataContext bank = null)
        {
            // Task.Run moves the whole synchronous import onto a thread-pool thread, so the
            // progress callback is invoked from that thread rather than from the caller's.
            return await Task.Run(() => ImportCommodityReturnFactor(
                financialYear,
                user,
                year,
                fromDate,
                toDate,
                parentOfPieces,
                controlDateToExportSubSystemToDocument,
                acceptDuplicateNumber,
                defaultproductBuyerId,
                defaultWarehouseId,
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
                productBuyerCodeCanBeDuplicate,
                progress,
                bank
                ));
        }
        /// <summary>
        /// Builds and inserts one return factor from the rows of a single factor. The caches
        /// (codingCache, productLevels, products, productBuyers) are mutated in place, so the
        /// caller must pass the same list instances across calls to keep lookups consistent.
        /// current and total are only forwarded to the progress callback and never change here.
        /// </summary>
        public static List<ErrorCode> ImportCommodityReturnFactor(
            tblFinancialYear financialYear,
            tblUser user,
            List<IranKhodroCommodityReturnFactorResult> commodityFactorArticles,
            tblProduct parentOfPieces,
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool acceptDuplicateNumber,
            Guid? defaultproductBuyerId,
            bool productBuyerDefaultActiveState,
            bool productBuyerFixCodingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType,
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
            Guid codingForProductBuyer,
            bool productBuyerCodeCanBeDuplicate,
            List<tblCoding> codingCache,
            Guid defaultWarehouseId,
            List<AuxProductLevelSimple> productLevels,
            List<AuxProductSimple> products,
            List<AuxProductBuyerSimple> productBuyers,

            int current = 0,
            int total = 0,
            Action<int, int, string, string> progress = null,
            DataBaseDataContext bank = null)
        {


            // Collects the ErrorCode results of every buyer, product and factor insert made by
            // this call; an empty list is returned when no insert reports an error.
            var allErrorCode = new List<ErrorCode>();
            // The progress callback receives the current position, the total, a status caption and
            // a detail text; this first call sends the caption with an empty detail.
            if (progress != null)
            {
                progress(current, total, "وضعیت فاکتورهای فروش و برگشت از فروش", "");
            }
            // When the caller passes no data context, the shared DB.DataBase context is used for
            // the inserts below.
            bank = bank ?? DB.DataBase;
            // The rows must contain at least one element: the header fields (customer, factor
            // numbers, date) are read only from the first row and are assumed to be the same on
            // every row.
            var commodityFactor = commodityFactorArticles.FirstOrDefault();

            // Names are trimmed and lower-cased in place so they compare equal to the entries that
            // earlier calls added to productBuyers, which stores these normalized values.
            commodityFactor.CustomerName = commodityFactor.CustomerName.ToTrimLower();
            commodityFactor.CustomerLastname = commodityFactor.CustomerLastname.ToTrimLower();


            // Generated up front because a new buyer needs its ID before insertion; when an
            // existing or default buyer is used, this value is overwritten and never stored.
            var productBuyerGuid = SequenceGuid.NewSequenceID();


            // A configured default buyer skips all buyer matching and creation, so every imported
            // return factor is then assigned to that one buyer.
            if (!defaultproductBuyerId.HasValue)
            {

                // Matching uses the exact normalized first and last name only; two customers with
                // the same name map to one buyer, and the customer code plays no part in the
                // match.
                var productBuyer = productBuyers.FirstOrDefault(p => p.Name == commodityFactor.CustomerName && p.LastName == commodityFactor.CustomerLastname);
                if (productBuyer == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "وضعیت فاکتورهای فروش و برگشت از فروش", "درج خریدار جدید");
                    }

                    tblCoding codingBuyer = null;

                    tblCoding codingBuyerBilling = null;

                    var codeBuyer = "";

                    tblProductBuyerGroup group = null;

                    string buyerFullName = commodityFactor.CustomerName + " " + commodityFactor.CustomerLastname;

                    // With fixed coding, every new buyer gets the one coding whose ID is
                    // codingForProductBuyer; if that ID is not in the cache, codingBuyer stays
                    // null.
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        codingBuyer = codingCache.Where(p => p.ID == codingForProductBuyer).FirstOrDefault();

                    }
                    else
                    {
                        // Otherwise a coding named after the buyer's full name is reused if one
                        // exists in the cache, which holds both preloaded and previously created
                        // codings.
                        codingBuyer = codingCache.Where(p => p.Name == buyerFullName).FirstOrDefault();
                        if (codingBuyer == null)
                        {

                            // No coding with that name exists yet, so a new child coding under
                            // codingForProductBuyer is proposed, using the cache to see what
                            // already exists.
                            codingBuyer = Coding.SuggestChild(codingForProductBuyer, buyerFullName, codingCache);
                            if (codingBuyer != null)
                            {
                                // Adding the proposal to the cache lets later buyers find it by
                                // name instead of proposing a second child with the same name.
                                codingCache.Add(codingBuyer);
                            }


                        }
                    }



                    // A billing coding (passed as codingForReturnFromSale) is resolved only when a
                    // billing parent is configured; otherwise it stays null.
                    if (codingForProductBuyerBilling != null)
                    {

                        if (productBuyerFixCodingForProductBuyerBilling)
                        {
                            codingBuyerBilling = codingCache.Where(p => p.ID == codingForProductBuyerBilling.Value).FirstOrDefault();

                        }
                        else
                        {
                            // Same resolution as for the buyer coding: reuse by full name, or
                            // propose a child under the billing parent and cache it.
                            codingBuyerBilling = codingCache.Where(p => p.Name == buyerFullName).FirstOrDefault();
                            if (codingBuyerBilling == null)
                            {
                                codingBuyerBilling = Coding.SuggestChild(codingForProductBuyerBilling.Value, buyerFullName, codingCache);
                                if (codingBuyerBilling != null)
                                {
                                    codingCache.Add(codingBuyerBilling);
                                }


                            }
                        }
                    }


                    // Automatic codes are one more than the largest purely numeric existing buyer
                    // code. ToList brings the codes into memory before the long.TryParse filter
                    // runs. Example: codes "7", "A3" and "12" give 12 + 1 = "13"; with no numeric
                    // code, DefaultIfEmpty(0) gives "1".
                    if (productBuyerAutomaticCode)
                    {
                        codeBuyer = (ProductBuyer.Select(true)
                                .Select(p => p.Code)
                                .ToList()
                                .Where(p => long.TryParse(p, out long value))
                                .Select(p => p.To<long>())
                                .DefaultIfEmpty(0)
                                .Max() + 1
                            ).ToString();
                    }
                    else
                    {
                        // Without automatic coding, the customer code from the imported row
                        // becomes the buyer code, trimmed and lower-cased.
                        codeBuyer = commodityFactor.CustomerCode.ToString().ToTrimLower();
                    }
                    if (productBuyerDefaultGroup.HasValue)
                    {
                        // The default group is looked up through the same data context used for
                        // the inserts; if the ID is not found, group stays null.
                        group = ProductBuyerGroup.FirstOrDefault(p => p.ID == productBuyerDefaultGroup, bank);
                    }


                    // The cache entry shares the ID that is about to be inserted, so rows matched
                    // to it later are linked to the same database record.
                    productBuyer = new AuxProductBuyerSimple()
                    {
                        ID = productBuyerGuid,
                        Name = commodityFactor.CustomerName,
                        LastName = commodityFactor.CustomerLastname
                    };


                    // Contact, tax and address fields are left empty because the imported rows
                    // carry only names and a code. The duplicate-code flag is passed as mergePath,
                    // and the remaining flags come straight from the caller's buyer defaults.
                    allErrorCode.AddRange(Person.InsertProductBuyer(
                        id: productBuyerGuid,
                        name: productBuyer.Name,
                        lastName: productBuyer.LastName,
                        tradeName: "",
                        mobile: "",
                        phone: "",
                        email: "",
                        postalAddress: "",
                        nationalID: "",
                        economicalCode: "",
                        mergePath: productBuyerCodeCanBeDuplicate,

                        traffic: 0,

                        codingForBuy: codingBuyer,
                        codingForReturnFromSale: codingBuyerBilling,

                        code: codeBuyer.ToString(),

                        sellerTypeID: productBuyerAutomaticBuyerType,
                        pGroup: group,
                        isActive: productBuyerDefaultActiveState,
                        isRefusal: productBuyerDefaultRefusalState,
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
                        useFParameterG: productBuyerDefaultUseFParameterG,


                        ProductBuyer: out var l,

                        bank: bank
                        ));
                    // The buyer is added to the cache after the insert call, whether or not that
                    // call returned errors.
                    productBuyers.Add(productBuyer);
                }
                else
                {

                    // The buyer already exists, so its ID replaces the pre-generated one.
                    productBuyerGuid = productBuyer.ID;

                }
            }
            else
            {
                // The caller's default buyer ID replaces the pre-generated one.
                productBuyerGuid = defaultproductBuyerId.Value;
            }





            var saleFactorGuid = SequenceGuid.NewSequenceID();



            // The original sale factor is looked up by the sale factor number on the row; when
            // none is found, factor is null and SaleFactorID stays null, so the return is stored
            // without a link to a sale.
            var factor = NewSaleFactor.FindByFactorNumber(commodityFactor.SaleFactorNumber.ToString());

            // The imported date is converted by removing its slashes and parsing the digits, so a
            // "yyyy/mm/dd" value becomes the eight-digit integer yyyymmdd. Inserted and modified
            // times both take the current Persian date-time as a long. The article set starts
            // empty and is filled by the loop below.
            var factorReturnFromSale = new tblSaleFactorReturnFromSale()
            {
                ID = saleFactorGuid,
                FactorReturnFromSaleNumber = commodityFactor.FactorNumber.ToString(),
                ProductBuyerID =
                    productBuyerGuid,
                tblUser = user,
                IsActive = true,
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                IsFromCash = false,
                FactorReturnFromSaleDate = commodityFactor.FactorDate.Replace("/", "").To<int>(),
                tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(),
                Description = "تبدیل خودکار فاکتورهای فروش ایران خودرو",
                SaleFactorID = factor?.ID

            };

            // Each row becomes one article line on the return factor, in row order.
            foreach (var article in commodityFactorArticles)
            {
                // Code and name are normalized in place so the barcode lookup matches products
                // created by earlier rows, whose barcode is set from this normalized code.
                article.ProductCode = article.ProductCode.ToTrimLower();
                article.ProductName = article.ProductName.ToTrimLower();


                // Products are matched only by barcode equal to the imported product code; the
                // imported name is used only when a new product has to be created.
                AuxProductSimple product = products.FirstOrDefault(p => p.Barcode == article.ProductCode);

                if (product == null)
                {
                    if (progress != null)
                    {
                        progress(current, total, "وضعیت فاکتورهای فروش و برگشت از فروش", "درج قطعه جدید");
                    }

                    // An unknown product is proposed as a new child of parentOfPieces named after
                    // the article. Its barcode is set at once so the cache entry added below
                    // matches later rows with the same code.
                    product = ProductService.SuggestChild(parentOfPieces.ID, article.ProductName, productLevels, products);
                    product.Barcode = article.ProductCode;
                    // The new piece copies its measurement units, codings, warehouses, cost-center
                    // setting and parameter values from parentOfPieces. It is always created as an
                    // active, non-inventory product with empty code and description and no sale
                    // limits or cost amount.
                    allErrorCode.AddRange(ProductService.InsertPieceOrWage(
                        id: product.ID,
                        financialYear: financialYear,
                        productTypeID: BLLCommon.ProductType.Product,
                        measurementUnitOfProductID: parentOfPieces.MeasurementUnitOfProductID,
                        measurementUnitOfProductForWeightID: parentOfPieces.MeasurementUnitOfProductForWeightID,
                        measurementUnitOfProductForVolumeID: parentOfPieces.MeasurementUnitOfProductForVolumeID,
                        codingForCostAmountPricing: parentOfPieces.tblCodingForCostAmountPricing,
                        codingForBuy: parentOfPieces.tblCodingForBuy,
                        codingForConsumption: parentOfPieces.tblCodingForConsumption,
                        codingForReturnFromBuy: parentOfPieces.tblCodingForReturnFromBuy,
                        codingForSale: parentOfPieces.tblCodingForSale,
                        codingForReturnFromSale: parentOfPieces.tblCodingForReturnFromSale,
                        name: product.Name,
                        fullProductCode: product.FullProductCode,
                        code: "",
                        barcode: article.ProductCode,
                        description: "",
                        isActive: true,
                        costCenterAlwaysBeQuestions: parentOfPieces.CostCenterAlwaysBeQuestions,
                        saleMinAmount: null,
                        saleMaxAmount: null,
                        warehousces: parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),
                        isInventoryProduct: false,
                        consumptionPeriod: 0,
                        lowerLimitInventory: 0,
                        reorderLevel: 0,
                        issueConsumption: 0,
                        user: user,
                        useParameterA: parentOfPieces.UseParameterA,
                        useParameterB: parentOfPieces.UseParameterB,
                        useParameterC: parentOfPieces.UseParameterC,
                        useParameterD: parentOfPieces.UseParameterD,
                        useParameterE: parentOfPieces.UseParameterE,
                        parameterAValue: parentOfPieces.ParameterAValue,
                        parameterBValue: parentOfPieces.ParameterBValue,
                        parameterCValue: parentOfPieces.ParameterCValue,
                        parameterDValue: parentOfPieces.ParameterDValue,
                        parameterEValue: parentOfPieces.ParameterEValue,
                        costAmount: null,
                        useCodingFromSetting: parentOfPieces.UseCodingFromSetting,
                        levels: productLevels,
                        allProducts: products,
                        bank: bank));
                    // Caching the product makes later rows with the same code reuse it; this
                    // happens even if the insert reported errors.
                    products.Add(product);
                }



                // Every line goes to the caller's default warehouse, with the unit taken from the
                // matched product. UnitPrice drops its fraction through the long cast, while
                // CostAmount truncates the full product of amount and price. For amount 3 and
                // price 12.7, UnitPrice is 12 and CostAmount is (long)38.1 = 38, not 3 × 12 = 36.
                var articleSaleFactorReturnFromSale = new tblSaleFactorReturnFromSaleArticle()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    WareHouseID = defaultWarehouseId,
                    ProductID = product.ID,
                    MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                    OrderQuantity = article.Amount,
                    UnitPrice = (decimal)(long)article.UnitPrice,
                    CostAmount = (long)(article.Amount * article.UnitPrice),
                    CostAmountWithUsingParameters = (long)(article.Amount * article.UnitPrice)

                };

                // Lines are added to the in-memory EntitySet only; nothing is written until the
                // factor itself is inserted below.
                factorReturnFromSale.tblSaleFactorReturnFromSaleArticles.Add(articleSaleFactorReturnFromSale);
            }
            // Clears the detail text so the progress display no longer shows the last buyer or
            // piece insertion.
            if (progress != null)
            {
                progress(current, total, "وضعیت فاکتورهای فروش و برگشت از فروش", "");
            }


            // The factor and its collected lines are inserted through the same data context, with
            // date control and duplicate-number handling left to the caller's settings. The
            // cashier option is turned off and a secondary factor number is requested.
            allErrorCode.AddRange(NewReturnSaleFactor.Insert(
                financialYear,
                user,
                factorReturnFromSale,
                controlDateToExportSubSystemToDocument,
                acceptDuplicateNumber,
                isUseCashierInQuasazo: false,
                setFactorReturnFromSaleNumber2: true,
                bank: bank
                ));
            // The returned list combines the errors from buyer, product and factor inserts in the
            // order they happened.
            return allErrorCode;
        }



    }


}
