using System.Collections.Generic;
using BLL.AuxClasses.Import.Woocommerce;
using WooCommerceNET.WooCommerce.v2;
using Order = WooCommerceNET.WooCommerce.v3.Order;
using Xunit;

namespace BLL.Tests
{
    public class WoocommerceOrderTests
    {
        private static Order ShopOrder(string paymentMethod) => new Order
        {
            id = 1042,
            payment_method = paymentMethod,
            payment_method_title = "Saman",
            shipping_total = 1,
            line_items = new List<OrderLineItem>
            {
                new OrderLineItem { product_id = 7, price = 10, quantity = 2, subtotal = 20, total = 18, total_tax = 0 },
                new OrderLineItem { product_id = 8, price = 5, quantity = 1, subtotal = 5, total = 5, total_tax = 0.5m }
            }
        };

        [Fact]
        public void OrderAmountsAreInLocalCurrencyAfterDiscountTaxAndShipping()
        {
            var model = new WoocommerceOrderModel(ShopOrder("bacs"), 50000);

            // Line 1: 10 x 2 = 1,000,000 less the 100,000 discount; line 2: 250,000 plus 25,000 tax;
            // shipping 50,000.
            Assert.Equal(900000m, model.OrderItems[0].CostAmountWithParameters);
            Assert.Equal(275000m, model.OrderItems[1].CostAmountWithParameters);
            Assert.Equal(1225000m, model.TotalPrice);
            Assert.Equal(1042L, model.FactorNumber);
            Assert.Equal(7L, model.OrderItems[0].ProductID);
        }

        [Theory]
        [InlineData("bacs", "نوع روش ووکامرس:Saman")]
        [InlineData("COD", "نوع روش ووکامرس:Saman")]
        [InlineData("saman_gateway", "اتصال به درگاه:Saman")]
        public void PaymentMethodTellsShopMethodsFromBankGateways(string method, string text)
        {
            Assert.Equal(text, new WoocommerceOrderModel(ShopOrder(method), 1).PaymentMethod);
        }
    }
}
