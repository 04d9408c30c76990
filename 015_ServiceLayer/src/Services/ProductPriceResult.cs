
/*
 * Carries a price and a consumer price as longs, set by the constructor and writable afterward.
 */
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public class ProductPriceResult
    {
        public ProductPriceResult(long price, long consumerPrice)
        {
            Price = price;
            ConsumerPrice = consumerPrice;
        }

        public long ConsumerPrice { get; set; }
        public long Price { get; set; }
    }
}
