/*
 * Copies the display values of a GridPricingAssignInfo into read-only properties when it is
 * constructed. The result is a snapshot for printing that no longer follows the underlying record.
 */
using System;

namespace SaleUI
{
    internal class GridPricingAssignInfoForPrint
    {
        /// <summary>
        /// Each value is read once here, so later edits to the source record are not reflected.
        /// TypeOfState and the navigation records are not copied.
        /// </summary>
        public GridPricingAssignInfoForPrint(GridPricingAssignInfo GridInfo)
        {
            CustomerName = GridInfo.CustomerName;
            CustomerCode = GridInfo.CustomerCode;
            ProductName = GridInfo.ProductName;
            ProductCode = GridInfo.ProductCode;
            UnitName = GridInfo.UnitName;
            Priority = GridInfo.Priority;
            ID = GridInfo.ID;
            PriceOrginal = GridInfo.PriceOrginal;
            Price = GridInfo.Price;
            Des = GridInfo.Des;
            SalePricingName = GridInfo.SalePricingName;
        }

        public String CustomerName { get; private set; }
        public String CustomerCode { get; private set; }
        public String ProductName { get; private set; }
        public String ProductCode { get; private set; }

        public String UnitName { get; private set; }
        public int Priority { get; private set; }

        public Guid ID { get; private set; }
        public long PriceOrginal { get; private set; }
        public String Price { get; private set; }

        public String Des { get; private set; }

        public String SalePricingName { get; private set; }

    }
}
