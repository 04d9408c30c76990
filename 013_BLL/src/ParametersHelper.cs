namespace BLL
{
    /// <summary>
    /// The shop connection last given to ImportFromWooCommerce.Initialize, for the checks that
    /// make their own requests to the shop.
    /// </summary>
    public static class ParametersHelper
    {
        public static string WooCommerceWebSiteUrl { get; set; }
        public static string WooCommerceApiClientKey { get; set; }
        public static string WooCommerceApiClientSecret { get; set; }
    }
}
