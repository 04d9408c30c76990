/*
 * Names a product type with an IsSystemType flag and an optional TTMSID, and keeps the products of
 * that type in a set started empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductType
    {
        public tblProductType()
        {
            this.tblProduct = new HashSet<tblProduct>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool IsSystemType { get; set; }
        public Nullable<int> TTMSID { get; set; }
    
        public virtual ICollection<tblProduct> tblProduct { get; set; }
    }
}
