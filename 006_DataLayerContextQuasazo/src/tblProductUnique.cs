/*
 * Holds a company-owned entry with a name, a string code and a description. It starts empty a set
 * of link rows that join it to tblProductUniqueGroup entries. Code is a string here, not a number.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductUnique
    {
        public tblProductUnique()
        {
            this.tblProductUniqueRelProductUniqueGroup = new HashSet<tblProductUniqueRelProductUniqueGroup>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblProductUniqueRelProductUniqueGroup> tblProductUniqueRelProductUniqueGroup { get; set; }
    }
}
