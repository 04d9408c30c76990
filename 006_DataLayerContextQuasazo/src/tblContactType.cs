/*
 * Names a kind of contact. Its constructor gives the tblPersonContact collection an empty set, so
 * linked contacts can be added at once.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblContactType
    {
        public tblContactType()
        {
            this.tblPersonContact = new HashSet<tblPersonContact>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblPersonContact> tblPersonContact { get; set; }
    }
}
