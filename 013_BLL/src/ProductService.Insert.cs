/*
 * Validates and stores a new product in the data context, then copies settings from its parent
 * product and links it to warehouses and prices. Insert first runs checks that return at once
 * (product levels, a root product, shortcut key). It then collects further errors about the code,
 * barcodes, parent and name. Only when no error was collected does it fill the tblProduct, submit
 * it and add related rows, calling SubmitChanges several times in a set order. The caller gets the
 * error list (empty on success) and the entity through the out parameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using Common;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using BLL.DataBase;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;


namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// Returns a list of ErrorCode values instead of throwing for rule violations. Most checks
        /// add to the list and let later checks run, so one call can report several problems.
        /// Checks that return at once leave _tblProduct pointing at a mostly empty entity. Optional
        /// arguments at the end default to no extra barcodes, no basket items, zero build time and
        /// inventory, and prices that fall back to salePrice. bank defaults to the shared
        /// DB.DataBase context.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, tblFinancialYear _tblFinancialYear, Guid productType, tblPhysicalLocation physicalLocation_N, Guid measurementUnitOfProduct
                , Guid? measurementUnitOfProductForWeight_N, Guid? measurementUnitOfProductForVolume_N, tblCoding codingForCostAmountPricing_N
                , tblCoding codingForBuy_N, tblCoding codingForConsumption_N, tblCoding CodingForReturnFromBuy_N, tblCoding CodingForSale, tblCoding CodingForReturnFromSale
                , string name, string latinName, string fullProductCode, float weight
                , float volume, string nationalCode, string iranCode, string barCode
                , decimal maxEntity, decimal minEntity, decimal economicalOrderQuantity, decimal limitPointOfOrderReview
                , string numberOfTechnical, byte[] image, bool isActive, bool controlType, bool costCenterAlwaysBeQuestions, string description, string foodIngredients, string shortcutKey
                , List<tblMeasurementUnitOfProduct> lstSubMeasurement, out tblProduct _tblProduct, Guid? exhibGuid, Guid? branchId, Guid? brandId
            , Guid? wageTypeId, List<tblMeasurementUnitOfProductConversion> conversions, List<Guid> lstWareHouse
            , bool isChangeWarhouseChild, long basePrice, long costPrice, long buyPrice, long consumerPrice, long salePrice, long wholeSalePrice
            , tblUser user, bool taxable, bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD
            , bool useParameterE, decimal parameterADefault, decimal parameterBDefault, decimal parameterCDefault, decimal parameterDDefault, decimal parameterEDefault
            , long? productTaxId, Guid? groupId = null, long? otherSystemId = null, long? otherSystemOptionId = null, List<tblProductBarcode> lstProductBarcode = null, int buildTime = 0, int dailyInventory = 0, bool isFood = false, bool isBestSeller = false
           ,bool isBasket=false,List<AuxProduct> lstBasketProducts=null,string valueDescription=null,string subPrice=null
            ,Func<string, bool> askFunction = null
            , long vipPrice = 0, long normalPrice = 0, long extraPrice1 = 0, long extraPrice2 = 0, bool isfoodGroup = false, bool acceptDuplicateBarcode = false,bool isService=false,bool hasProductIndex=false, DataBaseDataContext bank = null)
        {

            // Every query and insert below uses this one context, so a caller can pass its own
            // context to keep the work in that context.
            if (bank == null)
            {                 bank = DB.DataBase;            }
            List<ErrorCode> errors = new List<ErrorCode>();

            tblProduct productParent = new tblProduct();
            // Both entities are created before any check, so productParent is never null before
            // the parent lookups replace it.
            tblProduct tblproduct = new tblProduct();

            List<tblFinancialYearRelProductRelProductPricing> lstSalePriceHistory = new List<tblFinancialYearRelProductRelProductPricing>();
            // The out parameter is set before any return, so the caller receives this instance on
            // both early-return and success paths.
            _tblProduct = tblproduct;
            // Local copy of the flag, because a product with a parent takes the parent's value
            // instead of the argument.
            bool costCenterAlwaysBeQuestionsCurrent = costCenterAlwaysBeQuestions;

            // The extra barcodes are tied to the new ID before the duplicate checks, because those
            // checks skip rows whose ProductID equals iD.
            if (lstProductBarcode!=null)
            {
                foreach (var item in lstProductBarcode)
                {
                    item.ProductID = iD;
                }
            }
            // A null warehouse list becomes empty, so the Contains query and
            // AssignProductToWareHouse later never get null.
            if (lstWareHouse == null)
            {
                lstWareHouse = new List<Guid>();
            }
            // Duplicate warehouse IDs are removed so the product is not assigned to the same
            // warehouse twice.
            lstWareHouse = lstWareHouse.Distinct().ToList();


            // A product cannot be placed until at least one level numbered 1 or more exists; this
            // returns at once with InvalidLevel.
            if (!ProductLevel.Select(x => x.LevelNumber >= 1, bank).Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return errors;
            }

            // At least one product with no parent (a root group) must exist, otherwise
            // InvalidSelectedGroup is returned at once.
            if(!ProductService.Select(x=>x.ParentID ==null,bank).Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                return errors;
            }

            // An empty or null shortcut key skips this check.
            if (!string.IsNullOrEmpty(shortcutKey))
            {
                // Contains matches any existing key that includes the new one as a substring, so
                // "F1" is rejected if "F12" is already stored.
                if (ProductService.Select(x => x.Shortcutkey.Contains(shortcutKey), bank).Any())
                {
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidShortcutkey));
                    return errors;
                }

            }


            // Spaces are stripped and letters lowercased before any comparison, so " AB 12"
            // becomes "ab12" and is stored that way.
            string _fullProductCode = fullProductCode.Replace(" ", "").ToLower();
            // The separator comes from the financial year's company, so code segments split
            // differently per company.
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;


            tblproduct.ID = iD;

            // The Length > 0 condition makes an empty code never count as a duplicate. This error
            // does not return, so the other checks still run.
            if (ProductService.Select(x => x.FullProductCode.Trim() == _fullProductCode && _fullProductCode.Length > 0, bank).Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));

            }


            // The main barcode is checked only when one is given.
            if (!string.IsNullOrEmpty(barCode))
            {
                // A barcode counts as taken if another product uses it as a main barcode or as an
                // extra barcode.
                if (bank.tblProducts.Any(x => x.BarCode == barCode && x.ID != iD)
                    || bank.tblProductBarcodes.Any(x => x.ProductBarcode == barCode && x.ProductID != iD))
                {
                    // When acceptDuplicateBarcode is true the duplicate is allowed without asking.
                    if (!acceptDuplicateBarcode)
                    {
                        // Without a callback the duplicate is always an error. With one, the user
                        // is asked and only a refusal becomes an error.
                        if (askFunction == null)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                        }
                        else
                        {
                            // The prompt text is shown to the user, and returning true lets the
                            // barcode be used.
                            if (!askFunction($"در سیستم محصول دیگری قبلا با این بارکد ثبت شده است.\r\nآیا مجاز به ثبت این بارکد هستید؟"))
                            {
                                errors.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                            }
                        }
                    }
                }
            }

            if (lstProductBarcode!=null)
            {
                if (lstProductBarcode.Count>0)
                {
                    // Versions continue from the current highest barcode version in the database.
                    long lastVersionOfBarcode = GetProductBarcodeMaxVersion(bank);
                    foreach (var tblProductBarcode in lstProductBarcode)
                    {
                        // Each extra barcode gets the same two-table duplicate check as the main
                        // barcode. No acceptDuplicateBarcode bypass applies here.
                        if (bank.tblProducts.Any(x => x.BarCode == tblProductBarcode.ProductBarcode && x.ID != iD)
                            || bank.tblProductBarcodes.Any(x => x.ProductBarcode == tblProductBarcode.ProductBarcode && x.ProductID != iD))
                        {
                            if (askFunction == null)
                            {
                                errors.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                                // On the first rejected barcode the loop stops, so later barcodes
                                // in the list get no version and are not checked.
                                break; 
                            }
                            else
                            {
                                if (!askFunction($"در سیستم محصول دیگری قبلا با این بارکد اضافی {tblProductBarcode.ProductBarcode} ثبت شده است.\r\nآیا مجاز به ثبت این بارکد هستید؟"))
                                {
                                    errors.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                                    break;
                                }
                            }
                        }
                        // Accepted barcodes get consecutive versions. With a stored maximum of 40,
                        // three barcodes get 41, 42 and 43.
                        tblProductBarcode.Version = ++lastVersionOfBarcode;
                    }
                }
            }

           



            // parentPath is filled only for codes with more than one segment.
            string parentPath = "";
            // Each segment is one level of the product tree. With '-' as separator, "10-20-30"
            // gives three segments.
            string[] productCode = _fullProductCode.Split(codingSeparator);

            if (!FullProductCodeIsCorrect(_tblFinancialYear, _fullProductCode))
            {
                errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }

            // An empty code would make a group, which this method refuses. The level assigned here
            // is never saved because the method returns at once.
            if (_fullProductCode.Length == 0)
            {
                tblproduct.ProductLevelID = ProductLevel.Select(x => x.LevelNumber == 0, bank).Single().ID;
                tblproduct.IsChild = false;
                errors.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup));
                return errors;
            }
            else if (productCode.Length == 1)
            {
                // A one-segment code needs a group. An explicit groupId is used first; the product
                // becomes level 1 under it.
                if (groupId != null)
                {
                    tblproduct.ParentID = groupId;
                    tblproduct.ProductLevelID = ProductLevel.SingleOrDefault(x => x.LevelNumber == 1, _tblFinancialYear, bank).ID;
                    tblproduct.IsChild = true;
                    productParent = ProductService.SingleOrDefault(x => x.ID == groupId.Value, _tblFinancialYear, bank);
                    // The chosen group must exist and sit on level 0, otherwise the group is
                    // rejected.
                    if (productParent == null || productParent.tblProductLevel.LevelNumber != 0)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                }
                else if (isFood)
                {
                    // A food item without a group is placed under the first root product found.
                    groupId = bank.tblProducts.Where(x => x.ParentID==null).FirstOrDefault().ID;
                    if (!groupId.HasValue)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                    else
                    {
                        tblproduct.ParentID = groupId;
                        tblproduct.ProductLevelID = ProductLevel.SingleOrDefault(x => x.LevelNumber == 1, _tblFinancialYear, bank).ID;
                        tblproduct.IsChild = true;
                        productParent = ProductService.SingleOrDefault(x => x.ID == groupId.Value, _tblFinancialYear, bank);
                        if (productParent == null || productParent.tblProductLevel.LevelNumber != 0)
                        {
                            errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                        }
                    }
                }
                else
                {
                    // A one-segment code with no group that is not food cannot be placed.
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                }
            }
            else
            {
                // The parent's code is everything before the last separator, so "10-20-30" looks
                // for a parent coded "10-20".
                parentPath = _fullProductCode.Substring(0, _fullProductCode.LastIndexOf(codingSeparator)).Replace(" ", "");
                tblproduct.IsChild = true;
                var listProductParent = ProductService.Select(x => x.FullProductCode == parentPath, bank);
                // Exactly one product must match the parent code; none or several give
                // InvalidParent.
                if (listProductParent.Count() == 1)
                {
                    productParent = listProductParent.Single();

                    // The parent's pricing rows are cloned with new sequential IDs and pointed at
                    // the new product, to be inserted later.
                    foreach (tblFinancialYearRelProductRelProductPricing item in productParent.tblFinancialYearRelProductRelProductPricings)
                    {
                        tblFinancialYearRelProductRelProductPricing tblsp = Common.CommonClass.Clone(item);
                        tblsp.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                        tblsp.ProductID = iD;
                        lstSalePriceHistory.Add(tblsp);
                    }
                    // A child always takes the parent's cost-center flag, overriding the argument.
                    costCenterAlwaysBeQuestionsCurrent = productParent.CostCenterAlwaysBeQuestions;

                    // Errors about the parent are appended from
                    // CreateErrorForProductUsedInSubSystem and block the insert like the others.
                    errors.AddRange(CreateErrorForProductUsedInSubSystem(listProductParent.Single(), _tblFinancialYear, bank));
                    tblproduct.ParentID = productParent.ID;
                    // The child's level is the one numbered one above the parent's, and exactly
                    // one such level must exist.
                    var productLevels = ProductLevel.Select(x => x.LevelNumber == (productParent.tblProductLevel.LevelNumber + 1), bank);
                    if (productLevels.Count() == 1)
                    {
                        tblproduct.ProductLevelID = productLevels.Single().ID;
                    }
                    else
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                    }
                }
                else
                {
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                }

            }

            // The name check runs only when the user setting exists and disallows duplicate names.
            // Without the setting, duplicates are allowed.
            if (BLLUserSetting.AllowDublicationPropertyValue != null ? !BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName : false)
            {
                // Names are compared case-insensitively and only among products under the same
                // parent.
                if (ProductService.Select(x => x.ParentID == tblproduct.ParentID && x.Name.ToLower() == name.ToLower(), bank).Any())
                {
                    errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }

            // The product is built and saved only when every earlier check passed.
            if (errors.Count == 0)
            {
                tblproduct.Name = name;
                tblproduct.FullProductCode = _fullProductCode;
                // The last segment is the product's own code; for "10-20-30" it is "30".
                tblproduct.Code = _fullProductCode.Split(codingSeparator)[_fullProductCode.Split(codingSeparator).Length - 1];
                tblproduct.ProductCode = tblproduct.Code;
                tblproduct.ExhibitionID = exhibGuid;
                tblproduct.WageTypeID = wageTypeId;
                tblproduct.BranchID = branchId;
                tblproduct.BrandID = brandId;
                tblproduct.tblProductGroupOutOfLevelID = groupId;
                tblproduct.Description = description;
                tblproduct.FoodIngredients = foodIngredients;
                tblproduct.IsActive = isActive;
                tblproduct.CostCenterAlwaysBeQuestions = costCenterAlwaysBeQuestionsCurrent;
                tblproduct.ProductTypeID = productType;
                tblproduct.MeasurementUnitOfProductID = measurementUnitOfProduct;
                tblproduct.PhysicalLocationID = physicalLocation_N?.ID;
                tblproduct.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight_N;
                tblproduct.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume_N;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N?.ID;
                // When a coding argument is null, the value is inherited from the parent or the
                // chosen group.
                tblproduct.CodingForBuyID = codingForBuy_N == null ? productParent.CodingForBuyID : codingForBuy_N.ID;
                tblproduct.CodingForConsumptionID = codingForConsumption_N == null ? productParent.CodingForConsumptionID : codingForConsumption_N.ID;
                tblproduct.CodingForReturnFromBuyID = CodingForReturnFromBuy_N == null ? productParent.CodingForReturnFromBuyID : CodingForReturnFromBuy_N.ID;
                tblproduct.CodingForSaleID = CodingForSale == null ? productParent.CodingForSaleID : CodingForSale.ID;
                tblproduct.CodingForReturnFromSaleID = CodingForReturnFromSale == null ? productParent.CodingForReturnFromSaleID : CodingForReturnFromSale.ID;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? productParent.CodingForCostAmountPricingID : codingForCostAmountPricing_N.ID;
                tblproduct.Weight = weight;
                tblproduct.Volume = volume;
                tblproduct.NationalCode = nationalCode;
                tblproduct.IranCode = iranCode;
                tblproduct.BarCode = barCode;
                tblproduct.MaxEntity = maxEntity;
                tblproduct.MinEntity = minEntity;
                tblproduct.EconomicalOrderQuantity = economicalOrderQuantity;
                tblproduct.LimitPointOfOrderReview = limitPointOfOrderReview;
                tblproduct.NumberOfTechnical = numberOfTechnical;
                tblproduct.Image = image;
                tblproduct.LatinName = latinName;
                tblproduct.BasePrice = basePrice;
                tblproduct.CostPrice = costPrice;
                tblproduct.BuyPrice = buyPrice;
                tblproduct.ConsumerPrice = consumerPrice;
                tblproduct.SalePrice = salePrice;
                // A zero extra price falls back to the sale price, so salePrice 5000 with vipPrice
                // 0 stores VipPrice 5000.
                tblproduct.VipPrice = vipPrice == 0 ? salePrice : vipPrice;
                tblproduct.NormalPrice = normalPrice == 0 ? salePrice : normalPrice;
                tblproduct.ExtraPrice1 = extraPrice1 == 0 ? salePrice : extraPrice1;
                tblproduct.ExtraPrice2 = extraPrice2 == 0 ? salePrice : extraPrice2;
                tblproduct.WholeSalePrice = wholeSalePrice;
                tblproduct.BrandID = brandId;
                tblproduct.Taxable = taxable;
                tblproduct.UseParameterA = useParameterA;
                tblproduct.UseParameterB = useParameterB;
                tblproduct.UseParameterC = useParameterC;
                tblproduct.UseParameterD = useParameterD;
                tblproduct.UseParameterE = useParameterE;
                tblproduct.BuildTime = buildTime;
                tblproduct.DailyInventory = dailyInventory;
                tblproduct.IsFood = isFood;
                tblproduct.IsBestSeller = isBestSeller;
                tblproduct.ValueDescription = valueDescription;
                tblproduct.SubPrice = subPrice;
                tblproduct.IsProductBasket = isBasket;
                tblproduct.IsFoodGroup = isfoodGroup;
                tblproduct.Other_System_id = otherSystemId;
                tblproduct.Other_System_Option_id = otherSystemOptionId;
                if (lstProductBarcode!=null)
                {
                    if (lstProductBarcode.Any())
                    {
                        tblproduct.tblProductBarcodes.AddRange(lstProductBarcode);
                    }
                }
                tblproduct.Description = description;
                tblproduct.Shortcutkey = shortcutKey;
                tblproduct.ParameterAValue = parameterADefault;
                tblproduct.ParameterBValue = parameterBDefault;
                tblproduct.ParameterCValue = parameterCDefault;
                tblproduct.ParameterDValue = parameterDDefault;
                tblproduct.ParameterEValue = parameterEDefault;
                tblproduct.ProductTaxId = productTaxId;
                tblproduct.IsService = isService;
                tblproduct.HasProductIndex = hasProductIndex;
                tblproduct.UseCodingFromSetting = true;
                // Sub-measurement units and conversions are attached before the product is queued,
                // so they are inserted with it.
                AssignSubMeasurement(tblproduct, lstSubMeasurement);
                conversions?.ForEach(conversion => { tblproduct.tblMeasurementUnitOfProductConversions.Add(conversion); });
                
                // The version is computed after all fields are set.
                tblproduct.Version = SetProductVersion(tblproduct);
                bank.tblProducts.InsertOnSubmit(tblproduct);
                // When pricing rows were copied from the parent they are inserted with the
                // product.
                if (lstSalePriceHistory.Any())
                {
                    bank.tblFinancialYearRelProductRelProductPricings.InsertAllOnSubmit(lstSalePriceHistory);
                }
                else
                {
                    // Otherwise the product is submitted first so the stored procedure can find
                    // its row, then pricing is computed with the average-weighted method.
                    bank.SubmitChanges();
                    var result = bank.spUpdateProductPricing
                    (
                        _tblFinancialYear.CompanyID,
                        tblproduct.ID,
                        ProductPricicng.AverageWeighted
                    );
                }

                // Saves the pricing rows from the first branch, or any pending changes from the
                // second.
                bank.SubmitChanges();
                if (lstBasketProducts!=null)
                {
                    if (lstBasketProducts.Any())
                    {
                        // Basket items become link rows with the new product as the basket. Items
                        // without an ID get a new sequential ID.
                        var basketProducts = lstBasketProducts.Select(x => new tblProduct_Rel_ProductBasket
                        {
                            ID = x.ID == default ? SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid) : x.ID,
                            ProductBasketID = tblproduct.ID,
                            ProductID = x.ProductID,
                            Amount = x.Amount
                        });
                        bank.tblProduct_Rel_ProductBaskets.InsertAllOnSubmit(basketProducts);
                    }
                }

                // The parent's receipt parameter rows are cloned under new random IDs for the new
                // product.
                var receiptParameters = bank.tblReceiptParametersArticles.Where(x => x.ProductID == productParent.ID).ToList();
                List<tblReceiptParametersArticle> newReceiptParameters = new List<tblReceiptParametersArticle>();
                receiptParameters.ForEach(tblreceiptParametersArticle =>
                {
                    tblReceiptParametersArticle tblreceiptParametersArticleCopy = tblreceiptParametersArticle.Clone();
                    tblreceiptParametersArticleCopy.ID = Guid.NewGuid();
                    tblreceiptParametersArticleCopy.ProductID = tblproduct.ID;
                    newReceiptParameters.Add(tblreceiptParametersArticleCopy);
                });
                bank.tblReceiptParametersArticles.InsertAllOnSubmit(newReceiptParameters);

                // The parent's sale parameter assignments are copied the same way.
                var saleParameters = bank.tblSaleParametersAssignToProducts.Where(x => x.ProductID == productParent.ID).ToList();
                List<tblSaleParametersAssignToProduct> newSaleParameters = new List<tblSaleParametersAssignToProduct>();
                saleParameters.ForEach(tblsaleParametersAssignToProduct =>
                {
                    tblSaleParametersAssignToProduct tblsaleParametersAssignToProductCopy = tblsaleParametersAssignToProduct.Clone();
                    tblsaleParametersAssignToProductCopy.ID = Guid.NewGuid();
                    tblsaleParametersAssignToProductCopy.ProductID = tblproduct.ID;
                    newSaleParameters.Add(tblsaleParametersAssignToProductCopy);
                });
                bank.tblSaleParametersAssignToProducts.InsertAllOnSubmit(newSaleParameters);

                // Saves the basket links and the copied parameter rows together.
                bank.SubmitChanges();

                var wareHouseObjs = bank.tblWareHouses.Where(x => lstWareHouse.Contains(x.ID)).ToList();
                // The archive entry gets the warehouse entities for the requested IDs, the user,
                // and the Create action.
                List<ErrorCode> errors2 = BLL.Archives.ArchiveProducts.Insert(tblproduct, wareHouseObjs, user, ArchiveActionType.Create);

                // Runs after the product is saved, so the stored procedure can update the parent's
                // child status with the new row in the database.
                if (tblproduct.ParentID != null)
                {
                    int resultInt = bank.SpUpdateProductIsChild(tblproduct.ParentID);
                }

                // The barcode table version is changed only when extra barcodes were added.
                if (lstProductBarcode!=null)
                {
                    if (lstProductBarcode.Any())
                    {
                        ChangeProductBarcodeTableVersion(bank);
                    }
                }
                // Warehouse links are made last, from the de-duplicated ID list.
                // isChangeWarhouseChild is passed through.
                AssignProductToWareHouse(tblproduct, lstWareHouse, _tblFinancialYear, bank, isChangeWarhouseChild);

                // A default sale price record is made only if at least one of sale, wholesale or
                // consumer price is non-zero. Its errors join the returned list, so a non-empty
                // result is possible even after the product was saved.
                if (tblproduct.SalePrice != 0 || tblproduct.WholeSalePrice != 0 || tblproduct.ConsumerPrice != 0)
                {
                    errors.AddRange(InsertOrUpdateDefaultSalePrice(tblproduct, user, bank));

                }
            }

            return errors;
        }
    }

}
