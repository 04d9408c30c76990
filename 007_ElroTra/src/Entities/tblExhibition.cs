/*
 * Maps an exhibition in tblExhibition: a required name of at most 200 characters and a booth area
 * stored as a long. The exhibition is the shared parent for products, sale-price links, cashier
 * links, cashing prices, and sale and return-from-sale invoice articles, each exposed as a virtual
 * collection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblExhibition")]
    public class tblExhibition : BaseEntity
    {
        public Guid ID { get; set; }
        /// <summary>
        /// Validation with [Required] rejects null and, by default, an empty string. StringLength
        /// caps the name at 200 characters.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string Name { get; set; }
        public long BoothArea { get; set; }

        public virtual ICollection<tblProduct> tblProducts { get; set; }
        public virtual ICollection<tblSalePrice_Rel_Exhibition> tblSalePrice_Rel_Exhibitions { get; set; }
        public virtual ICollection<tblCashier_Rel_Exhibition> tblCashier_Rel_Exhibitions { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
        public virtual ICollection<tblSaleFactorArticle> TblSaleFactorArticles { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> TblSaleFactorReturnFromSaleArticles { get; set; }

        /// <summary>
        /// Each collection assigned here starts as an empty HashSet, so Add can be called on a new
        /// exhibition before it is saved.
        /// </summary>
        public tblExhibition()
        {
            this.tblProducts = new HashSet<tblProduct>();
            this.tblSalePrice_Rel_Exhibitions = new HashSet<tblSalePrice_Rel_Exhibition>();
            this.tblCashier_Rel_Exhibitions = new HashSet<tblCashier_Rel_Exhibition>();
            this.TblSaleFactorArticles = new HashSet<tblSaleFactorArticle>();
            this.TblSaleFactorReturnFromSaleArticles = new HashSet<tblSaleFactorReturnFromSaleArticle>();
        }
    }
}
