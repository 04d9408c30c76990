namespace BLL
{
    // The price method ImportFromWooCommerce.GetSaleFactors records on each shop order.
    public static partial class SaleFactor
    {
        /// <summary>The price method the settings choose: true takes the product's price (BLLUserSetting.GetPriceFromProduct).</summary>
        public static bool GetPriceMethod()
        {
            return BLLCommon.BLLUserSetting.GetPriceFromProduct;
        }
    }
}
