using System;

namespace BLL.Models
{
    /// <summary>
    /// A customer's price of one product, as the supplier price list returns it.
    /// </summary>
    public partial class CustomerModel
    {
        public Guid ProductID { get; set; }
        public Guid? ProductBuyerID { get; set; }
        public Guid? PriceID { get; set; }
        public Guid? ProductBuyerPriceID { get; set; }
        public decimal Price { get; set; }
        public long FinalPrice { get; set; }
        public long FinalPriceWholesale { get; set; }
        public long ConsumerPrice { get; set; }
        public long SalePriceRecived { get; set; }
        public long ConsumerPriceRecived { get; set; }
        public string Error { get; set; }
        public bool IsHokmi { get; set; }
    }
}
