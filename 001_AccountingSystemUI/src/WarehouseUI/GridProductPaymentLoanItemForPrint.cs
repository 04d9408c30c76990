/*
 * Takes a one-time snapshot of a grid row's display values for printing. Every value is copied in
 * the constructor, and the setters are private, so later edits to the source row do not show up in
 * the printed copy. Price and total fields are not carried over.
 */
using System;

namespace WarehouseUI
{
    public class GridProductPaymentLoanItemForPrint
    {
        /// <summary>
        /// `GridInfo` must be non-null. Reading `GridInfo.ID` generates and caches a key on the
        /// source row if it had none, so the print copy and the row end up with the same ID.
        /// </summary>
        public GridProductPaymentLoanItemForPrint(GridProductPaymentLoanItem GridInfo)
        {
            this.FullCode = GridInfo.FullCode;
            this.CodingDescription = GridInfo.CodingDescription;
            this.ProductName = GridInfo.ProductName;
            this.ProductCode = GridInfo.ProductCode;
            this.ProductDescription = GridInfo.ProductDescription;
            this.OrderQuantity = GridInfo.OrderQuantity;
            this.OrderQuantityStr = GridInfo.OrderQuantityStr;
            this.MeasurementUnitOfProductName = GridInfo.MeasurementUnitOfProductName;
            this.FullCostCenterCode = GridInfo.FullCostCenterCode;
            this.CostCenterDescription = GridInfo.CostCenterDescription;
            this.WareHouseName = GridInfo.WareHouseName;
            this.Description = GridInfo.Description;
            this.ID = GridInfo.ID;
        }
        public string FullCode { get; private set; }
        public string CodingDescription { get; private set; }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductDescription { get; private set; }
        public decimal OrderQuantity { get; private set; }
        public string OrderQuantityStr { get; private set; }
        public string MeasurementUnitOfProductName { get; private set; }
        public string FullCostCenterCode { get; private set; }
        public string CostCenterDescription { get; private set; }
        public string WareHouseName { get; private set; }
        public string Description { get; private set; }
        public Guid ID { get; private set; }
}
}
