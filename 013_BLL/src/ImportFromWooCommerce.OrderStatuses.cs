using System.Collections.Generic;

namespace BLL
{
    // The order statuses FrmSettingWooCommerce lists. The same list stands in ImportFromWooCommerce.cs, which
    // stays out (its product and buyer imports rest on another data model: ErrorCode.ErrorValue/ErrorEnum, GetProducts,
    // ProductBuyerService, tblProduct.EqualityLevel); drop this file if that piece comes in.
    public partial class ImportFromWooCommerce
    {
        /// <summary>The shop's order status slug with the caption shown to the user.</summary>
        public static List<OrderStatusModel> GetOrderStatusItems()
        {
            return
            [
                new OrderStatusModel("pending", "در انتظار بانک"),
                new OrderStatusModel("processing", "درحال پردازش"),
                new OrderStatusModel("on-hold", "در حال بررسی"),
                new OrderStatusModel("completed", "تکمیل شده"),
                new OrderStatusModel("cancelled", "لغو شده"),
                new OrderStatusModel("refunded", "برگشت داده شده"),
                new OrderStatusModel("failed", "ناموفق"),
                new OrderStatusModel("checkout-draft", "پیش نویش")
            ];
        }
    }
}
