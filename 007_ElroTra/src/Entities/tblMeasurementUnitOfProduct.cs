/*
 * Maps a measurement unit in tblMeasurementUnitOfProduct: a required name of at most 50
 * characters, a required description with no length limit here, and an integer priority. The unit
 * is referenced from many places: complimentary links, unit conversions, products, sale invoice
 * articles, return articles, sale-parameter conditions, cashing prices, sale-price articles,
 * barcodes and simple complimentary rows. Some of these appear twice, because the referencing type
 * points to a unit through two separate properties. Each such reference needs its own inverse
 * collection here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblMeasurementUnitOfProduct")]
    public class tblMeasurementUnitOfProduct : BaseEntity
    {
        /// <summary>
        /// Each collection assigned here starts as an empty HashSet, so a new unit can take related
        /// rows before it is saved. A HashSet also ignores a second Add of the same object.
        /// </summary>
        public tblMeasurementUnitOfProduct()
        {
            
            this.tblComplimentary_Rel_Products = new HashSet<tblComplimentary_Rel_Product>();
            this.tblComplimentary_Rel_ProductComplimentaries = new HashSet<tblComplimentary_Rel_ProductComplimentary>();
            // A conversion row points to two units, so a unit has two inverse collections: one for
            // conversions where it is the first unit, one for conversions where it is the second.
            // Both must exist to keep the two links apart.
            this.tblMeasurementUnitOfProductConversions1 = new HashSet<tblMeasurementUnitOfProductConversion>();
            this.tblMeasurementUnitOfProductConversions2 = new HashSet<tblMeasurementUnitOfProductConversion>();
            this.tblProducts = new HashSet<tblProduct>();
            // tblSaleFactorArticle also refers to a unit through two properties, so there are two
            // separate article collections. Merging them would tie both references to one inverse.
            this.tblSaleFactorArticles = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorArticles2 = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorReturnFromSaleArticles = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblSaleParametersConditionArticles = new HashSet<tblSaleParametersConditionArticle>();
            this.tblProductCashingPrices = new HashSet<tblProductCashingPrices>();
            this.tblSalePriceArticles = new HashSet<tblSalePriceArticle>();
            this.tblProductBarcodes = new HashSet<tblProductBarcode>();
            // tblComplimentarySimple likewise has two unit references, and each one gets its own
            // collection.
            this.tblComplimentarySimples = new HashSet<tblComplimentarySimple>();
            this.tblComplimentarySimples1 = new HashSet<tblComplimentarySimple>();
        }
        public Guid ID { get; set; }
        [StringLength(50)]
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Description is Required but has no StringLength, so its length is not capped by the
        /// attributes in this class.
        /// </summary>
        [Required]
        public string Description { get; set; }
        /// <summary>
        /// Priority is a plain integer. Nothing in this class orders or validates it.
        /// </summary>
        public int Priority { get; set; }

        public virtual ICollection<tblComplimentary_Rel_Product> tblComplimentary_Rel_Products { get; set; }
        public virtual ICollection<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentaries { get; set; }
        public virtual ICollection<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversions1 { get; set; }
        public virtual ICollection<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversions2 { get; set; }
        public virtual ICollection<tblProduct> tblProducts { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticles { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticles2 { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles { get; set; }
        public virtual ICollection<tblSaleParametersConditionArticle> tblSaleParametersConditionArticles { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticles { get; set; }
        public virtual ICollection<tblProductBarcode> tblProductBarcodes { get; set; }
        public virtual ICollection<tblComplimentarySimple> tblComplimentarySimples { get; set; }
        public virtual ICollection<tblComplimentarySimple> tblComplimentarySimples1 { get; set; }
    }
}
