// The constants the order / receipt header lists (FrmProductOrderHeaderListReport) read, declared in none of the
// parts. The form ids were in the missing file: each is a placeholder made from the class and member name alone, as for
// the missing screens (MissingScreen.PlaceholderId). The report files are named after the member (no report file ships).
namespace WarehouseUI
{
    public static class ConstantHelpers
    {
        public static class Report
        {
            public static readonly string OrderConfirmationId = Id(nameof(OrderConfirmationId));
            public static readonly string ProductValueBuyId = Id(nameof(ProductValueBuyId));
            public static readonly string ProductValueBuyRialId = Id(nameof(ProductValueBuyRialId));
            public static readonly string ProductValueReturnId = Id(nameof(ProductValueReturnId));
            public static readonly string ProductValueReturnRialId = Id(nameof(ProductValueReturnRialId));
            public static readonly string OrderConfirmationHyperId = Id(nameof(OrderConfirmationHyperId));
            public static readonly string ProductValueBuyHyperId = Id(nameof(ProductValueBuyHyperId));
            public static readonly string ProductValueBuyRialHyperId = Id(nameof(ProductValueBuyRialHyperId));
            public static readonly string ProductValueReturnHyperId = Id(nameof(ProductValueReturnHyperId));
            public static readonly string ProductValueReturnRialHyperId = Id(nameof(ProductValueReturnRialHyperId));

            public const string ProductValueBuyPath = "ProductValueBuy.frx";
            public const string ProductValueBuyRialPath = "ProductValueBuyRial.frx";
            public const string ProductValueReturnPath = "ProductValueReturn.frx";
            public const string ProductValueReturnRialPath = "ProductValueReturnRial.frx";
            public const string OrderConfirmationPathQty = "OrderConfirmationQty.frx";
            public const string OrderConfirmationPathAmount = "OrderConfirmationAmount.frx";

            private static string Id(string name) => AccountingSystemUI.MissingScreen.PlaceholderId("ConstantHelpers.Report." + name).ToString();
        }
    }
}
