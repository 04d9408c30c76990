/*
 * Defines a named kind of custom description with an integer data type code, and collects the
 * article rows that use it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblCustomDescriptionType
    {
        public tblCustomDescriptionType()
        {
            // Empty on a new instance so articles can be attached without a null check.
            this.tblCustomDescriptionArticle = new HashSet<tblCustomDescriptionArticle>();
        }
    
        public System.Guid ID { get; set; }
        public int DataTypeID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<tblCustomDescriptionArticle> tblCustomDescriptionArticle { get; set; }
    }
}
