/*
 * Read-side queries over products: filtered lists from the reception-products view,
 * stored-procedure results for stone and currency products, lookups by code or predicate,
 * warehouse filtering, and the next numeric code under a product group. Most static members query
 * DB.DataBase, while Select2 uses the instance's _context and the internal overloads run on a
 * context the caller passes in. The two private helpers increase the table-version entries for
 * products and product barcodes through TableVersions.
 */
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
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
        /// typeOfProduct is compared as an int: 1 keeps Product, 2 Wage, 3 External, 0 any of the
        /// three, and any other value matches no row. For levelNumber, null or -2 accepts every
        /// level, -1 accepts only IsChild rows, and any other value must equal LevelNumber. Rows
        /// with a null ParentID are always excluded, so with levelNumber -1 only child rows come
        /// back even when onlyLastLevelVisible is false.
        /// </summary>
        public static List<View_ReceptionProduct> GetAllReceptionProducts(
            bool onlyLastLevelVisible
          , bool onlyActiveSelectable
          , BLLCommon.EnumList.WageAndPieceFormType typeOfProduct
          , int? levelNumber)
            => DB.DataBase.View_ReceptionProducts
            .Where(q =>
               q.ParentID != null
                && (q.IsActive || !onlyActiveSelectable)
                && (q.IsChild || !onlyLastLevelVisible)
                && (((q.ProductTypeID == ProductType.Product) && ((int)typeOfProduct == 1))
                || ((q.ProductTypeID == ProductType.Wage) && ((int)typeOfProduct == 2))
                    || ((q.ProductTypeID == ProductType.External) && ((int)typeOfProduct == 3))
                        || ((q.ProductTypeID == ProductType.Wage || q.ProductTypeID == ProductType.Product || q.ProductTypeID == ProductType.External) && ((int)typeOfProduct == 0)))
                && (q.LevelNumber == levelNumber || levelNumber == null || levelNumber == -2
                            || (q.IsChild && (levelNumber == -1))))
            .OrderBy(o => o.FullProductCode).ToList();

        public static List<SpGetStoneProductsResult> GetStoneProducts(
            bool onlyLastLevelVisible
            , bool onlyActiveSelectable
            , int? levelNumber
            , BLLCommon.EnumList.StoneType type)
        {
            // If type matches none of the three cases, Guid.Empty is what reaches the stored
            // procedure.
            var productTypeId = Guid.Empty;
            switch (type)
            {
                case BLLCommon.EnumList.StoneType.Stone:
                    productTypeId = BLLCommon.ProductType.Wage;
                    break;
                case BLLCommon.EnumList.StoneType.Koop:
                    productTypeId = BLLCommon.ProductType.External;
                    break;
                case BLLCommon.EnumList.StoneType.Product:
                    productTypeId = BLLCommon.ProductType.Product;
                    break;
            }
            // The flags and level go to the stored procedure unchanged, and ToList runs it at
            // once.
            return DB.DataBase.SpGetStoneProducts(
                onlyLastLevelVisible
                , onlyActiveSelectable
                , levelNumber
                , productTypeId).ToList();
        }

        public static List<SpGetCurrencyProductsResult> GetCurrencyProducts(
            bool onlyLastLevelVisible
            , bool onlyActiveSelectable
            , int? levelNumber
            , bool showAllProducts)
             => DB.DataBase.SpGetCurrencyProducts(
                onlyLastLevelVisible
                , onlyActiveSelectable
                , levelNumber
                , showAllProducts).ToList();

        /// <summary>
        /// Increases the version entry whose ID is held in productCashingValuesIdInTableVersion,
        /// inside the caller's context.
        /// </summary>
        private static void ChangeTableVersion(DataBaseDataContext bank)
            => TableVersions.IncreaseVersion(productCashingValuesIdInTableVersion, bank);

        /// <summary>
        /// Same as ChangeTableVersion, but for the barcode entry.
        /// </summary>
        private static void ChangeProductBarcodeTableVersion(DataBaseDataContext bank)
            => TableVersions.IncreaseVersion(ProductBarcodeIdInTableVersion, bank);

        /// <summary>
        /// Returns null when no code matches; with duplicates the first row the database gives is
        /// returned, since no order is set.
        /// </summary>
        public static tblProduct FindByFullProductCode(string fullProductCode)
          => DB.DataBase.tblProducts.Where(w => w.FullProductCode == fullProductCode).FirstOrDefault();

        public static IQueryable<tblProduct> Select(Expression<Func<tblProduct, bool>> expr)
          => DB.DataBase.tblProducts.Where(expr);

        /// <summary>
        /// Unlike the static Select, this queries the instance's _context.
        /// </summary>
        public IQueryable<tblProduct> Select2(Expression<Func<tblProduct, bool>> expr)
            => _context.tblProducts.Where(expr);

        /// <summary>
        /// The rows are loaded with ToList before conversion, so the ProductDisplay constructor runs in
        /// memory and not in SQL.
        /// </summary>
        public static List<ProductDisplay> Select(Expression<Func<tblProduct, bool>> expr, bool useCostPriceForHashieSood)
              => DB.DataBase.tblProducts.Where(expr).ToList().Select(q => new ProductDisplay(q, useCostPriceForHashieSood)).ToList();

        public static IQueryable<tblProduct> SelectAllByGroupID(Guid ParentID)
          => DB.DataBase.tblProducts.Where(s => s.ParentID == ParentID);

        public static IQueryable<tblProduct> SelectAll()
          => DB.DataBase.tblProducts;

        /// <summary>
        /// The explicit null test keeps products with no exhibition, which a plain inequality on a
        /// nullable column would leave out in SQL.
        /// </summary>
        public static List<Guid> GetOtherProducts(Guid exhibitionId)
          => DB.DataBase.tblProducts.Where(w => w.ExhibitionID != exhibitionId || w.ExhibitionID == null).Select(s => s.ID).ToList();

        /// <summary>
        /// Finds the level-1 product whose FullProductCode is a prefix of tbInp's, e.g. "01" for
        /// "0102003".
        /// </summary>
        public static tblProduct GetFirstCodeOfProduct(tblFinancialYear financialYear, tblProduct tbInp)
          => SingleOrDefault(s => tbInp.FullProductCode.StartsWith(s.FullProductCode) && s.tblProductLevel.LevelNumber == 1);

        public static List<tblProduct> Select(Guid? WareHouseID, tblFinancialYear _tblFinancialYear, List<tblProduct> lstCashingProduct)
        {
            List<tblProduct> tmpLstProduct = lstCashingProduct;
            // With no warehouse, the same list object that came in is returned unfiltered.
            if (WareHouseID != null)
            {
                using (var bank = DB.DataBase)
                {
                    var lstWah = new List<tblWareHouse> { new tblWareHouse { ID = WareHouseID.Value } };

                    // The single warehouse is wrapped in a list so WareHouse.CreateXML can build
                    // the procedure's argument, which returns the IDs of products in that
                    // warehouse.
                    var lstID = bank.spSelectProductInWareHouse(WareHouse.CreateXML(lstWah)).ToList();

                    // Runs in memory; each cached product is checked against every returned ID.
                    tmpLstProduct = lstCashingProduct.Where(tbc => lstID.Any(pi => pi.ID == tbc.ID)).ToList();
                }
            }
            return tmpLstProduct;
        }

        public static long SelectNextProductByProductGroup(tblProduct _tblProduct)
        {
            long tmp = 1;
            // Child codes are parsed with StringToLong and the largest plus one is returned, e.g.
            // codes "3" and "7" give 8; a group with no children gives 1.
            if (_tblProduct.tblProducts.Any())
            {
                tmp = _tblProduct.tblProducts.Max(q => BLLCommon.StringToLong(q.Code)) + 1;
            }
            return tmp;
        }

        internal static IEnumerable<tblProduct> Select(Expression<Func<tblProduct, bool>> expr, DataBaseDataContext bank)
           => bank.tblProducts.Where(expr);

        /// <summary>
        /// AsEnumerable means any later filtering runs in memory after the whole table is read.
        /// </summary>
        public static IEnumerable<tblProduct> Select(tblFinancialYear _tblFinancialYear)
            => DB.DataBase.tblProducts.AsEnumerable();

        internal static IEnumerable<tblProduct> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
            => bank.tblProducts.AsEnumerable();

        /// <summary>
        /// Single throws when no row or more than one row matches.
        /// </summary>
        public static tblProduct Single(Expression<Func<tblProduct, bool>> expr, tblFinancialYear _tblFinancialYear)
          => DB.DataBase.tblProducts.Where(expr).Single();
    }
}
