/*
 * Link row pairing a tblUniqueGroup (GroupID) with a tblUnique (UniqueID), which also carries its
 * own collection of tblCoding entries.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public class tblUniqueRelGroup
    {
        public tblUniqueRelGroup()
        {
            // That collection starts as an empty HashSet rather than null.
            this.tblCoding = new HashSet<tblCoding>();
        }
        public System.Guid ID { get; set; }
        public System.Guid GroupID { get; set; }
        public System.Guid UniqueID { get; set; }

        public virtual ICollection<tblCoding> tblCoding { get; set; }
        public virtual tblUnique tblUnique { get; set; }
        public virtual tblUniqueGroup tblUniqueGroup { get; set; }
    }
}
