/*
 * A company-owned pricing scheme ordered by Priority and arranged as a tree. ParentID and the
 * single tblSalePricing2 reference point up, and tblSalePricing1 collects the rows below.
 * Contracts, factors, returns and pre-factors refer to the scheme, and its per-product price rules
 * live in tblSalePricingAssign.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSalePricing
    {
        public tblSalePricing()
        {
            this.tblSaleContract = new HashSet<tblSaleContract>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblSalePricing1 = new HashSet<tblSalePricing>();
            this.tblSalePricingAssign = new HashSet<tblSalePricingAssign>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// A null ParentID marks a scheme at the top of the tree.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public int Priority { get; set; }
        /// <summary>
        /// Nothing in this class sets IsChild from ParentID, so code that changes one has to keep
        /// the other in step.
        /// </summary>
        public bool IsChild { get; set; }
        public string Description { get; set; }
        public string AutoDescription { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblSaleContract> tblSaleContract { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblSalePricing> tblSalePricing1 { get; set; }
        public virtual tblSalePricing tblSalePricing2 { get; set; }
        public virtual ICollection<tblSalePricingAssign> tblSalePricingAssign { get; set; }
    }
}
