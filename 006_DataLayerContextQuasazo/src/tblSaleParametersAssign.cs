/*
 * Records one use of a sale parameter (SaleParametersID) with a name, a description and a row
 * order. Three flags, IsUsingDate, IsUsingProduct and IsUsingProductBuyer, sit beside three child
 * collections of date ranges, products and buyers, though the code itself does not tie a flag to
 * its collection. Per-document parameter rows for contracts, factors, returns and pre-factors
 * refer back to the same assignment.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleParametersAssign
    {
        /// <summary>
        /// All seven collections start as empty HashSets, so a new assignment reports zero children
        /// rather than null.
        /// </summary>
        public tblSaleParametersAssign()
        {
            this.tblSaleContractOrArticle_Parameters = new HashSet<tblSaleContractOrArticle_Parameters>();
            this.tblSaleFactorOrArticle_Parameters = new HashSet<tblSaleFactorOrArticle_Parameters>();
            this.tblSaleFactorReturnFromSaleOrArticle_Parameters = new HashSet<tblSaleFactorReturnFromSaleOrArticle_Parameters>();
            this.tblSaleParametersAssignToDateRange = new HashSet<tblSaleParametersAssignToDateRange>();
            this.tblSaleParametersAssignToProduct = new HashSet<tblSaleParametersAssignToProduct>();
            this.tblSaleParametersAssignToProductBuyer = new HashSet<tblSaleParametersAssignToProductBuyer>();
            this.tblSalePreFactorOrArticle_Parameters = new HashSet<tblSalePreFactorOrArticle_Parameters>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SaleParametersID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// RowIndex is a plain int and nothing here makes it unique, so code that sorts by it has
        /// to decide how ties are ordered.
        /// </summary>
        public int RowIndex { get; set; }
        public bool IsUsingDate { get; set; }
        public bool IsUsingProduct { get; set; }
        public bool IsUsingProductBuyer { get; set; }
    
        public virtual ICollection<tblSaleContractOrArticle_Parameters> tblSaleContractOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleOrArticle_Parameters> tblSaleFactorReturnFromSaleOrArticle_Parameters { get; set; }
        public virtual tblSaleParameters tblSaleParameters { get; set; }
        public virtual ICollection<tblSaleParametersAssignToDateRange> tblSaleParametersAssignToDateRange { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProduct> tblSaleParametersAssignToProduct { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProductBuyer> tblSaleParametersAssignToProductBuyer { get; set; }
        public virtual ICollection<tblSalePreFactorOrArticle_Parameters> tblSalePreFactorOrArticle_Parameters { get; set; }
    }
}
