/*
 * A named document type that gathers its documents; the set starts empty on a new instance.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocumentType
    {
        public tblDocumentType()
        {
            this.tblDocument = new HashSet<tblDocument>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblDocument> tblDocument { get; set; }
    }
}
