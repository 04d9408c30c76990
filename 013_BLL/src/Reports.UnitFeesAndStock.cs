/*
 * Wraps the cardex pricing procedures to give one unit fee, and counts each product's stock
 * movements per warehouse. The pricing methods share a pattern: an optional warehouse becomes a
 * one-element or empty list, and wareHouses.Any() tells the procedure whether to filter by it. A
 * null exclusion list becomes an empty one, and the ten trailing arguments are passed as null. The
 * average methods read the fee from the returned rows, and the FIFO method reads it from an output
 * parameter.
 */
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The unit fee of a product (or one of its indexes) at the end of a date range, through the
    /// cardex procedures: the weighted average is the unit price of the last cardex row, FIFO is
    /// the procedure's output value. No warehouse means every warehouse; the fee is in the
    /// product's base unit (the caller converts it).
    /// </summary>
    public static partial class Reports
    {
        /// <summary>
        /// ExistProductList calls this with one warehouse and its exclusion list. The product group
        /// flag, excludeID and returnResult pass straight through to the procedure.
        /// </summary>
        public static decimal SelectProductPricing_AVG_Single(tblFinancialYear financialYear, tblProduct product, tblWareHouse wareHouse_N, int startDate, int endDate,
            bool isUsingProductGroup = false, Guid productGroupID = default, Guid? excludeID = null, List<BLLCommon.EnumList.SubSystemType> lstSubSystemExclude = null,
            bool returnResult = false, bool isUsingCostPrice = false)
        {
            var wareHouses = wareHouse_N == null ? new List<tblWareHouse>() : new List<tblWareHouse> { wareHouse_N };
            var rows = DB.DataBase.SpSelectProductPricing_AVG(financialYear.CompanyID, product.ID, excludeID, wareHouses.Any(), WareHouse.CreateXML(wareHouses), startDate, endDate,
                SubSystemType.CreateXML(lstSubSystemExclude ?? new List<BLLCommon.EnumList.SubSystemType>()), 1, isUsingProductGroup, productGroupID, returnResult, isUsingCostPrice,
                null, null, null, null, null, null, null, null, null, null).ToList();
            // Sorting by RowIndex makes the last cardex row the one with the highest index,
            // whatever order the procedure returned. With no rows the fee is 0.
            return rows.OrderBy(r => r.RowIndex).LastOrDefault()?.UnitPrice ?? 0;
        }

        public static decimal SelectProductIndexPricing_AVG_Single(tblFinancialYear financialYear, tblProduct product, tblProductIndex productIndex, tblWareHouse wareHouse_N, int startDate, int endDate,
            bool isUsingProductGroup = false, Guid productGroupID = default, Guid? excludeID = null, List<BLLCommon.EnumList.SubSystemType> lstSubSystemExclude = null,
            bool returnResult = false, bool isUsingCostPrice = false)
        {
            var wareHouses = wareHouse_N == null ? new List<tblWareHouse>() : new List<tblWareHouse> { wareHouse_N };
            // A null productIndex sends a null index id to the procedure.
            var rows = DB.DataBase.SpSelectProductIndexPricing_AVG(financialYear.CompanyID, product.ID, productIndex?.ID, excludeID, wareHouses.Any(), WareHouse.CreateXML(wareHouses), startDate, endDate,
                SubSystemType.CreateXML(lstSubSystemExclude ?? new List<BLLCommon.EnumList.SubSystemType>()), 1, isUsingProductGroup, productGroupID, returnResult, isUsingCostPrice,
                null, null, null, null, null, null, null, null, null, null).ToList();
            return rows.OrderBy(r => r.RowIndex).LastOrDefault()?.UnitPrice ?? 0;
        }

        public static decimal SelectProductPricing_Fifo_Single(tblFinancialYear financialYear, tblProduct product, tblWareHouse wareHouse_N, int startDate, int endDate,
            Guid? excludeID = null, List<BLLCommon.EnumList.SubSystemType> lstSubSystemExclude = null, decimal baseMeasurementZarib = 1, bool isUsingCostPrice = false)
        {
            var wareHouses = wareHouse_N == null ? new List<tblWareHouse>() : new List<tblWareHouse> { wareHouse_N };
            decimal? result = 0;
            // The procedure writes the fee into result through the ref parameter. result starts at
            // 0, and a null written back is also returned as 0.
            DB.DataBase.spSelectProductPricing_Fifo_Single(financialYear.CompanyID, product.ID, excludeID, wareHouses.Any(), WareHouse.CreateXML(wareHouses), startDate, endDate,
                SubSystemType.CreateXML(lstSubSystemExclude ?? new List<BLLCommon.EnumList.SubSystemType>()), ref result, baseMeasurementZarib, isUsingCostPrice,
                null, null, null, null, null, null, null, null, null, null);
            return result ?? 0;
        }

        /// <summary>
        /// Stock per product and warehouse.
        /// </summary>
        public static partial class WareHouseReport
        {
            /// <summary>
            /// One row for each product in each warehouse: what entered and what left between the dates
            /// (a date not used means the financial year's own bound), through the same database
            /// functions as ProductOrderQuantityExists.
            /// </summary>
            public static List<ProductOrderQuantitySeperatedByWareHouse> ExistProductInWareHousesSeprated(List<tblProduct> products, List<tblWareHouse> wareHouses, tblFinancialYear financialYear,
                bool isUsingStartDate, int startDate, bool isUsingEndDate, int endDate)
            {
                var bank = DB.DataBase;
                // Dates are not clamped to the year: a used start date before the year's start is
                // passed as given.
                var start = isUsingStartDate ? startDate : financialYear.StartDate;
                var end = isUsingEndDate ? endDate : financialYear.EndDate;
                // An empty exclusion list is built once and shared by every call below.
                var xmlExclude = SubSystemType.CreateXML(new List<BLLCommon.EnumList.SubSystemType>());
                var result = new List<ProductOrderQuantitySeperatedByWareHouse>();
                // Each product-warehouse pair costs two database calls, so 40 products in 3
                // warehouses make 240 calls.
                foreach (var product in products)
                    foreach (var wareHouse in wareHouses)
                    {
                        var xmlWareHouse = WareHouse.CreateXML(new List<tblWareHouse> { wareHouse });
                        // A null function result counts as 0, here and for the leave quantity.
                        var enter = bank.FnGetProductEnterOrderQuantity(financialYear.CompanyID, product.ID, true, xmlWareHouse, start, end, xmlExclude) ?? 0;
                        var leave = bank.FnGetProductLeaveOrderQuantity(financialYear.CompanyID, product.ID, null, true, xmlWareHouse, start, end, xmlExclude) ?? 0;
                        // A row is added even when both quantities are 0, unlike ExistProductList,
                        // which skips a zero balance. The third constructor argument is always an
                        // empty string.
                        result.Add(new ProductOrderQuantitySeperatedByWareHouse(product.Name, product.BarCode, "", product.FullProductCode, product.ID, wareHouse.ID, wareHouse.Name, enter, leave, year: financialYear));
                    }
                return result;
            }
        }
    }
}
