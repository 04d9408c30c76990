/*
 * Returns a price and a consumer price together. The constructor takes the price first and the
 * consumer price second.
 */
namespace BLL.AuxClasses
{
    public class ProductPriceResult
    {
        public ProductPriceResult(long price, long consumerPrice)
        {
            this.Price = price;
            this.ConsumerPrice = consumerPrice;
        }

        public long ConsumerPrice { get; set; }

        public long Price { get; set; }
    }
}
