/*
 * Holds one link between a tblSMSGroup and a tblUnique, kept both as Guid keys and as virtual
 * object references.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblSMSGroupRelUnique
    {
        public System.Guid ID { get; set; }
        public System.Guid SMSGroupID { get; set; }
        public System.Guid UniqueID { get; set; }
    
        public virtual tblSMSGroup tblSMSGroup { get; set; }
        public virtual tblUnique tblUnique { get; set; }
    }
}
