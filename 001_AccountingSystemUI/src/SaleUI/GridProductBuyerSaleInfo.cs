/*
 * Holds a buyer's sales and return-from-sale totals for one date range, with warehouse and product
 * details, in plain settable properties. The four unit prices are not stored. Each one is worked
 * out on every read by dividing an amount by its quantity.
 */
namespace SaleUI
{
    public class GridProductBuyerSaleInfo
    {
        public GridProductBuyerSaleInfo()
        {

        }

        /// <summary>
        /// The date comes as an int and as a display string, and the two are set separately.
        /// Nothing keeps them in step.
        /// </summary>
        public int StartDateOrginal { get; set; }
        public string StartDate { get; set; }


        public int EndDateOrginal { get; set; }
        public string EndDate { get; set; }


        public string ProductBuyerCode { get; set; }

        public string ProductBuyerFullName { get; set; }


        public string WareHouseName { get; set; }

        public long WareHouseCode { get; set; }


        public string ProductName { get; set; }

        public string ProductCode { get; set; }

        public string ProductUnit { get; set; }


        public long SaleCostAmount { get; set; }
        public long SaleCostAmountWithParam { get; set; }

        public decimal SaleOrderQuantity { get; set; }
        public decimal SaleOrderQuantityWithParam { get; set; }

        /// <summary>
        /// Dividing a long by a decimal gives decimal division. For example, 1,500,000 / 3 =
        /// 500,000 and 1,000 / 3 = 333.33… A zero quantity returns 0 instead of throwing
        /// DivideByZeroException.
        /// </summary>
        public decimal SaleUnitPrice
        {
            get { return SaleOrderQuantity == 0 ? 0 : SaleCostAmount / SaleOrderQuantity; }
        }

        /// <summary>
        /// This is the same zero guard and division, applied to the WithParam amount and quantity.
        /// </summary>
        public decimal SaleUnitPriceWithParam
        {
            get { return SaleOrderQuantityWithParam == 0 ? 0 : SaleCostAmountWithParam / SaleOrderQuantityWithParam; }
        }


        public long ReturnSaleCostAmount { get; set; }
        public long ReturnSaleCostAmountWithParam { get; set; }

        public decimal ReturnSaleOrderQuantity { get; set; }
        public decimal ReturnSaleOrderQuantityWithParam { get; set; }

        /// <summary>
        /// For returns, the unit price is the return amount over the return quantity, and 0 when
        /// nothing was returned.
        /// </summary>
        public decimal ReturnSaleUnitPrice
        {
            get { return ReturnSaleOrderQuantity == 0 ? 0 : ReturnSaleCostAmount / ReturnSaleOrderQuantity; }
        }

        /// <summary>
        /// This is the WithParam return pair, with the same zero guard.
        /// </summary>
        public decimal ReturnSaleUnitPriceWithParam
        {
            get { return ReturnSaleOrderQuantityWithParam == 0 ? 0 : ReturnSaleCostAmountWithParam / ReturnSaleOrderQuantityWithParam; }
        }
    }
}
