namespace AccountingSystem.Model.Models.Warehouse
{
    /// <summary>
    /// How a buy factor's parameter amount is spread over the rows' cost prices (FrmBuyFactor's
    /// cost-price calculation): by the row's total, by the row's share of the whole cost, or by the
    /// row's quantity. A rule with no type (0) is not spread.
    /// </summary>
    public enum ParameterTypes
    {
        AverageCostPrice = 3700,
        WholeCostPrice = 3701,
        ProductQuantity = 3702,
    }

    public partial class ProductValueReceiptParameterModel
    {
        public ParameterTypes ParameterTypeID { get; set; }
    }
}
