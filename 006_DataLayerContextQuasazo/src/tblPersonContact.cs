/*
 * Links one free-text ContactValue to a person and a contact type, each held both as a Guid ID and
 * as a navigation property.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblPersonContact
    {
        public System.Guid ID { get; set; }
        public System.Guid ContactTypeID { get; set; }
        public System.Guid PersonID { get; set; }
        public string ContactValue { get; set; }

        public virtual tblContactType tblContactType { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
