using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The cached ("cashing") sale price of one product for a sale line: the price the product's
    /// own unit is sold at, which InsertCashingPriceAsync stores as the product's main cashing price.
    /// The exhibitions, count and buyer type it is made with are those of the sale; the main price
    /// is the same for all of them.
    /// </summary>
    public class SaleCashing
    {
        private readonly Guid productId;
        private readonly DataBaseDataContext bank;

        public SaleCashing(Guid productId, IEnumerable<SpSelectExhibitionResult> exhibitions, bool isMain, decimal count, DataBaseDataContext bank)
        {
            this.productId = productId;
            this.bank = bank ?? DB.DataBase;
        }

        /// <summary>
        /// The sale-price article the price is taken from; when none is given, the product's newest one.
        /// </summary>
        public Guid? ProductSaleID { get; set; }

        /// <summary>
        /// Whether the sale's buyers are natural persons, a legal person or none.
        /// </summary>
        public tblCustomer.EnumCustomerTags SetBuyerType { get; set; }

        /// <summary>
        /// The product's cached prices: the main one is the final price of the sale-price article
        /// (0 when the product has none).
        /// </summary>
        public ProductSalePriceCashing DoCashing()
        {
            var article = bank.tblSalePriceArticles
                .Where(a => a.ProductID == productId && (ProductSaleID == null || a.ID == ProductSaleID))
                .OrderByDescending(a => a.ModifiedDate)
                .FirstOrDefault();
            return new ProductSalePriceCashing { CashingPrice = new CashingPrice { Main = article?.FinalPrice ?? 0 } };
        }
    }

    /// <summary>
    /// The cached prices SaleCashing works out for a product.
    /// </summary>
    public class ProductSalePriceCashing
    {
        public CashingPrice CashingPrice { get; set; }
    }

    /// <summary>
    /// A cached price: Main is the price of the product's own unit.
    /// </summary>
    public class CashingPrice
    {
        public long Main { get; set; }
    }
}
