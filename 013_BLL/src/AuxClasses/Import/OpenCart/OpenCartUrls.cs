/*
 * Relative admin route paths that each start at index.php, so they must be joined to a store base
 * address.
 */
namespace BLL.AuxClasses.Import.OpenCart
{
    public partial class OpenCartUrls
    {
        public OpenCartUrls()
        {

        }

        public static string LoginUrl => "index.php?route=common/login";

        /// <summary>
        /// Like the other routes with {0}, this is a composite format string that needs one
        /// argument; here it is the order id, and for ProductUrl it is the SKU filter.
        /// </summary>
        public static string OrderStatusUrl => "index.php?route=sale/order/history&mode=updatestatus&order_id={0}";

        public static string ProductUrl => "index.php?route=catalog/product&filter_sku={0}&pagp_product=1&mode=buildDataTable";

        public static string ProductBuyerUrl => "index.php?route=sale/order&filter_product={0}&pagp_order=1&mode=buildDataTable";

        public static string OrderUrl => "index.php?route=sale/order/info&mode=valnozo&order_id={0}";

        public static string UpdateProductUrl => "index.php?route=sale/order/update&mode=valnozo&order_id={0}";
    }
}
