namespace AccountingSystemUI.SaleFactor.Jewelry
{
    /// <summary>
    /// The jewelry factor grid's columns a navigation rule can name (DevGridJewelryFactor tests each rule's column
    /// against them to learn whether Tab stops there), in the grid's column order.
    /// </summary>
    public enum FactorJewelrySelectedColumn
    {
        ProductBarcode,
        ProductCode,
        ProductName,
        ProductIndexName,
        Warehouse,
        Measurement,
        Amount,
        Fee,
        TotalImpurePrice,
        GoldCarat,
        WagePercent,
        WageAmount,
        TotalImpureWithWagePrice,
        SellerProfitPercent,
        SellerProfitAmount,
        FactoragePercent,
        FactorageAmount,
        TotalWageProfitAndFactorage,
        TotalPrice,
        CostCenter,
        Description
    }
}
