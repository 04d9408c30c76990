namespace BLL.AuxClasses
{
    public partial class ProductValueReceiptArticleModel
    {
        /// <summary>
        /// How the factor's parameter amount is spread onto this row's cost price (an ApplyOnCostPrice value; the stone
        /// buy factor's cost-price calculation). Any other value (0 by default) leaves the row's cost price as calculated.
        /// </summary>
        public int CostPriceOnlyBaseOn { get; set; }
    }
}

namespace AccountingSystem.Model.Models.Warehouse
{
    /// <summary>
    /// The ways the stone buy factor spreads its parameter amount onto a row's cost price
    /// (ProductValueReceiptArticleModel.CostPriceOnlyBaseOn): the whole amount over the row's quantity, by the row's share of
    /// the factor's cost, or by the row's share of the factor's price.
    /// </summary>
    public enum ApplyOnCostPrice
    {
        OnlyFactor = 7400,
        OnlyWeight = 7401,
        OnlyPrice = 7402,
    }
}
