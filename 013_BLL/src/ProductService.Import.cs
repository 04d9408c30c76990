/*
 * Imports one product row into the product tree and returns a list of error codes, where an empty
 * list means the product was saved. The code is first normalized and split on the company's coding
 * separator to find the parent and level. Name uniqueness is then checked, and a group is found or
 * created by name. Nothing is written to the product table until all checks pass. After that the
 * product is inserted, and pricing, warehouse link, extra barcodes, the parent's child flag and a
 * default sale price follow in that order, mostly on the same data context.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
	public partial class ProductService : BLL.Bases.BaseService, BLL.Bases.Services.IProductService, System.IDisposable
    {
        /// <summary>
        /// Validation collects errors instead of throwing. Only a missing product level, a product
        /// that is its own parent, or an empty code return early. Other failures accumulate, so the
        /// caller may get several codes at once. Optional lookups (location, weight/volume units,
        /// codings) may be null and are stored as null IDs.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Import(Guid iD, tblFinancialYear _tblFinancialYear
            , tblProductType productType, tblPhysicalLocation physicalLocation
            , tblMeasurementUnitOfProduct measurementUnitOfProduct, tblMeasurementUnitOfProduct measurementUnitOfProductForWeight
            , tblMeasurementUnitOfProduct measurementUnitOfProductForVolume, tblCoding codingForCostAmountPricing
            , tblCoding codingForBuy, tblCoding codingForConsumption, tblCoding codingForReturnFromBuy
            , string name, string fullProductCode, string BarCode, string NumberOfTechnical
            , bool IsActive, string Description, System.Collections.Generic.List<tblMeasurementUnitOfProduct> lstSubMeasurement, string NationalCode
            , string LatinName, string iranCode, decimal minEntity, decimal limitPointOfOrderReview, decimal economicalOrderPoint
            , string Exhibition, string WarehouseName, long BuyPrice, long SalePrice, long ConsumerPrice, long CostPrice
            , long BasePrice, long WholeSalePrice, bool Taxable, string BrandName
            , string GroupName, bool AddBrandToProductName, tblUser user
            , System.Guid? parentID = null, long? productTaxId = null, params string[] barcodes)
        {
            var dataContext = DB.DataBase;
            System.Collections.Generic.List<ErrorCode> errors = new System.Collections.Generic.List<ErrorCode>();

            tblProduct tblparentProduct = null;
            var tblproduct = new tblProduct();
            bool costCenterAlwaysBeQuestions = false;

            // With no product level at depth 1 or deeper, no product can be placed under any
            // group, so the import stops at once.
            if (!ProductLevel.Select(t => t.LevelNumber >= 1, dataContext).Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return errors;
            }

            // Spaces are removed and the code is lowercased so that " 10-05 " and "10-05" compare
            // as equal in the duplicate and parent lookups below.
            string fullProductCodeTemp = fullProductCode.Replace(" ", "").ToLower();
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;


            if (iD == parentID)
            {
                errors.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                return errors;
            }

            tblproduct.ID = iD;
            // The stored code is trimmed but not lowercased, so the match depends on how existing
            // codes were saved. The length guard keeps an empty code from matching here; it is
            // handled separately below.
            if (Select(t => t.FullProductCode.Trim() == fullProductCodeTemp && fullProductCodeTemp.Length > 0, dataContext).Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));
            }


            string parentPath = "";
            // For example, with separator '-', "10-05-003" splits into three parts. This count
            // decides whether the product sits directly under a group or under a parent found by
            // its code path.
            string[] codePart = fullProductCodeTemp.Split(codingSeparator);

            if (!FullProductCodeIsCorrect(_tblFinancialYear, fullProductCodeTemp))
            {
                errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }

            // An empty code means a top-level coding group, which import never creates. The level
            // assignment has no effect because the method returns immediately. An
            // InvalidFullProductCode error may already be in the list.
            if (fullProductCodeTemp.Length == 0)
            {
                tblproduct.ProductLevelID = ProductLevel.Select(t => t.LevelNumber == 0, dataContext).Single().ID;
                tblproduct.IsChild = false;
                errors.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup));
                return errors;
            }

            // A one-part code has no parent path to look up, so the parent must come from
            // parentID. It has to be an existing level-0 group, and the new product becomes level
            // 1.
            if (codePart.Length == 1)
            {
                if (parentID != null)
                {
                    tblproduct.ParentID = parentID;
                    var tblProductLevelget = ProductLevel.SingleOrDefault(t => t.LevelNumber == 1, _tblFinancialYear, dataContext);
                    tblproduct.ProductLevelID = tblProductLevelget.ID;
                    tblproduct.IsChild = true;
                    tblparentProduct = SingleOrDefault(t => t.ID == parentID.Value, _tblFinancialYear, dataContext);
                    if (tblparentProduct == null || tblparentProduct.tblProductLevel.LevelNumber != 0)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                }
                else
                {
                    errors.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));

                }
            }
            else
            {
                // The parent path is everything before the last separator. For "10-05-003" that is
                // "10-05", and the product code later becomes "003".
                parentPath = fullProductCodeTemp.Substring(0, fullProductCodeTemp.LastIndexOf(codingSeparator)).Replace(" ", "");
                tblproduct.IsChild = true;

                var _Parentproduct = Select(t =>
                  t.FullProductCode == parentPath, dataContext);

                // Exactly one match is required. Zero or several products with that path both
                // count as InvalidParent.
                if (_Parentproduct.Count() == 1)
                {
                    // The child inherits the parent's cost-center prompting flag. The parent is
                    // also checked for use in subsystems, with all three flags false, so that a
                    // product is not placed under a parent already used elsewhere.
                    costCenterAlwaysBeQuestions = _Parentproduct.Single().CostCenterAlwaysBeQuestions;

                    errors.AddRange(
                                    BLL.ProductService.CreateErrorForProductUsedInSubSystem(
                                        _Parentproduct.Single(),
                                        _tblFinancialYear,
                                        dataContext,
                                        false, false, false
                                    )
                                    );
                    tblproduct.ParentID = _Parentproduct.Single().ID;
                    tblparentProduct = _Parentproduct.Single();
                    // The child's level is one deeper than the parent's, and that level must exist
                    // exactly once. Otherwise the tree is too deep for the defined levels.
                    var _ProductLevel = ProductLevel.Select(t => t.LevelNumber == _Parentproduct.Single().tblProductLevel.LevelNumber + 1, dataContext);
                    if (_ProductLevel.Count() == 1)
                        tblproduct.ProductLevelID = _ProductLevel.Single().ID;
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

            //گروه
            var productGroupOutOfLevel = dataContext.tblProductGroupOutOfLevels.Where(t => t.Name == GroupName).FirstOrDefault();
            // Groups are matched by exact name. A missing group is inserted with a sequence GUID
            // and read back. If that read returns nothing, the first existing group is used, so a
            // group ID is always set.
            if (productGroupOutOfLevel == null)
            {
                var groupID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                InsertGroup(groupID, _tblFinancialYear.CompanyID, _tblFinancialYear.ID, GroupName, groupID, out BLL.AuxClasses.ProductGroupModel group, true);
                productGroupOutOfLevel = dataContext.tblProductGroupOutOfLevels.SingleOrDefault(t => t.ID == groupID) ?? dataContext.tblProductGroupOutOfLevels.First();
            }

            //#محقق5- ایجاد یک کالای جدید- محقق(کالاها)
            if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName &&
                Select(t => t.ParentID == tblproduct.ParentID && t.Name.ToLower() == name.ToLower(), dataContext).Any())
            {
                // Names are compared case-insensitively among products with the same ParentID,
                // unless the user setting allows duplicates.
                errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            if (errors.Count == 0)
            {
                // With AddBrandToProductName, brand "Acme" and name "Soap" give "Acme Soap". The
                // uniqueness check above used only the bare name.
                tblproduct.Name = AddBrandToProductName ? BrandName + " " + name : name;
                tblproduct.FullProductCode = fullProductCodeTemp;
                tblproduct.Code = fullProductCodeTemp.Split(codingSeparator)[fullProductCodeTemp.Split(codingSeparator).Length - 1];
                tblproduct.ProductCode = tblproduct.Code;
                tblproduct.LatinName = LatinName;
                tblproduct.NationalCode = NationalCode;
                tblproduct.Description = Description;
                tblproduct.IsActive = IsActive;
                tblproduct.CostCenterAlwaysBeQuestions = costCenterAlwaysBeQuestions;
                tblproduct.ProductTypeID = productType.ID;
                tblproduct.MeasurementUnitOfProductID = measurementUnitOfProduct.ID;
                tblproduct.tblProductGroupOutOfLevelID = productGroupOutOfLevel.ID;
                tblproduct.PhysicalLocationID = physicalLocation?.ID;
                tblproduct.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight?.ID;
                tblproduct.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume?.ID;
                tblproduct.CodingForCostAmountPricingID = codingForCostAmountPricing?.ID;
                tblproduct.CodingForBuyID = codingForBuy?.ID;
                tblproduct.CodingForConsumptionID = codingForConsumption?.ID;
                tblproduct.CodingForReturnFromBuyID = codingForReturnFromBuy?.ID;

                // Weight, volume and maximum stock always start at zero on import. The economical
                // order point argument is stored as the economical order quantity.
                tblproduct.Weight = 0;
                tblproduct.Volume = 0;
                tblproduct.IranCode = iranCode ?? "";
                tblproduct.BarCode = BarCode;
                tblproduct.MaxEntity = 0;
                tblproduct.MinEntity = minEntity;
                tblproduct.EconomicalOrderQuantity = economicalOrderPoint;
                tblproduct.LimitPointOfOrderReview = limitPointOfOrderReview;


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
                tblproduct.UseCodingFromSetting = true;
                tblproduct.Description = Description;
                tblproduct.ProductTaxId = productTaxId;

                // Sub-units are attached before the version is computed, so the version reflects
                // the complete product.
                AssignSubMeasurement(tblproduct, lstSubMeasurement);
                tblproduct.Version = SetProductVersion(tblproduct);

                // A missing exhibition is created only when at least one exhibitor and one
                // exhibition group exist, using the first of each. Otherwise the product is saved
                // without an exhibition. The new exhibition is queued and committed together with
                // the product.
                var _tblExhibition = BLL.Exhibition.SingleOrDefault(t => t.Name == Exhibition);
                if (_tblExhibition == null)
                {
                    var exhibitor = dataContext.tblExhibitors.FirstOrDefault();
                    var group = dataContext.tblExhibitionGroups.FirstOrDefault();

                    if (exhibitor != null && group != null)
                    {
                        _tblExhibition = new tblExhibition() { ID = Guid.NewGuid(), Name = Exhibition, ExhibitorID = exhibitor.ID, ExhibitionGroupID = group.ID };
                        dataContext.tblExhibitions.InsertOnSubmit(_tblExhibition);
                    }
                }

                tblproduct.ExhibitionID = _tblExhibition?.ID;

                // An unknown brand name leaves BrandID null rather than producing an error.
                var brand = Brands.SingleOrDefault(x => x.Name == BrandName);
                tblproduct.BrandID = brand?.ID;

                dataContext.tblProducts.InsertOnSubmit(tblproduct);
                // The product must be committed before the stored procedure runs, because the
                // procedure works on the saved row by its ID using the weighted-average pricing
                // method.
                dataContext.SubmitChanges();
                var count0 = dataContext.spUpdateProductPricing(_tblFinancialYear.CompanyID, tblproduct.ID, BLLCommon.ProductPricicng.AverageWeighted);



                // The warehouse is matched by name. If none matches, no warehouse link is created
                // and no error is reported.
                var warehouseID = WareHouse.SingleOrDefault(t => t.Name == WarehouseName);
                if (warehouseID != null)
                {
                    dataContext.tblProductRelWhareHouses.InsertOnSubmit(new tblProductRelWhareHouse()
                    {
                        ID = Guid.NewGuid(),
                        ProductID = tblproduct.ID,
                        WareHouseID = warehouseID.ID
                    });
                    dataContext.SubmitChanges();
                }

                // Null or empty entries in the barcode list are skipped, and all remaining
                // barcodes are committed in one submit. The main BarCode argument is stored on the
                // product itself, not in this table.
                if (barcodes != null && barcodes.Any())
                {
                    foreach (var barcode in barcodes)
                    {
                        if (!string.IsNullOrEmpty(barcode))
                        {
                            dataContext.tblProductBarcodes.InsertOnSubmit(new tblProductBarcode { ProductID = tblproduct.ID, ProductBarcode = barcode, Description = "--" });
                        }
                    }
                    dataContext.SubmitChanges();
                }

                // Refreshes the parent's child-related flag now that it has at least one saved
                // child.
                if (tblproduct.ParentID != null)
                {
                    var DataBase = DB.DataBase;
                    var i = dataContext.SpUpdateProductIsChild(tblproduct.ParentID);
                }

                // A failure while setting the default sale price is only logged with the product
                // code. It is not added to the returned errors, so the import still reports
                // success and the product stays saved.
                try
                {
                    var sbError = BLL.ProductService.InsertOrUpdateDefaultSalePrice(tblproduct, user, dataContext);
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, $"خطا در تعریف قیمت ثابت برای کالا· با کد کالای: {tblproduct.FullProductCode}", true);
                }
            }

            // The list holds every validation error collected above. It is empty when the product
            // and its related rows were inserted.
            return errors;

        }
    }

}
