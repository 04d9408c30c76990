/*
 * Validates a new product and inserts it into a code-based product tree, then copies its parent's
 * pricing rows, receipt parameters and sale parameters onto it. The method collects every failed
 * rule into an error-code list instead of throwing, and returns early only when the tree has no
 * levels or roots, or when the code is empty. After validation it places the product under a
 * parent and sets its level, either from the full code's prefix or from a level-0 group passed by
 * id. All reads and writes go through one data context, and changes are submitted in several
 * batches. After that it archives the creation, refreshes the parent's child flag and assigns
 * warehouses.
 */
using BLL.Bases;
using BLL.Bases.Services;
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
        /// Returns the collected error codes; an empty list means the product and its copied rows
        /// were submitted, and any non-empty list after validation means nothing was inserted.
        /// </summary>
        public static List<ErrorCode> InsertStone(Guid id, tblFinancialYear _tblFinancialYear, Guid productType, tblPhysicalLocation physicalLocation, Guid measurementUnitOfProduct, LINQ.tblCoding codingForCostAmountPricing_N
            , LINQ.tblCoding codingForBuy_N, LINQ.tblCoding codingForConsumption_N, LINQ.tblCoding CodingForReturnFromBuy_N, LINQ.tblCoding CodingForSale, LINQ.tblCoding CodingForReturnFromSale,
            string name, string fullProductCode, string barCode, bool isActive, bool costCenterAlwaysBeQuestions, out tblProduct _tblProduct, Guid? brandId, List<Guid> lstWareHouse,
            bool isChangeWarhouseChild, decimal maxEntity, decimal minEntity, decimal economicalOrderPoint, decimal limitPointOfOrderReview, string shortcutKey, string description, long? productTaxId, tblUser user, Guid? groupId = null, Func<string, bool> askFunction = null)
        {

            // Every query, insert and stored-procedure call below uses this one context, so each
            // SubmitChanges flushes everything queued on it up to that point.
            var dataBase = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            var productParent = new tblProduct();
            var tblproduct = new tblProduct();
            List<tblFinancialYearRelProductRelProductPricing> lstNewProductPricing = new List<tblFinancialYearRelProductRelProductPricing>();

            // The out parameter is bound before any early return, so the caller always gets the
            // entity object, but its fields are filled only when validation passes.
            _tblProduct = tblproduct;

            // Starts from the caller's flag; it is replaced by the parent's flag when the code has
            // a parent path.
            var asCenterAlwaysBeQuestions = costCenterAlwaysBeQuestions;

            if (lstWareHouse == null)
            {
                // A null warehouse list is treated as no warehouses; Distinct then drops repeats,
                // so [A, A, B] becomes [A, B].
                lstWareHouse = new List<Guid>();
            }
            lstWareHouse = lstWareHouse.Distinct().ToList();

            //چک این که لول 1 موجود است یا خیر دلیل نداشتن لول 1 این است که ممکن است همه درختان موجود را پاک کنند
            if (!ProductLevel.Select(x => x.LevelNumber >= 1, dataBase).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return lstErrorCode;
            }

            //اگر زیر مجموعه ندارد پرنت آن حتما باید نال باشد
            if (!Select(x => x.ParentID == null, dataBase).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                return lstErrorCode;
            }

            // Normalizes the code before every comparison and before storing it; with separator
            // '-', " A1 - 02" becomes "a1-02".
            var _fullProductCode = fullProductCode.Replace(" ", "").ToLower();
            var CharSplit = _tblFinancialYear.tblCompany.CodingSeparator;

            #region rules for inset

            #region new

            tblproduct.ID = id;

            // Compares against trimmed stored codes; the length test keeps an empty code from ever
            // matching, since empty codes are rejected below anyway.
            if (Select(x => x.FullProductCode.Trim() == _fullProductCode && _fullProductCode.Length > 0, dataBase).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));
            }

            if (!string.IsNullOrEmpty(barCode))
            {
                // A barcode counts as taken if any other product holds it, either as its main
                // barcode or in the extra-barcodes table; rows of the same id are ignored.
                if (dataBase.tblProducts.Any(x => x.BarCode == barCode && (x.ID != id))
                    || dataBase.tblProductBarcodes.Any(x => x.ProductBarcode == barCode && (x.ProductID != id)))
                {
                    // With no callback a duplicate barcode is always an error; with a callback the
                    // user is asked, and a yes lets the duplicate through.
                    if (askFunction == null)
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                    else if (!askFunction("این بارکد قبلا ثبت گردیده آیا موافقت با صدور کالای جدید و یا تغییر آن دارید؟"))
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                }
            }

            #region get parent path
            string parentPath = "";
            // Splits the normalized code into tree segments; "10-5-3" with '-' gives three
            // segments, meaning a level-3 position.
            string[] treeParameters = _fullProductCode.Split(CharSplit);
            #region fullProductCode is empty
            // The error is recorded but checking continues, so the caller can receive several
            // problems at once.
            if (!FullProductCodeIsCorrect(_tblFinancialYear, _fullProductCode))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }

            // An empty code would be a level-0 group, which this method refuses, so it returns at
            // once with nothing inserted.
            if (_fullProductCode.Length == 0)
            {
                tblproduct.ProductLevelID = ProductLevel.Select(x => x.LevelNumber == 0, dataBase).Single().ID;
                tblproduct.IsChild = false;
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup));
                return lstErrorCode;
            }
            #endregion //fullProductCode is empty
            #region  major levels
            else if (treeParameters.Length == 1)
            {
                // A single-segment code has no parent in the code itself, so the parent must be
                // supplied as a group id and the product becomes level 1 under it.
                if (groupId != null)
                {
                    tblproduct.ParentID = groupId;
                    tblproduct.ProductLevelID = ProductLevel.SingleOrDefault(x => x.LevelNumber == 1, _tblFinancialYear, dataBase).ID;
                    tblproduct.IsChild = true;
                    productParent = SingleOrDefault(x => x.ID == groupId.Value, _tblFinancialYear, dataBase);

                    // The supplied group must exist and sit at level 0; otherwise the selection is
                    // invalid.
                    if (productParent == null || productParent.tblProductLevel.LevelNumber != 0)
                    {
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                }
                else
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                }
            }
            #endregion
            #region  other levels
            else
            {
                // Takes everything before the last separator as the parent path; "10-5-3" gives
                // "10-5", which must match exactly one stored product.
                parentPath = _fullProductCode.Substring(0, _fullProductCode.LastIndexOf(CharSplit)).Replace(" ", "");
                tblproduct.IsChild = true;
                var parentProducts = Select(x => x.FullProductCode == parentPath, dataBase);
                if (parentProducts.Count() == 1)
                {
                    productParent = parentProducts.Single();
                    // The parent's pricing rows are cloned with fresh ids and pointed at the new
                    // product; they are queued only if insertion goes ahead.
                    foreach (var item in productParent.tblFinancialYearRelProductRelProductPricings)
                    {
                        var itemProductPricing = item.Clone();

                        itemProductPricing.ID = SequenceGuid.NewSequenceID();
                        itemProductPricing.ProductID = id;
                        lstNewProductPricing.Add(itemProductPricing);
                    }

                    asCenterAlwaysBeQuestions = productParent.CostCenterAlwaysBeQuestions;

                    // Any restriction reported for the parent's use in subsystems is added here
                    // and blocks the insert.
                    lstErrorCode.AddRange(CreateErrorForProductUsedInSubSystem(parentProducts.Single(), _tblFinancialYear, dataBase));

                    tblproduct.ParentID = productParent.ID;
                    // The child's level is the parent's level plus one, so a parent at level 2
                    // needs exactly one level-3 definition; zero or several is an error.
                    var prolevel = ProductLevel.Select(x => x.LevelNumber == productParent.tblProductLevel.LevelNumber + 1, dataBase);
                    if (prolevel.Count() == 1)
                    {
                        tblproduct.ProductLevelID = prolevel.Single().ID;
                    }
                    else
                    {
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                    }
                }
                else
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                }
            }
            #endregion
            #endregion
            // When the setting forbids duplicate names, a case-insensitive name match among
            // products with the same parent is rejected.
            if (!BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName)
            {
                if (Select(x => x.ParentID == tblproduct.ParentID && x.Name.ToLower() == name.ToLower(), dataBase).Any())
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            // Insertion runs only when every check above passed.
            if (lstErrorCode.Count == 0)
            {
                #region insert product
                tblproduct.Name = name;
                tblproduct.FullProductCode = _fullProductCode;
                // The last code segment becomes the product's own code, so "10-5-3" gives "3".
                tblproduct.Code = _fullProductCode.Split(CharSplit)[_fullProductCode.Split(CharSplit).Length - 1];
                tblproduct.ProductCode = tblproduct.Code;
                tblproduct.BrandID = brandId;
                tblproduct.tblProductGroupOutOfLevelID = groupId;
                tblproduct.PhysicalLocationID = physicalLocation?.ID;
                tblproduct.IsActive = isActive;
                tblproduct.CostCenterAlwaysBeQuestions = asCenterAlwaysBeQuestions;
                tblproduct.ProductTypeID = productType;
                tblproduct.MeasurementUnitOfProductID = measurementUnitOfProduct;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N?.ID;
                // Each null coding argument falls back to the parent's value; the parent is either
                // the matched code prefix or the level-0 group.
                tblproduct.CodingForBuyID = codingForBuy_N == null ? productParent.CodingForBuyID : codingForBuy_N.ID;
                tblproduct.CodingForConsumptionID = codingForConsumption_N == null ? productParent.CodingForConsumptionID : codingForConsumption_N.ID;
                tblproduct.CodingForReturnFromBuyID = CodingForReturnFromBuy_N == null ? productParent.CodingForReturnFromBuyID : CodingForReturnFromBuy_N.ID;
                tblproduct.CodingForSaleID = CodingForSale == null ? productParent.CodingForSaleID : CodingForSale.ID;
                tblproduct.CodingForReturnFromSaleID = CodingForReturnFromSale == null ? productParent.CodingForReturnFromSaleID : CodingForReturnFromSale.ID;
                // This reassigns the value set earlier, so the cost-amount coding also inherits
                // from the parent when its argument is null.
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? productParent.CodingForCostAmountPricingID : codingForCostAmountPricing_N.ID;
                tblproduct.IranCode = "";
                tblproduct.BarCode = barCode;
                tblproduct.NumberOfTechnical = "";
                tblproduct.MaxEntity = maxEntity;
                tblproduct.MinEntity = minEntity;
                tblproduct.EconomicalOrderQuantity = economicalOrderPoint;
                tblproduct.LimitPointOfOrderReview = limitPointOfOrderReview;

                tblproduct.BrandID = brandId;

                tblproduct.UseParameterA = true;
                tblproduct.UseParameterB = true;
                tblproduct.UseParameterC = true;
                tblproduct.UseParameterD = true;
                tblproduct.UseParameterE = true;
                tblproduct.ProductTaxId = productTaxId;
                tblproduct.UseCodingFromSetting = true;
                // The version is computed only after all other fields are set, since it is derived
                // from the filled entity.
                tblproduct.Version = SetProductVersion(tblproduct);
                tblproduct.NationalCode = "";
                tblproduct.LatinName = "";
                tblproduct.Description = description ?? "";
                tblproduct.Shortcutkey = shortcutKey;
                dataBase.tblProducts.InsertOnSubmit(tblproduct);

                // Copied pricing rows are queued with the product; without them the product is
                // submitted first so the stored procedure can find it and set up weighted-average
                // pricing for the company.
                if (lstNewProductPricing.Any())
                {
                    dataBase.tblFinancialYearRelProductRelProductPricings.InsertAllOnSubmit(lstNewProductPricing);

                }
                else
                {
                    dataBase.SubmitChanges();
                    var ret = dataBase.spUpdateProductPricing(_tblFinancialYear.CompanyID, tblproduct.ID, ProductPricicng.AverageWeighted);

                }
                // Saves the product, and any copied pricing, before the parent's parameters are
                // copied.
                dataBase.SubmitChanges();


                #region ReceiptParametersArticle
                // Receipt parameters are copied from the parent. The parameter reference is carried
                // over explicitly so each clone points at the same parameter as its source.
                var lstParameters = dataBase.tblReceiptParametersArticles.Where(x => x.ProductID == productParent.ID).ToList();
                var newReceiptParameters = new List<LINQ.tblReceiptParametersArticle>();
                lstParameters.ForEach(item =>
                {
                    var newItem = item.Clone();
                    newItem.ID = SequenceGuid.NewSequenceID();
                    newItem.ProductID = tblproduct.ID;
                    newItem.tblReceiptParameter = item.tblReceiptParameter;
                    newReceiptParameters.Add(newItem);

                });
                dataBase.tblReceiptParametersArticles.InsertAllOnSubmit(newReceiptParameters);
                #endregion

                #region SaleParametersAssignToProduct
                var lstSaleParameters = dataBase.tblSaleParametersAssignToProducts.Where(x => x.ProductID == productParent.ID).ToList();
                var newSaleParameters = new List<LINQ.tblSaleParametersAssignToProduct>();
                lstSaleParameters.ForEach(item =>
                {
                    // Sale parameters are cloned with new ids and the new product id, without the
                    // explicit reference reassignment used for receipt parameters.
                    var newItem = item.Clone();
                    newItem.ID = SequenceGuid.NewSequenceID();
                    newItem.ProductID = tblproduct.ID;
                    newSaleParameters.Add(newItem);

                });
                dataBase.tblSaleParametersAssignToProducts.InsertAllOnSubmit(newSaleParameters);
                #endregion
                // Saves the copied receipt and sale parameters in one batch.
                dataBase.SubmitChanges();

                // Only warehouse ids that exist are loaded for the archive record, while the
                // assignment call below receives the full distinct id list.
                var WareHouses = dataBase.tblWareHouses.Where(x => lstWareHouse.Contains(x.ID)).ToList();

                Archives.ArchiveProducts.Insert(tblproduct, WareHouses, user, ArchiveActionType.Create);
                if (tblproduct.ParentID != null)
                {
                    // The parent's child flag is refreshed by a stored procedure now that it has a
                    // new child.
                    dataBase.SpUpdateProductIsChild(tblproduct.ParentID);
                }
                AssignProductToWareHouse(tblproduct, lstWareHouse, _tblFinancialYear, dataBase, isChangeWarhouseChild);
                // None of the three prices is assigned in this method, so default sale prices are
                // written only if the entity already carries a nonzero price.
                if (tblproduct.SalePrice != 0 || tblproduct.WholeSalePrice != 0 || tblproduct.ConsumerPrice != 0)
                {
                    lstErrorCode.AddRange(InsertOrUpdateDefaultSalePrice(tblproduct, user, dataBase));
                }


                #endregion //insert product
            }
            #endregion //new
            #endregion //rules for inset

            // Errors from the sale-price step can appear here even though the product was already
            // submitted.
            return lstErrorCode;
        }

    }
}
