/*
 * Imports one product row: it checks the code, parent, level and name against the database, and if
 * no error was collected it builds and saves a tblProduct with its exhibition, brand, warehouse
 * link and extra barcodes. Errors are gathered in one list, so several problems can be reported at
 * once; only the level check, the self-parent check and the empty-code case return early. All
 * reads and writes go through one DataBaseDataContext, and the product is submitted before the
 * pricing procedure, the warehouse link and the parent refresh run. An empty returned list means
 * the product was saved.
 */
#region NameSpaces

using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.Bases;
using System.Data.Linq;
using BLL.DataBase;
using static System.Net.WebRequestMethods;
using static BLL.BLLCommon;
using BLL.Bases.Services;
using System.Data;
using HtmlAgilityPack;
using Newtonsoft.Json;

#endregion

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {

        #region Methods

        //---------------------------------------------------------------------

        #region بارگیری اجرت

        public static List<ErrorCode> ImportWage(Guid iD, tblFinancialYear _tblFinancialYear, string GroupName, string fullProductCode, string name, string NumberOfTechnical, tblProductType productType, tblPhysicalLocation physicalLocation, tblMeasurementUnitOfProduct measurementUnitOfProduct, tblMeasurementUnitOfProduct measurementUnitOfProductForWeight, tblMeasurementUnitOfProduct measurementUnitOfProductForVolume, tblCoding codingForCostAmountPricing, tblCoding codingForBuy, tblCoding codingForConsumption, tblCoding codingForReturnFromBuy, string BarCode, bool IsActive, string Description, List<tblMeasurementUnitOfProduct> lstSubMeasurement, string NationalCode, string LatinName, string iranCode, decimal minEntity, decimal limitPointOfOrderReview, decimal economicalOrderPoint, string Exhibition, string WarehouseName, long BuyPrice, long SalePrice, long ConsumerPrice, long CostPrice, long BasePrice, long WholeSalePrice, bool Taxable, string BrandName, bool AddBrandToProductName, tblUser user, Guid? parentID = null, params string[] barcodes)
        {
            #region assign

            // Local copies of these parameters are what the exhibition, brand and warehouse
            // lookups below capture.
            var exhibitionName = Exhibition;
            var brandName = BrandName;
            var warehouseName = WarehouseName;


            // Each InsertOnSubmit below is only written when a later SubmitChanges runs on this
            // same context.
            DataBaseDataContext db = DB.DataBase;
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            tblProduct tblproduct = new tblProduct();

            #endregion
            #region Validation

            // At least one product level numbered 1 or higher must exist, otherwise no other check
            // is made.
            if (!ProductLevel.Select(tbl => tbl.LevelNumber >= 1, db).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return lstErrorCode;
            }


            // Spaces are removed and letters lowered, so " A 01 " becomes "a01"; the duplicate
            // check compares this against trimmed stored codes.
            fullProductCode = fullProductCode.Replace(" ", "").ToLower();

            var _fullProductCode = fullProductCode;

            // The separator comes from the company settings and splits the code into one segment
            // per level.
            var divider = _tblFinancialYear.tblCompany.CodingSeparator;

            // A product cannot be its own parent; when parentID is null this comparison is false
            // and the check passes.
            if (iD == parentID)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                return lstErrorCode;
            }
            tblproduct.ID = iD;


            // The duplicate error does not stop the method, so later checks still add their
            // errors; an empty code never counts as a duplicate.
            if (Select(tbl => tbl.FullProductCode.Trim() == _fullProductCode && _fullProductCode.Length > 0, db).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));
            }
            var parentPath = "";
            var codeSegments = _fullProductCode.Split(divider);
            tblProduct Parentproduct;
         

            if (!FullProductCodeIsCorrect(_tblFinancialYear, _fullProductCode))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }
            // This flag is copied from the parent only in the multi-segment branch; single-segment
            // codes keep false.
            var costCenterAlwaysBeQuestions = false;
            // An empty code would create a level-0 group, which this import refuses. Single throws
            // unless exactly one level-0 row exists.
            if (_fullProductCode.Length == 0)
            {
                tblproduct.ProductLevelID = ProductLevel.Select(tbl => tbl.LevelNumber == 0, db).Single().ID;
                tblproduct.IsChild = false;
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup));
                return lstErrorCode;
            }
            // A one-segment code such as "p1" has no parent in its text, so the caller must pass
            // parentID for a level-0 group; the product then gets level 1.
            if (codeSegments.Length == 1)
            {
                if (parentID != null)
                {
                    tblproduct.ParentID = parentID;
                    tblproduct.ProductLevelID = ProductLevel.SingleOrDefault(tbl => tbl.LevelNumber == 1, _tblFinancialYear, db).ID;
                    tblproduct.IsChild = true;
                    Parentproduct = SingleOrDefault(tbl => tbl.ID == parentID.Value, _tblFinancialYear, db);
                    if (Parentproduct == null || Parentproduct.tblProductLevel.LevelNumber != 0)
                    {
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                }
                else
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                }
            }
            else
            {
                // The parent code is everything before the last separator, so with '-' the code
                // "a-b-c" gives "a-b"; any '/' characters are then removed.
                parentPath = _fullProductCode.Substring(0, _fullProductCode.LastIndexOf(divider)).Replace("/", "");
                tblproduct.IsChild = true;
                var parentMatches = Select(tbl => tbl.FullProductCode == parentPath, db);
                // Exactly one stored product must have the parent code; none or several give
                // InvalidParent.
                if (parentMatches.Count() == 1)
                {
                    costCenterAlwaysBeQuestions = parentMatches.Single().CostCenterAlwaysBeQuestions;
                    // Errors reported for the parent are merged into this product's result.
                    lstErrorCode.AddRange(CreateErrorForProductUsedInSubSystem(parentMatches.Single(), _tblFinancialYear, db, false, false, false));
                    tblproduct.ParentID = parentMatches.Single().ID;
                    Parentproduct = parentMatches.Single();

                    // The child's level is one above the parent's, e.g. a level-2 parent gives
                    // level 3, and exactly one level row must match it.
                    var parentProductLevel = ProductLevel.Select(tbl => tbl.LevelNumber == parentMatches.Single().tblProductLevel.LevelNumber + 1, db);
                    if (parentProductLevel.Count() == 1)
                    {
                        tblproduct.ProductLevelID = parentProductLevel.Single().ID;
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

            #region گروهها
            tblProductGroupOutOfLevel product_group;

            // The group is matched by name alone and is created when missing. This runs before the
            // error-count check, so a group can be created even when the product is rejected. If
            // the new group cannot be read back, the first group in the table is used.
            product_group = db.tblProductGroupOutOfLevels.Where(tbl => tbl.Name == GroupName).FirstOrDefault();
            if (product_group == null)
            {
                var groupID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);

                InsertGroup(groupID, _tblFinancialYear.CompanyID, _tblFinancialYear.ID, GroupName, groupID, out var productGroupModel, true);
                product_group = db.tblProductGroupOutOfLevels.Where(tbl => tbl.ID == groupID).FirstOrDefault();
                if (product_group == null)
                {
                    product_group = db.tblProductGroupOutOfLevels.First();
                }
            }


            #endregion
            // Unless the user setting allows duplicates, a sibling under the same parent may not
            // share the name, compared without case.
            if (!BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName && Select(tbl => tbl.ParentID == tblproduct.ParentID && tbl.Name.ToLower() == name.ToLower(), db).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            // The product is built and saved only when every check above passed.
            if (lstErrorCode.Count == 0)
            {
                // With the flag set, brand "X" and name "Tea" give "X Tea", whether or not the
                // brand is found later.
                tblproduct.Name = AddBrandToProductName ? BrandName + " " + name : name;
                tblproduct.FullProductCode = _fullProductCode;
                // Code keeps only the last segment, so "a-b-c" gives "c".
                tblproduct.Code = _fullProductCode.Split(divider)[_fullProductCode.Split(divider).Length - 1];
                tblproduct.ProductCode = tblproduct.Code;
                tblproduct.LatinName = LatinName;
                tblproduct.NationalCode = NationalCode;
                tblproduct.Description = Description;
                tblproduct.IsActive = IsActive;
                tblproduct.CostCenterAlwaysBeQuestions = costCenterAlwaysBeQuestions;
                tblproduct.ProductTypeID = productType.ID;
                tblproduct.MeasurementUnitOfProductID = measurementUnitOfProduct.ID;
                tblproduct.tblProductGroupOutOfLevelID = product_group.ID;
                tblproduct.PhysicalLocationID = physicalLocation?.ID;
                tblproduct.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight?.ID;
                tblproduct.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume?.ID;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing?.ID;
                tblproduct.CodingForBuyID = codingForBuy?.ID;
                tblproduct.CodingForConsumptionID = codingForConsumption?.ID;
                tblproduct.CodingForReturnFromBuyID = codingForReturnFromBuy?.ID;
                tblproduct.Weight = 0;
                tblproduct.Volume = 0;
                tblproduct.IranCode = iranCode ?? "";
                tblproduct.BarCode = BarCode;
                tblproduct.MaxEntity = 0;
                tblproduct.MinEntity = (Decimal)minEntity;
                tblproduct.EconomicalOrderQuantity = (Decimal)economicalOrderPoint;
                tblproduct.LimitPointOfOrderReview = (Decimal)limitPointOfOrderReview;
                tblproduct.NumberOfTechnical = NumberOfTechnical;

                tblproduct.BuyPrice = BuyPrice;
                tblproduct.SalePrice = SalePrice;
                tblproduct.ConsumerPrice = ConsumerPrice;
                tblproduct.CostPrice = CostPrice;
                tblproduct.BasePrice = BasePrice;
                tblproduct.WholeSalePrice = WholeSalePrice;

                tblproduct.Taxable = Taxable;

                tblproduct.UseParameterA = true;
                tblproduct.UseParameterB = true;
                tblproduct.UseParameterC = true;
                tblproduct.UseParameterD = true;
                tblproduct.UseParameterE = true;


                tblproduct.Description = Description;
                AssignSubMeasurement(tblproduct, lstSubMeasurement);
                // The version is computed after the sub-measurements and other fields are
                // assigned, so it sees the filled product.
                tblproduct.Version = SetProductVersion(tblproduct);

                #region بارگیری نمایشگاه
                tblExhibition tblExhibition;
                tblExhibitionGroup tblExhibitionGroup;
                tblExhibitor tblExhibitor;

                // The exhibition is matched by name; when missing, one is created with the first
                // exhibitor and first exhibition group. If either table is empty, the product gets
                // no exhibition.
                tblExhibition = BLL.Exhibition.SingleOrDefault(tbl => tbl.Name == exhibitionName);
                if (tblExhibition == null)
                {
                    tblExhibitor = db.tblExhibitors.FirstOrDefault();
                    tblExhibitionGroup = db.tblExhibitionGroups.FirstOrDefault();
                    if (tblExhibitor != null && tblExhibitionGroup != null)
                    {

                        tblExhibition = new tblExhibition
                        {
                            ID = Guid.NewGuid(),
                            Name = exhibitionName,
                            ExhibitorID = tblExhibitor.ID,
                            ExhibitionGroupID = tblExhibitionGroup.ID
                        };
                        db.tblExhibitions.InsertOnSubmit(tblExhibition);

                    }


                }

                tblproduct.ExhibitionID = tblExhibition?.ID;
                #endregion
                #region بارگیری برند
                tblBrand tblBrand;


                // Brands are never created here; an unmatched name leaves BrandID null.
                tblBrand = Brands.SingleOrDefault(p => p.Name == brandName);

                tblproduct.BrandID = tblBrand?.ID;
                #endregion

                db.tblProducts.InsertOnSubmit(tblproduct);
                // The product, and any new exhibition, are saved here, before the pricing stored
                // procedure runs on the product's ID.
                db.SubmitChanges();
                var calcResult = db.spUpdateProductPricing(_tblFinancialYear.CompanyID, tblproduct.ID, ProductPricicng.AverageWeighted);


                #region بارگیری انبار

                tblWareHouse tblWareHouse;

                // A warehouse link is added only when a warehouse has exactly this name, and it is
                // saved by its own SubmitChanges.
                tblWareHouse = WareHouse.SingleOrDefault(tbl => tbl.Name == warehouseName);

                if (tblWareHouse != null)
                {
                    tblProductRelWhareHouse Item = new tblProductRelWhareHouse()
                    {
                        ID = Guid.NewGuid(),
                        ProductID = tblproduct.ID,
                        WareHouseID = tblWareHouse.ID,
                    };

                    db.tblProductRelWhareHouses.InsertOnSubmit(Item);
                    db.SubmitChanges();

                }
                #endregion

                // A null barcodes array is allowed, and null or empty entries are skipped.
                if (barcodes?.Any() == true)
                {
                    foreach (var barcode in barcodes.Where(tbl => !string.IsNullOrEmpty(tbl)))
                    {
                        db.tblProductBarcodes.InsertOnSubmit(new tblProductBarcode { ProductID = tblproduct.ID, ProductBarcode = barcode, Description = "" });
                    }
                    db.SubmitChanges();
                }
                if (tblproduct.ParentID != null)
                {
                    // The stored procedure is called for the parent after the child has been
                    // saved.
                    db.SpUpdateProductIsChild(tblproduct.ParentID);
                }


                //Inserting Or Updating price list
                try
                {
                    // A failure here is only logged with the product's code; it adds no error and
                    // the saved product stays.
                    var setDefaultSaleRes = InsertOrUpdateDefaultSalePrice(tblproduct, user, db);
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, $"setting default sale price error, Code:{tblproduct.FullProductCode}");
                }
            }
            return lstErrorCode;
            #endregion
        }



    }
    #endregion
    #endregion
}
