// The words the product's sale and buy detail screen (FrmSaleAndBuyDetail) appends to its discount and profit
// figures, read through the resource classes product and SaleAndBuyDetailBase, which are in no part: each word is looked
// up under its own name in its resource set (the sets ship empty, so the words read as null until their texts are added).
namespace AccountingSystemUI.ResourceLanguages
{
    public class product
    {
        private static global::System.Resources.ResourceManager resourceMan;

        public static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.product", typeof(product).Assembly));

        public static global::System.Globalization.CultureInfo Culture { get; set; }

        public static string Discount => ResourceManager.GetString("Discount", Culture);

        public static string Profit => ResourceManager.GetString("Profit", Culture);
    }

    public class SaleAndBuyDetailBase
    {
        private static global::System.Resources.ResourceManager resourceMan;

        public static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.SaleAndBuyDetailBase", typeof(SaleAndBuyDetailBase).Assembly));

        public static global::System.Globalization.CultureInfo Culture { get; set; }

        public static string multiple => ResourceManager.GetString("multiple", Culture);
    }
}
