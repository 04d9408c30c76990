namespace BLL.AuxClasses
{
    public partial class ProductValueReceiptArticleModel
    {
        // The unit cost a bonus (complimentary) row gets from the main row it goes with (DevGridBuyFactor.CalculateCostPrice).
        public decimal TotalCostPrice { get; set; }
    }
}
