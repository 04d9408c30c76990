/*
 * Company-owned locations arranged as a tree: ParentID and tblPhysicalLocation2 lead to the
 * parent, tblPhysicalLocation1 holds the children, and tblProduct lists the products linked to the
 * location.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPhysicalLocation
    {
        public tblPhysicalLocation()
        {
            // Both collections start empty, so a new location can take children or products at
            // once.
            this.tblPhysicalLocation1 = new HashSet<tblPhysicalLocation>();
            this.tblProduct = new HashSet<tblProduct>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Null means the location has no parent and sits at the top of its tree.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Stored apart from ParentID; nothing in this class keeps the flag and the parent link
        /// consistent.
        /// </summary>
        public bool IsChild { get; set; }
        public string Description { get; set; }
        public string AutoDescription { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblPhysicalLocation> tblPhysicalLocation1 { get; set; }
        public virtual tblPhysicalLocation tblPhysicalLocation2 { get; set; }
        public virtual ICollection<tblProduct> tblProduct { get; set; }
    }
}
