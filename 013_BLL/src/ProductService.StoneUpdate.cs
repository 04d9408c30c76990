/*
 * Validates and applies an edit to one existing product, working through a single LINQ to SQL data
 * context from DB.DataBase. The code is normalized first and checked for duplicates. The product
 * is then loaded, its level is matched against the number of code segments, and its parent is
 * resolved either by the parent code path or by groupID. Incoming values are copied onto the
 * tracked entity. Only when no error has been collected does it call spUpdateProduct, reset the
 * sub measurement units and reassign the product group. Coding cascades and the archive entry
 * follow in every case that reaches them, and the collected ErrorCode list is returned with the
 * product in _tblProduct.
 */
using BLL.DataBase;
using BLL.Bases.Services;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using BLL.AuxClasses;
using BLL.Bases;
using Resource.CommonClass;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        /// <summary>
        /// An empty returned list means success, and any entry in the list blocks the database
        /// writes. When askFunction is null, every conflict it could ask about becomes an error.
        /// When askFunction is given, its answer decides whether the update goes on. A null coding
        /// argument keeps the product's current coding, and physicalLocation null clears the
        /// location.
        /// </summary>
        public static List<ErrorCode> UpdateStone(Guid iD, tblFinancialYear _tblFinancialYear, Guid productType, tblPhysicalLocation physicalLocation,
        Guid measurementUnitOfProduct, tblCoding codingForCostAmountPricing_N,
        tblCoding codingForBuy_N, tblCoding codingForConsumption_N,
        tblCoding codingForReturnFromBuy_N, tblCoding CodingForSale, tblCoding CodingForReturnFromSale, string Name, string fullProductCode, string BarCode, bool IsActive,
        bool CostCenterAlwaysBeQuestions, out tblProduct _tblProduct, Guid? brandid, List<Guid> lstWareHouse,
        bool isChangeWarhouseChild, bool isChangeMeasurementUnitChild, bool isChangeProductGroupChild,
        bool isCascateCodingForSale, bool isCascateCodingForReturnFromSale, bool isCascateCodingForBuy, bool isCascateCodingForConsumption, bool isCascateCodingForCostAmountPricing,
        bool isCascateCodingForReturnFromBuy,
        decimal maxEntity, decimal minEntity, decimal economicalOrderPoint, decimal limitPointOfOrderReview, string shortcutKey, string description,
        Guid userId, bool isChangePuroductIndexChild, long? productTaxId, Guid? groupID = null, Func<string, bool> askFunction=null)
        {
            // All queries, entity edits and submits up to the stored procedure call go through
            // this one context. Changes made to tracked entities stay pending on it until
            // SubmitChanges runs.
            DataBaseDataContext db = DB.DataBase;
            // A null warehouse list is replaced by an empty one, so the later Select projection
            // and the Contains filter run over an empty set instead of throwing.
            if (lstWareHouse == null)
                lstWareHouse = new List<Guid>();
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            bool _CostCenterAlwaysBeQuestions = CostCenterAlwaysBeQuestions;
            // The company's separator splits the full code into levels, and every split below uses
            // it.
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            // Whatever text Resource.Strings._COPYSemiFix holds is removed, and the result is
            // lower-cased. All comparisons and the stored code use this normalized form.
            string _FullProductCode = fullProductCode.Replace(Resource.Strings._COPYSemiFix, "").ToLower();


            #region BarCode And Product Code

            // The product's own row is excluded, so saving it with its unchanged code is not a
            // conflict. Only an error is added here, so later checks still run and report their
            // errors too.
            if (Select(p => p.FullProductCode == _FullProductCode && p.ID != iD, db).Count() > 0)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.FullProductAlreadyExist));
            }

            {


                // A conflict exists when another product uses the barcode as its main barcode, or
                // when the barcode appears in the extra barcode table under another product id.
                if ((!string.IsNullOrEmpty(BarCode) &&
            db.tblProducts.Any(p => p.BarCode == BarCode && p.ID != iD))
            ||
            db.tblProductBarcodes.Any(p => p.ProductBarcode == BarCode && p.ProductID != iD))
                {
                    // When a prompt is available, a true answer accepts the duplicate and adds no
                    // error. A false answer stops the update at once.
                    if (askFunction == null)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));

                    }
                    else if (!askFunction.Invoke(Strings.DulpicateBarCodeInUpdateProduct()))
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.TransferCanceled));
                        // The out parameter must be assigned on every return path, and this early
                        // exit hands back null.
                        _tblProduct = null;
                        return errorCodes;
                    }
                }
            }


            #endregion BarCode And Product Code

            // For example, with separator '-' and code "10-20-305", the segments are "10", "20"
            // and "305", and parentPath becomes "10-20". A single-segment code such as "10" leaves
            // parentPath equal to the code itself.
            string[] fullProductPath = _FullProductCode.Split(codingSeparator);

            string parentPath = fullProductPath.Count() == 1 ? _FullProductCode : _FullProductCode.Substring(0, _FullProductCode.LastIndexOf(codingSeparator));

            // The product is loaded through the same context, so the edits below are tracked and
            // later persisted by that context.
            tblProduct _tblProduct_Search_Old = Select(p => p.ID == iD, db).SingleOrDefault();

            // Assigned early so that every later return hands back the loaded entity.
            _tblProduct = _tblProduct_Search_Old;

            // An unknown id returns this error together with any duplicate errors found above.
            if (_tblProduct_Search_Old == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }

            #region Check for wronge level and full code 

            // The level number must equal the segment count. For example, "10-20-305" needs a
            // product level whose LevelNumber is 3.
            if (fullProductPath.Length != _tblProduct_Search_Old.tblProductLevel.LevelNumber)
            {
                if (askFunction == null)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                }
                else if (askFunction.Invoke(Strings.DulpicateBarCodeInUpdateProduct()))
                {
                    // After the caller agrees, the product moves to the level whose number equals
                    // the segment count, if such a level exists. The change exists only on the
                    // tracked entity until a submit.
                    var productLevel = db.tblProductLevels.Where(p => p.LevelNumber == fullProductPath.Length).FirstOrDefault();
                    if (productLevel == null)
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                    }
                    else
                    {
                        _tblProduct_Search_Old.tblProductLevel = productLevel;
                    }
                }
                else
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                }



            }

            // The guard below keeps InvalidFullProductCode from appearing twice when the level
            // check above already reported it.
            if (FullProductCodeIsCorrect(_tblFinancialYear, _FullProductCode) == false)
            {


                if (errorCodes.Any(q => q.Error == EnumErrorCode.InvalidFullProductCode) == false)
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                }
            }


            #endregion Check for wronge level and full code 


            #region check parent

            // The previous parent is kept so that spUpdateProduct receives both the old and the
            // new parent ids.
            Guid? Old_ParentID = _tblProduct_Search_Old.ParentID;

            tblProduct _tblProductParent_New = null;







            // A one-segment code takes its parent from groupID. Deeper codes take their parent
            // from the product whose trimmed full code equals parentPath, for example "10-20" for
            // "10-20-305".
            if (fullProductPath.Count() == 1)
            {
                _tblProductParent_New = Select(p => p.ID == groupID, db).SingleOrDefault();
            }
            else
            {
                _tblProductParent_New = Select(p => p.FullProductCode.Trim() == parentPath, db).SingleOrDefault();
            }

            // When no parent is found and groupID names an out-of-level group, a group product is
            // inserted with a new id and used as the parent. Insertion errors end the update
            // immediately. Otherwise InvalidParent ends it.
            if (_tblProductParent_New == null)
            {
                var group = ProductGroup.FindGroupOutOfLevelById(groupID);
                if (group != null)
                {
                    ProductGroupModel groupModel;
                    var insertGroupErrors = InsertGroup(Guid.NewGuid(), _tblFinancialYear.CompanyID, _tblFinancialYear.ID, group.Name, group.ID, out groupModel);
                    if (insertGroupErrors.Any())
                    {
                        errorCodes.AddRange(insertGroupErrors);
                        return errorCodes;
                    }
                    // This object carries only the new group's ID. The later steps read that ID as
                    // the parent.
                    _tblProductParent_New = new tblProduct() { ID = groupModel.ID };
                }
                else
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                    return errorCodes;
                }
            }


            #endregion check parent


            #region name saze

            // Names are compared trimmed and lower-cased among siblings under the new parent,
            // excluding the product itself. A match returns at once.
            if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName)
            {
                //مغایر بودن نام با محصول دیگر زیر مجموعه )
                //باید در هر گروه فراخوانی شود
                if (Select(p => p.ParentID == _tblProductParent_New.ID && p.Name.Trim().ToLower() == Name.Trim().ToLower() && p.ID != iD, db).Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    return errorCodes;
                }
            }
            #endregion




            // Errors reported by CreateErrorForProductUsedInSubSystem for the parent are added for
            // multi-level codes. Any such error prevents the save below.
            if (fullProductPath.Count() > 1)
            {
                errorCodes.AddRange(CreateErrorForProductUsedInSubSystem(_tblProductParent_New, _tblFinancialYear, db));
            }


            // A new measurement unit is flagged when that check reports entries for this product.
            // The warning goes into the error list, so it also blocks the stored procedure call.
            if (_tblProduct_Search_Old.MeasurementUnitOfProductID != measurementUnitOfProduct)
            {
                if (CreateErrorForProductUsedInSubSystem(_tblProduct_Search_Old, _tblFinancialYear, db, false, false, true).Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy));
                }
            }

            // Errors from ChangeParent are collected here and, like every other entry, stop the
            // later writes.
            if (groupID != null)
            {
                errorCodes.AddRange(ChangeParent(iD, groupID.Value, _tblFinancialYear));
            }

            if (_tblProduct_Search_Old.ID != _tblProductParent_New.ID)
            {
                _tblProduct_Search_Old.ParentID = _tblProductParent_New.ID;
            }

            // ProductCode becomes the last segment of the normalized code, for example "305" from
            // "10-20-305". Code at the later assignment is derived the same way.
            _tblProduct_Search_Old.FullProductCode = _FullProductCode;
            _tblProduct_Search_Old.Name = Name;
            _tblProduct_Search_Old.ProductCode = _FullProductCode.Split(codingSeparator)[_FullProductCode.Split(codingSeparator).Length - 1];
            _tblProduct_Search_Old.IsActive = IsActive;

            // The unit conversions are deleted and submitted here, only when validation found no
            // errors.
            if (errorCodes.Count() == 0)
            {
                db.tblMeasurementUnitOfProductConversions.DeleteAllOnSubmit(MeasurementUnitOfProductConversion.Select(p => p.ProductID == (Guid?)_tblProduct_Search_Old.ID, db).ToList());
                db.SubmitChanges();
            }

            // Both variables refer to the same tracked entity, so edits through either name land
            // on one object.
            var _tblProduct_N = _tblProduct_Search_Old;

            _tblProduct_N.CostCenterAlwaysBeQuestions = _CostCenterAlwaysBeQuestions;

            _tblProduct_N.Name = Name;

            _tblProduct_N.tblProductGroupOutOfLevelID = groupID;

            _tblProduct_N.Code = _FullProductCode.Split(codingSeparator)[_FullProductCode.Split(codingSeparator).Length - 1];
            _tblProduct_N.BrandID = brandid;
            _tblProduct_N.IsActive = IsActive;





            // Each null coding argument leaves the matching coding id unchanged, while a non-null
            // one replaces it with that coding's ID.
            _tblProduct_N.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? _tblProduct_N.CodingForCostAmountPricingID : codingForCostAmountPricing_N.ID;
            _tblProduct_N.CodingForBuyID = codingForBuy_N == null ? _tblProduct_N.CodingForBuyID : codingForBuy_N.ID;
            _tblProduct_N.CodingForReturnFromBuyID = codingForReturnFromBuy_N == null ? _tblProduct_N.CodingForReturnFromBuyID : codingForReturnFromBuy_N.ID;
            _tblProduct_N.CodingForConsumptionID = codingForConsumption_N == null ? _tblProduct_N.CodingForConsumptionID : codingForConsumption_N.ID;
            _tblProduct_N.CodingForSaleID = CodingForSale == null ? _tblProduct_N.CodingForSaleID : CodingForSale.ID;
            _tblProduct_N.CodingForReturnFromSaleID = CodingForReturnFromSale == null ? _tblProduct_N.CodingForReturnFromSaleID : CodingForReturnFromSale.ID;

            _tblProduct_N.BarCode = BarCode;
            _tblProduct_N.ProductTypeID = productType;


            _tblProduct_N.Version = SetProductVersion(_tblProduct_N);


            _tblProduct_N.MaxEntity = maxEntity;
            _tblProduct_N.MinEntity = minEntity;
            _tblProduct_N.LimitPointOfOrderReview = limitPointOfOrderReview;
            _tblProduct_N.EconomicalOrderQuantity = economicalOrderPoint;

            _tblProduct_N.UseParameterA = _tblProduct_Search_Old.UseParameterA;
            _tblProduct_N.UseParameterB = _tblProduct_Search_Old.UseParameterB;
            _tblProduct_N.UseParameterC = _tblProduct_Search_Old.UseParameterC;
            _tblProduct_N.UseParameterD = _tblProduct_Search_Old.UseParameterD;
            _tblProduct_N.UseParameterE = _tblProduct_Search_Old.UseParameterE;
            _tblProduct_N.ParameterAValue = _tblProduct_Search_Old.ParameterAValue;
            _tblProduct_N.ParameterBValue = _tblProduct_Search_Old.ParameterBValue;
            _tblProduct_N.ParameterCValue = _tblProduct_Search_Old.ParameterCValue;
            _tblProduct_N.ParameterDValue = _tblProduct_Search_Old.ParameterDValue;
            _tblProduct_N.ParameterEValue = _tblProduct_Search_Old.ParameterEValue;
            _tblProduct_N.ProductTaxId = productTaxId;

            _tblProduct_N.MeasurementUnitOfProductID = measurementUnitOfProduct;
            // A null location clears PhysicalLocationID rather than keeping the old value.
            _tblProduct_N.PhysicalLocationID = physicalLocation == null ? (Guid?)null : physicalLocation.ID;


            _tblProduct_N.Shortcutkey = shortcutKey;

            _tblProduct_N.Description = description;

            // This is the second gate on the error list. With errors present, the edits above stay
            // only in memory on the context and no stored procedure runs.
            if (errorCodes.Count() == 0)
            {

                #region sp_updateproduct

                // Every column of the edited entity is passed to the procedure, together with the
                // child-cascade flags and the warehouse XML. The first result row, if any, signals
                // a problem.
                var spUpdateResult = db.spUpdateProduct(
                    _tblFinancialYear.CompanyID
                      , _tblProduct_N.ID
                      , _tblProduct_N.ParentID
                      , Old_ParentID
                      , _tblProduct_N.Version
                      , _tblProduct_N.ProductTypeID
                      , _tblProduct_N.MeasurementUnitOfProductID
                      , _tblProduct_N.PhysicalLocationID
                      , _tblProduct_N.MeasurementUnitOfProductForWeightID
                      , _tblProduct_N.MeasurementUnitOfProductForVolumeID
                      , _tblProduct_N.CodingForCostAmountPricingID
                      , _tblProduct_N.CodingForSaleID
                      , _tblProduct_N.CodingForReturnFromSaleID
                      , _tblProduct_N.CodingForBuyID
                      , _tblProduct_N.CodingForConsumptionID
                      , _tblProduct_N.CodingForReturnFromBuyID
                      , _tblProduct_N.Name
                      , _tblProduct_N.FullProductCode
                      , _tblProduct_N.ProductCode
                      , _tblProduct_N.Code
                      , _tblProduct_N.Weight
                      , _tblProduct_N.Volume
                      , _tblProduct_N.NationalCode
                      , _tblProduct_N.IranCode
                      , _tblProduct_N.BarCode
                      , _tblProduct_N.MaxEntity
                      , _tblProduct_N.MinEntity
                      , _tblProduct_N.EconomicalOrderQuantity
                      , _tblProduct_N.LimitPointOfOrderReview
                      , _tblProduct_N.NumberOfTechnical
                      , _tblProduct_N.CostCenterAlwaysBeQuestions
                      , _tblProduct_N.Image
                      , _tblProduct_N.LatinName
                      , _tblProduct_N.IsActive
                      , _tblProduct_N.IsChild
                      , _tblProduct_N.Description
                      , _tblProduct_N.FoodIngredients
                      , _tblProduct_N.Shortcutkey
                      , CreateBarcodeXML(new List<tblProductBarcode>())
                      , _tblProduct_N.ExhibitionID
                      , _tblProduct_N.BrandID
                      , _tblProduct_N.BranchID
                      , false
                      , _tblProduct_N.UseParameterA
                      , _tblProduct_N.UseParameterB
                      , _tblProduct_N.UseParameterC
                      , _tblProduct_N.UseParameterD
                      , _tblProduct_N.UseParameterE
                      , _tblProduct_N.ParameterAValue
                      , _tblProduct_N.ParameterBValue
                      , _tblProduct_N.ParameterCValue
                      , _tblProduct_N.ParameterDValue
                      , _tblProduct_N.ParameterEValue
                      , _tblProduct_N.ProductTaxId
                      , _tblProduct_N.BasePrice
                      , _tblProduct_N.CostPrice
                      , _tblProduct_N.BuyPrice
                      , _tblProduct_N.ConsumerPrice
                      , _tblProduct_N.SalePrice
                      , _tblProduct_N.VipPrice
                      , _tblProduct_N.NormalPrice
                      , _tblProduct_N.ExtraPrice1
                      , _tblProduct_N.ExtraPrice2
                      , _tblProduct_N.WholeSalePrice
                      , _tblProduct_N.Taxable
                      , _tblProduct_N.BuildTime
                      , _tblProduct_N.DailyInventory
                      , _tblProduct_N.IsFood
                      , _tblProduct_N.IsBestSeller
                      , _tblProduct_N.ValueDescription
                      , _tblProduct_N.SubPrice
                      , _tblProduct_N.IsProductBasket
                      , _tblProduct_N.IsFoodGroup
                      , isChangeWarhouseChild
                      , WareHouse.CreateXML(lstWareHouse.Select(p=>new tblWareHouse() {ID=p} ))
                      , isChangeMeasurementUnitChild
                      , false
                      , null
                      , _tblProduct_N.IsService
                      , _tblProduct_N.HasProductIndex
                      , isChangePuroductIndexChild
                      , _tblProduct_N.UseCodingFromSetting
                      , _tblProduct_N.CurrencyTypeID
                    ).FirstOrDefault();


                #endregion

                // A non-null result is logged as an exception and reported as
                // Unsuccessful_Operation, and the follow-up steps in the else branch are skipped.
                if (spUpdateResult != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new System.Exception(spUpdateResult.ToString()), "", true);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else
                {
                    #region sub unit
                    // The product is read again through DB.DataBase, scoped by the financial year,
                    // after the procedure has written it.
                    db = DB.DataBase;

                    var insert_n = SingleOrDefault(p => p.ID == iD, _tblFinancialYear, db);

                    // From here on, the out parameter and the archive entry use the reread entity.
                    // The out-of-level group id is copied onto it from the edited entity.
                    _tblProduct = insert_n;
                    _tblProduct.tblProductGroupOutOfLevelID = _tblProduct_N.tblProductGroupOutOfLevelID;
                    // The reread product's existing sub measurement units are queued for deletion
                    // and submitted together in the next SubmitChanges.
                    db.tblProductSubMeasurementUnits.DeleteAllOnSubmit(insert_n.tblProductSubMeasurementUnits);
                    insert_n.tblProductSubMeasurementUnits.Clear();
                    db.tblProductSubMeasurementUnits.InsertAllOnSubmit(insert_n.tblProductSubMeasurementUnits);
                    db.SubmitChanges();



                    #endregion
                    #region check old childs

                    // The product is reassigned to its product group, with
                    // isChangeProductGroupChild deciding whether children are included. Those
                    // changes are then submitted.
                    AssignProductToProductGroup(_tblProduct_N, _tblFinancialYear, db, isChangeProductGroupChild);

                    db.SubmitChanges();

                    #endregion
                }
            }
            // Coding cascades and the history entry run even when validation or the procedure
            // failed. Errors from the coding update are added to the returned list.
            var codingErrors = UpdateProductCoding(_tblProduct_N, isCascateCodingForSale, isCascateCodingForReturnFromSale, isCascateCodingForBuy, isCascateCodingForConsumption, isCascateCodingForCostAmountPricing, isCascateCodingForReturnFromBuy);
            errorCodes.AddRange(codingErrors);
            // The user row for the archive entry is looked up here, and null is passed on when no
            // user matches.
            var user = db.tblUsers
                                   .Where(p => p.ID.Equals(userId))
                                   .FirstOrDefault();

            // Only warehouses whose ids appear in lstWareHouse are loaded, so an empty list
            // archives no warehouses.
            var wares = db.tblWareHouses.Where(p=>lstWareHouse.Contains(p.ID)).ToList();
            // The history entry records whichever entity _tblProduct holds at this point: the
            // reread product after a successful procedure call, otherwise the edited one.
            var error = Archives.ArchiveProducts.Insert(_tblProduct, wares, user, ArchiveActionType.Update);
            // The list holds validation, procedure and coding errors in the order they were found,
            // and an empty list means every step succeeded.
            return errorCodes;

        }
    }
}
