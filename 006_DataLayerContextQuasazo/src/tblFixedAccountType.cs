/*
 * Lookup row that names a fixed account type and carries a HaveCostCenter flag; it holds the
 * tblCoding rows of that type in a collection the constructor creates empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblFixedAccountType
    {
        public tblFixedAccountType()
        {
            this.tblCoding = new HashSet<tblCoding>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool HaveCostCenter { get; set; }
    
        public virtual ICollection<tblCoding> tblCoding { get; set; }
    }
}
