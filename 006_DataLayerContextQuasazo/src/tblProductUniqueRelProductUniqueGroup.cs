/*
 * Joins one tblProductUnique to one tblProductUniqueGroup through two required keys and their
 * references, and also keeps its own set of tblProduct rows, started empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductUniqueRelProductUniqueGroup
    {
        public tblProductUniqueRelProductUniqueGroup()
        {
            this.tblProduct = new HashSet<tblProduct>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductUniqueGroupID { get; set; }
        public System.Guid ProductUniqueID { get; set; }
    
        public virtual tblProductUnique tblProductUnique { get; set; }
        public virtual tblProductUniqueGroup tblProductUniqueGroup { get; set; }
        public virtual ICollection<tblProduct> tblProduct { get; set; }
    }
}
