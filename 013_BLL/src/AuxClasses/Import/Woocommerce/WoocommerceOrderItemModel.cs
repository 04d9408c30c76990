/*
 * Wraps one WooCommerce v2 order line and multiplies each amount by PriceExchangeRate. All amounts
 * are nullable, so a null price, quantity, tax or total makes the derived value null.
 */
using Version3 = WooCommerceNET.WooCommerce.v3;

namespace BLL.AuxClasses.Import.Woocommerce;

public partial class WoocommerceOrderItemModel(
    WooCommerceNET.WooCommerce.v2.OrderLineItem orderItem,
    int priceExchangeRate)
{
    public WooCommerceNET.WooCommerce.v2.OrderLineItem OrderItem { get; private set; } = orderItem;

    public int PriceExchangeRate { get; set; } = priceExchangeRate;

    public long ProductID => (long)OrderItem.product_id.Value;

    public string ProductName => OrderItem.name;

    public decimal? UnitPrice => OrderItem.price * PriceExchangeRate;

    public decimal? Quantity => OrderItem.quantity;

    public decimal? CostAmount => OrderItem.price * OrderItem.quantity * PriceExchangeRate;

    public decimal? Tax => OrderItem.total_tax * PriceExchangeRate;

    /// <summary>
    /// For example, subtotal 100, total 90 and rate 10 give a discount of 100, which
    /// CostAmountWithParameters subtracts after adding tax.
    /// </summary>
    public decimal? Discount => (OrderItem.subtotal - OrderItem.total) * PriceExchangeRate;

    public decimal? CostAmountWithParameters => CostAmount + Tax - Discount;
}
