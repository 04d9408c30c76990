using System.Collections.Generic;

namespace BLL.AuxClasses.Import.Woocommerce
{
    // The order's fields ImportFromWooCommerce.GetSaleFactors fills besides the shop order it wraps.
    public partial class WoocommerceOrderModel
    {
        private string _productBuyerName;
        private string _productBuyerLastname;
        private string _productBuyerMobile;

        /// <summary>شناسه سفارش در فروشگاه</summary>
        public long WoocommerceId { get; set; }
        /// <summary>شناسه خریدار در فروشگاه</summary>
        public ulong WoocommerceCustomerId { get; set; }
        /// <summary>تاریخ سفارش (شمسی، عددی)</summary>
        public int Date { get; set; }
        /// <summary>روش قیمت گذاری (SaleFactor.GetPriceMethod)</summary>
        public bool PriceMethodID { get; set; }
        public ulong ProductBuyerId { get; set; }
        public string NationalId { get; set; }
        public string ProductBuyerAddress { get; set; }
        public string ProductBuyerEmail { get; set; }
        public string ProductBuyerTel { get; set; }
        public string ProductBuyerFax { get; set; }
        public List<WoocommerceOrderItemModel> Items { get; set; }
        /// <summary>آدرس ارسال</summary>
        public string Address { get; set; }
        public string Description { get; set; }
        public decimal? Discount { get; set; }
        public decimal? Tax { get; set; }
        public decimal? Total { get; set; }
        public decimal Profit { get; set; }
    }
}
