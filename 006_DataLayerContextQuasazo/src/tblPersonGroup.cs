/*
 * A named group of persons; the constructor seeds tblPerson with an empty HashSet, so a new
 * group's member list is never null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPersonGroup
    {
        public tblPersonGroup()
        {
            this.tblPerson = new HashSet<tblPerson>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }

        public virtual ICollection<tblPerson> tblPerson { get; set; }
    }
}
