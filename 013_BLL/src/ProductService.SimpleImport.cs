/*
 * Imports one product in a single call. It fills a new tblProduct from the caller's arguments,
 * inserts and saves it, then runs the pricing procedure for the product. Finally it loads the
 * product's chosen warehouses and records a Create archive entry for them. The built product is
 * returned through the out parameter.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        /// <summary>
        /// The caller gets the product through the out parameter. The returned list only carries
        /// error codes, and nothing adds to it here. The cache arguments let batch callers skip
        /// database reads. bank lets several imports share one data context.
        /// </summary>
        public static List<ErrorCode> Import(Guid id, tblFinancialYear _tblFinancialYear, Guid productType, Guid measurementUnitOfProduct, Guid? measurementUnitOfProductForWeight_N, Guid? measurementUnitOfProductForVolume_N, tblCoding codingForCostAmountPricing_N, tblCoding codingForBuy_N, tblCoding codingForConsumption_N, tblCoding CodingForReturnFromBuy_N, tblCoding CodingForSale, tblCoding CodingForReturnFromSale, string name, string fullProductCode, string iranCode, string barCode, string numberOfTechnical, bool isActive, bool costCenterAlwaysBeQuestions, out tblProduct _tblProduct, Guid? brandId, Guid? wageTypeId, List<Guid> lstWareHouse, bool isChangeWarhouseChild, long costPrice, long buyPrice, long consumerPrice, long salePrice, tblUser user, bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE, decimal parameterADefault, decimal parameterBDefault, decimal parameterCDefault, decimal parameterDDefault, decimal parameterEDefault, Guid? groupId = null, bool hasGuarantee = false, Func<string, bool> askFunction = null, bool isService = false, List<BLL.AuxClasses.Warehouse.AuxProductLevelSimple> cacheOfProductLevels = null, List<BLL.AuxClasses.Warehouse.AuxProductSimple> cacheOfProducts = null, List<tblWareHouse> cacheOfWarehouses = null, DataBaseDataContext bank = null, bool hasProductIndex = false)
        {
            // With no context passed in, the shared DB.DataBase context is used. Inserts and
            // submits then go through that context.
            DataBaseDataContext db = bank ?? DB.DataBase;
            var result = new List<ErrorCode>();

            // This blank product is only read, never saved. Its default coding IDs are the
            // fallbacks when a coding argument is null.
            var bsk = new tblProduct();
            // The out parameter is set at once, so it holds a product on every path out of the
            // method.
            _tblProduct =  new tblProduct();
            _tblProduct.ID = id;
            var costCenterAlwaysBeQuestions1 = costCenterAlwaysBeQuestions;
            // A null warehouse list becomes empty. Distinct then drops repeated IDs, so no
            // warehouse is archived twice.
            if (lstWareHouse == null)
            {
                lstWareHouse = new List<Guid>();
            }

            //فیلترکردن کدهای انبار تکراری
            lstWareHouse = lstWareHouse.Distinct().ToList();

            // FullStorePath() text is stripped from the code before it is lowercased. A null
            // fullProductCode throws here.
            var fullProductCode1 = fullProductCode.Replace(BaseService.FullStorePath(), "").ToLower();

            // The separator comes from the financial year's company, so _tblFinancialYear and its
            // tblCompany must not be null.
            char productSeperator = _tblFinancialYear.tblCompany.CodingSeparator;
            var splits = fullProductCode1.Split(productSeperator);

            // Nothing is added to result before this check, so the block runs on every call.
            if (result.Count == 0)
            {
                _tblProduct.Name = name;
                _tblProduct.FullProductCode = fullProductCode1;
                // The last segment becomes the short code. With separator '-', "A-01-005" gives
                // "005". A code with no separator keeps the whole string.
                _tblProduct.Code = fullProductCode1.Split(productSeperator)[fullProductCode1.Split(productSeperator).Length - 1];
                _tblProduct.ProductCode = _tblProduct.Code;
                _tblProduct.WageTypeID = wageTypeId;
                _tblProduct.BrandID = brandId;
                _tblProduct.tblProductGroupOutOfLevelID = groupId;
                _tblProduct.IsActive = isActive;
                _tblProduct.CostCenterAlwaysBeQuestions = costCenterAlwaysBeQuestions1;
                _tblProduct.ProductTypeID = productType;
                _tblProduct.MeasurementUnitOfProductID = measurementUnitOfProduct;
                _tblProduct.MeasurementUnitOfProductForWeightID = measurementUnitOfProductForWeight_N;
                _tblProduct.MeasurementUnitOfProductForVolumeID = measurementUnitOfProductForVolume_N;
                _tblProduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? (Guid?)null : codingForCostAmountPricing_N.ID;
                _tblProduct.CodingForBuyID = codingForBuy_N == null ? bsk.CodingForBuyID : codingForBuy_N.ID;
                _tblProduct.CodingForConsumptionID = codingForConsumption_N == null ? bsk.CodingForConsumptionID : codingForConsumption_N.ID;
                _tblProduct.CodingForReturnFromBuyID = CodingForReturnFromBuy_N == null ? bsk.CodingForReturnFromBuyID : CodingForReturnFromBuy_N.ID;
                _tblProduct.CodingForSaleID = CodingForSale == null ? bsk.CodingForSaleID : CodingForSale.ID;
                _tblProduct.CodingForReturnFromSaleID = CodingForReturnFromSale == null ? bsk.CodingForReturnFromSaleID : CodingForReturnFromSale.ID;
                // This assignment follows the earlier one for the same property, so its value is
                // the one kept. When the argument is null, that value is bsk's default.
                _tblProduct.CodingForCostAmountPricingID = codingForCostAmountPricing_N == null ? bsk.CodingForCostAmountPricingID : codingForCostAmountPricing_N.ID;
                _tblProduct.IranCode = iranCode;
                _tblProduct.BarCode = barCode;
                _tblProduct.NumberOfTechnical = numberOfTechnical;
                _tblProduct.CostPrice = costPrice;
                _tblProduct.BuyPrice = buyPrice;
                _tblProduct.ConsumerPrice = consumerPrice;
                _tblProduct.SalePrice = salePrice;
                _tblProduct.BrandID = brandId;
                _tblProduct.UseParameterA= useParameterA;
                _tblProduct.UseParameterB= useParameterB;
                _tblProduct.UseParameterC= useParameterC;
                _tblProduct.UseParameterD= useParameterD;
                _tblProduct.UseParameterE= useParameterE;
                _tblProduct.ParameterAValue = parameterADefault;
                _tblProduct.ParameterBValue = parameterBDefault;
                _tblProduct.ParameterCValue = parameterCDefault;
                _tblProduct.ParameterDValue = parameterDDefault;
                _tblProduct.ParameterEValue = parameterEDefault;
                _tblProduct.HasGuarantee = hasGuarantee;
                // Every product created by this import is marked as a reception product.
                _tblProduct.IsReceptionProduct = true;
                // SetProductVersion is called after the other fields are set, with the product
                // cache when one is given.
                _tblProduct.Version = SetProductVersion(_tblProduct, cacheOfProducts);

                // NationalCode, LatinName and Description all receive the same FullStorePath()
                // value.
                _tblProduct.NationalCode = BaseService.FullStorePath();
                _tblProduct.LatinName = BaseService.FullStorePath();
                _tblProduct.Description = BaseService.FullStorePath();
                _tblProduct.IsService = isService;
                _tblProduct.HasProductIndex = hasProductIndex;

                // SubmitChanges writes the row before the stored procedures below run against it.
                db.tblProducts.InsertOnSubmit(_tblProduct);
                db.SubmitChanges();
                // The stored procedure runs after SubmitChanges saves the insert,
                // and it uses _tblProduct.ID as it stands at that moment.
                db.spUpdateProductPricing(_tblFinancialYear.CompanyID, _tblProduct.ID, BLLCommon.ProductPricicng.AverageWeighted);

                // A given warehouse cache is filtered in memory by ID. Otherwise the IDs are
                // matched in a database query. An empty ID list gives no warehouses.
                var warehouseOfproduct = cacheOfWarehouses != null ? cacheOfWarehouses.Where(w => lstWareHouse.Contains(w.ID)).ToList() : db.tblWareHouses.Where(a => lstWareHouse.Contains(a.ID)).ToList();

                var lst = BLL.Archives.ArchiveProducts.Insert(_tblProduct, warehouseOfproduct, user, ArchiveActionType.Create);

                // The parent is updated only when the product has a ParentID.
                if (_tblProduct.ParentID != null)
                    db.SpUpdateProductIsChild(_tblProduct.ParentID);
            }

            // Returns an empty list when the import completes. Errors surface as exceptions from
            // the calls above.
            return result;  
        }
    }
}
