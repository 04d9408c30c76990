using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The stock and sale price of products over a financial year, which ImportFromOpenCart.ProductUpdateAndStatuses.cs's UpdateProductsAsync
    /// sends to the shop: per product its stock on hand in all warehouses (Reports.ProductOrderQuantityExists, as
    /// ImportFromOpenCart.QuantityPriceUpdate.cs reads it), the average unit price of its sale invoice lines in the year and the date of
    /// its last sale invoice there.
    /// </summary>
    public class StockOfWarehouse
    {
        public StockOfWarehouse(Guid id, tblFinancialYear financialYear)
        {
            ID = id;
            FinancialYear = financialYear;
        }

        public Guid ID { get; }

        public tblFinancialYear FinancialYear { get; }

        public AuxWarehouseQntAmountPriceQuery GetWarehouseProductStocksByProductsAmountPrice(List<AuxProductSimple> products)
        {
            var bank = DB.DataBase;
            var wareHouses = WareHouse.GetAll();
            var ids = products.Select(p => p.ID).ToList();
            int start = FinancialYear.StartDate, end = FinancialYear.EndDate;
            var sales = bank.tblSaleFactorArticles
                .Where(a => ids.Contains(a.ProductID) && a.tblSaleFactor.FactorDate >= start && a.tblSaleFactor.FactorDate <= end)
                .GroupBy(a => a.ProductID)
                .Select(g => new { ProductID = g.Key, Price = g.Average(a => a.UnitPrice), LastDate = g.Max(a => a.tblSaleFactor.FactorDate) })
                .ToList();

            return new AuxWarehouseQntAmountPriceQuery
            {
                products = products.Select(p =>
                {
                    var sale = sales.FirstOrDefault(s => s.ProductID == p.ID);
                    return new AuxWarehouseQntAmountPriceItem
                    {
                        ProductCode = p.Code,
                        QntSum = Reports.ProductOrderQuantityExists(FinancialYear, wareHouses, p.ID, null, start, end),
                        SalesPriceAvgAmount = sale?.Price,
                        LastSaleFactorDate = sale?.LastDate ?? 0,
                    };
                }).ToList()
            };
        }
    }
}
