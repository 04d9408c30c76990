/*
 * A price line under one sale price list for one product and unit. It keeps a decimal base price
 * and price. Retail and wholesale adjustments are each held as a direction flag, a mode flag and a
 * percent or amount, next to the resulting final prices. It also stores a consumer price, audit
 * fields and a Version, and cashing-price rows refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSalePriceArticle
    {
        public tblSalePriceArticle()
        {
            // The cashing-prices set starts empty, so a new article can take rows at once.
            this.tblProductCashingPrices = new HashSet<tblProductCashingPrices>();
        }

        public System.Guid ID { get; set; }
        public System.Guid SalePriceID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurmentUnitOfProductID { get; set; }
        /// <summary>
        /// BasePrice, Price and Percent are decimals, but Amount and the final prices are longs. A
        /// 12.34% rise on 1000 gives 1123.4, which must be rounded to fit FinalPrice.
        /// </summary>
        public decimal BasePrice { get; set; }
        public decimal Price { get; set; }
        public bool IsIncrement { get; set; }
        public bool PercentOrAmount { get; set; }
        public decimal Percent { get; set; }
        public long Amount { get; set; }
        /// <summary>
        /// A cast from decimal to long truncates toward zero, so (long)1123.9m gives 1123 and
        /// (long)-1123.9m gives -1123; use Math.Round when the nearest whole value is wanted.
        /// </summary>
        public long FinalPrice { get; set; }
        public bool IsIncrementWholesale { get; set; }
        public bool PercentOrAmountWholesale { get; set; }
        public decimal PercentWholeSale { get; set; }
        public long AmountWholesale { get; set; }
        public long FinalPriceWholesale { get; set; }
        public long ConsumerPrice { get; set; }
        public long CreatedDate { get; set; }
        public long ModifiedDate { get; set; }
        public System.Guid CreatorID { get; set; }
        public System.Guid ModifierID { get; set; }
        public long Version { get; set; }
        public bool IsChild { get; set; }

        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
        /// <summary>
        /// Both references point at users, and the suffix alone does not show which one follows
        /// CreatorID and which one follows ModifierID.
        /// </summary>
        public virtual tblUser tblUser { get; set; }
        public virtual tblUser tblUser1 { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
    }
}
