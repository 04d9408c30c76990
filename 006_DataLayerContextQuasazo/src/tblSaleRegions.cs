/*
 * A company-owned sale region with a code and a type, arranged as a tree. ParentID and the single
 * tblSaleRegions2 reference point up, and tblSaleRegions1 holds the rows below. Buyers attach
 * through tblSaleRegionRelProductBuyer.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleRegions
    {
        public tblSaleRegions()
        {
            this.tblSaleRegionRelProductBuyer = new HashSet<tblSaleRegionRelProductBuyer>();
            this.tblSaleRegions1 = new HashSet<tblSaleRegions>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// A null ParentID marks a region at the top of the tree.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid SaleRegionTypeID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public bool IsChild { get; set; }
        public string Description { get; set; }
        public string AutoDescription { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblSaleRegionRelProductBuyer> tblSaleRegionRelProductBuyer { get; set; }
        public virtual ICollection<tblSaleRegions> tblSaleRegions1 { get; set; }
        public virtual tblSaleRegions tblSaleRegions2 { get; set; }
        public virtual tblSaleRegionsType tblSaleRegionsType { get; set; }
    }
}
