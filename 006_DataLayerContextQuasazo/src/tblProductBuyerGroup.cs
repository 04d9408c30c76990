/*
 * Describes a buyer group that refers to its own type: ParentID is a nullable key,
 * tblProductBuyerGroup1 is a collection of groups and tblProductBuyerGroup2 is a single group.
 * These sit alongside a company reference and the group's buyers. The constructor creates both
 * collections empty, while both single references start null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductBuyerGroup
    {
        public tblProductBuyerGroup()
        {
            this.tblProductBuyer = new HashSet<tblProductBuyer>();
            this.tblProductBuyerGroup1 = new HashSet<tblProductBuyerGroup>();
        }
    
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string FullCode { get; set; }
        /// <summary>
        /// IsChild is its own flag, and nothing here keeps it consistent with ParentID.
        /// </summary>
        public bool IsChild { get; set; }
        public string Description { get; set; }
        public string AutoDescription { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblProductBuyer> tblProductBuyer { get; set; }
        public virtual ICollection<tblProductBuyerGroup> tblProductBuyerGroup1 { get; set; }
        public virtual tblProductBuyerGroup tblProductBuyerGroup2 { get; set; }
    }
}
