namespace BLL.AuxClasses.Import.OpenCart
{
    /// <summary>
    /// Form field names of the shop's product update request (OpenCart's own field names).
    /// </summary>
    public static class OpenCartUrlParameters
    {
        public static string ProductId => "product_id";

        public static string ProductPrice => "price";

        public static string ProductQuantity => "quantity";
    }
}
