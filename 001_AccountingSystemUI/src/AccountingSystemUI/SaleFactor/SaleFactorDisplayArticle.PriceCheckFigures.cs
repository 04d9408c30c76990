using BLL;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The figures the sale-price check (CommonMethods.ControlSalePriceLessThanBuyPriceAllow) compares: the row's fee, the
    /// product's buy price in its own unit, and how many of the row's unit make one of the product's unit.
    /// </summary>
    public partial class SaleFactorDisplayArticle
    {
        public decimal ProductSalePrice => TblSaleFactorArticle.UnitPrice;

        public decimal BuyePrice => TblSaleFactorArticle.tblProduct?.BuyPrice ?? 0;

        /// <summary>
        /// From the unit conversion between the product's unit and the row's unit (as ProductService scales a fee), 1 when
        /// there is none. E.g. a box of 12 pieces sold by the piece gives 12.
        /// </summary>
        public decimal IQAmount
        {
            get
            {
                var product = TblSaleFactorArticle.tblProduct;
                var conversion = product == null ? null : MeasurementUnitOfProductConversion.GetConversionByProduct(product, TblSaleFactorArticle.tblMeasurementUnitOfProduct);
                if (conversion == null)
                    return 1;
                return conversion.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID
                    ? conversion.Amount2 / conversion.Amount1 : conversion.Amount1 / conversion.Amount2;
            }
        }
    }
}
