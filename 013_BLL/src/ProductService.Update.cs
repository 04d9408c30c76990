/*
 * Updates an existing product in one long pass: normalize the inputs, validate them into an error
 * list, copy the new values onto the loaded product entity, and save through the spUpdateProduct
 * stored procedure only when no errors were collected. Validation covers uniqueness of the full
 * code, barcodes, shortcut key and sibling name, the code's level and format, and the parent
 * lookup. Some checks add an error and carry on, while others return at once. The optional
 * askFunction lets a caller confirm or cancel on barcode conflicts and on a level mismatch;
 * without it those cases become errors. After a successful save, sub-measurement units and the
 * product-group link are rewritten, coding is cascaded, the default sale price may be recorded,
 * and an archive entry is written.
 */
using BLL.AuxClasses;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{

    public partial class ProductService : BaseService, IProductService, IDisposable
    {

        #region Update
        public static List<ErrorCode> Update(
                        Guid iD,
                        tblFinancialYear _tblFinancialYear,
                        Guid productType,
                        tblPhysicalLocation physicalLocation,
                        Guid measurementUnitOfProduct,
                        Guid? measurementUnitOfProductForWeight,
                        Guid? measurementUnitOfProductForVolume,
                        tblCoding codingForCostAmountPricing_N,
                        tblCoding codingForBuy_N,
                        tblCoding codingForConsumption_N,
                        tblCoding codingForReturnFromBuy_N,
                        tblCoding CodingForSale,
                        tblCoding CodingForReturnFromSale,
                        string Name,
                        string LatinName,
                        string fullProductCode,
                        float Weight,
                        float Volume,
                        string NationalCode,
                        string IranCode,
                        string BarCode,
                        decimal MaxEntity,
                        decimal MinEntity,
                        decimal EconomicalOrderQuantity,
                        decimal LimitPointOfOrderReview,
                        string NumberOfTechnical,
                        byte[] Image,
                        bool IsActive,
                        bool controlType,
                        bool CostCenterAlwaysBeQuestions,
                        string Description,
                        string FoodIngredients,
                        string ShortcutKey,
                        List<tblMeasurementUnitOfProduct> lstSubMeasurement,
                        out tblProduct _tblProduct,
                        Guid? exhibGuid,
                        Guid? branchId,
                        Guid? brandGuid,
                        List<tblMeasurementUnitOfProductConversion> conversions,
                        List<Guid> lstWareHouse,
                        bool isChangeWarhouseChild,
                        bool isChangeMeasurementUnitChild,
                        bool isChangeProductGroupChild,
                        bool isCascateCodingForSale,
                        bool isCascateCodingForReturnFromSale,
                        bool isCascateCodingForBuy,
                        bool isCascateCodingForConsumption,
                        bool isCascateCodingForCostAmountPricing,
                        bool isCascateCodingForReturnFromBuy,
                        long basePrice,
                        long costPrice,
                        long buyPrice,
                        long consumerPrice,
                        long salePrice,
                        long wholeSalePrice,
                        tblUser user,
                        bool taxable,
                        bool isChangeParametersChild,
                        bool useParameterA,
                        bool useParameterB,
                        bool useParameterC,
                        bool useParameterD,
                        bool useParameterE,
                        decimal ParameterADefault,
                        decimal ParameterBDefault,
                        decimal ParameterCDefault,
                        decimal ParameterDDefault,
                        decimal ParameterEDefault,
                        long? productTaxId,
                        DataBaseDataContext bank,
                        Guid? groupID = default(Guid?),
                        List<tblProductBarcode> lstProductBarcode = null,
                        int buildTime = 0,
                        int dailyInventory = 0,
                        bool isFood = false,
                        bool isBestSeller = false,
                        bool isBasket = false,
                        List<AuxProduct> basketProducts = null,
                        string valueDescription = null,
                        string subPrice = null,
                        Func<string, bool> askFunction = null,
                        long vipPrice = 0,
                        long normalPrice = 0,
                        long extraPrice1 = 0,
                        long extraPrice2 = 0,
                        bool isfoodGroup = false,
                        bool isService = false,
                        bool isUpdateBarCodeValue = true,
                        bool hasProductIndex = false,
                        bool isChangePuroductIndexChild = false
            )
        {
            // The null-list defaults here and for lstWareHouse let the rest of the method call
            // Any, iterate and build XML without null checks.
            if (lstProductBarcode == null)
                lstProductBarcode = new List<tblProductBarcode>();

            // When no context is passed in, the shared DB.DataBase context is used for every query
            // and write below, until it is replaced after the stored procedure succeeds.
            if (bank == null)
                bank = DB.DataBase;

            foreach (var item in lstProductBarcode)
            {
                // Each incoming barcode row is stamped with this product's ID before validation,
                // so the barcode XML sent to the stored procedure carries the right owner even if
                // the caller left it unset.
                item.ProductID = iD;
            }



            if (lstWareHouse == null)
                lstWareHouse = new List<Guid>();

            List<ErrorCode> lstResult = new List<ErrorCode>();

            bool _CostCenterAlwaysBeQuestions = CostCenterAlwaysBeQuestions;

            // The separator comes from the financial year's company, so the same code string can
            // split into different levels depending on the company.
            var _CodingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;


            // Spaces are removed and the code is lower-cased before any comparison or storage, so
            // " 01-02-003 " and "01-02-003" count as the same code.
            var _FullProductCode = fullProductCode.Replace(" ", "").ToLower();

            // A duplicate full code held by another product only adds an error; checking continues
            // so the caller gets every problem in one list.
            if (Select(q => q.FullProductCode == _FullProductCode && q.ID != iD, bank).Count() != 0)
            {
                lstResult.Add(new ErrorCode(EnumErrorCode.FullProductAlreadyExist));
            }

            #region BarCode
            if (isUpdateBarCodeValue)
            {
                // The main barcode conflicts when it is non-empty and another product already has
                // it as its BarCode, or when the extra-barcode table lists it under another
                // product.
                bool barCodeExists = (!string.IsNullOrEmpty(BarCode) && bank.tblProducts.Any(q => q.BarCode == BarCode && q.ID != iD)) ||
                                     bank.tblProductBarcodes.Any(q => q.ProductBarcode == BarCode && q.ProductID != iD);

                if (barCodeExists)
                {
                    // Without askFunction a conflict is only recorded. With it, a "no" answer
                    // cancels the whole update and returns with _tblProduct null, and a "yes"
                    // answer lets the update continue despite the duplicate.
                    if (askFunction == null)
                    {
                        lstResult.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                    }
                    else
                    {
                        if (!askFunction(Messages.TransferCanceled))
                        {
                            lstResult.Add(new ErrorCode(EnumErrorCode.TransferCanceled));
                            _tblProduct = null;
                            return lstResult;
                        }
                    }
                }

                if (lstProductBarcode.Any())
                {
                    // Extra barcodes get consecutive versions above the current maximum, for
                    // example a maximum of 40 and three barcodes gives 41, 42 and 43.
                    var barcodeVersion = GetProductBarcodeMaxVersion(bank);

                    foreach (var tblProductBarcode in lstProductBarcode)
                    {
                        bool productBarcodeExists = bank.tblProducts.Any(q => q.BarCode == tblProductBarcode.ProductBarcode && q.ID != iD) ||
                                                    bank.tblProductBarcodes.Any(q => q.ProductBarcode == tblProductBarcode.ProductBarcode && q.ProductID != iD);

                        // Each extra barcode is checked against both the products' BarCode field
                        // and other products' extra barcodes.
                        if (productBarcodeExists)
                        {
                            if (askFunction == null)
                            {
                                lstResult.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                                // With no askFunction, the loop stops at the first conflicting
                                // barcode, so later rows in the list are neither checked nor given
                                // a version.
                                break;
                            }

                            if (!askFunction(Messages.TransferCanceled2))
                            {
                                lstResult.Add(new ErrorCode(EnumErrorCode.TransferCanceled));
                                _tblProduct = null;
                                return lstResult;
                            }
                        }

                        // The version is assigned even when the user accepted a conflict, so every
                        // row that is reached gets a version.
                        tblProductBarcode.Version = ++barcodeVersion;
                    }
                }


            }

            #endregion

            // A null or empty basket list leaves the existing basket relations untouched. A
            // non-empty list replaces them all.
            if (basketProducts != null)
            {
                if (basketProducts.Any())
                {
                    var oldRel = bank.tblProduct_Rel_ProductBaskets.Where(q => q.ProductBasketID == iD);
                    // The old relations are deleted and submitted right away, before the rest of
                    // validation has run, so they are already removed even if a later check fails.
                    bank.tblProduct_Rel_ProductBaskets.DeleteAllOnSubmit(oldRel);

                    bank.SubmitChanges();

                    var productsInBasket = basketProducts.Select(p => new tblProduct_Rel_ProductBasket()
                    {
                        ID = Guid.NewGuid(),
                        ProductBasketID = iD,
                        ProductID = p.ID
                    });

                    // The new relations are only queued on this context and are written the next
                    // time it is submitted.
                    bank.tblProduct_Rel_ProductBaskets.InsertAllOnSubmit(productsInBasket);
                }

            }

            if (!string.IsNullOrEmpty(ShortcutKey))
            {
                // The check uses Contains, so a key of "F1" is rejected when another product's key
                // is "F10".
                if (Select(q => q.Shortcutkey.Contains(ShortcutKey) && q.ID != iD, bank).Any())
                {
                    lstResult.Add(new ErrorCode(EnumErrorCode.InvalidShortcutkey));
                }
            }

            string[] fullProductPath = _FullProductCode.Split(_CodingSeparator);
            // For "01-02-003" the path has three parts and parentPath is "01-02". For a
            // single-part code, parentPath is the whole code.
            string parentPath = fullProductPath.Count() == 1 ? _FullProductCode : _FullProductCode.Substring(0, _FullProductCode.LastIndexOf(_CodingSeparator));

            // The out parameter is set as soon as the product is loaded, so any later early return
            // still hands the found entity back to the caller.
            var _tblProduct_Search_Old = Select(q => q.ID == iD, bank).SingleOrDefault();
            _tblProduct = _tblProduct_Search_Old;
            if (_tblProduct_Search_Old == null)
            {
                lstResult.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstResult;
            }

            // The old prices are compared before they are overwritten below. This flag decides
            // whether a default sale price record is written at the end.
            bool hasInsertProductPrice = _tblProduct_Search_Old.SalePrice != salePrice ||
                                         _tblProduct_Search_Old.WholeSalePrice != wholeSalePrice ||
                                         _tblProduct_Search_Old.ConsumerPrice != consumerPrice;


            // The number of code segments must match the product's current level number, for
            // example three segments for a level-3 product.
            if (fullProductPath.Length != _tblProduct_Search_Old.tblProductLevel.LevelNumber)
            {
                if (askFunction == null)
                {
                    lstResult.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                }
                else
                {
                    // If the user agrees, the product is moved to the first level whose number
                    // equals the segment count. If no such level exists, the code is still
                    // reported as invalid.
                    if (askFunction(Messages.ThisLevelNotExistQuestionToCreateIt))
                    {
                        var _tblProductLevel = bank.tblProductLevels.Where(q => (q.LevelNumber == fullProductPath.Length)).FirstOrDefault();
                        if (_tblProductLevel == null)
                        {
                            lstResult.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                        }
                        else
                        {
                            _tblProduct_Search_Old.tblProductLevel = _tblProductLevel;
                        }
                    }
                    else
                    {
                        lstResult.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                    }
                }
            }

            if (!FullProductCodeIsCorrect(_tblFinancialYear, _FullProductCode, null))
            {
                // The error is added only if the level check has not already added it, so the list
                // never holds it twice.
                if (!lstResult.Any(q => q.Error == EnumErrorCode.InvalidFullProductCode))
                {
                    lstResult.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                }
            }

            // The old parent is captured before ParentID may be overwritten, because the stored
            // procedure receives both the old and the new parent.
            Guid? parentIDOld = _tblProduct_Search_Old.ParentID;

            tblProduct _tblProductParent_New;

            // A top-level code has no parent path, so its parent is looked up by groupID. Deeper
            // codes find the parent by its trimmed full code.
            if (fullProductPath.Count() == 1)
            {
                _tblProductParent_New = Select(q => q.ID == groupID, bank).SingleOrDefault();
            }
            else
            {
                _tblProductParent_New = Select(q => q.FullProductCode.Trim() == parentPath, bank).SingleOrDefault();
            }



            // When no parent product exists, the out-of-level group named by groupID is turned
            // into a new group. A stub entity carrying only the new group's ID then stands in as
            // the parent.
            if (_tblProductParent_New == null)
            {
                var group = ProductGroup.FindGroupOutOfLevelById(groupID);

                if (group != null)
                {
                    ProductGroupModel result;

                    InsertGroup(Guid.NewGuid(), _tblFinancialYear.CompanyID, _tblFinancialYear.ID, group.Name, group.ID, out result, false);

                    _tblProductParent_New = new tblProduct()
                    {
                        ID = result.ID
                    };
                }
                else
                {
                    // With no parent and no matching group, the method stops at once with
                    // InvalidParent.
                    lstResult.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                    return lstResult;
                }
            }

            // Unless the user setting allows it, names must be unique among siblings under the new
            // parent, compared trimmed and case-insensitively. A clash returns at once with only
            // the errors found so far.
            if (!BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName)
                if (Select(q => q.ParentID == _tblProductParent_New.ID &&
                                q.Name.Trim().ToLower() == Name.Trim().ToLower() &&
                                q.ID != iD, bank).Any())
                {
                    lstResult.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    return lstResult;
                }

            if (fullProductPath.Count() > 1)
            {
                // For nested codes, the errors come from checking the new parent against use in
                // other subsystems.
                lstResult.AddRange(CreateErrorForProductUsedInSubSystem(_tblProductParent_New, _tblFinancialYear, bank));
            }

            // A unit change is flagged only when the product is already used in another subsystem
            // and controlType is set. It is added as a warning code, but like any entry it stops
            // the save below.
            if (_tblProduct_Search_Old.MeasurementUnitOfProductID != measurementUnitOfProduct &&
                CreateErrorForProductUsedInSubSystem(_tblProduct_Search_Old, _tblFinancialYear, bank, false, false, true).Any() &&
                controlType)
            {
                lstResult.Add(new ErrorCode(EnumErrorCode.WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy));
            }

            if (groupID.HasValue)
            {
                // Errors from reparenting to the group are merged into the list, and any entry
                // there blocks the save.
                lstResult.AddRange(ChangeParent(iD, groupID.Value, _tblFinancialYear));
            }

            // Comparing against the product's own ID keeps the product from being set as its own
            // parent.
            if (_tblProduct_Search_Old.ID != _tblProductParent_New.ID)
            {
                _tblProduct_Search_Old.ParentID = _tblProductParent_New.ID;
            }

            _tblProduct_Search_Old.Description = Description;

            _tblProduct_Search_Old.FullProductCode = _FullProductCode;
            _tblProduct_Search_Old.Name = Name;
            // The product code is the last segment of the full code, for example "003" for
            // "01-02-003".
            _tblProduct_Search_Old.ProductCode = _FullProductCode.Split(_CodingSeparator)[_FullProductCode.Split(_CodingSeparator).Length - 1];
            _tblProduct_Search_Old.IsActive = IsActive;


            // Existing unit conversions are deleted and submitted before the new ones are
            // inserted, only when validation found no errors.
            var conv = MeasurementUnitOfProductConversion.Select(q => q.ProductID == _tblProduct_Search_Old.ID, bank).ToList();
            if (conv.Count != 0 && lstResult.Count == 0)
            {
                bank.tblMeasurementUnitOfProductConversions.DeleteAllOnSubmit(conv);
                bank.SubmitChanges();
            }

            if (conversions.Count != 0 && lstResult.Count == 0)
            {
                conversions?.ForEach(q =>
                {
                    // Every incoming conversion is forced onto this product's ID, whatever ID the
                    // caller set.
                    q.ProductID = iD;
                    bank.tblMeasurementUnitOfProductConversions.InsertOnSubmit(q);
                });
                bank.SubmitChanges();
            }


            var product = _tblProduct_Search_Old;

            product.CostCenterAlwaysBeQuestions = _CostCenterAlwaysBeQuestions;

            product.Name = Name;

            product.tblProductGroupOutOfLevelID = groupID;

            product.Code = _FullProductCode.Split(_CodingSeparator)[_FullProductCode.Split(_CodingSeparator).Length - 1];
            product.Description = Description;
            product.FoodIngredients = FoodIngredients;
            product.ExhibitionID = exhibGuid;
            product.BranchID = branchId;
            product.BrandID = brandGuid;

            product.IsActive = IsActive;
            // A null location clears the product's location instead of keeping the old one.
            product.PhysicalLocationID = physicalLocation == null ? (Guid?)null : physicalLocation.ID;
            product.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight;
            product.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume;
            // For each of the six coding accounts, a null argument keeps the product's current
            // coding, and a value replaces it.
            product.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? product.CodingForCostAmountPricingID : codingForCostAmountPricing_N.ID;
            product.CodingForBuyID = codingForBuy_N == null ? product.CodingForBuyID : codingForBuy_N.ID;
            product.CodingForReturnFromBuyID = codingForReturnFromBuy_N == null ? product.CodingForReturnFromBuyID : codingForReturnFromBuy_N.ID;
            product.CodingForConsumptionID = codingForConsumption_N == null ? product.CodingForConsumptionID : codingForConsumption_N.ID;
            product.CodingForSaleID = CodingForSale == null ? product.CodingForSaleID : CodingForSale.ID;
            product.CodingForReturnFromSaleID = CodingForReturnFromSale == null ? product.CodingForReturnFromSaleID : CodingForReturnFromSale.ID;
            product.Weight = Weight;
            product.Volume = Volume;

            product.NationalCode = NationalCode;
            // IranCode and BarCode change only when barcode validation ran, so values that were
            // never checked are never written.
            if (isUpdateBarCodeValue)
            {
                product.IranCode = IranCode;
                product.BarCode = BarCode;
            }

            product.ProductTypeID = productType;
            product.MaxEntity = MaxEntity;
            product.MinEntity = MinEntity;
            product.EconomicalOrderQuantity = EconomicalOrderQuantity;
            product.LimitPointOfOrderReview = LimitPointOfOrderReview;
            product.NumberOfTechnical = NumberOfTechnical;
            product.Image = Image;

            product.LatinName = LatinName;

            // The version is recalculated from the entity after the fields above are set, and it
            // is then passed to the stored procedure.
            product.Version = SetProductVersion(product, null);
            product.Shortcutkey = ShortcutKey;
            product.BasePrice = basePrice;
            product.CostPrice = costPrice;
            product.BuyPrice = buyPrice;
            product.ConsumerPrice = consumerPrice;
            product.SalePrice = salePrice;
            // A zero for any of the four extra prices falls back to the sale price, for example
            // vipPrice 0 with salePrice 5000 stores 5000.
            product.VipPrice = vipPrice == 0 ? salePrice : vipPrice;
            product.NormalPrice = normalPrice == 0 ? salePrice : normalPrice;
            product.ExtraPrice1 = extraPrice1 == 0 ? salePrice : extraPrice1;
            product.ExtraPrice2 = extraPrice2 == 0 ? salePrice : extraPrice2;
            product.WholeSalePrice = wholeSalePrice;

            product.Taxable = taxable;

            product.UseParameterA = useParameterA;
            product.UseParameterB = useParameterB;
            product.UseParameterC = useParameterC;
            product.UseParameterD = useParameterD;
            product.UseParameterE = useParameterE;

            product.ParameterAValue = ParameterADefault;
            product.ParameterBValue = ParameterBDefault;
            product.ParameterCValue = ParameterCDefault;
            product.ParameterDValue = ParameterDDefault;
            product.ParameterEValue = ParameterEDefault;

            product.ProductTaxId = productTaxId;
            product.BuildTime = buildTime;
            product.DailyInventory = dailyInventory;

            product.IsFood = isFood;
            product.IsBestSeller = isBestSeller;

            product.ValueDescription = valueDescription;
            product.SubPrice = subPrice;
            product.IsProductBasket = isBasket;
            product.IsFoodGroup = isfoodGroup;

            product.MeasurementUnitOfProductID = measurementUnitOfProduct;

            product.IsService = isService;
            product.HasProductIndex = hasProductIndex;

            // The stored procedure runs only when no errors were collected, including warnings and
            // accepted-but-recorded conflicts.
            if (lstResult.Count == 0)
            {


                // The procedure receives the entity's new values, the old parent, XML built from
                // the barcode rows and the warehouse IDs, and the flags that say whether
                // warehouses, units, parameters and product indexes carry over to child products.
                var result = bank.spUpdateProduct(
                     _tblFinancialYear.CompanyID,
                     product.ID,
                    product.ParentID,
                   parentIDOld,
                    product.Version,
                    product.ProductTypeID,
    product.MeasurementUnitOfProductID,
                   product.PhysicalLocationID,
    product.MeasurementUnitOfProductForWeightID,
                    product.MeasurementUnitOfProductForVolumeID,
    product.CodingForCostAmountPricingID,
    product.CodingForSaleID,
    product.CodingForReturnFromSaleID,
    product.CodingForBuyID,
                   product.CodingForConsumptionID,
                    product.CodingForReturnFromBuyID,
    product.Name,
    product.FullProductCode,
                    product.ProductCode,
                    product.Code,
    product.Weight,
    product.Volume,
    product.NationalCode,

    product.IranCode,
    product.BarCode,

    product.MaxEntity,
    product.MinEntity,
    product.EconomicalOrderQuantity,
    product.LimitPointOfOrderReview,
    product.NumberOfTechnical,
    product.CostCenterAlwaysBeQuestions,
    product.Image,
    product.LatinName,
    product.IsActive,

    product.IsChild,
    product.Description,
    product.FoodIngredients,
    product.Shortcutkey,
    CreateBarcodeXML(lstProductBarcode),
    product.ExhibitionID,
    product.BrandID,
    product.BranchID,
    isChangeParametersChild,
    useParameterA,
    useParameterB,
    useParameterC,
    useParameterD,
    useParameterE,
    ParameterADefault,
    ParameterBDefault,
    ParameterCDefault,
    ParameterDDefault,
    ParameterEDefault,
    product.ProductTaxId,

    product.BasePrice,
    product.CostPrice,
    product.BuyPrice,
    product.ConsumerPrice,
    product.SalePrice,
    product.VipPrice,
    product.NormalPrice,
    product.ExtraPrice1,
    product.ExtraPrice2,
    product.WholeSalePrice,

    product.Taxable,
    product.BuildTime,
    product.DailyInventory,
    product.IsFood,
    product.IsBestSeller,
    product.ValueDescription,
    product.SubPrice,
    product.IsProductBasket,
    product.IsFoodGroup,
    isChangeWarhouseChild,
    WareHouse.CreateXML(lstWareHouse.Select(p => new tblWareHouse() { ID = p })),
    isChangeMeasurementUnitChild,
    product.HasGuarantee,
    product.WageTypeID,
    product.IsService,
    product.HasProductIndex,
    isChangePuroductIndexChild,
    product.UseCodingFromSetting,
    product.CurrencyTypeID).FirstOrDefault();



                // A returned row means the procedure failed. Its text is logged and a generic
                // Unsuccessful_Operation error is returned instead.
                if (result != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(result.ToString()), "", true);
                    lstResult.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else
                {
                    // On success, a fresh DB.DataBase context is used and the product is reloaded,
                    // so the out parameter returns the saved state. The group-out-of-level ID is
                    // then copied from the in-memory entity.
                    bank = DB.DataBase;
                    _tblProduct = SingleOrDefault(q => q.ID == iD, _tblFinancialYear, bank);
                    _tblProduct.tblProductGroupOutOfLevelID = product.tblProductGroupOutOfLevelID;
                    // The sub-measurement units are replaced, not merged. Existing rows are
                    // deleted, the collection is cleared, the new list is assigned and inserted,
                    // and all of it is submitted together.
                    bank.tblProductSubMeasurementUnits.DeleteAllOnSubmit(_tblProduct.tblProductSubMeasurementUnits);
                    _tblProduct.tblProductSubMeasurementUnits.Clear();
                    AssignSubMeasurement(_tblProduct, lstSubMeasurement);
                    bank.tblProductSubMeasurementUnits.InsertAllOnSubmit(_tblProduct.tblProductSubMeasurementUnits);
                    bank.SubmitChanges();
                    // The product-group assignment uses the in-memory entity and is submitted on
                    // the fresh context after the sub-units are saved.
                    AssignProductToProductGroup(product, _tblFinancialYear, bank, isChangeProductGroupChild);
                    bank.SubmitChanges();
                }
            }


            if (lstResult.Count == 0)
            {
                if (lstProductBarcode != null)
                {
                    if (lstProductBarcode.Any())
                    {
                        // The barcode table version is bumped only when the update had no errors
                        // and extra barcodes were supplied.
                        ChangeProductBarcodeTableVersion(bank);
                    }
                }
            }


            // Runs whether or not validation or the save succeeded, and its result is added to
            // the returned list.
            var result1 = UpdateProductCoding(product,
                isCascateCodingForSale,
                isCascateCodingForReturnFromSale,
                isCascateCodingForBuy,
                isCascateCodingForConsumption,
                isCascateCodingForCostAmountPricing,
                isCascateCodingForReturnFromBuy);
            lstResult.AddRange(result1);

            // Runs only when no errors were collected, and its errors are appended to the returned
            // list.
            if (hasInsertProductPrice && lstResult.Count == 0)
            {
                // The default sale price is recorded only when sale, wholesale or consumer price
                // changed and nothing, including coding errors, went wrong.
                lstResult.AddRange(InsertOrUpdateDefaultSalePrice(product, user, bank));
            }

            // The warehouses are loaded by the IDs passed in, so IDs that do not exist are simply
            // skipped.
            var whs = bank.tblWareHouses.Where(q => lstWareHouse.Contains(q.ID)).ToList();
            // The archive entry is written even when errors were collected, as long as no earlier
            // return was taken. It records the reloaded product after a successful save, or the
            // loaded entity otherwise.
            Archives.ArchiveProducts.Insert(_tblProduct, whs, user, ArchiveActionType.Update);
            return lstResult;
        }
        #endregion

    }
}
