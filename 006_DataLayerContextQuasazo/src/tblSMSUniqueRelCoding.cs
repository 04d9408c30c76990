/*
 * Links one tblUnique to one tblCoding through UniqueID and CodingID, with each key also held as a
 * virtual reference.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblSMSUniqueRelCoding
    {
        public System.Guid ID { get; set; }
        public System.Guid UniqueID { get; set; }
        public System.Guid CodingID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblUnique tblUnique { get; set; }
    }
}
