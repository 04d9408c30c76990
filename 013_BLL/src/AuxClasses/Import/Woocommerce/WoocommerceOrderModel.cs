using System.Collections.Generic;
using System.Linq;
using ResourceDateTimeUtil;
using Version3 = WooCommerceNET.WooCommerce.v3;

namespace BLL.AuxClasses.Import.Woocommerce
{
    /// <summary>
    /// ماهیت سفارشات و فروش های فروشگاه ووکامرس
    /// </summary>
    public partial class WoocommerceOrderModel
    {
        /// <summary>
        /// ماهیت سفارشات و فروش های فروشگاه ووکامرس
        /// </summary>
        public WoocommerceOrderModel(Version3.Order order, int priceExchangeRate)
        {
            // line_items must not be null, or Select throws. Each item copies the rate at
            // construction, so setting PriceExchangeRate later does not reconvert the items.
            Order=order;
            OrderItems = order.line_items.Select(p => new WoocommerceOrderItemModel(p, priceExchangeRate)).ToList();
            PriceExchangeRate = priceExchangeRate;
        }
        /// <summary>
        /// سفارش ووکامرس
        /// </summary>
        public Version3.Order Order { get; set; }
        /// <summary>
        /// آیتم 
        /// های سفارش
        /// </summary>
        public List<WoocommerceOrderItemModel> OrderItems { get; set; }
        /// <summary>
        /// مقدار ارز نسبت به ریال ایران در هنگام ثبت سفارش 
        /// </summary>
        public int PriceExchangeRate { get; set; }


        
        /// <summary>
        /// نام خریدار
        /// </summary>
        public string ProductBuyerName { get => _productBuyerName ?? Order.billing?.first_name; set => _productBuyerName = value; }
         
        /// <summary>
        /// نام خانوادگی خریدار
        /// </summary>
        public string ProductBuyerLastname { get => _productBuyerLastname ?? Order.billing?.last_name; set => _productBuyerLastname = value; }
        
        /// <summary>
        /// موبایل خریدار
        /// </summary>
        public string ProductBuyerMobile { get => _productBuyerMobile ?? Order.billing?.phone; set => _productBuyerMobile = value; }

        /// <summary>
        /// تاریخ فاکتور فروش
        /// </summary>
        public int FactorDate => Order.date_created.Value.ToNumericPersianDate().Item1;
        /// <summary>
        /// زمان فاکتور فروش
        /// </summary>
        public long FactorTime => Order.date_created.Value.ToNumericPersianDate().Item2;
        /// <summary>
        /// شماره فاکتور فروش
        /// </summary>
        public long FactorNumber => (long)Order.id.Value;

        /// <summary>
        /// هزینه حمل و نقل فاکتور فروش
        /// </summary>
        public decimal? ShippingCost => Order.shipping_total * PriceExchangeRate;
        /// <summary>
        /// نوع پرداخت
        /// </summary>
        public string PaymentMethod => ((Order.payment_method.ToString().ToLower() == "bacs") || (Order.payment_method.ToString().ToLower()== "cod")
                ? "نوع روش ووکامرس:" + Order.payment_method_title
                : "اتصال به درگاه:" + Order.payment_method_title);
        /// <summary>
        /// هزینه کل فاکتور فروش
        /// </summary>
        public decimal? TotalPrice => (OrderItems?.Sum(p => p.CostAmountWithParameters) ?? 0) + ShippingCost;

    }
}
