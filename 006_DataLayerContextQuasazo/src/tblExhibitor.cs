/*
 * Ties a person to exhibitions as an exhibitor, with an active flag; the exhibition set starts
 * empty on a new instance.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblExhibitor
    {
        public tblExhibitor()
        {
            this.tblExhibition = new HashSet<tblExhibition>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PersonID { get; set; }
        public bool IsActive { get; set; }
    
        public virtual tblPerson tblPerson { get; set; }
        public virtual ICollection<tblExhibition> tblExhibition { get; set; }
    }
}
