/*
 * Validates a new product against the product coding tree and, when every check passes, inserts
 * it. It then copies its parent's pricing rows and its receipt and sale parameters, archives it,
 * links it to warehouses and records default sale prices. Checks add to one error list, and the
 * insert block runs only when that list is still empty. Product levels, products, warehouses and
 * measurements come from the optional caches when the caller supplies them, and otherwise from the
 * services or the data context. The writes are saved in two batches through the unit of work, and
 * the pricing procedure runs only after the first batch has stored the product.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using static BLL.BLLCommon.EnumList;
using BLL.AuxClasses.Warehouse;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        #region InsertPieceOrWage

        /// <param name="hasProductIndex">تعیین می کند که آیا کالا دارای خط تولید می باشد یا خیر</param>
        public List<ErrorCode> InsertPieceOrWage(Guid id, tblFinancialYear _tblFinancialYear, Guid productType, Guid measurementUnitOfProduct, Guid? measurementUnitOfProductForWeight_N, Guid? measurementUnitOfProductForVolume_N, tblCoding codingForCostAmountPricing_N, tblCoding codingForBuy_N, tblCoding codingForConsumption_N, tblCoding CodingForReturnFromBuy_N, tblCoding CodingForSale, tblCoding CodingForReturnFromSale, string name, string fullProductCode, string iranCode, string barCode, string numberOfTechnical, bool isActive, bool costCenterAlwaysBeQuestions, out tblProduct _tblProduct, Guid? brandId, Guid? wageTypeId, List<Guid> lstWareHouse, bool isChangeWarhouseChild, long costPrice, long buyPrice, long consumerPrice, long salePrice, tblUser user, bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE, decimal parameterADefault, decimal parameterBDefault, decimal parameterCDefault, decimal parameterDDefault, decimal parameterEDefault, long? productTaxId, bool useCodingFromSetting, int? otherSystemId = null, Guid? groupId = null, bool hasGuarantee = false, Func<string, bool> askFunction = null, bool isService = false, List<AuxProductLevelSimple> cacheOfProductLevels = null, List<AuxProductSimple> cacheOfProducts=null, List<tblWareHouse> cacheOfWarehouses = null, List<AuxMeasurementSimple> cacheOfMeasurements = null, string description = null, bool hasProductIndex = false)
        {
            // Starts as an empty product, but every path that reaches the insert block replaces it
            // with the looked-up parent, whose coding IDs and ID are read later.
            tblProduct productParent = new tblProduct();
            List<ErrorCode> lstErrorCodes = new List<ErrorCode>();
            tblProduct tblproduct = new tblProduct();
            List<tblFinancialYearRelProductRelProductPricing> lstProductUnitValue = new List<tblFinancialYearRelProductRelProductPricing>();
            // The out parameter gets the new entity at once, so callers hold the object even when
            // the method returns early with errors.
            _tblProduct = tblproduct;

            #region Warehouse

            if (lstWareHouse == null)
            {
                lstWareHouse = new List<Guid>();
            }
            // A null list becomes empty, and duplicate IDs are removed so each warehouse ID
            // appears only once when warehouses are matched and passed on below.
            lstWareHouse = lstWareHouse.Distinct().ToList();

            #endregion Warehouse

            #region Check
            // With a cache, only its emptiness is tested; without one, at least one level numbered
            // 1 or higher must exist. Failing either check returns InvalidLevel at once.
            if (cacheOfProductLevels != null ? !cacheOfProductLevels.Any() :!_productLevelService.Select2(q => q.LevelNumber >= 1).Any())
            {
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return lstErrorCodes;
            }

            // A non-empty product cache counts as having groups; without a cache, at least one
            // root product (ParentID null) must exist.
            if (cacheOfProducts != null ? !cacheOfProducts.Any() :!Select2(q => q.ParentID == null).Any())
            {
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                return lstErrorCodes;
            }

            // Every later comparison and the stored code use this form: dashes are removed and
            // letters lowered, so with '.' as the separator "A-1.02" becomes "a1.02".
            string _fullProductCode = fullProductCode.Replace("-", "").ToLower();
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            tblproduct.ID = id;

            // The duplicate test applies only to a non-empty code, and only the stored codes are
            // trimmed. A match adds an error but checking goes on, so all problems are reported
            // together.
            bool fullProductCodeExists = cacheOfProducts != null? cacheOfProducts.Any(q => q.FullProductCode.Trim() == _fullProductCode && _fullProductCode.Length > 0) : Select2(q => q.FullProductCode.Trim() == _fullProductCode && _fullProductCode.Length > 0).Any();
            if (fullProductCodeExists)
            {
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));
            }

            if (!string.IsNullOrEmpty(barCode))
            {
                // The barcode must not appear as another product's main barcode or in the
                // extra-barcode table; rows with the same id are excluded, so a product never
                // clashes with itself.
                var q1 = cacheOfProducts != null ? cacheOfProducts.Any(q => q.Barcode == barCode && q.ID != id): _context.tblProducts.Any(q => q.BarCode == barCode && q.ID != id);
                if (q1 || _context.tblProductBarcodes.Any(q => q.ProductBarcode == barCode && q.ProductID != id))
                {
                    if (askFunction == null)
                    {
                        lstErrorCodes.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                    }
                    else
                    {
                        // When a question callback is supplied, the caller decides. A true answer
                        // accepts the duplicate barcode and adds no error; a false answer adds the
                        // same error as having no callback.
                        if (!askFunction("آیا بارکد " + " " + barCode + " " + "تکراری باشد ؟"))
                        {
                            lstErrorCodes.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                        }
                    }
                }
            }

            #endregion Check

            string parentPath = "";
            // The number of segments picks the case below: none, one, or a path with a parent.
            string[] split = _fullProductCode.Split(codingSeparator);

            // A malformed code is recorded but does not stop validation.
            if (!FullProductCodeIsCorrect2(_tblFinancialYear, _fullProductCode, cacheOfProductLevels))
            {
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }

            #region FullCodingValidate

            // An empty code would create a top-level group. Creating groups is refused here: level
            // 0 and IsChild are set on the entity, but the method returns
            // AccessDeniedToCreateCodingGroup. The earlier duplicate-code check is skipped for
            // this case.
            if (_fullProductCode.Length == 0)//کدینگ گروه های سند و کالا و خدمات
            {
                //  "**********************کدینگ گروه های سند و کالا و خدمات است**********************"
                //  اگر فول کدینگ خالی باشد منظور این فرم کدینگ گروه های سند و کالا و خدمات می باشد
                //  لذا متغیر فول غلط می باشد
                tblproduct.ProductLevelID = cacheOfProductLevels != null ? cacheOfProductLevels.Where(q => q.LevelNumber == 0).FirstOrDefault().ID : _productLevelService.SingleOrDefault2(q => q.LevelNumber == 0).ID;
                tblproduct.IsChild = false;
                lstErrorCodes.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup));
                return lstErrorCodes;
            }
            else if (split.Length == 1)//اگر  عنصر های فول کدینگ کمتر مساوی یک باشد
            {
                // With a single segment, the product hangs at level 1 directly under the group
                // given by groupId. That group must exist and sit at level 0, and a missing
                // groupId is an error.
                if (groupId != null)
                {
                    tblproduct.ParentID = groupId;
                    tblproduct.ProductLevelID = cacheOfProductLevels != null ? cacheOfProductLevels.Where(q => q.LevelNumber == 1).FirstOrDefault().ID : _productLevelService.SingleOrDefault2(q => q.LevelNumber == 1).ID;
                    tblproduct.IsChild = true;
                    productParent = SingleOrDefault2(q => q.ID == groupId.Value);
                    if (productParent == null || productParent.tblProductLevel.LevelNumber != 0)
                    {
                        lstErrorCodes.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                }
                else
                {
                    lstErrorCodes.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                }
            }
            else//اگر  عنصر های فول کدینگ بیشتر از یک باشد
            {
                // The parent path is everything before the last separator, so "a1.02.7" with '.'
                // gives "a1.02".
                parentPath = _fullProductCode.Substring(0, _fullProductCode.LastIndexOf(codingSeparator)).Replace("-", "");

                //" کدینگ یک کالا "   "**********************یا آمادگی حرکت کالا است**********************" یا کدینگ یک سند
                tblproduct.IsChild = true;
                var q1 = Select2(q => q.FullProductCode == parentPath);
                // Exactly one product must carry the parent path. Zero or several matches give
                // InvalidParent.
                if (q1.Count() == 1)
                {
                    productParent = q1.Single();
                    // The parent's pricing rows are cloned with new IDs and this product's id, and
                    // are queued with the product later. Whether any exist also decides whether
                    // the pricing procedure runs after the first save.
                    foreach (tblFinancialYearRelProductRelProductPricing item in productParent.tblFinancialYearRelProductRelProductPricings)
                    {
                        tblFinancialYearRelProductRelProductPricing e = item.Clone();
                        e.ID = SequenceGuid.NewSequenceID();
                        e.ProductID = id;
                        lstProductUnitValue.Add(e);
                    }

                    //کدینگ کالا نسبت به پدر خودش
                    costCenterAlwaysBeQuestions = productParent.CostCenterAlwaysBeQuestions;
                    // Any error returned for the parent blocks the insert, because the insert runs
                    // only on an empty error list.
                    lstErrorCodes.AddRange(CreateErrorForProductUsedInSubSystem2(productParent));
                    tblproduct.ParentID = productParent.ID;
                    // The child's level is the parent's level plus one, and exactly one such level
                    // must exist. For example, a parent at level 2 needs a single level-3 record,
                    // or the result is InvalidLevel.
                    var q2 = cacheOfProductLevels != null ? cacheOfProductLevels.Where(q => q.LevelNumber == productParent.tblProductLevel.LevelNumber + 1).Select(q => q.ID) : _productLevelService.Select2(q => q.LevelNumber == productParent.tblProductLevel.LevelNumber + 1).Select(q => q.ID);
                    if (q2.Count() == 1)
                    {
                        tblproduct.ProductLevelID = q2.Single();
                    }
                    else
                    {
                        lstErrorCodes.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                    }
                }
                else
                {
                    lstErrorCodes.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                }
            }

            // Sibling names (same ParentID) must differ, ignoring case, only when the user setting
            // explicitly forbids duplicates. A missing setting allows them.
            if ((BLLCommon.BLLUserSetting.AllowDublicationPropertyValue?.AllowDuplicationProductName ?? true) == false)
            {
                if (Select2(q => q.ParentID == tblproduct.ParentID && q.Name.ToLower() == name.ToLower()).Any())
                {
                    lstErrorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            #endregion FullCodingValidate

            #region تشخیص خطا
            // All writes happen here, and only when no check produced an error.
            if (!lstErrorCodes.Any())
            {
                tblproduct.Name = name;
                tblproduct.FullProductCode = _fullProductCode;
                // The stored code is the last segment, so "a1.02.7" gives "7".
                tblproduct.Code = _fullProductCode.Split(codingSeparator)[_fullProductCode.Split(codingSeparator).Length - 1];

                #region Product
                tblproduct.ProductCode = tblproduct.Code;
                tblproduct.WageTypeID = wageTypeId;
                tblproduct.BrandID = brandId;
                tblproduct.tblProductGroupOutOfLevelID = groupId;

                tblproduct.Description = description;
                tblproduct.IsActive = isActive;
                tblproduct.CostCenterAlwaysBeQuestions = costCenterAlwaysBeQuestions;

                tblproduct.ProductTypeID = productType;
                tblproduct.MeasurementUnitOfProductID = measurementUnitOfProduct;
                tblproduct.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight_N;
                tblproduct.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume_N;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? null : (Guid?)codingForCostAmountPricing_N.ID;

                // Each account coding falls back to the parent's value when its argument is null.
                tblproduct.CodingForBuyID = codingForBuy_N == null ? productParent.CodingForBuyID : (Guid?)codingForBuy_N.ID;
                tblproduct.CodingForConsumptionID = codingForConsumption_N == null ? productParent.CodingForConsumptionID : (Guid?)codingForConsumption_N.ID;
                tblproduct.CodingForReturnFromBuyID = CodingForReturnFromBuy_N == null ? productParent.CodingForReturnFromBuyID : (Guid?)CodingForReturnFromBuy_N.ID;

                tblproduct.CodingForSaleID = CodingForSale == null ? productParent.CodingForSaleID : (Guid?)CodingForSale.ID;
                tblproduct.CodingForReturnFromSaleID = CodingForReturnFromSale == null ? productParent.CodingForReturnFromSaleID : (Guid?)CodingForReturnFromSale.ID;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? productParent.CodingForCostAmountPricingID : (Guid?)codingForCostAmountPricing_N.ID;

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
                // The version is computed after the fields above are set, using the product cache
                // when one is given.
                tblproduct.Version = SetProductVersion2(tblproduct,cacheOfProducts);
                tblproduct.NationalCode = "";
                tblproduct.LatinName = "";
                tblproduct.Description = description ?? "";
                tblproduct.IsService = isService;

                tblproduct.HasProductIndex = hasProductIndex;

                tblproduct.Other_System_id = otherSystemId == null ? null : (long?)otherSystemId;
                // This only queues the row; nothing is stored until the unit of work saves.
                _context.tblProducts.InsertOnSubmit(tblproduct);



                if (lstProductUnitValue.Any())
                {
                    _context.tblFinancialYearRelProductRelProductPricings.InsertAllOnSubmit(lstProductUnitValue);
                }

                // The first save stores the product together with any cloned pricing rows. On
                // failure the list holds only the insert error, since it was empty before.
                try
                {
                    _unitOfWork.Save();
                }
                catch (Exception)
                {
                    lstErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "ثبت کالا ناموفق"));
                    return lstErrorCodes;
                }

                // The stored procedure runs once the Save above has stored the product row.
                if (!lstProductUnitValue.Any())
                {
                    // When the parent supplied no pricing rows, the procedure builds this
                    // product's pricing for the company with the weighted-average method.
                    int result = _context.spUpdateProductPricing(_tblFinancialYear.CompanyID, tblproduct.ID, BLLCommon.ProductPricicng.AverageWeighted);
                }

                #endregion Product

                #region InsertWebReceiptArticle
                // Receipt parameter definitions are copied from the parent with new IDs, so each
                // child starts with its parent's parameters, values and order.
                List<tblReceiptParametersArticle> lstReceiptParameters = _context.tblReceiptParametersArticles.Where(q => q.ProductID == productParent.ID).ToList();
                List<tblReceiptParametersArticle> newReceiptParameters = new List<tblReceiptParametersArticle>();
                lstReceiptParameters.ForEach(q =>
                {
                    var lt = new tblReceiptParametersArticle();
                    lt.ID = SequenceGuid.NewSequenceID();
                    lt.ProductID = tblproduct.ID;
                    lt.ReceiptParametersID = q.ReceiptParametersID;
                    lt.RowIndex = q.RowIndex;
                    lt.ProductSupplierID = q.ProductSupplierID;
                    lt.Value = q.Value;
                    newReceiptParameters.Add(lt);
                });
                // Queued rows are stored by the second save below. When the parent was chosen by
                // groupId, the group's parameters are the ones copied.
                _context.tblReceiptParametersArticles.InsertAllOnSubmit(newReceiptParameters);

                #endregion InsertWebReceiptArticle

                #region InsertWebSaleParametersAssignToProduct
                // Sale parameter links are copied from the parent the same way, keeping only the
                // assignment ID and row index under new IDs.
                List<tblSaleParametersAssignToProduct> lstSaleParameters = _context.tblSaleParametersAssignToProducts.Where(q => q.ProductID == productParent.ID).ToList();
                List<tblSaleParametersAssignToProduct> newSaleParameters = new List<tblSaleParametersAssignToProduct>();
                lstSaleParameters.ForEach(q =>
                {
                    var newSaleParameter = new tblSaleParametersAssignToProduct();
                    newSaleParameter.ID = SequenceGuid.NewSequenceID();
                    newSaleParameter.ProductID = tblproduct.ID;
                    newSaleParameter.SaleParametersAssignID = q.SaleParametersAssignID;
                    newSaleParameter.RowIndex = q.RowIndex;

                    newSaleParameters.Add(newSaleParameter);
                });
                _context.tblSaleParametersAssignToProducts.InsertAllOnSubmit(newSaleParameters);

                try
                {
                    // The second save stores the copied receipt and sale parameters. A failure
                    // here returns an error, but this method does not remove the product stored by
                    // the first save.
                    _unitOfWork.Save();
                }
                catch
                {
                    lstErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "وارد کردن کالا ناموفق"));
                    return lstErrorCodes;
                }

                #endregion InsertWebSaleParametersAssignToProduct

                List<tblWareHouse> wareHouses; 
                // Warehouses are matched from the cache or the context by the distinct IDs, and
                // IDs with no match are dropped.
                if(cacheOfWarehouses == null)
                {
                    wareHouses = _context.tblWareHouses.Where(q => lstWareHouse.Contains(q.ID)).ToList();
                }
                else
                {
                    wareHouses = cacheOfWarehouses.Where(q => lstWareHouse.Contains(q.ID)).ToList();
                }

                // An archive entry with the Create action is written for the product, using the
                // matched warehouses and the measurement cache.
                var lstInsertResult = _archiveProductService.Insert2(tblproduct, wareHouses, user, ArchiveActionType.Create,cacheOfMeasurements);

                #region به روز رسانی فیلد فرزند
                if (tblproduct.ParentID != null)
                {
                    // The procedure is given the parent's ID once the new product is stored under
                    // it.
                    _context.SpUpdateProductIsChild(tblproduct.ParentID);
                }
                #endregion به روز رسانی فیلد فرزند
                // Warehouse assignment receives the ID list itself rather than the matched
                // warehouse entities.
                AssignProductToWareHouse2(tblproduct, lstWareHouse, _tblFinancialYear, isChangeWarhouseChild);

                // Default sale prices are recorded only when at least one of the three prices is
                // non-zero. WholeSalePrice is never set in this method, so it keeps the new
                // entity's value. Errors from this step are appended after the product is already
                // stored.
                if (tblproduct.SalePrice != 0 || tblproduct.WholeSalePrice != 0 || tblproduct.ConsumerPrice != 0)
                {
                    lstErrorCodes.AddRange(InsertOrUpdateDefaultSalePrice2(tblproduct, user));
                }
            }

            #endregion تشخیص خطا

            // On success the list is empty. Otherwise it holds every validation error found, or
            // the single error from a failed step.
            return lstErrorCodes;
        }

        #endregion InsertPieceOrWage

    }
}
