/*
 * Names a group of funds for one company and may tie it to a coding row. Membership is
 * many-to-many and is stored as tblFundRelFundGroup rows, held in the collection the constructor
 * creates empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblFundGroup
    {
        public tblFundGroup()
        {
            this.tblFundRelFundGroup = new HashSet<tblFundRelFundGroup>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblFundRelFundGroup> tblFundRelFundGroup { get; set; }
    }
}
