/*
 * Carries one product row of a stock and price report, with identifiers, text fields, a decimal
 * Mojoodi quantity, prices, two flags and profit figures, and no logic of its own.
 */
namespace BLL.CustomClass
{
    public class ReportProductsMojoodiAndPrice
    {
        public System.Guid ProductID { get; set; }
        public string ProductFullCode { get; set; }
        public string ProductName { get; set; }
        public string ProductGroup { get; set; }
        public string NumberOfTechnical { get; set; }
        public string BarCode { get; set; }
        public string MeasurmentUnitOfProductName { get; set; }
        public decimal Mojoodi { get; set; }
        /// <summary>
        /// ConsumerPrice and ShopPrice are long while the buy and sale prices are decimal, so
        /// assigning a decimal result into these needs an explicit cast.
        /// </summary>
        public long ConsumerPrice { get; set; }
        public decimal PriceBuy { get; set; }
        public decimal PriceSale { get; set; }
        public long ShopPrice { get; set; }
        public int    Type{ get; set; }
        public bool enter { get; set; }
        public bool leave { get; set; }
        public decimal SaleProfit { get; set; }
        public decimal SalePrifitPercent { get; set; }
    }
}
