namespace BLL.AuxClasses.Import.Woocommerce;

// The line's fields ImportFromWooCommerce.GetSaleFactors fills besides the shop line it wraps; Code and Name
// (the columns FrmShowSiteFactorToImport shows) read the shop line's sku and name until set.
public partial class WoocommerceOrderItemModel
{
    private string _code;
    private string _name;

    /// <summary>شناسه کالا در فروشگاه</summary>
    public long WoocommerceId { get; set; }
    public string Code { get => _code ?? OrderItem?.sku; set => _code = value; }
    public string Name { get => _name ?? OrderItem?.name; set => _name = value; }
    public decimal? Count { get; set; }
    /// <summary>قیمت واحد با مالیات (وقتی قیمت های فروشگاه با مالیات است)</summary>
    public decimal? PriceOrginal { get; set; }
    /// <summary>قیمت واحد بدون مالیات (وقتی قیمت های فروشگاه بی مالیات است)</summary>
    public decimal? PriceTotal { get; set; }
    public bool HasTax { get; set; }
    public decimal DetailDiscount { get; set; }
}
