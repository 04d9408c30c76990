/*
 * Reads and writes product data through the shared DB.DataBase context. It finds the measurement
 * units a product can be expressed in by starting from conversion rows and following them further
 * through FindConversions. It also finds the warehouses linked to a product or to any product up
 * its tblProduct1 chain, and replaces a parent product's whole component list in one submit.
 * FullProductCodeIsCorrect checks each segment of a product code against the digit count
 * configured for the matching product level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using Common;
using Common.Enums;
using DNTPersianUtils.Core;
using static BLL.BLLCommon;
using BLL.AuxClasses;
using BLL.Bases;
using BLL.Bases.Services;


namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// Returns the product's units with its base unit first and the others sorted by name.
        /// Unless onlyThisProduct is set, units reached through chains of conversions are added
        /// too.
        /// </summary>
        public static List<tblMeasurementUnitOfProduct> SelectAllMeasurementUnitOfProduct(tblProduct tbProduct, tblFinancialYear _tblFinancialYear, bool onlyThisProduct = false)
        {
            var tmpMeasurementUnitList = new List<tblMeasurementUnitOfProduct>();
            var tResult = new List<tblMeasurementUnitOfProduct>();

            #region MeasurementUnitOfProduct for this product

            var productId = tbProduct?.ID;
            var baseUnitId = tbProduct?.MeasurementUnitOfProductID;
            // Takes conversions that belong to this product, plus general conversions with no
            // product where one side is the product's base unit.
            var query3 = DB.DataBase.tblMeasurementUnitOfProductConversions.Where(p =>
                p.ProductID == productId ||
                (p.ProductID == null && (p.MeasurementUnitOfProductID1 == baseUnitId ||
                                         p.MeasurementUnitOfProductID2 == baseUnitId))); //1403/01/09 * واحد سنجش تبدیلی انتخاب نشده است
            // Each conversion has a unit on each side, so both sides are collected and then
            // de-duplicated.
            tmpMeasurementUnitList.AddRange(query3.Select(p => p.tblMeasurementUnitOfProduct));
            tmpMeasurementUnitList.AddRange(query3.Select(p => p.tblMeasurementUnitOfProduct1));
            tmpMeasurementUnitList = tmpMeasurementUnitList.Distinct().ToList();

            #endregion

            #region MeasurementUnitOfProduct

            if (!onlyThisProduct)
            {
                // ForEach walks the list object that existed before this call, while
                // FindConversions swaps the variable for a new, longer list. Units it discovers
                // are explored by its own recursion rather than by this loop.
                if (tbProduct != null) tmpMeasurementUnitList.ForEach(q =>
                    FindConversions(q, tbProduct, ref tmpMeasurementUnitList));
            }

            // A product with no conversions still gets its own base unit, so the result is never
            // empty.
            if (!tmpMeasurementUnitList.Any()) //در صورتی که کالایی ایجاد شده که هیچ واحدی ندارد
                tmpMeasurementUnitList.Add(tbProduct.tblMeasurementUnitOfProduct);
            tmpMeasurementUnitList =
                tmpMeasurementUnitList.Distinct().OrderBy(p => p.Name).ToList();

            #endregion

            tResult.AddRange(tmpMeasurementUnitList);

            // Ordering by the boolean moves the base unit to the front. OrderByDescending is
            // stable, so the rest keep their name order: with base C and units A, B, C, the result
            // is C, A, B.
            return tResult.OrderByDescending(p => p.ID == tbProduct?.MeasurementUnitOfProductID).ToList();
        }

        public static string GetAutoDescriptionByID(Guid id)
        {
            return DB.DataBase.tblProducts.Where(q => q.ID == id).FirstOrDefault().AutoDescription;
        }

        public static List<tblWareHouse> SelectWareHouse(tblFinancialYear financialYear, tblProduct _tblProduct)
        {
            var tmptblProduct = _tblProduct;
            var tmpWareHouseList = new List<tblWareHouse>();
            // With the user setting on, every warehouse of the financial year is returned and
            // product links are ignored.
            if (BLLUserSetting.IsShowAllWareHouse)
                tmpWareHouseList = WareHouse.Select(financialYear).ToList();
            else
                do
                {
                    tmpWareHouseList.AddRange(tmptblProduct.tblProductRelWhareHouses.Select(q => q.tblWareHouse));
                    // Moves up to the tblProduct1 parent, so warehouses linked to any ancestor are
                    // included. The loop stops when a product has no parent.
                    tmptblProduct = tmptblProduct.tblProduct1; //مادر
                } while (tmptblProduct != null);

            return tmpWareHouseList.Distinct().ToList();
        }

        public static List<tblProductRelWhareHouse> SelectRelatedWareHouse(Guid productId)
        {
            var query = FirstOrDefault(a => a.ID == productId);
            return query.tblProductRelWhareHouses.ToList();
        }

        /// <summary>
        /// انتساب اجزا به یک کالا
        /// </summary>
        /// <param name="ProductID"></param>
        /// <param name="measuerementUnitOfProdutMaster"></param>
        /// <param name="lstProductComponent"></param>
        /// <param name="_tblFinancialYear"></param>
        /// <returns></returns>
        public static List<ErrorCode> AssisgnComponentsToProduct(Guid ProductID, tblMeasurementUnitOfProduct measuerementUnitOfProdutMaster, List<tblProductComponent> lstProductComponent, tblFinancialYear _tblFinancialYear, decimal orderQuantityParent)
        {
            var lstError = new List<ErrorCode>();
            var db = DB.DataBase;

            // An unknown product yields an IDNotFound error and leaves the components untouched.
            if (SingleOrDefault(a => a.ID == ProductID, _tblFinancialYear, db) == null)
                lstError.Add(new ErrorCode(EnumErrorCode.IDNotFound));

            if (lstError.Count == 0)
            {
                //حذف اجزای قبلی
                var tblProductComponent = db.tblProductComponents.Where(d => d.ProductParentID == ProductID);
                // The delete is only queued here. It runs together with the inserts at
                // SubmitChanges, so the old and new lists are swapped in one submit.
                db.tblProductComponents.DeleteAllOnSubmit(tblProductComponent);

                var rowIndex = 0;
                foreach (var p in lstProductComponent)
                {
                    // The object returned by Clone is inserted, not the caller's item.
                    var tmpProductComponent = Common.CommonClass.Clone(p);
                    tmpProductComponent.ProductParentID = ProductID;
                    // RowIndex numbers the components 1, 2, 3… in the order of
                    // lstProductComponent.
                    tmpProductComponent.RowIndex = ++rowIndex;
                    tmpProductComponent.MeasurementUnitOfProductParentID = measuerementUnitOfProdutMaster.ID;
                    tmpProductComponent.OrderQuantityParent = orderQuantityParent;
                    db.tblProductComponents.InsertOnSubmit(tmpProductComponent);
                }

                db.SubmitChanges();
            }

            return lstError;
        }


        #region Utilities
        /// <summary>
        /// Adds to units every unit that a general conversion, or one of this product, links to unit,
        /// and then the conversions of each unit so found. The list is replaced, not changed, so a
        /// caller walking the old list goes on undisturbed.
        /// </summary>
        private static void FindConversions(tblMeasurementUnitOfProduct unit, tblProduct product, ref List<tblMeasurementUnitOfProduct> units)
        {
            var conversions = DB.DataBase.tblMeasurementUnitOfProductConversions.Where(p => (p.ProductID == null || p.ProductID == product.ID) &&
                (p.MeasurementUnitOfProductID1 == unit.ID || p.MeasurementUnitOfProductID2 == unit.ID)).ToList();
            // A ref parameter cannot be used inside a lambda, so the current list is first copied
            // into a local.
            var known = units;
            // Keeps only non-null units whose ID is not yet known, and one per ID. This lets the
            // recursion end, because each unit is added and explored at most once.
            var found = conversions.Select(p => p.tblMeasurementUnitOfProduct).Concat(conversions.Select(p => p.tblMeasurementUnitOfProduct1))
                .Where(u => u != null && !known.Any(k => k.ID == u.ID)).GroupBy(u => u.ID).Select(g => g.First()).ToList();
            if (!found.Any())
                return;
            units = units.Concat(found).ToList();
            foreach (var u in found)
                FindConversions(u, product, ref units);
        }

        private static bool IsSameComponent(tblProduct _tblProduct, List<tblProductComponent> lstProductComponent)
        {
            // Compares the component product IDs in order, so the same products in a different
            // order count as different.
            return _tblProduct.tblProductComponentsParent.Select(q => q.ProductID).SequenceEqual(lstProductComponent.Select(q => q.ProductID));
        }

        private static bool FullProductCodeIsCorrect(tblFinancialYear _tblFinancialYear,string fullProductCode, List<AuxProductLevelSimple> cacheOfProductLevels = null)
        {

            var tirePattern = _tblFinancialYear.tblCompany.CodingSeparator;
            // Unless the company separator is a hyphen, hyphens are removed before splitting on the
            // separator, so they never count toward a segment's digit count.
            var arrayProductCode = (tirePattern == '-' ? fullProductCode : fullProductCode.Replace("-",""))
                .Split(new char[] { tirePattern });

            // Uses the cached levels when a cache is given, otherwise reads them for the financial
            // year. Only levels numbered 1 or higher are used, in level order.
            var cPLevelList = cacheOfProductLevels?.Where(q => q.LevelNumber >= 1).OrderBy(q => q.LevelNumber)
                .Select(q => new { q.LevelNumber, q.DigitCount }).ToList() ?? 
                              ProductLevel.Select(_tblFinancialYear).Where(q => q.LevelNumber >= 1).OrderBy(q => q.LevelNumber)
                                  .Select(q => new { q.LevelNumber, q.DigitCount }).ToList();

            if (cPLevelList == null || cPLevelList.Count == 0)
                return false;
            // A code with more segments than the highest level number is rejected.
            if (arrayProductCode.Count() > cPLevelList.Max(q => q.LevelNumber))
                return false;
            for (var i = 0; i < arrayProductCode.Count(); i++)
            {
                // Segment i must have exactly the digit count of the i-th level. With levels of 2
                // and 3 digits and separator '.', "12.345" passes and "12.34" fails.
                if (arrayProductCode[i].Count() != cPLevelList[i].DigitCount)
                    return false;
            }

            return true;
        }
        #endregion
    }
}
