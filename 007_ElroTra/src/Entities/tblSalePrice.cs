/*
 * Heads a sale price list with a validity period, a pricing type and a retail adjustment plus a
 * parallel wholesale one. It links to the exhibitions and product buyers it targets and to its
 * per-product article rows. It does not derive from BaseEntity and keeps its own created,
 * modified, creator, modifier and version fields. The constructor creates the three collections
 * empty so a new list can take rows before it is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace ElroTra.Entities
{
    [Table("tblSalePrice")]
    public class tblSalePrice
    {
        public tblSalePrice()
        {
            this.tblSalePrice_Rel_Exhibition = new HashSet<tblSalePrice_Rel_Exhibition>();
            this.tblSalePrice_Rel_ProductBuyer = new HashSet<tblSalePrice_Rel_ProductBuyer>();
            tblSalePriceArticles = new HashSet<tblSalePriceArticle>();
        }
        public Guid ID { get; set; }
        public long RowIndex { get; set; }
        [StringLength(50), Required]
        public string RowNumber { get; set; }
        public long CreatedDate { get; set; }
        public long ModifiedDate { get; set; }
        public Guid CreatorID { get; set; }
        public Guid ModifierID { get; set; }
        /// <summary>
        /// FromDate and ToDate are Int32 values, not DateTime, so period checks on them are integer
        /// comparisons.
        /// </summary>
        public Int32 FromDate { get; set; }
        public Int32 ToDate { get; set; }
        public int PricingType { get; set; }
        /// <summary>
        /// IsIncrement, PercentOrAmount and Value describe the retail adjustment, and the Wholesale
        /// trio below repeats the same shape for wholesale prices.
        /// </summary>
        public Boolean IsIncrement { get; set; }
        public Boolean PercentOrAmount { get; set; }
        public double Value { get; set; }

        public Boolean IsIncrementWholesale { get; set; }
        public Boolean PercentOrAmountWholesale { get; set; }
        public double ValueWholesale { get; set; }

        public string Description { get; set; }
        public long Version { get; set; }
        public virtual ICollection<tblSalePrice_Rel_Exhibition> tblSalePrice_Rel_Exhibition { get; set; }
        public virtual ICollection<tblSalePrice_Rel_ProductBuyer> tblSalePrice_Rel_ProductBuyer { get; set; }
        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticles { get; set; }
    }
}
