using System.Collections.Generic;

namespace BLL.AuxClasses.Warehouse
{
    /// <summary>The stock and sale price of products (StockOfWarehouse), one row per product.</summary>
    public class AuxWarehouseQntAmountPriceQuery
    {
        public List<AuxWarehouseQntAmountPriceItem> products { get; set; } = new List<AuxWarehouseQntAmountPriceItem>();
    }

    public class AuxWarehouseQntAmountPriceItem
    {
        public string ProductCode { get; set; }

        /// <summary>Stock on hand in all warehouses.</summary>
        public decimal QntSum { get; set; }

        /// <summary>Average unit price of the year's sale invoice lines; empty when it was not sold.</summary>
        public decimal? SalesPriceAvgAmount { get; set; }

        /// <summary>Date of the last sale invoice (yyyyMMdd); 0 when it was not sold.</summary>
        public int LastSaleFactorDate { get; set; }
    }

    public partial class AuxProductSimple
    {
        /// <summary>The warehouses the product is kept in, as the shop update names them in its progress lines.</summary>
        public List<AuxWarehouseSimple> ProductWareHouses { get; set; } = new List<AuxWarehouseSimple>();
    }

    public partial class AuxWarehouseSimple
    {
        public string FullName => Name;
    }
}
