/*
 * Answers product queries against the shared data context exposed by DB.DataBase. The queries
 * cover existence and count checks, product-to-warehouse links, version numbers for the
 * cashing-value and barcode tables, and product lookups through the spGetProductFast and
 * spSearchProductByBarcode procedures. The constructor stores the injected services and hands both
 * units of work to BaseService, while every other member shown is static and works only on
 * DB.DataBase or a passed context. Several methods materialize rows with ToList and then filter or
 * join in memory.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        private readonly IArchiveProductService _archiveProductService;
        private readonly IProductLevelService _productLevelService;
        private readonly ISalePriceService _salePriceService;
        private readonly ITableVersionService _tableVersionService;
        /// <summary>
        /// Keeps the four injected services in readonly fields and passes the main and attachment
        /// units of work to the base constructor.
        /// </summary>
        public ProductService(IUnitOfWork<DataBaseDataContext> unitOfWork, IUnitOfWork<AttachmentDataBaseDataContext> unitOfWorkAttachment, IArchiveProductService archiveProductService, IProductLevelService productLevelService, ISalePriceService salePriceService, ITableVersionService tableVersionService) : base(unitOfWork, unitOfWorkAttachment)
        {
            _archiveProductService = archiveProductService;
            _productLevelService = productLevelService;
            _salePriceService = salePriceService;
            _tableVersionService = tableVersionService;
        }

        private static readonly Guid productCashingValuesIdInTableVersion = new Guid("bcba8481-ae5b-4f96-aa02-c44d3bef5310");
        private static readonly Guid ProductBarcodeIdInTableVersion = new Guid("878131B6-C642-4C87-A96C-C8B78CBAC009");

        public static Boolean Any(System.Linq.Expressions.Expression<Func<tblProduct, Boolean>> expr) => DB.DataBase.tblProducts.Any(expr);
        public static Boolean AnyComponent() => DB.DataBase.tblProductComponents.Any();
        public static Boolean AnyWarehouse() => DB.DataBase.tblProductRelWhareHouses.Any();
        public static Boolean AnyFinancialYearRelProductRelProductPricing() => DB.DataBase.tblFinancialYearRelProductRelProductPricings.Any();

        public static Int32 Count(System.Linq.Expressions.Expression<Func<tblProduct, Boolean>> expr) => DB.DataBase.tblProducts.Count(expr);
        public static Int32 CountWarehouses() => DB.DataBase.tblProductRelWhareHouses.Count();

        /// <summary>
        /// Distinct makes a product stocked in several selected warehouses appear once, so a
        /// product in both selected warehouses A and B yields a single id.
        /// </summary>
        public static List<Guid> GetProductsBySelectedWarehouses(List<Guid> warehouseIds) => DB.DataBase.tblProductRelWhareHouses
            .Where(x => warehouseIds.Contains(x.WareHouseID))
            .Select(x => x.ProductID)
            .Distinct().ToList();

        public static List<ProductRelWhareHouseModel> GetWareHousesBySelectedProductsAndWarehouses(List<Guid> productIds, List<Guid> warehouseIds)
        {
            // Only the warehouse filter runs in the query; the product filter is applied in memory
            // after ToList.
            var des = DB.DataBase.tblProductRelWhareHouses.Where(x => warehouseIds.Contains(x.WareHouseID))
                .Select(x => new ProductRelWhareHouseModel
                {
                    ProductId = x.ProductID,
                    WarehouseId = x.WareHouseID,
                    ProductName = x.tblProduct.Name,
                    ProductCode = x.tblProduct.FullProductCode,
                    ProductBarcode = x.tblProduct.BarCode,
                    MeasurementUnitOfProductID = x.tblProduct.MeasurementUnitOfProductID,
                    WarehouseName = x.tblWareHouse.Name,
                }).ToList();

            var doc = productIds;

            // The inner join keeps only rows whose product id is in productIds, and it repeats a
            // row once per occurrence of that id, so an id listed twice doubles its rows.
            return des.Join(doc, w => w.ProductId, p => p, (w, p) => w).ToList();
        }

        //دریافت آخرین مقدار ورژن جدول قیمت ها
        private static Int64 SetProductCashingValueVersion(tblProductCashingValue productCashingValue, DataBaseDataContext bank)
        {
            // A null context falls back to the shared DB.DataBase.
            bank = bank ?? DB.DataBase;
            // An empty table yields 1 before Max is reached, so Max never runs on an empty set.
            if (!bank.tblProductCashingValues.Any())
                return 1;
            // The next version is one past the highest stored, so a stored maximum of 7 returns 8.
            var t = bank.tblProductCashingValues.Max(x => x.Version) + 1;
            return t;
        }

        //دریافت آخرین مقدار ورژن جدول بارکد ها
        public static Int64 GetProductBarcodeMaxVersion(DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            if (!bank.tblProductBarcodes.Any())
                return 1;
            // Unlike the cashing-value version, this returns the current maximum without adding
            // one, so a maximum of 7 returns 7, and an empty table still returns 1.
            var t = bank.tblProductBarcodes.Max(x => x.Version);
            return t;
        }

        //دریافت از طریق اس پی
        public static List<ProductDisplay> GetProductFast(Guid userId, Boolean? isActive, Boolean? isChild, Guid? productGroupID, Boolean showWages)
        {
            // The finally block clears the context before the using block disposes it, and it does
            // so even when the procedure call throws.
            using (var database = DB.DataBase)
            {
                List<ProductDisplay> all = null;
                try
                {
                    // The rows are wrapped in ProductDisplay first and then ordered by Code.
                    all = database.spGetProductFast(userId, isActive, isChild, productGroupID, showWages).Select(p => new ProductDisplay(p)).OrderBy(p => p.Code).ToList();
                }
                finally
                {
                    DB.ClearDataBase(database);
                }
                return all;
            }
        }

        //جستجوی محصول بر اساس بارکد  
        public static IEnumerable<ProductDisplay> SearchBarcode2(String barCode)
        {
            var p = DB.DataBase.spSearchProductByBarcode(barCode);
            // ToList runs the procedure results now rather than leaving a deferred sequence for
            // the caller.
            return p.Select(pro => new ProductDisplay()
            {
                Name = pro.Name,
                NumberOfTechnical = pro.NumberOfTechnical,
                Code = pro.FullProductCode,
                Barcode = pro.BarCode,
                ID = pro.ID,
            }).ToList();
        }

        //جستجوی محصول بر اساس محصول گروه  و فعال بودن و .....
        public static List<tblProduct> Search(Boolean? activeState, Boolean onlyLastLevel, Guid? productGroupID, List<Guid?> exhibitionIds, List<Guid?> warehouseIds)
        {
            var bank = DB.DataBase;
            var products = bank.tblProducts;
            var productLevels = bank.tblProductLevels;
            // The inner join drops any product whose ProductLevelID has no matching level row.
            return products.Join(productLevels, p => p.ProductLevelID, l => l.ID, (p, l) => p).ToList();
        }

        //جستجوی محصول بر اساس فول کد
        public static tblProduct SearchByFullProductCode(String code)
        {
            // Returns null when no product has that full code.
            return DB.DataBase.tblProducts.FirstOrDefault(p => p.FullProductCode == code);
        }

        public static ProductDisplay SearchByFullProductCode2(String code, Boolean showWages)
        {
            // Runs the procedure with an empty user id and no filters, then picks the first row
            // whose code matches, or null.
            return DB.DataBase.spGetProductFast(Guid.Empty, null, null, null, showWages).Where(p => p.FullProductCode == code).Select(p => new ProductDisplay(p)).FirstOrDefault();
        }

        //جستجوی محصول بر اساس آی دی های داده شده
        public static List<ProductDisplay> SearchByProductIds(List<Guid> productIds, Boolean showWages)
        {
            // Below 2000 ids the rows are filtered with Contains, so each matching product appears
            // once even if its id is listed twice.
            if (productIds.Count < 2000)
                return DB.DataBase.spGetProductFast(Guid.Empty, null, null, null, showWages).Where(p => productIds.Contains(p.ID)).Select(p => new ProductDisplay(p)).ToList();
            // At 2000 ids or more, all rows are loaded and joined with the id list, so 2500 ids
            // take this path, and duplicate ids produce duplicate displays.
            var all = DB.DataBase.spGetProductFast(Guid.Empty, null, null, null, showWages).ToList();
            return all.Join(productIds, p => p.ID, pr => pr, (p, pr) => new ProductDisplay(p)).ToList();
        }
    }
}
