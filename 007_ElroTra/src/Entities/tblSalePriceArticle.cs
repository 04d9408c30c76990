/*
 * Holds one product line of a sale price list: the product and unit, a base price, retail and
 * wholesale adjustments with their final prices, and a consumer price. Like its parent it does not
 * derive from BaseEntity and keeps its own audit and version fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSalePriceArticle")]
    public class tblSalePriceArticle
    {
        public tblSalePriceArticle()
        {
        }
        public Guid ID { get; set; }
        public Guid SalePriceID { get; set; }
        public Guid ProductID { get; set; }
        public Guid MeasurmentUnitOfProductID { get; set; }
        /// <summary>
        /// BasePrice and Price are doubles while Amount and the final prices are longs; this class
        /// does not compute FinalPrice or FinalPriceWholesale, so the writer must store values that
        /// agree with the adjustments.
        /// </summary>
        public double BasePrice { get; set; }
        public double Price { get; set; }
        public Boolean IsIncrement { get; set; }
        public Boolean PercentOrAmount { get; set; }
        public double Percent { get; set; }
        public long Amount { get; set; }
        public long FinalPrice { get; set; }

        public Boolean IsIncrementWholesale { get; set; }
        public Boolean PercentOrAmountWholesale { get; set; }
        public double PercentWholeSale { get; set; }
        public long AmountWholesale { get; set; }
        public long FinalPriceWholesale { get; set; }
        public long ConsumerPrice { get; set; }
        public long CreatedDate { get; set; }
        public long ModifiedDate { get; set; }
        public Guid CreatorID { get; set; }
        public Guid ModifierID { get; set; }
        public long Version { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
    }
}
