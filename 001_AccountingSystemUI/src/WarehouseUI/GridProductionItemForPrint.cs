/*
 * Copies one production line's display strings and values into read-only properties when it is
 * built. Later edits to the grid line then don't change what is printed. Each value is taken as
 * the grid line computes it at that moment, blanks for missing references and zero values
 * included.
 */
using System;

namespace WarehouseUI
{
    /// <summary>
    /// A fixed copy of one production line for printing (FrmProduction.Print).
    /// </summary>
    public class GridProductionItemForPrint
    {
        /// <summary>
        /// Each property getter of the source line runs once here. Reading ID gives a new line its
        /// key if it has none, so the printed key matches the one later stored.
        /// </summary>
        public GridProductionItemForPrint(GridProductionItem GridInfo)
        {
            this.ProductCode = GridInfo.ProductCode;
            this.ProductDescription = GridInfo.ProductDescription;
            this.OrderQuantity = GridInfo.OrderQuantity;
            this.OrderQuantityStr = GridInfo.OrderQuantityStr;
            this.MeasurementUnitOfProductName = GridInfo.MeasurementUnitOfProductName;
            this.Price = GridInfo.Price;
            this.TotalPrice = GridInfo.TotalPrice;
            this.FullCostCenterCode = GridInfo.FullCostCenterCode;
            this.CostCenterDescription = GridInfo.CostCenterDescription;
            this.WareHouseName = GridInfo.WareHouseName;
            this.Description = GridInfo.Description;
            this.ID = GridInfo.ID;
        }
        public string ProductCode { get; private set; }
        public string ProductDescription { get; private set; }
        /// <summary>
        /// The raw quantity is kept beside its formatted string, for use where a number rather than
        /// text is needed.
        /// </summary>
        public decimal OrderQuantity { get; private set; }
        public string OrderQuantityStr { get; private set; }
        public string MeasurementUnitOfProductName { get; private set; }
        public string Price { get; private set; }
        public string TotalPrice { get; private set; }
        public string FullCostCenterCode { get; private set; }
        public string CostCenterDescription { get; private set; }
        public string WareHouseName { get; private set; }
        public string Description { get; private set; }
        public Guid ID { get; private set; }
    }
}
