/*
 * Builds one row of a per-product profit report from purchase receipts, purchase returns, sales
 * and sales returns. Each public constructor fills only one of the four groups of quantity, cost
 * and unit price. It does this either from a single article or by summing a list of articles for
 * one product, and leaves the other three groups at zero. The long constructor sets all four
 * groups at once, so combining groups means reading them from several instances and passing them
 * in. Profit figures are derived on each read from whatever groups are set.
 */
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public class NetProfit
    {
        /// <summary>
        /// Every public constructor chains here, so Description always comes from the report part
        /// and not from the source rows.
        /// </summary>
        private NetProfit(BLLCommon.EnumList.PartOfReport partOfReport)
        {
            Description = partOfReport.PartOfReportToString();
        }
        public NetProfit(tblProductValueReceiptArticle _tblProductValueReceiptArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = _tblProductValueReceiptArticle.tblProduct;
            // With isEffectParam the surplus cost is added and deductions are subtracted:
            // CostAmount 1000, surplus 100 and deductions 50 give 1050. Without it only the 1000
            // is used.
            BuyCostAmount = isEffectParam ? _tblProductValueReceiptArticle.CostAmount + _tblProductValueReceiptArticle.CostAmountForSurplusage - _tblProductValueReceiptArticle.CostamountForDeductions : _tblProductValueReceiptArticle.CostAmount;
            BuyOrderQuantity = _tblProductValueReceiptArticle.OrderQuantity;
            // A zero quantity divides by 1 instead, so the unit price then equals the whole cost
            // rather than throwing DivideByZeroException: 1050 over 0 gives 1050, and 1050 over 3
            // gives 350.
            BuyUnitPrice = BuyCostAmount / (BuyOrderQuantity == 0 ? 1 : BuyOrderQuantity);
        }

        /// <summary>
        /// Uses the same cost adjustment and zero-quantity rule as the receipt constructor, but
        /// writes into the return-purchase group.
        /// </summary>
        public NetProfit(tblProductValueReturnArticle _tblProductValueReturnArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = _tblProductValueReturnArticle.tblProduct;
            ReturnBuyCostAmount = isEffectParam ? _tblProductValueReturnArticle.CostAmount + _tblProductValueReturnArticle.CostAmountForSurplusage - _tblProductValueReturnArticle.CostamountForDeductions : _tblProductValueReturnArticle.CostAmount;
            ReturnBuyOrderQuantity = _tblProductValueReturnArticle.OrderQuantity;
            ReturnBuyUnitPrice = ReturnBuyCostAmount / (ReturnBuyOrderQuantity == 0 ? 1 : ReturnBuyOrderQuantity);
        }
        public NetProfit(tblSaleFactorArticle _tblSaleFactorArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = _tblSaleFactorArticle.tblProduct;
            // Sale rows take a single precomputed CostAmountWithUsingParameters instead of adding
            // surplus and deductions here.
            SaleCostAmount = isEffectParam ? _tblSaleFactorArticle.CostAmountWithUsingParameters : _tblSaleFactorArticle.CostAmount;
            SaleOrderQuantity = _tblSaleFactorArticle.OrderQuantity;
            SaleUnitPrice = SaleCostAmount / (SaleOrderQuantity == 0 ? 1 : SaleOrderQuantity);
        }
        public NetProfit(tblSaleFactorReturnFromSaleArticle _tblSaleFactorReturnFromSaleArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = _tblSaleFactorReturnFromSaleArticle.tblProduct;
            ReturnSaleCostAmount = isEffectParam ? _tblSaleFactorReturnFromSaleArticle.CostAmountWithUsingParameters : _tblSaleFactorReturnFromSaleArticle.CostAmount;
            ReturnSaleOrderQuantity = _tblSaleFactorReturnFromSaleArticle.OrderQuantity;
            ReturnSaleUnitPrice = ReturnSaleCostAmount / (ReturnSaleOrderQuantity == 0 ? 1 : ReturnSaleOrderQuantity);
        }

        /// <summary>
        /// Aggregates every receipt article passed in under the given product, and nothing here
        /// checks that each article belongs to that product. An empty list sums to zero cost and
        /// zero quantity, which gives a unit price of 0.
        /// </summary>
        public NetProfit(tblProduct product, List<tblProductValueReceiptArticle> lstProductValueReceiptArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = product;
            // The adjustment is applied per article before summing, which gives the same total as
            // summing the three columns separately.
            BuyCostAmount = isEffectParam ? lstProductValueReceiptArticle.Sum(q => q.CostAmount + q.CostAmountForSurplusage - q.CostamountForDeductions) : lstProductValueReceiptArticle.Sum(q => q.CostAmount);
            BuyOrderQuantity = lstProductValueReceiptArticle.Sum(q => q.OrderQuantity);
            // The unit price is a weighted average: 300 cost over 3 units plus 200 over 2 units
            // gives 500 over 5, so 100.
            BuyUnitPrice = BuyCostAmount / (BuyOrderQuantity == 0 ? 1 : BuyOrderQuantity);
        }

        public NetProfit(tblProduct product, List<tblProductValueReturnArticle> lstProductValueReturnArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = product;
            ReturnBuyCostAmount = isEffectParam ? lstProductValueReturnArticle.Sum(q => q.CostAmount + q.CostAmountForSurplusage - q.CostamountForDeductions) : lstProductValueReturnArticle.Sum(q => q.CostAmount);
            ReturnBuyOrderQuantity = lstProductValueReturnArticle.Sum(q => q.OrderQuantity);
            ReturnBuyUnitPrice = ReturnBuyCostAmount / (ReturnBuyOrderQuantity == 0 ? 1 : ReturnBuyOrderQuantity);
        }

        public NetProfit(tblProduct product, List<tblSaleFactorArticle> lstSaleFactorArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = product;
            SaleCostAmount = isEffectParam ? lstSaleFactorArticle.Sum(q => q.CostAmountWithUsingParameters) : lstSaleFactorArticle.Sum(q => q.CostAmount);
            SaleOrderQuantity = lstSaleFactorArticle.Sum(q => q.OrderQuantity);
            SaleUnitPrice = SaleCostAmount / (SaleOrderQuantity == 0 ? 1 : SaleOrderQuantity);
        }

        public NetProfit(tblProduct product, List<tblSaleFactorReturnFromSaleArticle> lstSaleFactorReturnFromSaleArticle, BLLCommon.EnumList.PartOfReport reportType, bool isEffectParam) : this(reportType)
        {
            _tblProduct = product;
            ReturnSaleCostAmount = isEffectParam ? lstSaleFactorReturnFromSaleArticle.Sum(q => q.CostAmountWithUsingParameters) : lstSaleFactorReturnFromSaleArticle.Sum(q => q.CostAmount);
            ReturnSaleOrderQuantity = lstSaleFactorReturnFromSaleArticle.Sum(q => q.OrderQuantity);
            ReturnSaleUnitPrice = ReturnSaleCostAmount / (ReturnSaleOrderQuantity == 0 ? 1 : ReturnSaleOrderQuantity);
        }
        /// <summary>
        /// Sets every group exactly as passed, including unit prices, which are not recomputed from
        /// cost and quantity.
        /// </summary>
        public NetProfit(tblProduct product, decimal saleOrderQuantity, decimal saleUnitPrice, decimal saleCostAmount, decimal returnSaleOrderQuantity, decimal returnSaleUnitPrice, decimal returnSaleCostAmount, decimal buyOrderQuantity, decimal buyUnitPrice,
            decimal buyCostAmount, decimal returnBuyOrderQuantity, decimal returnBuyUnitPrice, decimal returnBuyCostAmount, BLLCommon.EnumList.PartOfReport partOfReport) : this(partOfReport)
        {
            _tblProduct = product;
            SaleOrderQuantity = saleOrderQuantity;
            SaleUnitPrice = saleUnitPrice;
            SaleCostAmount = saleCostAmount;
            ReturnSaleOrderQuantity = returnSaleOrderQuantity;
            ReturnSaleUnitPrice = returnSaleUnitPrice;
            ReturnSaleCostAmount = returnSaleCostAmount;
            BuyOrderQuantity = buyOrderQuantity;
            BuyUnitPrice = buyUnitPrice;
            BuyCostAmount = buyCostAmount;
            ReturnBuyOrderQuantity = returnBuyOrderQuantity;
            ReturnBuyUnitPrice = returnBuyUnitPrice;
            ReturnBuyCostAmount = returnBuyCostAmount;
        }
        public tblProduct _tblProduct { get; private set; }
        /// <summary>
        /// Reads _tblProduct.Name with no null check, while ProductGroupOutOfLevel falls back to an
        /// empty string when the product or its group is null.
        /// </summary>
        public string ProductName => _tblProduct.Name;
        public string FullProductCode => _tblProduct.FullProductCode;
        public string Description { get; private set; }
        public string ProductGroupOutOfLevel => _tblProduct?.tblProductGroupOutOfLevel?.Name ?? "";
        /// <summary>
        /// No constructor sets this; it stays null until a caller assigns it.
        /// </summary>
        public string Mojodi { get; set; }
        public decimal SaleOrderQuantity { get; set; }
        public decimal SaleUnitPrice { get; set; }
        public decimal SaleCostAmount { get; set; }
        public decimal ReturnSaleOrderQuantity { get; set; }
        public decimal ReturnSaleUnitPrice { get; set; }
        public decimal ReturnSaleCostAmount { get; set; }
        public decimal BuyOrderQuantity { get; set; }
        public decimal BuyUnitPrice { get; set; }
        public decimal BuyCostAmount { get; set; }
        public decimal ReturnBuyOrderQuantity { get; set; }
        public decimal ReturnBuyUnitPrice { get; set; }
        public decimal ReturnBuyCostAmount { get; set; }
        /// <summary>
        /// Quantity sold net of sales returns; purchase quantities play no part.
        /// </summary>
        public decimal ProfitOrderQuantity => SaleOrderQuantity - ReturnSaleOrderQuantity;
        /// <summary>
        /// Combines the four unit prices, and each of them defaults to 0 when its group was never
        /// filled.
        /// </summary>
        public decimal ProfitUnitPrice => SaleUnitPrice + ReturnSaleUnitPrice - BuyUnitPrice - ReturnBuyUnitPrice;
        /// <summary>
        /// The last factor zeroes the amount whenever BuyCostAmount is 0, so an instance filled
        /// only from sales reports no profit amount. A unit profit of 40 on 5 net units gives 200
        /// only when some buy cost is set.
        /// </summary>
        public decimal ProfitCostAmount => ProfitUnitPrice * ProfitOrderQuantity * (BuyCostAmount == 0 ? 0 : 1);
        /// <summary>
        /// This is a fraction, not a percentage: a profit of 200 on sales of 800 gives 0.25. When
        /// SaleCostAmount is 0 the divisor becomes 1, so the raw profit amount is returned.
        /// </summary>
        public decimal ProfitPercent => ProfitCostAmount / (SaleCostAmount == 0 ? 1 : SaleCostAmount);
    }
}
