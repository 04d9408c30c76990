/*
 * Looks up single products through three data contexts and computes a product's unit cost over a
 * date range, expressed in a chosen measurement unit. Static lookups read the shared DB.DataBase
 * context, the instance ones use the service's _context, and FirstOrDefaultAsNoTracking uses
 * _contextNoTracking. The pricing overloads chain: the financial-year overload supplies the year's
 * start and end dates, the next supplies the product's own unit, and the full overload picks the
 * costing method. When that method yields zero, it falls back to the first-entry inventory fee,
 * then scales the fee by the unit conversion and rounds it to a whole number.
 */
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class ProductService : BLL.Bases.BaseService, BLL.Bases.Services.IProductService
    {
        /// <summary>
        /// SingleOrDefault throws when more than one row matches, so the expression should identify
        /// at most one product.
        /// </summary>
        public static tblProduct SingleOrDefault(Expression<Func<tblProduct, bool>> expr)
        {
            return DB.DataBase.tblProducts.Where(expr).SingleOrDefault();
        }

        public tblProduct SingleOrDefault2(Expression<Func<tblProduct, bool>> expr)
        {
            return _context.tblProducts.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// No ordering is applied, so with several matches the row returned is whichever the query
        /// yields first.
        /// </summary>
        public static tblProduct FirstOrDefault(Expression<Func<tblProduct, bool>> expr)
        {
            return DB.DataBase.tblProducts.Where(expr).FirstOrDefault();
        }

        public tblProduct FirstOrDefault2(Expression<Func<tblProduct, bool>> expr)
        {
            return _context.tblProducts.Where(expr).FirstOrDefault();
        }

        public tblProduct FirstOrDefaultAsNoTracking(Expression<Func<tblProduct, bool>> expr)
        {
            return _contextNoTracking.tblProducts.Where(expr).FirstOrDefault();
        }

        public static View_ReceptionProduct FirstOrDefaultReceptionProduct(Expression<Func<View_ReceptionProduct, bool>> expr)
        {
            return DB.DataBase.View_ReceptionProducts.Where(expr).FirstOrDefault();
        }

        public static tblProduct FirstOrDefault(Expression<Func<tblProduct, bool>> expr, DataBaseDataContext bank)
        {
            // A null context falls back to the shared static context.
            bank = bank == null ? DB.DataBase : bank;
            return bank.tblProducts.Where(expr).FirstOrDefault();
        }

        /// <summary>
        /// Unlike the overload above, bank has no fallback and is used directly, so callers must
        /// pass a context.
        /// </summary>
        public static tblProduct SingleOrDefault(Expression<Func<tblProduct, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblProducts.Where(expr).SingleOrDefault();
        }


        internal static decimal GetProductPricing(tblFinancialYear financialYear, tblProduct product, bool isUsingCostPrice = false)
        {
            // Passes no warehouse and prices over the whole financial year.
            return GetProductPricing(financialYear, null, product, financialYear.StartDate, financialYear.EndDate, isUsingCostPrice);
        }

        internal static decimal GetProductPricing(tblFinancialYear financialYear, tblWareHouse _tblWareHouse_N, tblProduct product, int startDate, int endDate, bool isUsingCostPrice = false)
        {
            // A null product returns 0 here, while the full overload returns -1 for the same case.
            if (product == null)
                return 0;


            // Uses the product's own unit, so the price is per base unit unless a conversion
            // record exists for that unit.
            return GetProductPricing(financialYear, _tblWareHouse_N, product, product.tblMeasurementUnitOfProduct, startDate, endDate, null, isUsingCostPrice);
        }

        public static decimal GetProductPricing(tblFinancialYear financialYear, tblWareHouse _tblWareHouse_N, tblProduct product, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct, int startDate, int endDate, Guid? excludeID = null, bool isUsingCostPrice = false)
        {
            // -1 marks a missing product or unit, which is distinct from 0, meaning no price was
            // found.
            if (product == null || _tblMeasurementUnitOfProduct == null)
                return -1;
            decimal fee = 0;
            var productPricingForProduct = ProductPricingForProduct(product);
            // When the product has no pricing method, fee stays 0 and the method returns 0.
            if (productPricingForProduct != null)
            {
                if (productPricingForProduct == BLLCommon.ProductPricicng.AverageWeighted)
                {
                    fee = Reports.SelectProductPricing_AVG_Single(financialYear, product, _tblWareHouse_N, startDate, endDate, false, Guid.Empty, excludeID, null, false, isUsingCostPrice);

                    if (fee == 0)
                    {
                        // Sorting descending and then taking LastOrDefault picks the
                        // earliest-dated first-entry record in range. For example, with records
                        // dated 100 and 200, the sorted list is 200, 100, and the fee comes from
                        // 100.
                        fee = DB.DataBase.tblInventories.Where(s => s.ProductID == product.ID && s.SubsystemType == (int)BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter && s.SubsystemDate >= startDate && s.SubsystemDate <= endDate).OrderByDescending(a => a.SubsystemDate).ToList().LastOrDefault()?.Fee ?? 0;
                    }
                }
                else if (productPricingForProduct == BLLCommon.ProductPricicng.FIFO)
                {
                    fee = Reports.SelectProductPricing_Fifo_Single(financialYear, product, _tblWareHouse_N, startDate, endDate, excludeID, null, 1);
                }
                else if (productPricingForProduct == BLLCommon.ProductPricicng.SimpleAverage)
                {
                    // SimpleAverage and LIFO products raise an exception naming the method instead
                    // of returning a price.
                    throw new Exception("SimpleAverage");
                }
                else if (productPricingForProduct == BLLCommon.ProductPricicng.LIFO)
                {
                    throw new Exception("LIFO");
                }
            }
            
            // The conversion links the product's base unit to the requested unit. Its direction
            // decides which amount is the numerator.
            var productConversion = MeasurementUnitOfProductConversion.GetConversionByProduct(product, _tblMeasurementUnitOfProduct);
            try
            {
                // If the conversion's first unit is the product's base unit, the factor is
                // Amount1/Amount2, otherwise Amount2/Amount1. For example, fee 1200 with Amount1=1
                // and Amount2=12 gives 100. Math.Round on a decimal rounds midpoints to even, so
                // 2.5 becomes 2.
                return Convert.ToInt64(Math.Round(fee * (productConversion == null ? 1 : productConversion.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID
                    ? (productConversion.Amount1 / productConversion.Amount2) : (productConversion.Amount2 / productConversion.Amount1))));
            }
            catch
            {
                // Any failure here, such as a zero amount dividing or a result too large for
                // Int64, yields 0.
                return 0;
            }
        }

        /// <summary>
        /// Weighted-average products take their price from precomputed cardex rows instead of
        /// querying, so multiCardexResult must be non-null for them. FIFO still queries.
        /// </summary>
        public static decimal GetProductPricing(tblFinancialYear financialYear, tblWareHouse _tblWareHouse_N, tblProduct product, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct, int startDate, int endDate, List<ProductOrderQuantityAndPrice> multiCardexResult, Guid? excludeID = null, bool isUsingCostPrice = false)
        {
            if (product == null || _tblMeasurementUnitOfProduct == null)
                return -1;
            decimal fee = 0;
            var productPricingForProduct = ProductPricingForProduct(product);
            if (productPricingForProduct != null)
            {
                if (productPricingForProduct == BLLCommon.ProductPricicng.AverageWeighted)
                {
                    // The last row for the product supplies its closing unit price. Rows for other
                    // products are ignored.
                    fee = multiCardexResult.Where(s => s.ProductId == product.ID).LastOrDefault()?.EndUnitPrice ?? 0;

                    if (fee == 0)
                    {
                        fee = DB.DataBase.tblInventories.Where(s => s.ProductID == product.ID && s.SubsystemType == (int)BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter && s.SubsystemDate >= startDate && s.SubsystemDate <= endDate).OrderByDescending(a => a.SubsystemDate).ToList().LastOrDefault()?.Fee ?? 0;
                    }
                }
                else if (productPricingForProduct == BLLCommon.ProductPricicng.FIFO)
                {
                    fee = Reports.SelectProductPricing_Fifo_Single(financialYear, product, _tblWareHouse_N, startDate, endDate, excludeID, null, 1);
                }
                else if (productPricingForProduct == BLLCommon.ProductPricicng.SimpleAverage)
                {
                    throw new Exception("SimpleAverage");
                }
                else if (productPricingForProduct == BLLCommon.ProductPricicng.LIFO)
                {
                    throw new Exception("LIFO");
                }
            }
          
            var productConversion = MeasurementUnitOfProductConversion.GetConversionByProduct(product, _tblMeasurementUnitOfProduct);
            // Unlike the overload above, this call has no catch, so a zero amount or an overflow
            // propagates to the caller.
            return Convert.ToInt64(Math.Round(fee * (productConversion == null ? 1 : productConversion.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID
                ? (productConversion.Amount1 / productConversion.Amount2) : (productConversion.Amount2 / productConversion.Amount1))));
        }

        /// <summary>
        /// Always prices by weighted average for one product index, whatever pricing method the
        /// product uses.
        /// </summary>
        public static decimal GetProductIndexPricing(tblFinancialYear financialYear, tblWareHouse _tblWareHouse_N, tblProduct product,tblProductIndex productIndex, tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct, int startDate, int endDate, Guid? excludeID = null, bool isUsingCostPrice = false)
        {
            if (product == null || _tblMeasurementUnitOfProduct == null)
                return -1;

            var fee = Reports.SelectProductIndexPricing_AVG_Single(financialYear, product, productIndex,_tblWareHouse_N, startDate, endDate, false, Guid.Empty, excludeID, null, false, isUsingCostPrice);

            if (fee == 0)
            {
                // The fallback also filters on productIndex.ID and again takes the earliest-dated
                // first-entry record in range.
                fee = DB.DataBase.tblInventories.Where(s => s.ProductID == product.ID && s.ProductIndexID== productIndex.ID && s.SubsystemType == (int)BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter && s.SubsystemDate >= startDate && s.SubsystemDate <= endDate).OrderByDescending(a => a.SubsystemDate).ToList().LastOrDefault()?.Fee ?? 0;
            }

            // The index price is converted with the product-level conversion, the same way as a
            // plain product.
            var productConversion = MeasurementUnitOfProductConversion.GetConversionByProduct(product, _tblMeasurementUnitOfProduct);
            // No catch surrounds this conversion, so division or overflow errors reach the caller.
            return Convert.ToInt64(Math.Round(fee * (productConversion == null ? 1 : productConversion.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID
                ? (productConversion.Amount1 / productConversion.Amount2) : (productConversion.Amount2 / productConversion.Amount1))));
        }
    }
}
