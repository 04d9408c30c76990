/*
 * Holds a type record with a Guid key, a name and the tblCoding collection, which the constructor
 * starts as an empty HashSet.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblCodingType
    {
        public tblCodingType()
        {
            this.tblCoding = new HashSet<tblCoding>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblCoding> tblCoding { get; set; }
    }
}
