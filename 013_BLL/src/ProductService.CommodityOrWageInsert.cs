/*
 * Validates a new product or wage item against the product coding hierarchy, inserts it, and then
 * carries over settings from its parent. InsertPieceOrWage first checks that levels and a root
 * group exist. It then normalizes the full code and checks for duplicate codes, barcodes and
 * sibling names, and resolves the parent and level, collecting ErrorCode entries as it goes.
 * Nothing is written unless that list is still empty. It then submits in two rounds: first the
 * product with any copied pricing, then the copied receipt and sale parameters. After that come
 * archiving, the parent's child flag, warehouse assignment and default sale prices.
 */
using BLL.Archives;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        /// <summary>
        /// Returns the collected errors, so an empty list means the insert went through. The
        /// optional caches, when given, are queried instead of the database for levels, products
        /// and warehouses. The out product is the new instance on every return path, holding only
        /// the fields set before that return.
        /// </summary>
        public static List<ErrorCode> InsertPieceOrWage(
          Guid id,
          tblFinancialYear _tblFinancialYear,
          Guid productType,
          Guid measurementUnitOfProduct,
          Guid? measurementUnitOfProductForWeight_N,
          Guid? measurementUnitOfProductForVolume_N,
          tblCoding codingForCostAmountPricing_N,
          tblCoding codingForBuy_N,
          tblCoding codingForConsumption_N,
          tblCoding CodingForReturnFromBuy_N,
          tblCoding CodingForSale,
          tblCoding CodingForReturnFromSale,
          string name,
          string fullProductCode,
          string iranCode,
          string barCode,
          string numberOfTechnical,
          bool isActive,
          bool costCenterAlwaysBeQuestions,
          out tblProduct _tblProduct,
          Guid? brandId,
          Guid? wageTypeId,
          List<Guid> lstWareHouse,
          bool isChangeWarhouseChild,
          long costPrice,
          long buyPrice,
          long consumerPrice,
          long salePrice,
          tblUser user,
          bool useParameterA,
          bool useParameterB,
          bool useParameterC,
          bool useParameterD,
          bool useParameterE,
          Decimal parameterADefault,
          Decimal parameterBDefault,
          Decimal parameterCDefault,
          Decimal parameterDDefault,
          Decimal parameterEDefault,
          long? productTaxId,
          bool useCodingFromSetting,
          int? otherSystemId = null,
          Guid? groupId = null,
          bool hasGuarantee = false,
          Func<string, bool> askFunction = null,
          bool isService = false,
          List<AuxProductLevelSimple> cacheOfProductLevels = null,
          List<AuxProductSimple> cacheOfProducts = null,
          List<tblWareHouse> cacheOfWarehouses = null,
          DataBaseDataContext bank = null,
          string description = null,
          bool hasProductIndex = false)
        {
            var _fullProductCode = fullProductCode;
            // Every query, insert and stored procedure call in this method goes through this one
            // context, so each SubmitChanges sends all changes pending on it.
            bank = bank ?? DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            tblProduct productParent = new tblProduct();
            tblProduct tblproduct = new tblProduct();
            List<tblFinancialYearRelProductRelProductPricing> copiedPricings = new List<tblFinancialYearRelProductRelProductPricing>();
            _tblProduct = tblproduct;
            var effectiveCostCenterAlwaysBeQuestions = costCenterAlwaysBeQuestions;
            if (lstWareHouse == null)
                lstWareHouse = new List<Guid>();
            // Duplicate warehouse ids are removed, so each warehouse is looked up and assigned at
            // most once.
            lstWareHouse = lstWareHouse.Distinct().ToList();
            bool noLevelDefined;
            // Without a cache only levels numbered 1 or higher count. With a cache, any cached
            // level is enough.
            if (cacheOfProductLevels == null)
                noLevelDefined = !bank.tblProductLevels.Any(q => q.LevelNumber >= 1);
            else
                noLevelDefined = !cacheOfProductLevels.Any();
            if (noLevelDefined)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return errorCodes;
            }
            bool noRootGroup;
            // The database check needs a product with a null ParentID. The cache check accepts any
            // cached product.
            if (cacheOfProducts == null)
                noRootGroup = !bank.tblProducts.Any(q => q.ParentID == new Guid?());
            else
                noRootGroup = !cacheOfProducts.Any();
            if (noRootGroup)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                return errorCodes;
            }
            // Dashes are removed and letters lowered before any comparison. For example, with
            // separator '/', "Ab-1/0-2" becomes "ab1/02".
            _fullProductCode = fullProductCode.Replace("-", "").ToLower();
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            tblproduct.ID = id;
            bool codeExists;
            // The database query trims stored codes and the cache query does not. An empty code
            // never counts as a duplicate. The error is only recorded, so later checks still run
            // and the caller gets every error found.
            if (cacheOfProducts == null)
                codeExists = bank.tblProducts.Any(q => q.FullProductCode.Trim() == _fullProductCode && _fullProductCode.Length > 0);
            else
                codeExists = cacheOfProducts.Any(q => q.FullProductCode.Length > 0 && q.FullProductCode == _fullProductCode);
            if (codeExists)
                errorCodes.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));
            // Barcodes are checked only when one is given, ignoring the product with this same id.
            // The barcode table is queried only when the product table or cache found no match.
            if (!string.IsNullOrEmpty(barCode))
            {
                bool barcodeTaken;
                if (cacheOfProducts == null)
                    barcodeTaken = bank.tblProducts.Any(q => q.BarCode == barCode && q.ID != id);
                else
                    barcodeTaken = cacheOfProducts.Any(q => q.Barcode == barCode && q.ID != id);
                if (!barcodeTaken)
                {
                    barcodeTaken = bank.tblProductBarcodes.Any(q => q.ProductBarcode == barCode && q.ProductID != id);
                }
                if (barcodeTaken)
                {
                    // With no askFunction a duplicate barcode is always an error. With one, the
                    // caller is asked, and a true answer lets the duplicate through.
                    if (askFunction == null)
                        errorCodes.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                    else if (!askFunction("اگر بارکد مشابه ثبت کنید در محاسبات مشکل ایجاد می گردد . آیا مایل به این کار هستید؟"))
                        errorCodes.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                }
            }
            string parentPath = "";
            // The number of segments decides where the product hangs: one segment goes directly
            // under a level-0 group, and more segments go under the product whose code is the path
            // before the last segment.
            string[] strArray = _fullProductCode.Split(codingSeparator);
            if (!FullProductCodeIsCorrect(_tblFinancialYear, _fullProductCode, cacheOfProductLevels))
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));

            // This test must come before the segment count, because splitting an empty string
            // still yields one empty segment. An empty code would mean a level-0 group, which this
            // method refuses after setting the level and IsChild on the out product.
            if(_fullProductCode.Length == 0)
            {
                tblproduct.ProductLevelID = cacheOfProductLevels != null ? cacheOfProductLevels.Where(q => q.LevelNumber == 0).FirstOrDefault().ID : ProductLevel.SingleOrDefault(q => q.LevelNumber == 0, _tblFinancialYear, bank).ID;
                tblproduct.IsChild = false;
                errorCodes.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup));
                return errorCodes;
            }

            // A single-segment code needs groupId, and that group must be an existing level-0
            // product. The new product then takes level 1 under it.
            if (strArray.Length == 1)
            {
                if (groupId.HasValue)
                {
                    tblproduct.ParentID = groupId;
                    tblproduct.ProductLevelID = cacheOfProductLevels != null ? cacheOfProductLevels.Where(q => q.LevelNumber == 1).FirstOrDefault().ID : ProductLevel.SingleOrDefault(q => q.LevelNumber == 1, _tblFinancialYear, bank).ID;
                    tblproduct.IsChild = true;
                    productParent = SingleOrDefault(q => q.ID == groupId.Value, _tblFinancialYear, bank);
                    if (productParent == null || productParent.tblProductLevel.LevelNumber != 0)
                        errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                }
                else
                    errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
            }
            else
            {
                // Example: "ab/01/005" gives parent path "ab/01". The parent is looked up in the
                // database, not the cache, by exact code, and exactly one match is required.
                parentPath = _fullProductCode.Substring(0, _fullProductCode.LastIndexOf(codingSeparator)).Replace("-", "");
                tblproduct.IsChild = true;
                IEnumerable<tblProduct> _list = bank.tblProducts.Where(q => q.FullProductCode == parentPath);
                if (_list.Count() == 1)
                {
                    productParent = _list.Single();
                    // Each parent pricing row is cloned with a fresh id and pointed at the new
                    // product. These copies are only queued for insert later, once no errors
                    // remain.
                    foreach (tblFinancialYearRelProductRelProductPricing relProductRelProductPricing in productParent.tblFinancialYearRelProductRelProductPricings)
                    {
                        var pricingCopy = relProductRelProductPricing.Clone();
                        pricingCopy.ID = SequenceGuid.NewSequenceID();
                        pricingCopy.ProductID = id;
                        copiedPricings.Add(pricingCopy);
                    }
                    // A product with a parent inherits the parent's flag, and the
                    // costCenterAlwaysBeQuestions argument is ignored.
                    effectiveCostCenterAlwaysBeQuestions = productParent.CostCenterAlwaysBeQuestions;
                    // Errors from this check on the parent join the list and so block the insert.
                    errorCodes.AddRange(CreateErrorForProductUsedInSubSystem(productParent, _tblFinancialYear, bank));
                    tblproduct.ParentID = productParent.ID;
                    // The level must be the parent's level plus one, and exactly one such level
                    // must exist. For example, a parent at level 2 needs a single level-3 entry.
                    IEnumerable<Guid> guids = (cacheOfProductLevels != null ? cacheOfProductLevels.Where(q => q.LevelNumber == productParent.tblProductLevel.LevelNumber + 1).Select(q => q.ID) : ProductLevel.Select(q => q.LevelNumber == productParent.tblProductLevel.LevelNumber + 1, bank).Select(q => q.ID));
                    if (guids.Count() == 1)
                        tblproduct.ProductLevelID = guids.Single();
                    else
                        errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                }
                else
                    errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidParent));
            }
            // Sibling names are compared without regard to case, and only when the user setting
            // exists and forbids duplicate names.
            var allowDublicationProperty = BLLUserSetting.AllowDublicationPropertyValue;
            if (allowDublicationProperty != null && !allowDublicationProperty.AllowDuplicationProductName && bank.tblProducts.Any(q => q.ParentID == tblproduct.ParentID && q.Name.ToLower() == name.ToLower()))
                errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            // Reaching this block means productParent holds a loaded record: the group in the
            // single-segment case, or the matched parent otherwise.
            if (errorCodes.Count == 0)
            {
                tblproduct.Name = name;
                tblproduct.FullProductCode = _fullProductCode;
                // Code is the last segment of the normalized full code, for example "005" from
                // "ab/01/005".
                tblproduct.Code = _fullProductCode.Split(codingSeparator)[_fullProductCode.Split(codingSeparator).Length - 1];
                tblproduct.ProductCode = tblproduct.Code;
                tblproduct.WageTypeID = wageTypeId;
                tblproduct.BrandID = brandId;
                tblproduct.tblProductGroupOutOfLevelID = groupId;
                tblproduct.Description = description;
                tblproduct.IsActive = isActive;
                tblproduct.CostCenterAlwaysBeQuestions = effectiveCostCenterAlwaysBeQuestions;
                tblproduct.ProductTypeID = productType;
                tblproduct.MeasurementUnitOfProductID = measurementUnitOfProduct;
                tblproduct.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight_N;
                tblproduct.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume_N;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N != null ? new Guid?(codingForCostAmountPricing_N.ID) : new Guid?();
                // For each coding account, the argument wins when given, and otherwise the
                // parent's value is inherited.
                tblproduct.CodingForBuyID = codingForBuy_N != null ? new Guid?(codingForBuy_N.ID) : productParent.CodingForBuyID;
                tblproduct.CodingForConsumptionID = codingForConsumption_N != null ? new Guid?(codingForConsumption_N.ID) : productParent.CodingForConsumptionID;
                tblproduct.CodingForReturnFromBuyID = CodingForReturnFromBuy_N != null ? new Guid?(CodingForReturnFromBuy_N.ID) : productParent.CodingForReturnFromBuyID;
                tblproduct.CodingForSaleID = CodingForSale != null ? new Guid?(CodingForSale.ID) : productParent.CodingForSaleID;
                tblproduct.CodingForReturnFromSaleID = CodingForReturnFromSale != null ? new Guid?(CodingForReturnFromSale.ID) : productParent.CodingForReturnFromSaleID;
                // The second assignment replaces the one made above, so the cost-pricing coding
                // also falls back to the parent's.
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N != null ? new Guid?(codingForCostAmountPricing_N.ID) : productParent.CodingForCostAmountPricingID;
                tblproduct.IranCode = iranCode;
                tblproduct.BarCode = barCode;
                tblproduct.NumberOfTechnical = numberOfTechnical ?? "";
                tblproduct.CostPrice = costPrice;
                tblproduct.BuyPrice = buyPrice;
                tblproduct.ConsumerPrice = consumerPrice;
                tblproduct.SalePrice = salePrice;
                tblproduct.BrandID = brandId;
                tblproduct.UseParameterA = useParameterA;
                tblproduct.UseParameterB = useParameterB;
                tblproduct.UseParameterC = useParameterC;
                tblproduct.UseParameterD = useParameterD;
                tblproduct.UseParameterE = useParameterE;
                tblproduct.ParameterAValue = parameterADefault;
                tblproduct.ParameterBValue = parameterBDefault;
                tblproduct.ParameterCValue = parameterCDefault;
                tblproduct.ParameterDValue = parameterDDefault;
                tblproduct.ParameterEValue = parameterEDefault;
                tblproduct.UseCodingFromSetting = useCodingFromSetting;
                tblproduct.ProductTaxId = productTaxId;
                tblproduct.HasGuarantee = hasGuarantee;
                tblproduct.IsReceptionProduct = true;
                // The version is computed from the product as filled so far, together with the
                // products cache.
                tblproduct.Version = SetProductVersion(tblproduct, cacheOfProducts);
                tblproduct.NationalCode = "";
                tblproduct.LatinName = "";
                // A missing description argument is stored as an empty string.
                tblproduct.Description = description ?? "";
                tblproduct.IsService = isService;
                tblproduct.HasProductIndex = hasProductIndex;
                // The int id from the other system is widened to long, and null stays null.
                tblproduct.Other_System_id = otherSystemId.HasValue ? new long?(otherSystemId.GetValueOrDefault()) : new long?();
                bank.tblProducts.InsertOnSubmit(tblproduct);
                // When there were parent pricing rows to copy they are used as is. Otherwise a
                // stored procedure sets the pricing to weighted average, once the product is saved.
                if (copiedPricings.Any())
                    bank.tblFinancialYearRelProductRelProductPricings.InsertAllOnSubmit(copiedPricings);
                // The first submit stores the product together with any copied pricing rows. If it
                // throws, the method returns an insert error and goes no further.
                try
                {
                    bank.SubmitChanges();
                }
                catch (Exception)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "درج کالا / خدمات" }));
                    return errorCodes;
                }
                if (!copiedPricings.Any())
                    bank.spUpdateProductPricing(_tblFinancialYear.CompanyID, tblproduct.ID, ProductPricicng.AverageWeighted);
                // The parent's receipt parameter rows are copied with new ids and pointed at the
                // new product, keeping their values and parameter flags.
                List<tblReceiptParametersArticle> list1 = bank.tblReceiptParametersArticles.Where(q => q.ProductID == productParent.ID).ToList();
                List<tblReceiptParametersArticle> newReceiptParameters = new List<tblReceiptParametersArticle>();
                list1.ForEach(q => newReceiptParameters.Add(new tblReceiptParametersArticle()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    ReceiptParametersID = q.ReceiptParametersID,
                    ProductID = tblproduct.ID,
                    Value = q.Value,
                    UseParameterA = q.UseParameterA,
                    UseParameterB = q.UseParameterB,
                    UseParameterC = q.UseParameterC,
                    UseParameterD = q.UseParameterD,
                    UseParameterE = q.UseParameterE
                }));
                bank.tblReceiptParametersArticles.InsertAllOnSubmit(newReceiptParameters);
                // The parent's sale parameter assignments are copied the same way, keeping
                // RowIndex.
                List<tblSaleParametersAssignToProduct> list2 = bank.tblSaleParametersAssignToProducts.Where(q => q.ProductID == productParent.ID).ToList();
                List<tblSaleParametersAssignToProduct> newSaleParameters = new List<tblSaleParametersAssignToProduct>();
                list2.ForEach(q => newSaleParameters.Add(new tblSaleParametersAssignToProduct()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    SaleParametersAssignID = q.SaleParametersAssignID,
                    ProductID = tblproduct.ID,
                    RowIndex = q.RowIndex,
                    UseParameterA = q.UseParameterA,
                    UseParameterB = q.UseParameterB,
                    UseParameterC = q.UseParameterC,
                    UseParameterD = q.UseParameterD,
                    UseParameterE = q.UseParameterE
                }));
                bank.tblSaleParametersAssignToProducts.InsertAllOnSubmit(newSaleParameters);
                // The product itself is already stored by the first submit. A failure here
                // therefore returns an error although the product row exists.
                try
                {
                    bank.SubmitChanges();
                }
                catch
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "کپس برداری مقادیر دلخواه" }));
                    return errorCodes;
                }
                // Warehouses come from the cache when given, otherwise from the database. Ids with
                // no matching warehouse simply drop out.
                List<tblWareHouse> warHouses = !(cacheOfWarehouses != null) ? bank.tblWareHouses.Where(q => lstWareHouse.Contains(q.ID)).ToList() : cacheOfWarehouses.Where(q => lstWareHouse.Contains(q.ID)).ToList();
                // The new product and its resolved warehouses are recorded in the archive as a
                // Create action.
                var errors = Archives.ArchiveProducts.Insert(tblproduct, warHouses, user, ArchiveActionType.Create);
                if (tblproduct.ParentID.HasValue)
                {
                    // The parent is updated through a stored procedure, called only when the
                    // product has a parent.
                    bank.SpUpdateProductIsChild(tblproduct.ParentID);
                }
                // Warehouse assignment receives the full id list, including any ids that matched
                // no warehouse above, plus the flag for changing children.
                AssignProductToWareHouse(tblproduct, lstWareHouse, _tblFinancialYear, bank, isChangeWarhouseChild);
                // Default sale prices are written only when at least one of the three prices is
                // non-zero, and any errors they produce are appended.
                if (tblproduct.SalePrice != 0L || tblproduct.WholeSalePrice != 0L || tblproduct.ConsumerPrice != 0L)
                {
                    errorCodes.AddRange(InsertOrUpdateDefaultSalePrice(tblproduct, user, bank: bank));
                }
            }
            // On full success this list is empty, unless the default sale price step added
            // entries.
            return errorCodes;
        }

    }
}
