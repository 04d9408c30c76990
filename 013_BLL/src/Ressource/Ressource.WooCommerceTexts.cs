namespace BLL.Ressource
{
    // The texts the WooCommerce screens (FrmLinkProductsToSite) read under BLL.Ressource: each is the text
    // the business layer's messages hold under that name (BLL.Messages ships no data yet, so they read as null).

    public static class Import
    {
        public static string CanConnectToWooCommercePlugin => BLL.Messages.ResourceManager.GetString(nameof(CanConnectToWooCommercePlugin));
        public static string FillWoocommerceWebSiteSetting => BLL.Messages.ResourceManager.GetString(nameof(FillWoocommerceWebSiteSetting));
    }

    public static class Messages
    {
        public static string Status => BLL.Messages.ResourceManager.GetString(nameof(Status));
        public static string UpdateWooCommerceProducts => BLL.Messages.ResourceManager.GetString(nameof(UpdateWooCommerceProducts));
        public static string GetLastPriceFromeWoocommerceSite => BLL.Messages.ResourceManager.GetString(nameof(GetLastPriceFromeWoocommerceSite));

        public static class Caption
        {
            public static string ErrorCaption => BLL.Messages.ResourceManager.GetString(nameof(ErrorCaption));
            public static string Settings => BLL.Messages.ResourceManager.GetString(nameof(Settings));
        }
    }
}
