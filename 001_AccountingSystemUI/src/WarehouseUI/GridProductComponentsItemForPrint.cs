/*
 * Takes a snapshot of a grid row's display values for printing. The constructor copies them once
 * into properties with private setters, so later edits to the grid row do not change what gets
 * printed.
 */
using Resource.CommonClass;



namespace WarehouseUI
{
    public class GridProductComponentsItemForPrint
    {
        /// <summary>
        /// The argument must not be null. The name, code and description values come from the row's
        /// display properties, which already return empty strings when a related object is missing.
        /// </summary>
        public GridProductComponentsItemForPrint(GridProductComponentsItem gridInfo)
        {

            this.ProductName = gridInfo.ProductName;
            this.ProductCode = gridInfo.ProductCode;
            this.ProductDescription = gridInfo.ProductDescription;
            this.OrderQuantity = gridInfo.OrderQuantity;
            // The quantity is kept both as a decimal and as text formatted by ToCurencyNumber, so
            // a report can bind either the numeric value or the ready-formatted string.
            this.OrderQuantityStr = gridInfo.OrderQuantity.ToCurencyNumber();
            this.MeasurementUnitOfProductName = gridInfo.MeasurementUnitOfProductName;
            this.WareHouseName = gridInfo.WareHouseName;
            this.CostCenterCode = gridInfo.CostCenterCode;
            this.CostCenterDescription = gridInfo.CostCenterDescription;
            this.Description = gridInfo.Description;

        }

        public string ProductName { get; private set; }

        public string ProductCode { get; private set; }

        public string ProductDescription { get; private set; }

        public decimal OrderQuantity { get; private set; }

        public string OrderQuantityStr { get; private set; }

        public string MeasurementUnitOfProductName { get; private set; }

        public string WareHouseName { get; private set; }

        public string CostCenterCode { get; private set; }

        public string CostCenterDescription { get; private set; }

        public string Description { get; private set; }
    }
}
