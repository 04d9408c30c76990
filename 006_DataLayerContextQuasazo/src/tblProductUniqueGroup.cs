/*
 * Holds a named group owned by a company, plus the link rows that join it to tblProductUnique
 * entries; the link set starts empty so members can be added at once.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductUniqueGroup
    {
        public tblProductUniqueGroup()
        {
            this.tblProductUniqueRelProductUniqueGroup = new HashSet<tblProductUniqueRelProductUniqueGroup>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblProductUniqueRelProductUniqueGroup> tblProductUniqueRelProductUniqueGroup { get; set; }
    }
}
