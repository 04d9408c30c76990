/*
 * Updates an existing product or wage item from form values, checks it and saves it. It checks the
 * new code for uniqueness, barcode clashes and a match with the code levels. It then resolves the
 * new parent, runs the name and subsystem-usage checks, copies the values onto the loaded entity
 * and saves through a stored procedure only when no error was collected. After the save it
 * rebuilds related rows, cascades account codings, refreshes the default sale price when prices
 * changed and writes an archive record. Errors are gathered into one list. An empty list means
 * success.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using DNTPersianUtils.Core;
using Resource;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.OleDb;
using System.Linq;
using System.Data.Linq.Mapping;
using Newtonsoft.Json;
using System.Net.Http;

namespace BLL
{
    public partial class ProductService : Bases.BaseService, Bases.Services.IProductService, IDisposable
    { 
        /// <summary>
        /// Returns the collected errors and hands back, through _tblProduct, either the reloaded
        /// product after a successful save, the loaded entity with its changes on failure, or null
        /// when the user cancels over a duplicate barcode. The optional askFunction is shown a
        /// message and returns true to continue; without it, each question becomes an error
        /// instead.
        /// </summary>
        public static List<ErrorCode> UpdatePieceOrWage(Guid iD, tblFinancialYear _tblFinancialYear, Guid productType,
            Guid measurementUnitOfProduct, Guid? measurementUnitOfProductForWeight, Guid? measurementUnitOfProductForVolume,
            tblCoding codingForCostAmountPricing_N, tblCoding codingForBuy_N, tblCoding codingForConsumption_N, tblCoding codingForReturnFromBuy_N, tblCoding CodingForSale, tblCoding CodingForReturnFromSale,
            string Name, string fullProductCode, string IranCode, string BarCode,
            string NumberOfTechnical, bool IsActive, bool CostCenterAlwaysBeQuestions, out tblProduct _tblProduct, Guid? brandGuid, Guid? wageTypeId, List<Guid> lstWareHouse,
            bool isChangeWarhouseChild, bool isChangeMeasurementUnitChild, bool isChangeProductGroupChild, bool isCascateCodingForSale,
            bool isCascateCodingForReturnFromSale, bool isCascateCodingForBuy, bool isCascateCodingForConsumption, bool isCascateCodingForCostAmountPricing, bool isCascateCodingForReturnFromBuy,
            long costPrice, long buyPrice, long consumerPrice, long salePrice, tblUser user, bool isChangeParametersChild, bool useParameterA, bool useParameterB,
            bool useParameterC, bool useParameterD, bool useParameterE, decimal ParameterADefault, decimal ParameterBDefault, decimal ParameterCDefault, decimal ParameterDDefault, decimal ParameterEDefault, long? productTaxId, bool useCodingFromSetting, Guid? groupID = null, bool hasGuarantee = false, bool isService = false, Func<string, bool> askFunction = null, bool hasProductIndex = false, bool isChangePuroductIndexChild = false, bool controlType = true)
        {

            // Holds the working values and looked-up entities that the steps below share.
            var dataStructure = new ddl();
            dataStructure.iD = iD;
            dataStructure.BarCode = BarCode;
            dataStructure.groupID = groupID;
            dataStructure.Name = Name;
            dataStructure.lstWareHouse = lstWareHouse;
            // The same context is used for the lookups, change tracking and the stored procedure
            // call, so entities loaded here can be saved through it.
            DataBaseDataContext _DB = DB.DataBase;

            // A null warehouse list becomes empty so the XML building and the archive lookup below
            // need no null check.
            if (dataStructure.lstWareHouse == null)
                dataStructure.lstWareHouse = new List<Guid>();

            List<ErrorCode> _Errors = new List<ErrorCode>();
            bool _CostCenterAlwaysBeQuestions = CostCenterAlwaysBeQuestions;

            // The company's separator splits the full code into level segments.
            var codingSep = _tblFinancialYear.tblCompany.CodingSeparator;
            // The code is normalised before every comparison and before it is stored, so
            // uniqueness checks are case-insensitive.
            dataStructure._FullProductCode = fullProductCode.Replace(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(45308), "").ToLower();

            // Excluding the product's own ID lets it keep its current code.
            if (Select(x => x.FullProductCode == dataStructure._FullProductCode && x.ID != dataStructure.iD, _DB).Count() >= 1)
                _Errors.Add(new ErrorCode(EnumErrorCode.FullProductAlreadyExist));

           
            // A clash counts if a non-empty barcode belongs to another product, or if the barcode
            // is among another product's extra barcodes.
            if ((!string.IsNullOrEmpty(dataStructure.BarCode) && _DB.tblProducts.Any(x => x.BarCode == dataStructure.BarCode && x.ID != dataStructure.iD))
                || _DB.tblProductBarcodes.Any(x => x.ProductBarcode == dataStructure.BarCode && x.ProductID != dataStructure.iD))
            {
                // With a callback the duplicate barcode only needs a confirmation. Without one it
                // becomes a blocking error, but the checks go on so all errors are reported
                // together.
                if (askFunction != null)
                {
                    if (!askFunction.Invoke(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(203663)))
                    {
                        _Errors.Add(new ErrorCode(EnumErrorCode.TransferCanceled));
                        // The out parameter must be assigned before this early return.
                        _tblProduct = null;
                        return _Errors;
                    }
                }
                else
                    _Errors.Add(new ErrorCode(EnumErrorCode.BarCodeAlreadyExists));
            }

            dataStructure.fullProductPath = dataStructure._FullProductCode.Split(codingSep);
            // For example, with separator "-", the code "01-02-003" gives three segments and the
            // parent path "01-02". A single-segment code uses itself as its parent path and is
            // treated as a root below.
            dataStructure.parentPath = dataStructure.fullProductPath.Count() == 1 ? dataStructure._FullProductCode : dataStructure._FullProductCode.Substring(0, dataStructure._FullProductCode.LastIndexOf(codingSep));

            // Assigning the out value here covers every later return.
            dataStructure._tblProduct_Search_Old = Select(x => x.ID == dataStructure.iD, _DB).SingleOrDefault();
            _tblProduct = dataStructure._tblProduct_Search_Old;

            // Nothing else can be checked without the existing row, so this returns at once.
            if (dataStructure._tblProduct_Search_Old == null)
            {
                _Errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return _Errors;
            }

            // Worked out before any field is overwritten, so it compares the stored prices with
            // the new ones.
            bool isChangeSalePrice = dataStructure._tblProduct_Search_Old.SalePrice != salePrice || dataStructure._tblProduct_Search_Old.ConsumerPrice != consumerPrice;

            // The number of segments must equal the current level's number. For example, "01-02"
            // has two segments, so a product on level 3 fails. If the user confirms, the product
            // moves to the level whose number is the segment count, provided such a level exists.
            if ((dataStructure.fullProductPath.Length != dataStructure._tblProduct_Search_Old.tblProductLevel.LevelNumber))
            {
                if (askFunction != null)
                {
                    if (askFunction.Invoke(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(203930)))
                    {
                        var msg = _DB.tblProductLevels.Where(x => x.LevelNumber == dataStructure.fullProductPath.Length).FirstOrDefault();
                        if (msg == null)
                            _Errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                        else
                            dataStructure._tblProduct_Search_Old.tblProductLevel = msg;
                    }
                    else
                        _Errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
                }
                else
                    _Errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }

            // Only one InvalidFullProductCode error is kept, whichever check found it first.
            if (!FullProductCodeIsCorrect(_tblFinancialYear, dataStructure._FullProductCode))
            {
                if (!_Errors.Any(q => q.Error == EnumErrorCode.InvalidFullProductCode))
                    _Errors.Add(new ErrorCode(EnumErrorCode.InvalidFullProductCode));
            }

            // The parent before the change is kept so the stored procedure receives both the old
            // and the new parent.
            Guid? ParentID = dataStructure._tblProduct_Search_Old.ParentID;



            #region محصول والد جدید
            // A root code takes its parent from groupID, used as a product ID. Deeper codes find
            // the parent by matching the parent path against trimmed full codes.
            if (dataStructure.fullProductPath.Count() == 1) //ریشه می باشد
                dataStructure._tblProductParent_New = Select(x => x.ID == dataStructure.groupID, _DB).SingleOrDefault();
            else
                dataStructure._tblProductParent_New = Select(x => x.FullProductCode.Trim() == dataStructure.parentPath, _DB).SingleOrDefault();

            // When no product parent matches, a group held outside the level structure is turned
            // into a real group. A stub holding only its ID then stands in as the parent.
            if (dataStructure._tblProductParent_New == null)
            {
                var tblProductGroupOutOfLevel = ProductGroup.FindGroupOutOfLevelById(dataStructure.groupID);
                if (tblProductGroupOutOfLevel != null)
                {
                    ProductGroupModel BLLProductGroup;
                    var insertGroupErrors = InsertGroup(Guid.NewGuid(), _tblFinancialYear.CompanyID, _tblFinancialYear.ID, tblProductGroupOutOfLevel.Name,
                        tblProductGroupOutOfLevel.ID, out BLLProductGroup, false);
                    if (insertGroupErrors.Any())
                    {
                        _Errors.AddRange(insertGroupErrors);
                        return _Errors;
                    }
                    dataStructure._tblProductParent_New = new tblProduct { ID = BLLProductGroup.ID };
                }
                else
                {
                    _Errors.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                    return _Errors;
                }

            }

            #endregion

            // Unless the setting allows duplicates, a sibling under the new parent with the same
            // trimmed, case-insensitive name stops the update at once.
            if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationProductName)
                if (Select(x => x.ParentID == dataStructure._tblProductParent_New.ID && x.Name.Trim().ToLower() == dataStructure.Name.Trim().ToLower() && x.ID != dataStructure.iD, _DB).Any())
                {
                    _Errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    return _Errors;
                }


            // Only non-root codes have a real parent, so only they get the parent's
            // subsystem-usage errors.
            if (dataStructure.fullProductPath.Count() > 1)
                _Errors.AddRange(CreateErrorForProductUsedInSubSystem(dataStructure._tblProductParent_New, _tblFinancialYear, _DB, false, false, false));

            // Changing the main unit only adds a warning error when controlType is set and the product
            // is already used in other subsystems, and that error still blocks the save below.
            if ((dataStructure._tblProduct_Search_Old.MeasurementUnitOfProductID != measurementUnitOfProduct) && CreateErrorForProductUsedInSubSystem(dataStructure._tblProduct_Search_Old, _tblFinancialYear, _DB, false, false, true).Any() && controlType)
                _Errors.Add(new ErrorCode(EnumErrorCode.WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy));

            // Any errors from moving the product under groupID join the list and block the save.
            if (dataStructure.groupID != null)
                _Errors.AddRange(ChangeParent(dataStructure.iD, dataStructure.groupID.Value, _tblFinancialYear));


            // This keeps a product from becoming its own parent.
            if (dataStructure._tblProduct_Search_Old.ID != dataStructure._tblProductParent_New.ID)
                dataStructure._tblProduct_Search_Old.ParentID = dataStructure._tblProductParent_New.ID;
            dataStructure._tblProduct_Search_Old.FullProductCode = dataStructure._FullProductCode;
            dataStructure._tblProduct_Search_Old.Name = dataStructure.Name;

            // The last segment is the product's own code. For example, "01-02-003" gives "003".
            // Code below gets the same value.
            dataStructure._tblProduct_Search_Old.ProductCode = dataStructure._FullProductCode.Split(codingSep)[dataStructure._FullProductCode.Split(codingSep).Length - 1];

            dataStructure._tblProduct_Search_Old.IsActive = IsActive;

            // Unit conversions are deleted and submitted at once, only when no validation error
            // was found.
            var liit = MeasurementUnitOfProductConversion.Select(x => x.ProductID == dataStructure._tblProduct_Search_Old.ID, _DB)
                .ToList();
            if (_Errors.Count == 0)
            {
                _DB.tblMeasurementUnitOfProductConversions.DeleteAllOnSubmit(liit);
                _DB.SubmitChanges();
            }




            // This is the same tracked entity, under a shorter name.
            var query = dataStructure._tblProduct_Search_Old;
            query.CostCenterAlwaysBeQuestions = _CostCenterAlwaysBeQuestions;
            query.Name = dataStructure.Name;
            query.tblProductGroupOutOfLevelID = dataStructure.groupID;
            query.Code = dataStructure._FullProductCode.Split(codingSep)[dataStructure._FullProductCode.Split(codingSep).Length - 1];

            query.BrandID = brandGuid;
            query.WageTypeID = wageTypeId;

            query.IsActive = IsActive;
            query.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight;
            query.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume;
            // A null coding argument keeps the account already stored. It does not clear it.
            query.CodingForCostAmountPricingID = codingForCostAmountPricing_N != null ? codingForCostAmountPricing_N.ID : query.CodingForCostAmountPricingID;
            query.CodingForBuyID = codingForBuy_N != null ? codingForBuy_N.ID : query.CodingForBuyID;
            query.CodingForReturnFromBuyID = codingForReturnFromBuy_N != null ? codingForReturnFromBuy_N.ID : query.CodingForReturnFromBuyID;
            query.CodingForConsumptionID = codingForConsumption_N != null ? codingForConsumption_N.ID : query.CodingForConsumptionID;
            query.CodingForSaleID = CodingForSale != null ? CodingForSale.ID : query.CodingForSaleID;
            query.CodingForReturnFromSaleID = CodingForReturnFromSale != null ? CodingForReturnFromSale.ID : query.CodingForReturnFromSaleID;
            query.IranCode = IranCode;
            query.BarCode = dataStructure.BarCode;
            query.ProductTypeID = productType;
            query.NumberOfTechnical = NumberOfTechnical;
            // This runs after the fields above are set, so the version is worked out from the
            // updated entity.
            query.Version = SetProductVersion(query);

            query.CostPrice = costPrice;
            query.BuyPrice = buyPrice;
            query.ConsumerPrice = consumerPrice;
            query.SalePrice = salePrice;

            query.UseParameterA = useParameterA;
            query.UseParameterB = useParameterB;
            query.UseParameterC = useParameterC;
            query.UseParameterD = useParameterD;
            query.UseParameterE = useParameterE;
            query.ParameterAValue = ParameterADefault;
            query.ParameterBValue = ParameterBDefault;
            query.ParameterCValue = ParameterCDefault;
            query.ParameterDValue = ParameterDDefault;
            query.ParameterEValue = ParameterEDefault;
            query.ProductTaxId = productTaxId;

            // The main unit is replaced only here, after the usage check above has compared it
            // with the stored value.
            query.MeasurementUnitOfProductID = measurementUnitOfProduct;

            query.HasGuarantee = hasGuarantee;
            query.IsService = isService;
            query.HasProductIndex = hasProductIndex;
            query.UseCodingFromSetting = useCodingFromSetting;


            if (_Errors.Count == 0)
            {
                // Every column is passed explicitly, along with the old parent ID, the
                // child-cascade flags, an empty extra-barcode list and the warehouse IDs as XML.
                // The out-of-level group ID is not among the arguments.
                spUpdateProductResult msg = _DB.spUpdateProduct(_tblFinancialYear.CompanyID, query.ID, query.ParentID, ParentID, query.Version, query.ProductTypeID,
                                                query.MeasurementUnitOfProductID, query.PhysicalLocationID, query.MeasurementUnitOfProductForWeightID,
                                                query.MeasurementUnitOfProductForVolumeID, query.CodingForCostAmountPricingID,
                                                query.CodingForSaleID, query.CodingForReturnFromSaleID, query.CodingForBuyID, query.CodingForConsumptionID, query.CodingForReturnFromBuyID,
                                                query.Name, query.FullProductCode, query.ProductCode, query.Code,
                                                query.Weight, query.Volume, query.NationalCode, query.IranCode, query.BarCode,
                                                query.MaxEntity, query.MinEntity, query.EconomicalOrderQuantity,
                                                query.LimitPointOfOrderReview, query.NumberOfTechnical, query.CostCenterAlwaysBeQuestions, query.Image,
                                                query.LatinName, query.IsActive, query.IsChild, query.Description, query.FoodIngredients,
                                                query.Shortcutkey, CreateBarcodeXML(new List<tblProductBarcode>()), query.ExhibitionID,
                                                query.BrandID, query.BranchID, isChangeParametersChild, useParameterA, useParameterB, useParameterC, useParameterD, useParameterE,
                                                    ParameterADefault, ParameterBDefault, ParameterCDefault, ParameterDDefault, ParameterEDefault, productTaxId, query.BasePrice, query.CostPrice, query.BuyPrice, query.ConsumerPrice, query.SalePrice, query.VipPrice, query.NormalPrice, query.ExtraPrice1, query.ExtraPrice2, query.WholeSalePrice,
                                                    query.Taxable, query.BuildTime, query.DailyInventory, query.IsFood, query.IsBestSeller, query.ValueDescription, query.SubPrice, query.IsProductBasket, query.IsFoodGroup, isChangeWarhouseChild, WareHouse.CreateXML(dataStructure.lstWareHouse.Select(p => new tblWareHouse { ID = p })), isChangeMeasurementUnitChild, hasGuarantee, wageTypeId,
                                                    isService, hasProductIndex, isChangePuroductIndexChild, useCodingFromSetting, query.CurrencyTypeID).FirstOrDefault();
                // A returned row means the procedure reported a failure. Its text is logged and a
                // generic error is added.
                if (msg != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(msg.ToString()), "", true);
                    _Errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                else
                {
                    _DB = DB.DataBase;
                    // The product is reloaded after the procedure has written it. The out-of-level
                    // group ID is then copied back, because the procedure does not set it.
                    _tblProduct = SingleOrDefault(x => x.ID == dataStructure.iD, _tblFinancialYear, _DB);
                    _tblProduct.tblProductGroupOutOfLevelID = query.tblProductGroupOutOfLevelID;

                    _DB.tblProductSubMeasurementUnits.DeleteAllOnSubmit(_tblProduct.tblProductSubMeasurementUnits);
                    _tblProduct.tblProductSubMeasurementUnits.Clear();
                    _DB.tblProductSubMeasurementUnits.InsertAllOnSubmit(_tblProduct.tblProductSubMeasurementUnits);
                    _DB.SubmitChanges();


                    // The cascade flag decides whether child products follow the group assignment.
                    AssignProductToProductGroup(query, _tblFinancialYear, _DB, isChangeProductGroupChild);
                    _DB.SubmitChanges();
                }
            }

            // The account cascade runs even when errors stopped the save, and its returned errors
            // are merged into the result.
            var p_ErrorsListOfErrorCode = UpdateProductCoding(query, isCascateCodingForSale, isCascateCodingForReturnFromSale, isCascateCodingForBuy, isCascateCodingForConsumption, isCascateCodingForCostAmountPricing, isCascateCodingForReturnFromBuy);
            _Errors.AddRange(p_ErrorsListOfErrorCode);




            // This runs only when a price changed and no error was found, so it uses the fresh
            // context of the successful save.
            if (isChangeSalePrice && _Errors.Count == 0)
                _Errors.AddRange(InsertOrUpdateDefaultSalePrice(query, user, _DB));

            #region ذخیره آرشیو
            // The archive is written on every path that reaches here, including failed saves, and
            // records whichever entity _tblProduct holds at that point.
            var wareHouses = _DB.tblWareHouses.Where(x => dataStructure.lstWareHouse.Contains(x.ID)).ToList();
            var archive = Archives.ArchiveProducts.Insert(_tblProduct, wareHouses, user, ArchiveActionType.Update);
            #endregion

            // An empty list means the product was saved.
            return _Errors;
        }

    }
}
