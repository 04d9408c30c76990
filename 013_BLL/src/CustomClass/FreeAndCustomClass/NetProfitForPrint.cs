/*
 * Turns one NetProfit row into a read-only record for printing, pairing each numeric value with a
 * display string. The constructor reads each field once from the source row and stores two things
 * for it: the raw number in a ...Original property, and a string made by extension methods from
 * the imported Resource.CommonClass namespace. Quantities go through ToCurencyNumber, unit prices
 * and cost amounts through ToCurencyString, and the profit percent through ToCurencyPercent.
 * Private setters make the object a fixed snapshot, so later changes to the source row do not
 * reach it.
 */
using Resource.CommonClass;

namespace BLL.CustomClass.FreeAndCustomClass
{
    /// <summary>
    /// کلاس فرمت سود خالص جهت چاپ
    /// </summary>
    public class NetProfitForPrint
    {
        /// <summary>
        /// A null GridInfo throws NullReferenceException at the first property read. Text fields
        /// are copied as they are, including null.
        /// </summary>
        public NetProfitForPrint(BLL.CustomClass.FreeAndCustomClass.NetProfit GridInfo)
        {
            this.ProductName = GridInfo.ProductName;
            this.FullProductCode = GridInfo.FullProductCode;
            this.Description = GridInfo.Description;

            // Each following block repeats one pattern for one section (sale, sale return, buy,
            // buy return, profit): the raw value, then its formatted string, for quantity, unit
            // price and cost amount. Keeping the number next to the text lets a caller total or
            // compare values without parsing display strings.
            this.SaleOrderQuantityOriginal = GridInfo.SaleOrderQuantity;
            // Quantities use ToCurencyNumber, while prices and amounts use ToCurencyString; keep
            // that split when adding a field so that matching columns format alike.
            this.SaleOrderQuantity = GridInfo.SaleOrderQuantity.ToCurencyNumber();
            this.SaleUnitPriceOriginal = GridInfo.SaleUnitPrice;
            this.SaleUnitPrice = GridInfo.SaleUnitPrice.ToCurencyString();
            this.SaleCostAmountOriginal = GridInfo.SaleCostAmount;
            this.SaleCostAmount = GridInfo.SaleCostAmount.ToCurencyString();

            this.ReturnSaleOrderQuantityOriginal = GridInfo.ReturnSaleOrderQuantity;
            this.ReturnSaleOrderQuantity = GridInfo.ReturnSaleOrderQuantity.ToCurencyNumber();
            this.ReturnSaleUnitPriceOriginal = GridInfo.ReturnSaleUnitPrice;
            this.ReturnSaleUnitPrice = GridInfo.ReturnSaleUnitPrice.ToCurencyString();
            this.ReturnSaleCostAmountOriginal = GridInfo.ReturnSaleCostAmount;
            this.ReturnSaleCostAmount = GridInfo.ReturnSaleCostAmount.ToCurencyString();

            this.BuyOrderQuantityOriginal = GridInfo.BuyOrderQuantity;
            this.BuyOrderQuantity = GridInfo.BuyOrderQuantity.ToCurencyNumber();
            this.BuyUnitPriceOriginal = GridInfo.BuyUnitPrice;
            this.BuyUnitPrice = GridInfo.BuyUnitPrice.ToCurencyString();
            this.BuyCostAmountOriginal = GridInfo.BuyCostAmount;
            this.BuyCostAmount = GridInfo.BuyCostAmount.ToCurencyString();

            this.ReturnBuyOrderQuantityOriginal = GridInfo.ReturnBuyOrderQuantity;
            this.ReturnBuyOrderQuantity = GridInfo.ReturnBuyOrderQuantity.ToCurencyNumber();
            this.ReturnBuyUnitPriceOriginal = GridInfo.ReturnBuyUnitPrice;
            this.ReturnBuyUnitPrice = GridInfo.ReturnBuyUnitPrice.ToCurencyString();
            this.ReturnBuyCostAmountOriginal = GridInfo.ReturnBuyCostAmount;
            this.ReturnBuyCostAmount = GridInfo.ReturnBuyCostAmount.ToCurencyString();

            // Profit figures are taken as already computed on the source row; nothing here derives
            // them from the sale and buy values.
            this.ProfitOrderQuantityOriginal = GridInfo.ProfitOrderQuantity;
            this.ProfitOrderQuantity = GridInfo.ProfitOrderQuantity.ToCurencyNumber();
            this.ProfitUnitPriceOriginal = GridInfo.ProfitUnitPrice;
            this.ProfitUnitPrice = GridInfo.ProfitUnitPrice.ToCurencyString();
            this.ProfitCostAmountOriginal = GridInfo.ProfitCostAmount;
            this.ProfitCostAmount = GridInfo.ProfitCostAmount.ToCurencyString();
            // ProfitPercent is kept only as formatted text, with no raw twin, so any numeric use
            // of it has to go back to the NetProfit row.
            this.ProfitPercent = GridInfo.ProfitPercent.ToCurencyPercent();
        }
        public string ProductName { get; private set; }
        public string FullProductCode { get; private set; }
        public string Description { get; private set; }

        /// <summary>
        /// Raw and formatted properties come in adjacent pairs, and the constructor sets both
        /// members of a pair from the same source value, so the two always describe the same
        /// number.
        /// </summary>
        public decimal SaleOrderQuantityOriginal { get; private set; }
        public string SaleOrderQuantity { get; private set; }
        public decimal SaleUnitPriceOriginal { get; private set; }
        public string SaleUnitPrice { get; private set; }
        public decimal SaleCostAmountOriginal { get; private set; }
        public string SaleCostAmount { get; private set; }

        public decimal ReturnSaleOrderQuantityOriginal { get; private set; }
        public string ReturnSaleOrderQuantity { get; private set; }
        public decimal ReturnSaleUnitPriceOriginal { get; private set; }
        public string ReturnSaleUnitPrice { get; private set; }
        public decimal ReturnSaleCostAmountOriginal { get; private set; }
        public string ReturnSaleCostAmount { get; private set; }

        public decimal BuyOrderQuantityOriginal { get; private set; }
        public string BuyOrderQuantity { get; private set; }
        public decimal BuyUnitPriceOriginal { get; private set; }
        public string BuyUnitPrice { get; private set; }
        public decimal BuyCostAmountOriginal { get; private set; }
        public string BuyCostAmount { get; private set; }

        public decimal ReturnBuyOrderQuantityOriginal { get; private set; }
        public string ReturnBuyOrderQuantity { get; private set; }
        public decimal ReturnBuyUnitPriceOriginal { get; private set; }
        public string ReturnBuyUnitPrice { get; private set; }
        public decimal ReturnBuyCostAmountOriginal { get; private set; }
        public string ReturnBuyCostAmount { get; private set; }

        public decimal ProfitOrderQuantityOriginal { get; private set; }
        public string ProfitOrderQuantity { get; private set; }
        public decimal ProfitUnitPriceOriginal { get; private set; }
        public string ProfitUnitPrice { get; private set; }
        public decimal ProfitCostAmountOriginal { get; private set; }
        public string ProfitCostAmount { get; private set; }
        public string ProfitPercent { get; private set; }
    }
}
