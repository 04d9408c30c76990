/*
 * Carries per-buyer sale totals. The first class keeps the buyer entity with a factor count and
 * four long amounts supplied by the caller. The ForPrint class turns one such row into display
 * strings through StringEx.ToCurency. It keeps each raw amount in a matching *Orginal or *Original
 * property. Neither class computes the totals; they only copy and format what they are given.
 */
namespace BLL.CustomClass
{
    public class ProductBuyerTotalSaleFactorAndCostAmount
    {
        /// <summary>
        /// _ProductBuyer must be non-null. Its Name, LastName and Code are read right away, so
        /// later edits to the entity do not refresh ProductBuyerFullName or ProductBuyerCode.
        /// </summary>
        public ProductBuyerTotalSaleFactorAndCostAmount(LINQ.tblProductBuyer _ProductBuyer, int saleFactorCount, long costAmount, long costAmountForSurplusage, long costamountForDeductions, long costAmountWithUsingParameters)
        {
            this.ProductBuyer = _ProductBuyer;
            // Joined with one space, so Name "A" and LastName "B" give "A B". String concatenation
            // treats a null LastName as empty, which gives "A " with a trailing space.
            this.ProductBuyerFullName = _ProductBuyer.Name + " " + _ProductBuyer.LastName;
            this.ProductBuyerCode = _ProductBuyer.Code;
            this.SaleFactorCount = saleFactorCount;
            this.CostAmount = costAmount;
            this.CostAmountForSurplusage = costAmountForSurplusage;
            this.CostamountForDeductions = costamountForDeductions;
            this.CostAmountWithUsingParameters = costAmountWithUsingParameters;
        }

        public LINQ.tblProductBuyer ProductBuyer { get; set; }
        public string ProductBuyerCode { get; set; }
        public string ProductBuyerFullName { get; set; }
        public int SaleFactorCount { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
    }
    public class ProductBuyerTotalSaleFactorAndCostAmountForPrint
    {
        /// <summary>
        /// gridInfo must be non-null. SaleFactorCount is copied as an int and is not formatted.
        /// </summary>
        public ProductBuyerTotalSaleFactorAndCostAmountForPrint(ProductBuyerTotalSaleFactorAndCostAmount gridInfo)
        {
            this.ProductBuyerCode = gridInfo.ProductBuyerCode;
            this.ProductBuyerFullName = gridInfo.ProductBuyerFullName;
            this.SaleFactorCount = gridInfo.SaleFactorCount;
            // Each amount is first turned into its default ToString text and then passed to
            // ToCurency. A negative value therefore reaches ToCurency with the current culture's
            // negative sign in front.
            this.CostAmount = Resource.CommonClass.StringEx.ToCurency(gridInfo.CostAmount.ToString());
            this.CostAmountOrginal = gridInfo.CostAmount;
            this.CostAmountForSurplusage = Resource.CommonClass.StringEx.ToCurency(gridInfo.CostAmountForSurplusage.ToString());
            this.CostAmountForSurplusageOrginal = gridInfo.CostAmountForSurplusage;
            this.CostamountForDeductions = Resource.CommonClass.StringEx.ToCurency(gridInfo.CostamountForDeductions.ToString());
            this.CostamountForDeductionsOrginal = gridInfo.CostamountForDeductions;
            this.CostAmountWithUsingParameters = Resource.CommonClass.StringEx.ToCurency(gridInfo.CostAmountWithUsingParameters.ToString());
            this.CostAmountWithUsingParametersOriginal = gridInfo.CostAmountWithUsingParameters;
        }
        public string ProductBuyerCode { get; set; }
        public string ProductBuyerFullName { get; set; }
        public int SaleFactorCount { get; set; }
        public string CostAmount { get; set; }
        public long CostAmountOrginal { get; set; }
        public string CostAmountForSurplusage { get; set; }
        public long CostAmountForSurplusageOrginal { get; set; }
        public string CostamountForDeductions { get; set; }
        public long CostamountForDeductionsOrginal { get; set; }
        public string CostAmountWithUsingParameters { get; set; }
        public long CostAmountWithUsingParametersOriginal { get; set; }
    }
}
