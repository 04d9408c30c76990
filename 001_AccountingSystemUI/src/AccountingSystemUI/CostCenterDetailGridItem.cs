/*
 * Wraps a cost center detail record as a grid row. It exposes the product, unit and warehouse
 * names as strings, and the quantity, unit price and cost amount both as raw numbers and as text
 * formatted through ToCurency. A missing related record gives an empty string instead of an error.
 */
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class CostCenterDetailGridItem
    {
        /// <summary>
        /// Leaves the record null, so it must be set before any display property is read, because
        /// each one reads from it.
        /// </summary>
        public CostCenterDetailGridItem() { }

        public CostCenterDetailGridItem(tblCostCenterDetail gridInfo)
        {
            tblCostCenterDetail = gridInfo;
        }

        public tblCostCenterDetail tblCostCenterDetail { get; set; }

        public string ProductName => tblCostCenterDetail.tblProduct == null ? "" : tblCostCenterDetail.tblProduct.Name;
        public string ProductCode => tblCostCenterDetail.tblProduct == null ? "" : tblCostCenterDetail.tblProduct.FullProductCode;
        /// <summary>
        /// Checks the product first and then its measurement unit; if either is missing, the result
        /// is an empty string.
        /// </summary>
        public string ProductUnit => tblCostCenterDetail.tblProduct == null ? "" : tblCostCenterDetail.tblProduct.tblMeasurementUnitOfProduct == null ? "" : tblCostCenterDetail.tblProduct.tblMeasurementUnitOfProduct.Name;
        public string WareHouse => tblCostCenterDetail.tblWareHouse == null ? "" : tblCostCenterDetail.tblWareHouse.Name;
        /// <summary>
        /// Each Original property keeps the unformatted value next to its formatted string
        /// counterpart.
        /// </summary>
        public decimal OrderQuantityOriginal => tblCostCenterDetail.OrderQuantity;
        public string OrderQuantity => tblCostCenterDetail.OrderQuantity.ToString().ToCurency();
        public long UnitPriceOriginal => tblCostCenterDetail.UnitPrice;
        public string UnitPrice => tblCostCenterDetail.UnitPrice.ToString().ToCurency();
        public long CostAmountOriginal => tblCostCenterDetail.CostAmount;
        public string CostAmount => tblCostCenterDetail.CostAmount.ToString().ToCurency();
        public string Description => tblCostCenterDetail.Description;
    }
}
