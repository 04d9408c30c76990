/*
 * Updates an existing product, including its currency type, prices and parameter fields, after
 * checking its full code, barcode, level, parent and name against the stored products. The method
 * normalizes the code, runs the checks in order and collects ErrorCode values. Some checks return
 * at once, while others only record an error and let later steps go on. Callers that pass
 * askFunction turn a duplicate barcode or a level mismatch into a yes/no question. The write goes
 * through the spUpdateProduct stored procedure only when no error was collected, and an archive
 * entry of type Update is written at the end unless an early return occurred.
 */
using BLL.Archives;
using BLL.AuxClasses;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;


namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// Returns the collected errors, where an empty list means the product was stored.
        /// _tblProduct is null on the cancelled-barcode and missing-ID returns. Otherwise it holds
        /// the loaded entity, or the re-read one after a successful update.
        /// </summary>
        public static List<ErrorCode> UpdateCurrency(Guid iD, string Name, string fullProductCode, string BarCode, bool IsActive, bool CostCenterAlwaysBeQuestions, bool taxable, long buyPrice, long consumerPrice, long salePrice, long? productTaxId, long? currencyTypeId, bool isChangeParametersChild, bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE, decimal ParameterADefault, decimal ParameterBDefault, decimal ParameterCDefault, decimal ParameterDDefault, decimal ParameterEDefault, out tblProduct _tblProduct, Guid userId, Func<string, bool> askFunction = null)
        {
            var _iD = iD;
            var _BarCode = BarCode;
            var _Name = Name;
            var _userId = userId;
            var db = DB.DataBase;
            var errors = new List<ErrorCode>();

            var _CostCenterAlwaysBeQuestions = CostCenterAlwaysBeQuestions;
            var codingSeparator = BLLUserSetting.CurrentFinancialYear.tblCompany.CodingSeparator;
            // Removes the value of A.TrimNodeName.ProductsRoot and lowercases the rest, so every
            // later comparison with FullProductCode uses this lowercase form.
            var _FullProductCode = fullProductCode.Replace(A.TrimNodeName.ProductsRoot, "").ToLower();




            // Another product with the same code only records an error; the method keeps going so
            // that further problems are reported in the same list.
            if (Select(q => q.FullProductCode == _FullProductCode && q.ID != _iD, db).Count() > 0)
                errors.Add(new ErrorCode(EnumErrorCode.FullProductAlreadyExist));

            // The check against tblProductBarcodes runs whether or not BarCode is empty, while the
            // tblProducts check needs a non-empty BarCode.
            if ((!string.IsNullOrEmpty(_BarCode) && db.tblProducts.Any(q => q.BarCode == _BarCode && q.ID != _iD)) || db.tblProductBarcodes.Any(q => q.ProductBarcode == _BarCode && q.ProductID != _iD))
            {
                // Without askFunction a duplicate is an error. With it, a yes answer lets the
                // update go on with no error recorded, and a no answer cancels at once.
                if (askFunction == null)
                    errors.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
                else if (askFunction("نماد کالا تکراری است آیا ادامه می دهید ؟") == false)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferCanceled));
                    _tblProduct = null;
                    return errors;
                } 
            }

            var fullProductPath = _FullProductCode.Split(codingSeparator);
            // parentPath is the code minus its last segment, e.g. with separator '-' the code
            // "10-20-30" gives "10-20". A one-segment code keeps the whole code, but then the
            // parent is looked up by groupId instead.
            var parentPath = fullProductPath.Count() == 1 ? _FullProductCode : _FullProductCode.Substring(0, _FullProductCode.LastIndexOf(codingSeparator));

            var tblProduct_Search_Old = Select(q => q.ID == _iD, db).SingleOrDefault();
            // Assigned before the null check, so on the missing-ID return the out value is null.
            _tblProduct = tblProduct_Search_Old;
            if (tblProduct_Search_Old == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }

            // The segment count must equal the product's current level number, e.g. "10-20-30"
            // needs level 3.
            if (fullProductPath.Length != tblProduct_Search_Old.tblProductLevel.LevelNumber)
            {

                if (askFunction == null)
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                else if (askFunction("کد پدر در کد کالا موجود نمی باشد آیا ادامه می دهید ؟") == true)
                {
                    // When the user accepts, the product is moved to the level whose number
                    // matches the segment count; if none exists the error is recorded and the
                    // level stays as it was.
                    var level = db.tblProductLevels.Where(q => q.LevelNumber == fullProductPath.Length).FirstOrDefault();
                    if (level == null)
                        errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                    else
                        tblProduct_Search_Old.tblProductLevel = level;
                }
                else
                {
                    // A no answer records the error but does not return, so the later checks still
                    // run.
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                }
            }

            // Adds InvalidFullProductCode only if the level check has not already added it.
            if (FullProductCodeIsCorrect(BLLUserSetting.CurrentFinancialYear, _FullProductCode) == false)
                if (errors.Any(q => q.Error == EnumErrorCode.InvalidFullProductCode) == false)
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));

            // Captured before ParentID is changed below; spUpdateProduct receives both the new
            // ParentID and this old value.
            var oldGroupId = tblProduct_Search_Old.ParentID;

            #region ایجاد/بازیابی گروه کالا

            var groupName = DNTPersianUtils.Core.YeKe.ApplyCorrectYeKe(@"نامشخص");

            // Looks up the group by its normalized fixed name; when it is absent a group is
            // created with a fresh ID, so groupId is set on both branches.
            var productGroup = ProductGroup.FirstOrDefault(q => q.Name == groupName);


            Guid? groupId = productGroup == null ? (Guid?)null : productGroup.ID;

            ProductGroupModel _;
            if (productGroup == null)
            {
                groupId = Guid.NewGuid();
                var errs = InsertGroup(groupId.Value, BLLUserSetting.CurrentFinancialYear.CompanyID, BLLUserSetting.CurrentFinancialYear.ID, groupName, groupId.Value, out _, true);
            }

            #endregion

            tblProduct _tblProductParent_New;
            // One-segment codes sit directly under the group product whose ID is groupId; deeper
            // codes find their parent by the trimmed full code built above.
            if (fullProductPath.Count() == 1)
                _tblProductParent_New = Select(q => q.ID == groupId, db).SingleOrDefault();
            else
                _tblProductParent_New = Select(q => q.FullProductCode.Trim() == parentPath, db).SingleOrDefault();



            if (_tblProductParent_New == null)
            {
                // When no parent product exists, the out-of-level group with groupId is inserted
                // as a group, and a new tblProduct carrying only groupId stands in as the parent.
                var otlGroup = ProductGroup.FindGroupOutOfLevelById(groupId);
                if (otlGroup != null)
                {
                    var errs = InsertGroup(Guid.NewGuid(), BLLUserSetting.CurrentFinancialYear.CompanyID, BLLUserSetting.CurrentFinancialYear.ID, otlGroup.Name, otlGroup.ID, out _, false);
                    _tblProductParent_New = new tblProduct() { ID = groupId.Value };
                }
                else
                {
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                    return errors;
                }
            }

            // When duplicate names are disallowed, a sibling under the new parent with the same
            // trimmed, case-insensitive name stops the update at once.
            if (!BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName)
                if (Select(q => q.ParentID == _tblProductParent_New.ID && q.Name.Trim().ToLower() == _Name.Trim().ToLower() && q.ID != _iD, db).Any())
                {
                    errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    return errors;
                }


            // Only codes that have a parent segment check whether that parent is used in a
            // subsystem.
            if (fullProductPath.Count() > 1)
                errors.AddRange(CreateErrorForProductUsedInSubSystem(_tblProductParent_New, BLLUserSetting.CurrentFinancialYear, db, false, false, false));

            if (groupId != null)
                errors.AddRange(ChangeParent(_iD, groupId.Value, BLLUserSetting.CurrentFinancialYear));

            // Keeps the product from being set as its own parent.
            if (tblProduct_Search_Old.ID != _tblProductParent_New.ID)
                tblProduct_Search_Old.ParentID = _tblProductParent_New.ID;

            tblProduct_Search_Old.FullProductCode = _FullProductCode;
            tblProduct_Search_Old.Name = Name;
            // ProductCode, and Code further down, both take the last segment, e.g. "10-20-30"
            // gives "30".
            tblProduct_Search_Old.ProductCode = _FullProductCode.Split(codingSeparator)[_FullProductCode.Split(codingSeparator).Length - 1];
            tblProduct_Search_Old.IsActive = IsActive;



            // Existing unit conversions are deleted and submitted straight away, before the update,
            // only when no errors were found.
            var oldConversions = MeasurementUnitOfProductConversion.Select(q => q.ProductID == tblProduct_Search_Old.ID, db).ToList();

            if (errors.Count == 0)
            {
                db.tblMeasurementUnitOfProductConversions.DeleteAllOnSubmit(oldConversions);
                db.SubmitChanges();
            }

            // tbl is the same tracked entity, so these assignments add to those above; they reach
            // the database as spUpdateProduct arguments.
            var tbl = tblProduct_Search_Old;
            tbl.CostCenterAlwaysBeQuestions = _CostCenterAlwaysBeQuestions;
          
            tbl.Name = Name;
         
            tbl.tblProductGroupOutOfLevelID = groupId;
            tbl.Code = _FullProductCode.Split(codingSeparator)[_FullProductCode.Split(codingSeparator).Length - 1];
            tbl.IsActive = IsActive;
            tbl.BarCode = _BarCode;

            // Version is computed from tbl after the name, code, group and barcode fields are set,
            // but before the prices and parameters are assigned.
            tbl.Version = SetProductVersion(tbl);
            tbl.BuyPrice = buyPrice;
            tbl.Taxable = taxable;
            tbl.ConsumerPrice = consumerPrice;
            tbl.SalePrice = salePrice;
            tbl.UseParameterA = useParameterA;
            tbl.UseParameterB = useParameterB;
            tbl.UseParameterC = useParameterC;
            tbl.UseParameterD = useParameterD;
            tbl.UseParameterE = useParameterE;
            tbl.ParameterAValue = ParameterADefault;
            tbl.ParameterBValue = ParameterBDefault;
            tbl.ParameterCValue = ParameterCDefault;
            tbl.ParameterDValue = ParameterDDefault;
            tbl.ParameterEValue = ParameterEDefault;
            tbl.ProductTaxId = productTaxId;
            tbl.CurrencyTypeID = currencyTypeId;

            if (errors.Count==0)
            {                
                // The procedure gets an empty barcode XML, an empty warehouse XML, several literal
                // false values and a null among its arguments. The first row it returns, if any,
                // is treated as a failure report.
                var update = db.spUpdateProduct(BLLUserSetting.CurrentFinancialYear.CompanyID, tbl.ID, tbl.ParentID, oldGroupId,
                            tbl.Version, tbl.ProductTypeID, tbl.MeasurementUnitOfProductID, tbl.PhysicalLocationID,
                            tbl.MeasurementUnitOfProductForWeightID, tbl.MeasurementUnitOfProductForVolumeID, tbl.CodingForCostAmountPricingID,
                            tbl.CodingForSaleID, tbl.CodingForReturnFromSaleID, tbl.CodingForBuyID, tbl.CodingForConsumptionID, tbl.CodingForReturnFromBuyID,
                            tbl.Name, tbl.FullProductCode, tbl.ProductCode, tbl.Code, tbl.Weight, tbl.Volume, tbl.NationalCode, tbl.IranCode,
                            tbl.BarCode, tbl.MaxEntity, tbl.MinEntity, tbl.EconomicalOrderQuantity, tbl.LimitPointOfOrderReview,
                            tbl.NumberOfTechnical, tbl.CostCenterAlwaysBeQuestions, tbl.Image, tbl.LatinName, tbl.IsActive, tbl.IsChild, tbl.Description
                            , tbl.FoodIngredients, tbl.Shortcutkey, CreateBarcodeXML(new List<tblProductBarcode>()), tbl.ExhibitionID,
                            tbl.BrandID, tbl.BranchID, false, tbl.UseParameterA, tbl.UseParameterB, tbl.UseParameterC, tbl.UseParameterD, tbl.UseParameterE,
                            tbl.ParameterAValue, tbl.ParameterBValue, tbl.ParameterCValue, tbl.ParameterDValue, tbl.ParameterEValue, tbl.ProductTaxId,
                            tbl.BasePrice, tbl.CostPrice, tbl.BuyPrice, tbl.ConsumerPrice, tbl.SalePrice, tbl.VipPrice, tbl.NormalPrice,
                            tbl.ExtraPrice1, tbl.ExtraPrice2, tbl.WholeSalePrice, tbl.Taxable, tbl.BuildTime, tbl.DailyInventory, tbl.IsFood,
                            tbl.IsBestSeller, tbl.ValueDescription, tbl.SubPrice, tbl.IsProductBasket, tbl.IsFoodGroup, false, WareHouse.CreateXML(new List<tblWareHouse>()), false, false,
                            null, tbl.IsService, tbl.HasProductIndex, false, tbl.UseCodingFromSetting, tbl.CurrencyTypeID).FirstOrDefault();

                // A returned row is logged as an exception built from its text and turned into
                // Unsuccessful_Operation.
                if (update != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(update.ToString()), "", true);
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else
                {
                    // db is taken afresh from DB.DataBase and the product is re-read through it.
                    // tblProductGroupOutOfLevelID is then copied onto the re-read product from
                    // tbl.
                    db = DB.DataBase;
                    var product = (SingleOrDefault(q => q.ID == _iD, BLLUserSetting.CurrentFinancialYear, db));
                    _tblProduct = product;
                    _tblProduct.tblProductGroupOutOfLevelID = tbl.tblProductGroupOutOfLevelID;

                    // Existing sub-measurement units are marked for deletion and the collection is
                    // cleared, so the insert that follows adds nothing and the product ends with
                    // none.
                    db.tblProductSubMeasurementUnits.DeleteAllOnSubmit(product.tblProductSubMeasurementUnits);
                    product.tblProductSubMeasurementUnits.Clear();
                    db.tblProductSubMeasurementUnits.InsertAllOnSubmit(product.tblProductSubMeasurementUnits);
                    db.SubmitChanges();

                    // Group assignment is given tbl, the entity from the earlier context, and its
                    // changes are submitted through the new context.
                    AssignProductToProductGroup(tbl, BLLUserSetting.CurrentFinancialYear, db, false);


                    db.SubmitChanges();
                }
            }
               



            // Reached on every path without an early return, including when errors were collected.
            // The archive therefore records _tblProduct as it stands: the re-read product on
            // success, otherwise the loaded entity with its in-memory changes.
            var _userId_ = db.tblUsers.Where(q => q.ID.Equals(_userId)).FirstOrDefault();
            var _tblWareHouses = new List<tblWareHouse>();
            var error = ArchiveProducts.Insert(_tblProduct, _tblWareHouses, _userId_, ArchiveActionType.Update);

            return errors;
        }
    }
}
