/*
 * A sale price list header covering FromDate to ToDate. It holds one retail adjustment
 * (IsIncrement, PercentOrAmount, Value) and a matching wholesale one. It also records the creator,
 * the modifier, timestamps and a Version. It links to the exhibitions and buyers it applies to, to
 * its per-product articles, and to the factors, returns and return lines that refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSalePrice
    {
        public tblSalePrice()
        {
            // All seven collections start empty, so a new price list can take articles and links
            // before anything is loaded.
            this.tblSalePrice_Rel_Exhibition = new HashSet<tblSalePrice_Rel_Exhibition>();
            this.tblSalePrice_Rel_ProductBuyer = new HashSet<tblSalePrice_Rel_ProductBuyer>();
            this.tblSalePriceArticle = new HashSet<tblSalePriceArticle>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
        }

        public System.Guid ID { get; set; }
        public long RowIndex { get; set; }
        public string RowNumber { get; set; }
        public long CreatedDate { get; set; }
        public long ModifiedDate { get; set; }
        public System.Guid CreatorID { get; set; }
        public System.Guid ModifierID { get; set; }
        public int FromDate { get; set; }
        public int ToDate { get; set; }
        public int PricingType { get; set; }
        public bool IsIncrement { get; set; }
        /// <summary>
        /// PercentOrAmount is a bool, so it can pick only one of two modes, and its name does not
        /// say which mode true stands for; check the code that reads it before changing it.
        /// </summary>
        public bool PercentOrAmount { get; set; }
        /// <summary>
        /// Value and ValueWholesale are decimals, so a rate such as 12.5 is held exactly rather
        /// than as a binary fraction.
        /// </summary>
        public decimal Value { get; set; }
        public bool IsIncrementWholesale { get; set; }
        public bool PercentOrAmountWholesale { get; set; }
        public decimal ValueWholesale { get; set; }
        public string Description { get; set; }
        public long Version { get; set; }
        public string Name { get; set; }

        public virtual ICollection<tblSalePrice_Rel_Exhibition> tblSalePrice_Rel_Exhibition { get; set; }
        public virtual ICollection<tblSalePrice_Rel_ProductBuyer> tblSalePrice_Rel_ProductBuyer { get; set; }
        /// <summary>
        /// Both references point at users, and the suffix alone does not show which one follows
        /// CreatorID and which one follows ModifierID.
        /// </summary>
        public virtual tblUser tblUser { get; set; }
        public virtual tblUser tblUser1 { get; set; }
        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticle { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
    }
}
