/*
 * Ties a named assignment to one tblSaleParameter and narrows where it applies through three
 * restriction lists: date ranges, products and product buyers. Sale factor rows and sale return
 * rows that used the assignment refer back to it through the two parameter-usage collections. The
 * constructor creates all five collections empty so a new assignment can take children before it
 * is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace ElroTra.Entities
{
    [Table("tblSaleParametersAssign")]
    public class tblSaleParametersAssign:BaseEntity
    {
        public tblSaleParametersAssign()
        {
            this.tblSaleFactorOrArticle_Parameters = new HashSet<tblSaleFactorOrArticle_Parameters>();
            this.tblSaleFactorReturnFromSaleOrArticle_Parameters = new HashSet<tblSaleFactorReturnFromSaleOrArticle_Parameters>();
            tblSaleParametersAssignToDateRanges = new HashSet<tblSaleParametersAssignToDateRange>();
            tblSaleParametersAssignToProducts = new HashSet<tblSaleParametersAssignToProduct>();
            tblSaleParametersAssignToProductBuyers = new HashSet<tblSaleParametersAssignToProductBuyer>();
        }
        public Guid ID { get; set; }
        public Guid SaleParametersID { get; set; }
        [StringLength(50), Required]
        public string Name { get; set; }
        [Required]
        public string Description { get; set; }
        
        public int RowIndex { get; set; }
        /// <summary>
        /// Each IsUsing flag sits beside its matching restriction collection, but nothing in this
        /// class ties a flag to whether its collection has rows, so writers must keep the two in
        /// step.
        /// </summary>
        public Boolean IsUsingDate { get; set; }
        public Boolean IsUsingProduct { get; set; }
        public Boolean IsUsingProductBuyer { get; set; }
        /// <summary>
        /// Unlike the collections this navigation is not virtual, so a lazy-loading proxy cannot
        /// fetch the parent parameter on access; load it explicitly or with Include.
        /// </summary>
        public tblSaleParameter tblSaleParameter { get; set; }
        public virtual ICollection<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleOrArticle_Parameters> tblSaleFactorReturnFromSaleOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleParametersAssignToDateRange> tblSaleParametersAssignToDateRanges { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProduct> tblSaleParametersAssignToProducts { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyers { get; set; }

    }
}
