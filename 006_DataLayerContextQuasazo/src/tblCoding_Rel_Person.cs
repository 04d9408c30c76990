/*
 * Links one person record to one coding record, storing both Guid keys next to the two object
 * references. No collections exist, so the constructor does nothing.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblCoding_Rel_Person
    {
        public tblCoding_Rel_Person()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PersonID { get; set; }
        public System.Guid CodingID { get; set; }
        public int PersonRollID { get; set; }
        public int CodeTypeID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
