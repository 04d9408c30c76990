/*
 * Pulls stock, receptions and cost-estimate data from a remote dealer panel through PanelApiClient
 * and writes them into the local database as products, buyers, contractors and receptions. The
 * static Token, set by IsLoggedin, goes into every client that GetPanelApiClient builds, so it has
 * to be set before any import runs. ImportProductsAsync gathers inventory from five warehouse
 * codes, and ImportProducts then inserts each barcode it has not seen under a parent product,
 * growing in-memory caches as it goes. ImportReceptionAsync handles each panel reception on its
 * own: it fills an in-memory reception through GetTroubles, GetCommodities or GetLabors, and what
 * those calls find decides the buyer and parent product used for the local insert.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Net;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using System.Threading.Tasks;
using System.Linq;
using System.Threading;
using System.Xml;
using BLL.AuxClasses;
using BLL.AuxClasses.Accounting;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Warehouse;
using static BLL.CustomClass.Extensions;
using DNTPersianUtils.Core;
using Resource.CommonClass;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        #region constructor

        /// <summary>
        /// Services handed in by the constructor. Of the methods here, only the instance method
        /// ImportReceptionAsync reaches services through these fields. The static product import
        /// calls static helpers such as ProductService and MeasurementUnitOfProduct instead.
        /// </summary>
        private readonly IBrandService _brandService;
        private readonly ICarService _carService;
        private readonly ICarColorService _carColorService;
        private readonly ICarModelService _carModelService;
        private readonly ICodingService _codingService;
        private readonly IContractorService _contractorService;
        private readonly IMeasurementUnitOfProductService _measurementService;
        private readonly IProductService _productService;
        private readonly IProductBuyerService _productBuyerService;
        private readonly IProductBuyerGroupService _productBuyerGroupService;
        private readonly IProductLevelService _productLevelService;
        private readonly IReceptionService _receptionService;
        private readonly ISaleFactorService _saleFactorService;
        private readonly ISaleParameterService _saleParametersService;
        private readonly ISubscriberService _subscriberService;
        private readonly ITaxCollectDetailForGuaranteeCompanyService _taxCollectDetailForGuaranteeCompanyService;

        /// <summary>
        /// Passes both units of work to BaseService and stores each service reference. The body
        /// makes no remote call and no database call of its own.
        /// </summary>
        public ImportFromIranKhodroService(
            IUnitOfWork<DataBaseDataContext> unitOfWork,
            IUnitOfWork<AttachmentDataBaseDataContext> unitOfWorkAttachment,
            IBrandService brandService,
            ICarService carService,
            ICarColorService carColorService,
            ICarModelService carModelService,
            ICodingService codingService,
            IContractorService contractorService,
            IMeasurementUnitOfProductService measurementService,
            IProductService productService,
            IProductBuyerService productBuyerService,
            IProductBuyerGroupService productBuyerGroupService,
            IProductLevelService productLevelService,
            IReceptionService receptionService,
            ISaleFactorService saleFactorService,
            ISaleParameterService saleParameterService,
            ISubscriberService subscriberService,
            ITaxCollectDetailForGuaranteeCompanyService taxCollectDetailForGuaranteeCompanyService
            ) : base(unitOfWork, unitOfWorkAttachment)
        {
            _brandService = brandService;
            _carService = carService;
            _carColorService = carColorService;
            _carModelService = carModelService;
            _codingService = codingService;
            _contractorService = contractorService;
            _measurementService = measurementService;
            _productService = productService;
            _productBuyerService = productBuyerService;
            _productBuyerGroupService = productBuyerGroupService;
            _productLevelService = productLevelService;
            _receptionService = receptionService;
            _saleFactorService = saleFactorService;
            _saleParametersService = saleParameterService;
            _subscriberService = subscriberService;
            _taxCollectDetailForGuaranteeCompanyService = taxCollectDetailForGuaranteeCompanyService;
        }

        #endregion

        #region LogIn

        /// <summary>
        /// Static, so one value is shared by every instance and every thread. Each PanelApiClient
        /// built later carries whatever value was set last, so the token belongs to the whole
        /// process rather than to one import.
        /// </summary>
        public static string Token { get; set; }

        // https://b2b.jalrovia.ir; the panel's address is a setting.
        private static string BaseUrl => Properties.Settings.Default.IranKhodroPanelUrl;

        /// <summary>
        /// Builds a new client on every call from the current BaseUrl and Token, with null as the
        /// third argument. The two ServicePointManager assignments change process-wide defaults for
        /// connections opened afterwards: TLS 1.2 and the Expect: 100-continue behaviour apply to
        /// every later HTTP use in the app domain, not just to this client.
        /// </summary>
        private static PanelApiClient GetPanelApiClient()
        {
            System.Net.ServicePointManager.Expect100Continue = true;
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            return new PanelApiClient(BaseUrl, Token, null);
        }

        /// <summary>
        /// Stores the given token for later clients even when it is null or empty. It then returns
        /// a user-facing message only for null or empty input and an empty string otherwise. It
        /// checks only that a value is present; it does not contact the panel to validate it.
        /// </summary>
        public static string IsLoggedin(string token)
        {
            Token = token;

            if (string.IsNullOrEmpty(Token))
            {
                return "شما وارد سایت نشده‌اید. لطفا ابتدا وارد سایت شوید و سپس عملیات درون‌ریزی را آغاز کنید.";
            }

            return string.Empty;
        }
        #endregion

        #region Import Product

        /// <summary>
        /// Static entry point for the stock import. It downloads inventory for warehouse codes 1,
        /// 3, 4, 5 and 6 one after another, loads four lookup caches, then runs ImportProducts
        /// synchronously and returns the errors it collected. A warehouse whose answer is not
        /// SUCCESS adds nothing and raises no error. If every request fails, the method therefore
        /// ends with zero products and an empty error list.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportProductsAsync(
            tblFinancialYear financialYear,
            tblUser user,
            int year,
            string agencyCode,
            tblProduct parentOfPieces,
            Action<int, int, string, string> progress)
        {
            // وارد کردن قطعات
            #region قطعات

            List<ErrorCode> errors = new List<ErrorCode>();

            var products = new List<IranKhodroProductModel>();

            #region دریافت محصولات

            // The download reports steps 0 to 4 on a scale of 5 and never reports step 5 here.
            // ImportProducts then switches to its own current/total scale based on the row count.
            progress?.Invoke(0, 5, "دریافت محصولات", "انبار 1");
            // انبار 1
            var products1 = await GetProductsByWarehouseCode(year, agencyCode, 1);
            // Null means the panel answered with something other than SUCCESS. Skipping it lets
            // the remaining warehouses still be downloaded and imported.
            if (products1 != null)
            {
                products.AddRange(products1);
            }

            progress?.Invoke(1, 5, "دریافت محصولات", "انبار 3");
            // انبار 3
            var products2 = await GetProductsByWarehouseCode(year, agencyCode, 3);
            if (products2 != null)
            {
                products.AddRange(products2);
            }

            progress?.Invoke(2, 5, "دریافت محصولات", "انبار 4");
            // انبار 4
            var products3 = await GetProductsByWarehouseCode(year, agencyCode, 4);
            if (products3 != null)
            {
                products.AddRange(products3);
            }

            progress?.Invoke(3, 5, "دریافت محصولات", "انبار 5");
            // انبار 5
            var products4 = await GetProductsByWarehouseCode(year, agencyCode, 5);
            if (products4 != null)
            {
                products.AddRange(products4);
            }

            progress?.Invoke(4, 5, "دریافت محصولات", "انبار 6");
            // انبار 6
            var products5 = await GetProductsByWarehouseCode(year, agencyCode, 6);
            if (products5 != null)
            {
                products.AddRange(products5);
            }

            #endregion

            // The caches are loaded once, before any insert. ImportProducts appends to the group,
            // measurement and product caches as it creates rows, so a group, unit or barcode that
            // appears several times in the download is created only once.
            var groupCache = ProductGroup.GetAll();

            var measurementCache = MeasurementUnitOfProduct.SelectAllSimple(DB.DataBase);

            var productLevelsCache
                = ProductLevel.SelectAllSimple(DB.DataBase);

            var productsCache
                = ProductService.SelectAllSimple();

            // current is passed by value, so ImportProducts advances its own copy and this local
            // stays 0. total counts every downloaded row, including rows whose barcode already
            // exists locally.
            int current = 0;
            int total = products.Count;

            // Only insert errors reach the returned list; download failures leave no entry.
            errors.AddRange(ImportProducts(financialYear, user, products, parentOfPieces, groupCache,
                measurementCache, productLevelsCache, productsCache, current, total, progress));

            return errors;

            #endregion
        }

        /// <summary>
        /// Asks the panel for one warehouse's in-stock goods for the given manufacture year and
        /// agency, then maps every result node to a product model. It returns null when Execution
        /// is not SUCCESS; otherwise it returns a list, which is empty when the result has no
        /// nodes.
        /// </summary>
        private static async Task<List<IranKhodroProductModel>> GetProductsByWarehouseCode(int year, string agencyCode, int warehouseCode)
        {
            var client = GetPanelApiClient();

            // دریافت محصولات یک کاربر
            var res = await client.GetInventoryAsync(new GetInventoryRequest
            {
                // کد نمایندگی
                AgencyCode = agencyCode,
                // کد انبار
                WarehouseCode = warehouseCode,
                // سال
                ManufactureYear = year,
                // ST : کالاهای موجودی دار
                // AL : همه کالاهای انبار
                InventoryType = "ST"
            });

            var products = new List<IranKhodroProductModel>();

            // The check is an exact, case-sensitive comparison with SUCCESS. Any other text,
            // including a differently cased one, takes the null path.
            if (res.Execution == "SUCCESS")
            {
                foreach (XmlNode node in res.Result)
                {
                    // The ?. and ?? pair turns an absent child element into an empty string, so a
                    // row missing QTY or any other field still becomes a model, with blank text in
                    // that field.
                    var quantity = node.SelectSingleNode("QTY")?.InnerText ?? "";
                    var unitPrice = node.SelectSingleNode("UNITPRICE")?.InnerText ?? "";
                    var warehouse = node.SelectSingleNode("WAREHOUSECODE")?.InnerText ?? "";
                    var name = node.SelectSingleNode("COMMODITYNAME")?.InnerText ?? "";
                    var barcode = node.SelectSingleNode("COMMODITYCODE")?.InnerText ?? "";
                    var measurement = node.SelectSingleNode("COMMOUNITMEASURE")?.InnerText ?? "";
                    var group = node.SelectSingleNode("COMMODITYGROUP")?.InnerText ?? "";
                    var manufactureYear = node.SelectSingleNode("MANUFACTURYEAR")?.InnerText ?? "";
                    var commodityKind = node.SelectSingleNode("COMMODITYKIND")?.InnerText ?? "";
                    var manufacturer = node.SelectSingleNode("CONSIGNORORCODE")?.InnerText ?? "";
                    var salePrice = node.SelectSingleNode("SALEPRICE")?.InnerText ?? "";

                    // Before conversion, each price keeps only the text before its first comma.
                    // "1500,75" becomes "1500" and then 1500, while "1500" passes through
                    // unchanged. Stock, year, group and warehouse stay as the raw strings from the
                    // node.
                    products.Add(new IranKhodroProductModel()
                    {
                        Barcode = barcode,
                        BuyPrice = ConvertToDouble(unitPrice.Contains(",") ? unitPrice.Split(',')[0] : unitPrice),
                        SalePrice = ConvertToDouble(salePrice.Contains(",") ? salePrice.Split(',')[0] : salePrice),
                        Group = group,
                        Manufacturer = manufacturer,
                        ManufactureYear = manufactureYear,
                        Measurement = measurement,
                        Name = name,
                        Stock = quantity,
                        Type = commodityKind,
                        WarehouseCode = warehouse
                    });
                }
                return products;
            }

            return null;
        }

        /// <summary>
        /// Walks the downloaded rows in order and creates a local piece for every barcode not yet
        /// in productsCache. Rows whose barcode already exists are skipped; their price and stock
        /// are not updated. For a new barcode it first makes sure the group and measurement unit
        /// exist, then derives the new child from parentOfPieces and inserts it with that parent's
        /// settings. Errors from every insert are added to one list, and an insert that reports
        /// errors does not stop the loop.
        /// </summary>
        private static List<ErrorCode> ImportProducts(
            tblFinancialYear financialYear,
            tblUser user,
            List<IranKhodroProductModel> products,
            tblProduct parentOfPieces,
            List<ProductGroupModel> groupCache,
            List<AuxMeasurementSimple> measurementCache,
            List<AuxProductLevelSimple> productLevelsCache,
            List<AuxProductSimple> productsCache,
            int current,
            int total,
            Action<int, int, string, string> progress)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            foreach (var product in products)
            {
                // Pauses two seconds before every row, including rows that turn out to exist
                // already. A download of 500 rows therefore takes at least 1000 seconds, and the
                // sleeping thread is blocked the whole time.
                Thread.Sleep(2000);

                // current only grows when a row is inserted, so rows skipped as existing report
                // the same position again.
                progress?.Invoke(current, total, "وارد کردن قطعات", "");

                // The incoming barcode, group, unit and name pass through ToTrimLower before
                // lookup. The cached values they are compared against are used as stored, with
                // plain == comparisons.
                var commodityCode = product.Barcode.ToTrimLower();
                var commodityGroup = product.Group.ToTrimLower();
                var measurementName = product.Measurement.ToTrimLower();
                var name = product.Name.ToTrimLower();

                // Matching is by barcode alone. A row whose barcode is known but whose name
                // differs still counts as existing and is skipped.
                var existingProduct =
                    productsCache.FirstOrDefault(p => p.Barcode == commodityCode);

                if (existingProduct == null)
                {
                    progress?.Invoke(current, total, "وارد کردن قطعات", "");

                    #region group

                    // The group match is on the exact normalised COMMODITYGROUP text. A group not
                    // found in the cache is created right here.
                    var group =
                        groupCache.FirstOrDefault(p => p.Name == commodityGroup);

                    if (group == null)
                    {
                        progress?.Invoke(current, total, "وارد کردن قطعات", "گروه");

                        // A new group gets a fresh Guid, which is passed both as the first
                        // argument and again as the Guid after the group name. The group is added
                        // to the cache even when InsertGroup returns errors, so later rows with
                        // the same group reuse this ID.
                        group = new ProductGroupModel()
                        {
                            ID = Guid.NewGuid(),
                            Name = commodityGroup
                        };
                        // InsertGroup takes its company and financial year from the given
                        // financial year. Its tblProductGroup output is not kept; only the cached
                        // model is used afterwards.
                        errors.AddRange(ProductService.InsertGroup(group.ID,
                            financialYear.CompanyID,
                            financialYear.ID,
                            group.Name,
                            group.ID,
                            out var tblProductGroup, true));
                        groupCache.Add(group);
                    }

                    #endregion

                    #region measurement

                    // Units are matched by exact normalised COMMODUNITMEASURE text, the same way
                    // groups are.
                    var measurement =
                        measurementCache.FirstOrDefault(p => p.Name == measurementName);

                    if (measurement == null)
                    {
                        progress?.Invoke(current, total, "وارد کردن قطعات", "واحد سنجش");

                        // A missing unit is created with a fresh Guid. Like a group, it is cached
                        // whatever errors Insert returns, so every later row naming this unit uses
                        // this ID.
                        measurement = new AuxMeasurementSimple()
                        {
                            ID = Guid.NewGuid(),
                            Name = measurementName,
                        };
                        errors.AddRange(MeasurementUnitOfProduct.Insert(measurement.ID, measurement.Name, "", false,
                            null, out tblMeasurementUnitOfProduct tblMeasurement));
                        measurementCache.Add(measurement);
                    }

                    #endregion

                    // SuggestChild derives the new product from parentOfPieces, the normalised
                    // name, the product and level caches, 0 and '/' as the separator argument. The
                    // object it returns supplies the ID, Name and FullProductCode used in the
                    // insert. The barcode is set on it next, so the cache entry added below
                    // matches any later row with the same barcode.
                    existingProduct = ProductService.SuggestChild(parentOfPieces.ID, name, productLevelsCache, productsCache, 0, '/');
                    existingProduct.Barcode = commodityCode;

                    // The single measurement ID fills all three unit slots. The piece inherits the
                    // parent's six coding accounts, cost-center flag, warehouse list, parameter
                    // flags and parameter values. Prices are cast from double to long, which
                    // truncates toward zero: a buy price of 1500.9 is stored as 1500.
                    errors.AddRange(ProductService.InsertPieceOrWage(existingProduct.ID,
                        financialYear, ProductType.Product, measurement.ID, measurement.ID, measurement.ID,
                        parentOfPieces.tblCodingForCostAmountPricing, parentOfPieces.tblCodingForBuy,
                        parentOfPieces.tblCodingForConsumption, parentOfPieces.tblCodingForReturnFromBuy,
                        parentOfPieces.tblCodingForSale, parentOfPieces.tblCodingForReturnFromSale, existingProduct.Name,
                        existingProduct.FullProductCode
                        , "", commodityCode, "", true, parentOfPieces.CostCenterAlwaysBeQuestions,
                        out tblProduct _
                        , null, null, parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(), false
                        , 0, (long)product.BuyPrice, 0, (long)product.SalePrice, user, parentOfPieces.UseParameterA,
                        parentOfPieces.UseParameterB, parentOfPieces.UseParameterC, parentOfPieces.UseParameterD,
                        parentOfPieces.UseParameterE, parentOfPieces.ParameterAValue,
                        parentOfPieces.ParameterBValue, parentOfPieces.ParameterCValue, parentOfPieces.ParameterDValue,
                        parentOfPieces.ParameterEValue, null, parentOfPieces.UseCodingFromSetting,
                        cacheOfProductLevels: productLevelsCache, cacheOfProducts: productsCache));

                    // Caching the new product lets a repeated barcode later in the same download
                    // be skipped, and it passes the new product to later SuggestChild and
                    // InsertPieceOrWage calls through cacheOfProducts.
                    productsCache.Add(existingProduct);

                    // Only inserted rows advance the counter. With 300 rows of which 100 already
                    // exist, the counter ends at 200 while total stays 300.
                    current++;
                }
            }

            return errors;
        }

        #endregion

        #region Import تخفیف‌های قطعات و خدمات گارانتی ایران خودرویی

        /// <summary>
        /// Instance entry point for the reception import. It fetches the agency's receptions for
        /// the date range and year, inserts three named buyers once per call, then handles each
        /// reception node separately. For each node it resolves a subscriber, inserts three
        /// contractors, builds an in-memory reception and fills it from the panel. Depending on
        /// whether billing items or billable labors were found, it inserts a local reception under
        /// the matching buyer and parent product, unless one with the same code already exists.
        /// </summary>
        public async Task<List<ErrorCode>> ImportReceptionAsync(
            bool importSingleReceiption,
            string receiptionNumber,
            tblFinancialYear financialYear,
            tblUser user,
            string agencyCode,
            int year,
            string fromDate,
            string toDate,
            tblProduct parentOfPieces,
            tblProduct parentOfWages,
            tblProduct pieceFranchise,
            tblProduct wageFranchise,
            Guid defaultWarehouseId,
            Guid capacityTypeGuaranteeID,
            Guid capacityTypeFreeID,
            Guid receptionTypeGuaranteeID,
            Guid receptionTypeFreeID,
            Guid guaranteeCompanyForPiecesID,
            Guid guaranteeCompanyEmdadKhodroForPiecesID,
            Guid guaranteeCompanyForWagesID,
            Guid guaranteeCompanyEmdadKhodroForWagesID,
            bool contractorFixCodingForContractor,
            Guid contractorCodingID,
            bool contractorFixCodingForContractorCost,
            Guid? codingCostForContractor,
            bool contractorFixCodingForContractorIncome,
            Guid? codingIncomeForContractor,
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
            ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool acceptDuplicateNumber,
            int startNumber,
            string resetTime,
            bool productBuyerCodeCanBeDuplicate,
            Guid? totalDiscountParamId,
            Guid? taxParamId,
            Guid? totalTaxParamId,
            bool addNationalCodeOrMobileToCoding,
            Action<int, int, string, string> progress)
        {
            #region import بعضی از قطعات و خدمات

            List<ErrorCode> errors = new List<ErrorCode>();

            // fromDate and toDate are sent exactly as given and are not parsed here. A single
            // response carries every reception node handled below.
            var res = await GetPanelApiClient().GetReceptions(new GetReceptionsRequest
            {
                AgencyCode = agencyCode,
                FromDate = fromDate,
                ToDate = toDate,
                ManufactureYear = year
            });

            // Anything other than an exact SUCCESS skips all the work below and returns the empty
            // list.
            if (res.Execution == "SUCCESS")
            {
                // Fixed steps 1 and 2 on a scale of 20 frame the setup. Each node later reports
                // step 3 with a total of 0.
                progress?.Invoke(1, 20, "تنظیم کاربران گارانتی", "");

                #region درج کاربران گارانتی

                // Three buyers are inserted on every call, each named agencyCode, a hyphen and a
                // fixed suffix. The lookups further down find the second and third buyers by
                // exactly these names. Each insert's error output goes to a discard, so a rejected
                // insert leaves no entry in the returned list.
                _productBuyerService.Insert(out tblProductBuyer tblProductBuyerSeller,
                    agencyCode + "-" + "فروش قطعات و خدمات پس از فروش",
                    null, false, false,
                    false, 0, false, false,
                    false, false, productBuyerDefaultActiveState,
                    false,
                    productBuyerFixCodingForProductBuyer,
                    productBuyerFixCodingForProductBuyerBilling,
                    productBuyerDefaultUseParameterA,
                    productBuyerDefaultUseParameterB,
                    productBuyerDefaultUseParameterC,
                    productBuyerDefaultUseParameterD,
                    productBuyerDefaultUseParameterE,
                    productBuyerAutomaticBuyerType,
                    productBuyerAutomaticCode,
                    productBuyerAutomaticIsNormalBuyer,
                    "", productBuyerDefaultGroup,
                    false, false, false,
                    productBuyerDefaultRefusalState,
                    productBuyerDefaultUseFParameterA,
                    productBuyerDefaultUseFParameterB,
                    productBuyerDefaultUseFParameterC,
                    productBuyerDefaultUseFParameterD,
                    productBuyerDefaultUseFParameterE,
                    productBuyerDefaultUseFParameterF,
                    productBuyerDefaultUseFParameterG,
                    codingForProductBuyerBilling,
                    codingForProductBuyer,
                    false,
                    null, null, false, false, null,
                    null, null,
                    null, null, out ErrorCode _, null,
                    false, false, out int _);

                // Second buyer. Its exact name is what the billing-item branch and the
                // first-labor-billable branch look up through GetAllNotDeleted.
                _productBuyerService.Insert(out var _,
                    agencyCode + "-" + "پرداخت به افتر سالز",
                    null, false, false,
                    false, 0, false, false,
                    false, false, productBuyerDefaultActiveState,
                    false,
                    productBuyerFixCodingForProductBuyer,
                    productBuyerFixCodingForProductBuyerBilling,
                    productBuyerDefaultUseParameterA,
                    productBuyerDefaultUseParameterB,
                    productBuyerDefaultUseParameterC,
                    productBuyerDefaultUseParameterD,
                    productBuyerDefaultUseParameterE,
                    productBuyerAutomaticBuyerType,
                    productBuyerAutomaticCode,
                    productBuyerAutomaticIsNormalBuyer,
                    "", productBuyerDefaultGroup,
                    false, false, false,
                    productBuyerDefaultRefusalState,
                    productBuyerDefaultUseFParameterA,
                    productBuyerDefaultUseFParameterB,
                    productBuyerDefaultUseFParameterC,
                    productBuyerDefaultUseFParameterD,
                    productBuyerDefaultUseFParameterE,
                    productBuyerDefaultUseFParameterF,
                    productBuyerDefaultUseFParameterG,
                    codingForProductBuyerBilling,
                    codingForProductBuyer,
                    false,
                    null, null, false, false, null,
                    null, null,
                    null, null, out ErrorCode _, null,
                    false, false, out int _);

                // Third buyer. Its name is looked up only in the branch where the first labor is
                // not billable.
                _productBuyerService.Insert(out var _,
                    agencyCode + "-" + "ایران خودرو",
                    null, false, false,
                    false, 0, false, false,
                    false, false, productBuyerDefaultActiveState,
                    false,
                    productBuyerFixCodingForProductBuyer,
                    productBuyerFixCodingForProductBuyerBilling,
                    productBuyerDefaultUseParameterA,
                    productBuyerDefaultUseParameterB,
                    productBuyerDefaultUseParameterC,
                    productBuyerDefaultUseParameterD,
                    productBuyerDefaultUseParameterE,
                    productBuyerAutomaticBuyerType,
                    productBuyerAutomaticCode,
                    productBuyerAutomaticIsNormalBuyer,
                    "", productBuyerDefaultGroup,
                    false, false, false,
                    productBuyerDefaultRefusalState,
                    productBuyerDefaultUseFParameterA,
                    productBuyerDefaultUseFParameterB,
                    productBuyerDefaultUseFParameterC,
                    productBuyerDefaultUseFParameterD,
                    productBuyerDefaultUseFParameterE,
                    productBuyerDefaultUseFParameterF,
                    productBuyerDefaultUseFParameterG,
                    codingForProductBuyerBilling,
                    codingForProductBuyer,
                    false,
                    null, null, false, false, null,
                    null, null,
                    null, null, out ErrorCode _, null,
                    false, false, out int _);

                #endregion

                progress?.Invoke(2, 20, "هماهنگ سازی کد مشتریان", "");

                #region هماهنگ سازی کدینگ مشتریان ایران خودرو با افتر سالز

                // Each reception node runs inside its own try/catch, which discards every
                // exception. A bad date, a null subscriber or a failing remote call skips only
                // that reception and leaves no error entry. Contractors already inserted for that
                // node before the failure stay in place.
                foreach (XmlNode node in res.Result)
                {
                    try
                    {
                        // Every field read uses the same ?. / ?? pattern, so a missing element
                        // becomes an empty string rather than null.
                        var receptionNumber = node.SelectSingleNode("RECEPNO")?.InnerText ?? "";
                        var cityCode = node.SelectSingleNode("CITYCODE")?.InnerText ?? "";
                        var owneridnumber = node.SelectSingleNode("OWNERIDNUMBER")?.InnerText ?? "";
                        var ownername = node.SelectSingleNode("OWNERNAME")?.InnerText ?? "";
                        var ownerfirstname = node.SelectSingleNode("OWNERFIRSTNAME")?.InnerText ?? "";
                        var lastname = node.SelectSingleNode("OWNERLASTNAME")?.InnerText ?? "";
                        var idnumber = node.SelectSingleNode("OWNERIDNUMBER")?.InnerText ?? "";
                        var idnumbersana = node.SelectSingleNode("OWNERIDNUMBER")?.InnerText ?? "";
                        var regionalmanagername = node.SelectSingleNode("REGIONALIDNUMBER")?.InnerText ?? "";
                        var regionalmanagerdescription = node.SelectSingleNode("REGIONALNAME")?.InnerText ?? "";
                        var regionalmanagerfname = node.SelectSingleNode("REGIONALFNAME")?.InnerText ?? "";
                        var regionalmanagerlname = node.SelectSingleNode("REGIONALLNAME")?.InnerText ?? "";
                        var nationalcode = node.SelectSingleNode("NATIONALCODE")?.InnerText ?? "";
                        var customeridnumber = node.SelectSingleNode("CUSTOMERIDNUMBER")?.InnerText ?? "";
                        var isinstitution = node.SelectSingleNode("ISINSTITUTION")?.InnerText ?? "";
                        var mobilenumber = node.SelectSingleNode("MOBILENUMBER")?.InnerText ?? "";
                        var creditlimit = node.SelectSingleNode("CREDITLIMIT")?.InnerText ?? "";
                        var credittype = node.SelectSingleNode("CREDITTYPE")?.InnerText ?? "";
                        var creditdatefrom = node.SelectSingleNode("CREDITDATEFROM")?.InnerText ?? "";
                        var creditdateto = node.SelectSingleNode("CREDITDATETO")?.InnerText ?? "";
                        var phone = node.SelectSingleNode("PHONE")?.InnerText ?? "";
                        var postalcode = node.SelectSingleNode("POSTALCODE")?.InnerText ?? "";
                        var fax = node.SelectSingleNode("FAX")?.InnerText ?? "";
                        var email = node.SelectSingleNode("EMAIL")?.InnerText ?? "";
                        var webaddress = node.SelectSingleNode("WEBADDRESS")?.InnerText ?? "";
                        var address = node.SelectSingleNode("ADDRESS")?.InnerText ?? "";
                        var newconstructionlic = node.SelectSingleNode("NEWCONSTRUCTIONLIC")?.InnerText ?? "";
                        var salecity = node.SelectSingleNode("SALECITY")?.InnerText ?? "";
                        var salecounty = node.SelectSingleNode("SALECOUNTY")?.InnerText ?? "";
                        var saleprvdesc = node.SelectSingleNode("SALEPRVDESC")?.InnerText ?? "";
                        var salelocation = node.SelectSingleNode("SALELOCATION")?.InnerText ?? "";
                        var retailcenterdesc = node.SelectSingleNode("RETAILCENTERDESC")?.InnerText ?? "";
                        var authcompanycode = node.SelectSingleNode("AUTHCOMPANYCODE")?.InnerText ?? "";
                        var authcompanyname = node.SelectSingleNode("AUTHCOMPANYNAME")?.InnerText ?? "";
                        var units = node.SelectSingleNode("UNITS")?.InnerText ?? "";
                        var insertdate = node.SelectSingleNode("INSERTDATE")?.InnerText ?? "";
                        var edittdate = node.SelectSingleNode("EDITDATE")?.InnerText ?? "";
                        var insertusername = node.SelectSingleNode("INSERTUSERNAME")?.InnerText ?? "";
                        var editusername = node.SelectSingleNode("EDITUSERNAME")?.InnerText ?? "";
                        var citydescription = node.SelectSingleNode("CITYDESCRIPTION")?.InnerText ?? "";
                        var countydescription = node.SelectSingleNode("COUNTYDESCRIPTION")?.InnerText ?? "";
                        var provdescription = node.SelectSingleNode("PROVDESCRIPTION")?.InnerText ?? "";

                        // Used only for the progress text: the three owner name parts joined by
                        // single spaces. Empty parts leave extra spaces, so "", "A" and "B" give "
                        // A B".
                        string name = ownername + " " + ownerfirstname + " " + lastname;
                        // Reports step 3 with a total of 0 for every node. The detail text carries
                        // the owner's name, national code and mobile number.
                        progress?.Invoke(3, 0, A.Resources.In_the_process_of_importing_receptions_and_cost_estimates_, $" ثبت مشتری {name} با کد ملی {nationalcode} و موبایل {mobilenumber}  . لطفا چند لحظه شکیبا باشید...");

                        #region subscriber

                        // The subscriber is found from national code, mobile, customer id,
                        // province, city code and the name fields. Its ID and car fields are read
                        // when the reception is built below, so a null result raises and the catch
                        // drops this node.
                        tblSubscriber tblSubscriber = _subscriberService.GetByFirstOrDefaultNationalCodeOrMobile(
                            nationalcode, mobilenumber, customeridnumber, provdescription, cityCode,
                            ownername, ownerfirstname, lastname, idnumbersana, "");

                        #endregion

                        #region contractor

                        ///جدا نکن
                        //افتر سالز
                        /////////////////////////////////////
                        errors.AddRange(_contractorService.Insert(out tblContractor tblContractorSeller,
                            agencyCode + "-" + "فروش قطعات و خدمات پس از فروش", 0, false, false,
                            false, 0, contractorFixCodingForContractor, contractorCodingID,
                            contractorFixCodingForContractorCost, codingCostForContractor, false,
                            contractorFixCodingForContractorIncome,
                            codingIncomeForContractor, null, null));
                        /////////////////////////////////////
                        errors.AddRange(_contractorService.Insert(out tblContractor _,
                            agencyCode + "-" + "پرداخت به افتر سالز", 0, false, false,
                            false, 0, contractorFixCodingForContractor, contractorCodingID,
                            contractorFixCodingForContractorCost, codingCostForContractor, false,
                            contractorFixCodingForContractorIncome,
                            codingIncomeForContractor, null, null));
                        /////////////////////////////////////
                        errors.AddRange(_contractorService.Insert(out tblContractor _,
                            "ایران خودرو", 0, false, false,
                            false, 0, contractorFixCodingForContractor, contractorCodingID,
                            contractorFixCodingForContractorCost, codingCostForContractor, false,
                            contractorFixCodingForContractorIncome,
                            codingIncomeForContractor, null, null));

                        #endregion

                        #region reception

                        // ReceptionCode is agencyCode, a hyphen and the panel number, so A12 and
                        // 5501 give "A12-5501"; the three helpers split it back on the hyphen. Car
                        // data is fixed ("999" for insert, zero kilometers, empty ECU) plus the
                        // subscriber's car fields. ReceptionDate is parsed with Convert.ToDateTime
                        // under the current culture, from either today's Persian short date
                        // (DNTPersianUtils) or the panel's INSERTDATE text, depending on
                        // controlDateToExportSubSystemToDocument. Text that does not parse throws,
                        // and the node is dropped.
                        var reception = new IranKhodroReceptionToImport
                        {
                            InvoiceNUmber = receptionNumber,
                            CarNumberForInsert = "999",
                            KilometerForInsert = 0,
                            CustomerName = "",
                            ECUCode = "",
                            IsUrgent = false,
                            OthersExpenses = 0,
                            GuaranteeType = 0,
                            CapacityType = 0,
                            GuaranteeBaseTitleId = guaranteeCompanyForPiecesID,
                            ReceptionDate = Convert.ToDateTime(controlDateToExportSubSystemToDocument ==
                                                               ControlDateToExportSubSystemToDocument.SystemDate
                                ? DateTime.Now.ToShortPersianDateString()
                                : insertdate),
                            ReceptionCode = agencyCode + "-" + receptionNumber,
                            IgnoreKilometer = false,
                            TaxPercent = 0,
                            Items = new List<IranKhodroItemToImport>(),
                            Services = new List<IranKhodroServiceToImport>(),
                            Franchise = 0,
                            CarModelID = null,
                            SubscriberID = tblSubscriber.ID,
                            CarID = null,
                            BrandID = null,
                            CarModelName = null,
                            CarNumber = tblSubscriber.CarCarNumber,
                            CarBrandName = null,
                            CarColorID = null,
                            CarColorName = null,
                            CarNationalCode = tblSubscriber.CarCarNationalCode,
                            CarEngineNumber = tblSubscriber.CarEngineNumber,
                            CarChassisNumber = tblSubscriber.CarChassisNumber,
                            CarProductionYear = tblSubscriber.CarYearOfProduction.ToString()
                        };

                        // GetTroubles is waited on synchronously through .Result, so a failure
                        // inside it arrives as an AggregateException that the node's catch
                        // swallows. The list it returns is always empty, so this AddRange adds
                        // nothing.
                        errors.AddRange(GetTroubles(reception).Result);

                        // Commodities are fetched only when no trouble header with code IK, IB, IC
                        // or IE was found. On this path a reception therefore gets either trouble
                        // items or commodity items, not both.
                        if (reception.Items.Count == 0)
                        {
                            errors.AddRange(GetCommodities(reception).Result);
                        }

                        // IsBilling is tested on every item, whether trouble or commodity. A
                        // reception with at least one billing item takes the pieces branch, and
                        // its labors are never fetched.
                        if (reception.Items.Any(p => p.IsBilling))
                        {
                            // Looks up the second fixed-name buyer among the non-deleted buyers.
                            // If it is missing, no reception is inserted, but the trouble lookup
                            // and franchise call below still run.
                            tblProductBuyer productBuyer = _productBuyerService.GetAllNotDeleted()
                                .FirstOrDefault(p => p.Name == agencyCode + "-" + "پرداخت به افتر سالز");

                            if (productBuyer != null)
                            {
                                var buyerID = productBuyer.ID;
                                // Billing pieces use the free capacity and reception types
                                // together with the second pieces guarantee ID. The group flag is
                                // false.
                                var capacityTypeID = capacityTypeFreeID;
                                var guaranteeID = guaranteeCompanyEmdadKhodroForPiecesID;
                                var receptionTypeID = receptionTypeFreeID;
                                var isCollective = false;

                                tblReceiption tblReception;

                                // Existence is checked by reception number equal to ReceptionCode
                                // within the given financial year. Re-running the import over the
                                // same range therefore does not insert a reception twice; an
                                // existing one is only fetched, not updated.
                                var existsReceptions = _receptionService.Get 
                                    (financialYear, p => p.ReceiptionNumber == reception.ReceptionCode);

                                if (existsReceptions.Count() == 0)
                                {
                                    // The insert uses parentOfPieces as the product parent and
                                    // passes the IDs of every collected item and service. Services
                                    // is empty on this branch because labors were never fetched.
                                    errors.AddRange(_receptionService.Insert
                                    (out tblReception, buyerID, capacityTypeID,
                                        reception.SubscriberID, guaranteeID, receptionTypeID, isCollective,
                                        reception.ReceptionCode, controlDateToExportSubSystemToDocument,
                                        reception.ReceptionDate, false,
                                        parentOfPieces.ID, reception.CarModelID, reception.CarID,
                                        null, reception.CarNumber,
                                        defaultWarehouseId, reception.CarProductionYear,
                                        reception.CarEngineNumber,
                                        reception.CarChassisNumber, reception.CarBrandName,
                                        reception.CarModelName, reception.CarColorName,
                                        reception.CarNationalCode,
                                        reception.ECUCode, reception.CarNumberForInsert, reception.IsUrgent,
                                        reception.CustomerName, reception.KilometerForInsert,
                                        reception.OthersExpenses,
                                        (int)reception.GuaranteeType, (int)reception.CapacityType, "",
                                        reception.InvoiceNUmber, false, startNumber, resetTime,
                                        acceptDuplicateNumber,
                                        productBuyerCodeCanBeDuplicate, addNationalCodeOrMobileToCoding,
                                        reception.Items.Select(p => p.ID).ToList(),
                                        reception.Services.Select(p => p.ID).ToList()));
                                }
                                else
                                {
                                    tblReception = existsReceptions.First();
                                }
                            }

                            // Takes the first item of the trouble-reason type. Convert.ToInt64
                            // turns receptionNumber into the franchise key: "5501" works, while
                            // empty or non-numeric text throws and the catch drops the node. This
                            // call runs even when the buyer lookup above found nothing.
                            var trouble = (IranKhodroTroubleReasonToImport)reception.Items
                                .FirstOrDefault(p => p is IranKhodroTroubleReasonToImport);
                            if (trouble != null)
                                errors.AddRange(GetFranchise(Convert.ToInt64(receptionNumber), trouble).Result);
                        }
                        else
                        {
                            // Labors are fetched only when no item is billing. The labors then
                            // decide between the second and third buyer.
                            errors.AddRange(GetLabors(reception).Result);

                            // The outer test asks whether any labor is billable, but the buyer is
                            // picked from the first labor alone. With labors [not billable,
                            // billable], the outer test passes and the else branch chooses the
                            // third buyer. When no labor is billable, nothing is inserted for this
                            // reception.
                            if (reception.Services.Any(p => ((IranKhodroLaborsToImport)p).Billable))
                            {
                                if (((IranKhodroLaborsToImport)reception.Services.First()).Billable)
                                {
                                    // First labor billable: the second buyer is used, with the
                                    // free capacity and reception types and the second wages
                                    // guarantee ID.
                                    tblProductBuyer productBuyer = _productBuyerService.GetAllNotDeleted()
                                        .FirstOrDefault(p => p.Name == agencyCode + "-" + "پرداخت به افتر سالز");

                                    if (productBuyer != null)
                                    {
                                        var buyerID = productBuyer.ID;
                                        var capacityTypeID = capacityTypeFreeID;
                                        var guaranteeID =
                                            guaranteeCompanyEmdadKhodroForWagesID;
                                        var receptionTypeID = receptionTypeFreeID;
                                        var isCollective = false;

                                        tblReceiption tblReception;

                                        // Same existence check by ReceptionCode within the
                                        // financial year as in the pieces branch.
                                        var existsReceptions = _receptionService.Get
                                            (financialYear, p => p.ReceiptionNumber == reception.ReceptionCode);

                                        if (existsReceptions.Count() == 0)
                                        {
                                            // Same insert as the pieces branch, except that the
                                            // product parent is parentOfWages and the guarantee is
                                            // the wages one. Items can still hold non-billing
                                            // trouble or commodity items, and their IDs are passed
                                            // along.
                                            errors.AddRange(_receptionService.Insert(
                                                out tblReception, buyerID, capacityTypeID,
                                                reception.SubscriberID, guaranteeID, receptionTypeID, isCollective,
                                                reception.ReceptionCode, controlDateToExportSubSystemToDocument,
                                                reception.ReceptionDate, false, parentOfWages.ID,
                                                reception.CarModelID, reception.CarID, null,
                                                reception.CarNumber, defaultWarehouseId, reception.CarProductionYear,
                                                reception.CarEngineNumber,
                                                reception.CarChassisNumber, reception.CarBrandName, reception.CarModelName,
                                                reception.CarColorName, reception.CarNationalCode,
                                                reception.ECUCode, reception.CarNumberForInsert, reception.IsUrgent,
                                                reception.CustomerName, reception.KilometerForInsert, reception.OthersExpenses,
                                                (int)reception.GuaranteeType, (int)reception.CapacityType,
                                                "", reception.InvoiceNUmber, false,
                                                startNumber, resetTime, acceptDuplicateNumber,
                                                productBuyerCodeCanBeDuplicate, addNationalCodeOrMobileToCoding,
                                                reception.Items.Select(p => p.ID).ToList(),
                                                reception.Services.Select(p => p.ID).ToList()));
                                        }
                                        else
                                        {
                                            tblReception = existsReceptions.First();
                                        }

                                        // Franchise for the first labor, using the same Int64
                                        // parse of receptionNumber. Unlike the pieces branch, this
                                        // runs only when the buyer was found.
                                        var labor = (IranKhodroLaborsToImport)reception.Services.FirstOrDefault(p => p is IranKhodroLaborsToImport);
                                        if (labor != null)
                                            errors.AddRange(GetFranchise(Convert.ToInt64(receptionNumber), labor).Result);
                                    }
                                }
                                else
                                {
                                    // First labor not billable: the third fixed-name buyer is
                                    // used, still with the free types and the second wages
                                    // guarantee ID. No franchise call follows on this path.
                                    tblProductBuyer productBuyer = _productBuyerService.GetAllNotDeleted()
                                        .FirstOrDefault(p => p.Name == agencyCode + "-" + "ایران خودرو");

                                    if (productBuyer != null)
                                    {
                                        var buyerID = productBuyer.ID;
                                        var capacityTypeID = capacityTypeFreeID;
                                        var guaranteeID =
                                            guaranteeCompanyEmdadKhodroForWagesID;
                                        var receptionTypeID = receptionTypeFreeID;

                                        tblReceiption tblReception;

                                        // Same existence check as the other branches, so a
                                        // reception code already present in the financial year is
                                        // reused rather than inserted again.
                                        var existsReceptions = _receptionService.Get(
                                            financialYear,
                                            p => p.ReceiptionNumber == reception.ReceptionCode);

                                        if (existsReceptions.Count() == 0)
                                        {
                                            // Same argument list as the billable-labor insert,
                                            // with the group flag written as a literal false.
                                            errors.AddRange(_receptionService.Insert(
                                                out tblReception, buyerID, capacityTypeID,
                                                reception.SubscriberID, guaranteeID, receptionTypeID, false,
                                                reception.ReceptionCode, controlDateToExportSubSystemToDocument,
                                                reception.ReceptionDate, false, parentOfWages.ID,
                                                reception.CarModelID, reception.CarID, null,
                                                reception.CarNumber, defaultWarehouseId, reception.CarProductionYear,
                                                reception.CarEngineNumber,
                                                reception.CarChassisNumber, reception.CarBrandName, reception.CarModelName,
                                                reception.CarColorName, reception.CarNationalCode,
                                                reception.ECUCode, reception.CarNumberForInsert, reception.IsUrgent,
                                                reception.CustomerName, reception.KilometerForInsert, reception.OthersExpenses,
                                                (int)reception.GuaranteeType, (int)reception.CapacityType,
                                                "", reception.InvoiceNUmber, false,
                                                startNumber, resetTime, acceptDuplicateNumber,
                                                productBuyerCodeCanBeDuplicate, addNationalCodeOrMobileToCoding,
                                                reception.Items.Select(p => p.ID).ToList(),
                                                reception.Services.Select(p => p.ID).ToList()));
                                        }
                                        else
                                        {
                                            tblReception = existsReceptions.First();
                                        }
                                    }
                                }
                            }
                        }

                        #endregion
                    }
                    catch
                    {
                        // ignored
                    }
                }

                #endregion
            }

            // Holds errors from contractor inserts, reception inserts and helper results.
            // Exceptions swallowed per node and the discarded buyer insert errors never reach it.
            return errors;

            #endregion
        }

        /// <summary>
        /// Requests the cost estimate for the reception code and turns each GTITEMS element whose
        /// shortened TCODE is IK, IB, IC or IE into a trouble-reason item on reception.Items. Other
        /// codes, and an empty TCODE, add nothing. It changes the reception it is given and always
        /// returns an empty list, so its failures can only surface as exceptions.
        /// </summary>
        private static async Task<IEnumerable<ErrorCode>> GetTroubles(IranKhodroReceptionToImport reception)
        {
            var client = GetPanelApiClient();

            // Split('-')[0] keeps only the text before the first hyphen. For "A12-5501" that gives
            // "A12", and an agency code that itself contains a hyphen, as in "A-12-5501", yields
            // just "A".
            var agencyCode = reception.ReceptionCode.Split('-')[0];

            // The full ReceptionCode, agency prefix included, is the request number sent to the
            // panel.
            var res2 = await client.GetCostEstimateByRequestNumberAsync(reception.ReceptionCode);

            #region سرفصل‌ها

            // دریافت سرفصل‌ها
            foreach (XmlNode node2 in res2.Result.SelectNodes("//GTITEMS"))
            {
                // A non-empty ENTID takes priority for the product, group and reason codes below:
                // agency A12 with ENTID 77 gives "A12-ID 77" for all three.
                var entID = node2.SelectSingleNode("ENTID")?.InnerText ?? "";
                // کد سرفصل
                var tcode = node2.SelectSingleNode("TCODE")?.InnerText ?? "";
                // Keeps only the last two characters, so "01IK" becomes "IK". A one-character code
                // is kept whole and can never match any of the four accepted codes.
                if (!string.IsNullOrEmpty(tcode) && tcode.Length >= 2)
                {
                    tcode = tcode.Substring(tcode.Length - 2, 2);
                }

                var tname = node2.SelectSingleNode("TNAME")?.InnerText ?? "";
                var tcost = node2.SelectSingleNode("TCOST")?.InnerText ?? "";
                var fitem = node2.SelectSingleNode("FITEM")?.InnerText ?? "";
                var fitemname = node2.SelectSingleNode("FITEMNAME")?.InnerText ?? "";
                //  کد نقصان اصلی/جایگزین
                var def = node2.SelectSingleNode("DEF")?.InnerText ?? "";
                //  علت نقصان
                var defname = node2.SelectSingleNode("DEFNAME")?.InnerText ?? "";
                var defcost = node2.SelectSingleNode("DEFCOST")?.InnerText ?? "";
                var pdisc = node2.SelectSingleNode("PDISC")?.InnerText ?? "";
                var pdiscstr = node2.SelectSingleNode("PDISCSTR")?.InnerText ?? "";
                // درصد سهم بیمه
                var whdisc = node2.SelectSingleNode("WHDISC")?.InnerText ?? "";

                // The four accepted codes build identical items. The code itself is not stored, so
                // an item from an IK row cannot be told apart from one from an IE row afterwards.
                if (!string.IsNullOrEmpty(tcode))
                {
                    if (tcode == "IK")
                    {
                        // Name and code texts are cut to at most 200 characters, and an empty name
                        // becomes a dashed marker. Price comes from TCOST, while quantities,
                        // discounts and tax stay zero. Without ENTID, the product and group codes
                        // both use FITEM and the reason code uses DEF, so FITEM "X9" under A12
                        // gives "A12-X9" for both product and group.
                        reception.Items.Add(new IranKhodroTroubleReasonToImport
                        {
                            AgencyCode = agencyCode,
                            GuaranteeType = GuaranteeType.Guaranty,
                            RowNumber = "0",
                            ReportDiscountCode = "0",
                            ConvertFactor = 0,
                            Price = ConvertToDouble(tcost),
                            Quantity = 0,
                            DiscountPrice = 0,
                            DiscountQuantity = 0,
                            TaxPercent = 0,
                            TroubleOnReceiption = 0,
                            ReceivedFromSupplier = 0,
                            DiscountPercent = 0,
                            ProductCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                              ? $"ID {entID}"
                                              : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductName = string.IsNullOrEmpty(fitemname)
                                ? ("----------")
                                : (fitemname.Substring(0, (fitemname.Length >= 200 ? 200 : fitemname.Length))),
                            // سرفصل
                            ProductGroupCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                                   ? $"ID {entID}"
                                                   : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductGroupName = string.IsNullOrEmpty(tname)
                                ? ("----------")
                                : (tname.Substring(0, (tname.Length >= 200 ? 200 : tname.Length))),
                            ReasonCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                             ? $"ID {entID}"
                                             : def.Substring(0, (def.Length >= 200 ? 200 : def.Length))),
                            ReasonName = string.IsNullOrEmpty(defname)
                                ? ("----------")
                                : (defname.Substring(0, (defname.Length >= 200 ? 200 : defname.Length))),
                            MeasurementUnitName = "عدد",
                            ConvertFactorMeasurementUnitName = "عدد"
                        });
                    }
                    else if (tcode == "IB")
                    {
                        // IB rows: the same field-for-field construction as the IK branch.
                        reception.Items.Add(new IranKhodroTroubleReasonToImport
                        {
                            AgencyCode = agencyCode,
                            GuaranteeType = GuaranteeType.Guaranty,
                            RowNumber = "0",
                            ReportDiscountCode = "0",
                            ConvertFactor = 0,
                            Price = ConvertToDouble(tcost),
                            Quantity = 0,
                            DiscountPrice = 0,
                            DiscountQuantity = 0,
                            TaxPercent = 0,
                            TroubleOnReceiption = 0,
                            ReceivedFromSupplier = 0,
                            DiscountPercent = 0,
                            ProductCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                              ? $"ID {entID}"
                                              : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductName = string.IsNullOrEmpty(fitemname)
                                ? ("----------")
                                : (fitemname.Substring(0, (fitemname.Length >= 200 ? 200 : fitemname.Length))),
                            // سرفصل
                            ProductGroupCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                                   ? $"ID {entID}"
                                                   : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductGroupName = string.IsNullOrEmpty(tname)
                                ? ("----------")
                                : (tname.Substring(0, (tname.Length >= 200 ? 200 : tname.Length))),
                            ReasonCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                             ? $"ID {entID}"
                                             : def.Substring(0, (def.Length >= 200 ? 200 : def.Length))),
                            ReasonName = string.IsNullOrEmpty(defname)
                                ? ("----------")
                                : (defname.Substring(0, (defname.Length >= 200 ? 200 : defname.Length))),
                            MeasurementUnitName = "عدد",
                            ConvertFactorMeasurementUnitName = "عدد"
                        });
                    }
                    else if (tcode == "IC")
                    {
                        // IC rows: again the same construction, built from the same locals.
                        reception.Items.Add(new IranKhodroTroubleReasonToImport
                        {
                            AgencyCode = agencyCode,
                            GuaranteeType = GuaranteeType.Guaranty,
                            RowNumber = "0",
                            ReportDiscountCode = "0",
                            ConvertFactor = 0,
                            Price = ConvertToDouble(tcost),
                            Quantity = 0,
                            DiscountPrice = 0,
                            DiscountQuantity = 0,
                            TaxPercent = 0,
                            TroubleOnReceiption = 0,
                            ReceivedFromSupplier = 0,
                            DiscountPercent = 0,
                            ProductCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                              ? $"ID {entID}"
                                              : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductName = string.IsNullOrEmpty(fitemname)
                                ? ("----------")
                                : (fitemname.Substring(0, (fitemname.Length >= 200 ? 200 : fitemname.Length))),
                            // سرفصل
                            ProductGroupCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                                   ? $"ID {entID}"
                                                   : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductGroupName = string.IsNullOrEmpty(tname)
                                ? ("----------")
                                : (tname.Substring(0, (tname.Length >= 200 ? 200 : tname.Length))),
                            ReasonCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                             ? $"ID {entID}"
                                             : def.Substring(0, (def.Length >= 200 ? 200 : def.Length))),
                            ReasonName = string.IsNullOrEmpty(defname)
                                ? ("----------")
                                : (defname.Substring(0, (defname.Length >= 200 ? 200 : defname.Length))),
                            MeasurementUnitName = "عدد",
                            ConvertFactorMeasurementUnitName = "عدد"
                        });
                    }
                    else if (tcode == "IE")
                    {
                        // IE rows: the same construction once more, the last accepted code.
                        reception.Items.Add(new IranKhodroTroubleReasonToImport
                        {
                            AgencyCode = agencyCode,
                            GuaranteeType = GuaranteeType.Guaranty,
                            RowNumber = "0",
                            ReportDiscountCode = "0",
                            ConvertFactor = 0,
                            Price = ConvertToDouble(tcost),
                            Quantity = 0,
                            DiscountPrice = 0,
                            DiscountQuantity = 0,
                            TaxPercent = 0,
                            TroubleOnReceiption = 0,
                            ReceivedFromSupplier = 0,
                            DiscountPercent = 0,
                            ProductCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                              ? $"ID {entID}"
                                              : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductName = string.IsNullOrEmpty(fitemname)
                                ? ("----------")
                                : (fitemname.Substring(0, (fitemname.Length >= 200 ? 200 : fitemname.Length))),
                            // سرفصل
                            ProductGroupCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                                   ? $"ID {entID}"
                                                   : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                            ProductGroupName = string.IsNullOrEmpty(tname)
                                ? ("----------")
                                : (tname.Substring(0, (tname.Length >= 200 ? 200 : tname.Length))),
                            ReasonCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                             ? $"ID {entID}"
                                             : def.Substring(0, (def.Length >= 200 ? 200 : def.Length))),
                            ReasonName = string.IsNullOrEmpty(defname)
                                ? ("----------")
                                : (defname.Substring(0, (defname.Length >= 200 ? 200 : defname.Length))),
                            MeasurementUnitName = "عدد",
                            ConvertFactorMeasurementUnitName = "عدد"
                        });
                    }
                }
            }

            #endregion

            // Always empty. Failures in this step can only be exceptions raised by the awaited
            // request or the XML reads.
            return new List<ErrorCode>();
        }

        /// <summary>
        /// Requests the commodity lines of the cost estimate and appends one item per GITEMS
        /// element to reception.Items, numbering rows from 1 in document order. It is called only
        /// when GetTroubles found nothing, so these rows are the reception's only items. It always
        /// returns an empty list.
        /// </summary>
        private static async Task<IEnumerable<ErrorCode>> GetCommodities(IranKhodroReceptionToImport reception)
        {
            var client = GetPanelApiClient();

            // Same split as GetTroubles: the agency is the text before the first hyphen of
            // ReceptionCode.
            var agencyCode = reception.ReceptionCode.Split('-')[0];

            var res3 = await client.GetCommoditiesByEstimateRequest(reception.ReceptionCode);

            #region قطعات

            // دریافت قطعات
            decimal rowNumber = 1;
            // The // path searches the whole owner document of the result, so GITEMS elements are
            // found at any depth.
            foreach (XmlNode node3 in res3.Result.SelectNodes("//GITEMS"))
            {
                var id = node3.SelectSingleNode("ID")?.InnerText ?? "";
                var entid = node3.SelectSingleNode("ENTID")?.InnerText ?? "";
                var tcode = node3.SelectSingleNode("TCODE")?.InnerText ?? "";
                var tname = node3.SelectSingleNode("TNAME")?.InnerText ?? "";
                var commoditycode = node3.SelectSingleNode("COMMODITYCODE")?.InnerText ?? "";
                var commoditydesc = node3.SelectSingleNode("COMMODITYDESC")?.InnerText ?? "";
                var ficomotype = node3.SelectSingleNode("FICOMOTYPE")?.InnerText ?? "";
                var commoditytype = node3.SelectSingleNode("COMMODITYTYPE")?.InnerText ?? "";
                // کد نقصان
                var reasoncode = node3.SelectSingleNode("REASONCODE")?.InnerText ?? "";
                //  عنوان نقصان
                var reasontitle = node3.SelectSingleNode("REASONTITLE")?.InnerText ?? "";
                var akrspan = node3.SelectSingleNode("AKRSPAN")?.InnerText ?? "";
                var pakrspan = node3.SelectSingleNode("PAKRSPAN")?.InnerText ?? "";
                var akrqty = node3.SelectSingleNode("AKRQTY")?.InnerText ?? "";
                // تعداد تعمیرشده
                var qty = node3.SelectSingleNode("QTY")?.InnerText ?? "";
                // تعداد تعویضی
                var replaceqty = node3.SelectSingleNode("REPLACEQTY")?.InnerText ?? "";
                var exchqty = node3.SelectSingleNode("EXCHQTY")?.InnerText ?? "";
                var exchprice = node3.SelectSingleNode("EXCHPRICE")?.InnerText ?? "";
                var sumqty = node3.SelectSingleNode("SUMQTY")?.InnerText ?? "";
                var buyqty = node3.SelectSingleNode("BUYQTY")?.InnerText ?? "";
                var buyprice = node3.SelectSingleNode("BUYPRICE")?.InnerText ?? "";
                // REPAIRSPAN feeds both Mines and Plus as an absolute value, and its sign is kept
                // separately in Operation. "-2.5" gives Operation "-" and 2.5 in both fields,
                // provided ConvertToDouble reads the text as -2.5.
                var repairspan = node3.SelectSingleNode("REPAIRSPAN")?.InnerText ?? "";
                var budget = node3.SelectSingleNode("BUDGET")?.InnerText ?? "";
                // درصد سهم بیمه
                var insurdisc = node3.SelectSingleNode("INSURDISC")?.InnerText ?? "";
                var gtadisc = node3.SelectSingleNode("GTADISC")?.InnerText ?? "";
                var cperdisc = node3.SelectSingleNode("CPERDISC")?.InnerText ?? "";
                var cadisc = node3.SelectSingleNode("CADISC")?.InnerText ?? "";
                var tsdisc = node3.SelectSingleNode("TSDISC")?.InnerText ?? "";
                var totaldisc = node3.SelectSingleNode("TOTALDISC")?.InnerText ?? "";
                var totalprice = node3.SelectSingleNode("TOTALPRICE")?.InnerText ?? "";
                var branddrdisc = node3.SelectSingleNode("BRANDDRDISC")?.InnerText ?? "";
                var releaseinfo = node3.SelectSingleNode("RELEASEINFO")?.InnerText ?? "";
                var workengqty = node3.SelectSingleNode("WORKENGQTY")?.InnerText ?? "";
                // مهندسی
                var workengdisc = node3.SelectSingleNode("WORKENGDISC")?.InnerText ?? "";
                var bmodelcode = node3.SelectSingleNode("BMODELCODE")?.InnerText ?? "";
                var seccommoditycode = node3.SelectSingleNode("SECCOMMODITYCODE")?.InnerText ?? "";
                var seccommoditydesc = node3.SelectSingleNode("SECCOMMODITYDESC")?.InnerText ?? "";
                var selectedfromcpur = node3.SelectSingleNode("SELECTEDFROMCPUR")?.InnerText ?? "";
                var measurecode = node3.SelectSingleNode("MEASURECODE")?.InnerText ?? "";
                var measurename = node3.SelectSingleNode("MEASURENAME")?.InnerText ?? "";
                // MODELKIND goes through Convert.ToBoolean, which accepts only true/false text in
                // any case, with surrounding spaces allowed. An empty or other value throws
                // FormatException, which reaches the caller through .Result, and the caller's
                // catch drops the whole reception.
                var modelkind = node3.SelectSingleNode("MODELKIND")?.InnerText ?? "";
                var carmodelnameid = node3.SelectSingleNode("CARMODELNAMEID")?.InnerText ?? "";
                var transtype = node3.SelectSingleNode("TRANSTYPE")?.InnerText ?? "";

                // Quantity and DiscountQuantity both take QTY, and Price and DiscountPrice both
                // take TOTALPRICE. DiscountPercent comes from TOTALDISC. Codes carry the agency
                // prefix: COMMODITYCODE "P1" under A12 gives "A12-P1" as both product code and
                // original code. An empty REASONCODE stays empty instead of becoming "A12-".
                reception.Items.Add(new IranKhodroItemToImport
                {
                    AgencyCode = agencyCode,
                    GuaranteeType = GuaranteeType.Guaranty,
                    RowNumber = rowNumber.ToString(),
                    //  تعداد تعمیرشده
                    Quantity = ConvertToDouble(qty),
                    //  تعداد تعویضی
                    ReplacementQuantity = replaceqty.To<int>(),
                    ConvertFactor = ConvertToDouble(pakrspan),
                    Price = ConvertToDouble(totalprice),
                    DiscountQuantity = ConvertToDouble(qty),
                    DiscountPrice = ConvertToDouble(totalprice),
                    ReportDiscountCode = "0",
                    ReceivedFromSupplier = 0,
                    TroubleOnReceiption = 0,
                    TaxPercent = 0,
                    DiscountPercent = ConvertToDouble(totaldisc),
                    Mines = Math.Abs(ConvertToDouble(repairspan)),
                    Plus = Math.Abs(ConvertToDouble(repairspan)),
                    Operation = repairspan.Contains("-") ? "-" : "+",
                    TransferTime = "",
                    ProductCode = agencyCode + "-" + commoditycode,
                    ProductName = commoditydesc,
                    MeasurementUnitName = "عدد",
                    ProductGroupCode = agencyCode + "-" + tcode,
                    ConvertFactorMeasurementUnitName = "عدد",
                    ProductOriginalCode = agencyCode + "-" + commoditycode,
                    IsCoding = Convert.ToBoolean(modelkind),
                    ReasonCode = string.IsNullOrEmpty(reasoncode) ? "" : agencyCode + "-" + reasoncode,
                    ReasonName = reasontitle,
                    KolCode = seccommoditycode,
                    KolName = seccommoditydesc
                });

                // rowNumber is a decimal counter written out as text, so rows read "1", "2", "3"
                // with no fractional part.
                rowNumber++;
            }

            #endregion

            return new List<ErrorCode>();
        }



        /// <summary>
        /// Requests the labor lines of the cost estimate and appends one service per GLABORS
        /// element to reception.Services, numbered from 1. Codes and names follow the GetTroubles
        /// rules: ENTID wins over FITEM and DEF, texts are cut to 200 characters, and empty names
        /// become dashes. It is called only when no item is billing, and it always returns an empty
        /// list.
        /// </summary>
        private static async Task<IEnumerable<ErrorCode>> GetLabors(IranKhodroReceptionToImport reception)
        {
            var client = GetPanelApiClient();

            // Same agency recovery as the other helpers: the text before the first hyphen of
            // ReceptionCode.
            var agencyCode = reception.ReceptionCode.Split('-')[0];

            var res3 = await client.GetLaborsByEstimateRequest(reception.ReceptionCode);

            #region خدمات

            // دریافت خدمات
            decimal rowNumber = 1;
            // Like the other helpers, the // path matches GLABORS elements anywhere in the
            // result's document.
            foreach (XmlNode node3 in res3.Result.SelectNodes("//GLABORS"))
            {
                var entID = node3.SelectSingleNode("ENTID")?.InnerText ?? "";
                var tcode = node3.SelectSingleNode("TCODE")?.InnerText ?? "";
                var tname = node3.SelectSingleNode("TNAME")?.InnerText ?? "";
                var fitem = node3.SelectSingleNode("FITEM")?.InnerText ?? "";
                var fitemname = node3.SelectSingleNode("FITEMNAME")?.InnerText ?? "";
                var engstd = node3.SelectSingleNode("ENGSTD")?.InnerText ?? "";
                //  کد نقصان
                var def = node3.SelectSingleNode("DEF")?.InnerText ?? "";

                //  عنوان نقصان
                var defname = node3.SelectSingleNode("DEFNAME")?.InnerText ?? "";

                var defcost = node3.SelectSingleNode("DEFCOST")?.InnerText ?? "";
                // درصد سهم بیمه
                var pdisc = node3.SelectSingleNode("PDISC")?.InnerText ?? "";
                var pdiscstr = node3.SelectSingleNode("PDISCSTR")?.InnerText ?? "";
                var tcost = node3.SelectSingleNode("TCOST")?.InnerText ?? "";

                // UnitPrice and TotalPrice both take TCOST, DiscountPercent comes from PDISC,
                // ReportDiscountCode keeps the PDISCSTR text and WorkTime keeps ENGSTD as text.
                // Billable, which ImportReceptionAsync tests to pick the buyer, is not assigned in
                // this initializer.
                reception.Services.Add(new IranKhodroLaborsToImport
                {
                    AgencyCode = agencyCode,
                    GuaranteeType = GuaranteeType.Guaranty,
                    RowNumber = rowNumber.ToString(),
                    ReportDiscountCode = pdiscstr,
                    Unit = 0,
                    ReceivedFromSupplier = 0,
                    TaxPercent = 0,
                    UnitPrice = ConvertToDouble(tcost),
                    TotalPrice = ConvertToDouble(tcost),
                    DiscountPercent = ConvertToDouble(pdisc),
                    ProductCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                      ? $"ID {entID}"
                                      : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                    ProductName = string.IsNullOrEmpty(fitemname)
                        ? ("----------")
                        : (fitemname.Substring(0, (fitemname.Length >= 200 ? 200 : fitemname.Length))),
                    // سرفصل
                    ProductGroupCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                           ? $"ID {entID}"
                                           : fitem.Substring(0, (fitem.Length >= 200 ? 200 : fitem.Length))),
                    ProductGroupName = string.IsNullOrEmpty(tname)
                        ? ("----------")
                        : (tname.Substring(0, (tname.Length >= 200 ? 200 : tname.Length))),
                    WorkTime = engstd,
                    ReasonCode = agencyCode + "-" + (!string.IsNullOrEmpty(entID)
                                     ? $"ID {entID}"
                                     : def.Substring(0, (def.Length >= 200 ? 200 : def.Length))),
                    ReasonName = string.IsNullOrEmpty(defname)
                        ? ("----------")
                        : (defname.Substring(0, (defname.Length >= 200 ? 200 : defname.Length))),
                });

                // Numbering restarts at 1 on every call, since the counter is local to this
                // method.
                rowNumber++;
            }

            #endregion

            // Always empty, like the other two helpers; only exceptions signal failure here.
            return new List<ErrorCode>();
        }

        #endregion
    }
}
