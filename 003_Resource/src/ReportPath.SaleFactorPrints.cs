/*
 * Gives the sale factor's print layouts fixed names as string constants, each value spelled
 * exactly like its member name. The 34 constants form 17 pairs, a plain layout and its Stone twin.
 * Because they are const, the C# compiler copies each value into the code that reads it, so a
 * changed value reaches a caller only after that caller is rebuilt.
 */
namespace Resource
{
    public static partial class ReportPath
    {
        // The sale factor's print layouts (FactorForPrint), each with its stone factor's twin
        public const string KhakFactorWithDiscount = "KhakFactorWithDiscount";
        /// <summary>
        /// Each Stone twin is its layout's name plus the suffix Stone, in the value as well:
        /// KhakFactorWithDiscount pairs with KhakFactorWithDiscountStone.
        /// </summary>
        public const string KhakFactorWithDiscountStone = "KhakFactorWithDiscountStone";
        public const string KhakFactorWithPrice = "KhakFactorWithPrice";
        public const string KhakFactorWithPriceStone = "KhakFactorWithPriceStone";
        public const string KhakFactorWithoutPrice = "KhakFactorWithoutPrice";
        public const string KhakFactorWithoutPriceStone = "KhakFactorWithoutPriceStone";
        public const string LandelixPreFactor = "LandelixPreFactor";
        public const string LandelixPreFactorStone = "LandelixPreFactorStone";
        public const string PrintCalculation = "PrintCalculation";
        public const string PrintCalculationStone = "PrintCalculationStone";
        /// <summary>
        /// Members run in alphabetical order, so a twin is not always next to its plain layout:
        /// PrintDataStone sits further down, after PrintDataReturnFromSaleStone.
        /// </summary>
        public const string PrintData = "PrintData";
        public const string PrintDataNoFactor = "PrintDataNoFactor";
        public const string PrintDataNoFactorCarton = "PrintDataNoFactorCarton";
        public const string PrintDataNoFactorCartonStone = "PrintDataNoFactorCartonStone";
        public const string PrintDataNoFactorSotron = "PrintDataNoFactorSotron";
        public const string PrintDataNoFactorSotronStone = "PrintDataNoFactorSotronStone";
        public const string PrintDataNoFactorStone = "PrintDataNoFactorStone";
        public const string PrintDataNoFactorWithQuantity = "PrintDataNoFactorWithQuantity";
        public const string PrintDataNoFactorWithQuantityStone = "PrintDataNoFactorWithQuantityStone";
        public const string PrintDataReturnFromSale = "PrintDataReturnFromSale";
        public const string PrintDataReturnFromSaleStone = "PrintDataReturnFromSaleStone";
        public const string PrintDataStone = "PrintDataStone";
        public const string PrintDataWithProfit = "PrintDataWithProfit";
        public const string PrintDataWithProfitMachin = "PrintDataWithProfitMachin";
        public const string PrintDataWithProfitMachinStone = "PrintDataWithProfitMachinStone";
        public const string PrintDataWithProfitStone = "PrintDataWithProfitStone";
        public const string PrintDataWithQuantity = "PrintDataWithQuantity";
        public const string PrintDataWithQuantityStone = "PrintDataWithQuantityStone";
        public const string PrintPrefactorWithFullCash = "PrintPrefactorWithFullCash";
        public const string PrintPrefactorWithFullCashStone = "PrintPrefactorWithFullCashStone";
        public const string PrintPrefactorWithHalfCash = "PrintPrefactorWithHalfCash";
        public const string PrintPrefactorWithHalfCashStone = "PrintPrefactorWithHalfCashStone";
        /// <summary>
        /// Names and values keep the same letters as they stand, the Referralb spelling included; a
        /// value that differed from its member name would break the name-equals-value pattern every
        /// other constant here follows.
        /// </summary>
        public const string SalesReferralbDataLorrizoFooter = "SalesReferralbDataLorrizoFooter";
        public const string SalesReferralbDataLorrizoFooterStone = "SalesReferralbDataLorrizoFooterStone";
    }
}
