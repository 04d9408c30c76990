/*
 * Copies one sale-factor article into a flat, settable row of product code and name, ordered
 * quantity, unit name and two cost amounts.
 */
namespace AccountingSystemUI.Restaurant;

public partial class FrmRestaurantGeneralReport : BaseDialog, IExcludeOperation
{
  private class FactorDetailForDispaly
  {
    /// <summary>
    /// The product and measurement-unit references on the article must be non-null, or this
    /// constructor throws; values are copied once and never refreshed.
    /// </summary>
    public FactorDetailForDispaly(BLL.LINQ.tblSaleFactorArticle tblSaleFactorArticle)
    {
      ProductName = tblSaleFactorArticle.tblProduct.Name;
      ProductCode = tblSaleFactorArticle.tblProduct.FullProductCode;
      Amount = tblSaleFactorArticle.OrderQuantity;
      MesurementName = tblSaleFactorArticle.tblMeasurementUnitOfProduct.Name;
      Fee = tblSaleFactorArticle.CostAmount;
      CostAmountWithUsingParameter = tblSaleFactorArticle.CostAmountWithUsingParameters;
    }

    public string ProductCode { get; set; }

    public string ProductName { get; set; }

    public decimal Amount { get; set; }

    public string MesurementName { get; set; }

    public long Fee { get; set; }

    public long CostAmountWithUsingParameter { get; set; }
  }
}
