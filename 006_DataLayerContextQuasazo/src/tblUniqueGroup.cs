/*
 * Named group belonging to one tblCompany and joined to tblUnique records through its
 * tblUniqueRelGroup link rows.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblUniqueGroup
    {
        public tblUniqueGroup()
        {
            // Starts empty so members can be linked to a new group straight away.
            this.tblUniqueRelGroup = new HashSet<tblUniqueRelGroup>();
        }
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }

        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblUniqueRelGroup> tblUniqueRelGroup { get; set; }
    }
}
