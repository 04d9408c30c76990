namespace BLL.AuxClasses.Import.Woocommerce.enums
{
    /// <summary>
    /// Chooses which price field is written when prices are pushed to the store.
    /// </summary>
    public enum WoocomercePriceUpdateType
    {
        RegularPrice,
        SalePrice,
        MetaDataPrice,
        // The price the product link screen (FrmLinkProductsToSite) offers besides these
        OnSale = 4400
    }
}
