/*
 * Links one user to one document through UserID and DocumentID, with its own ID, as a document's
 * user exclusion entry.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDocument_Rel_UserExclude
    {
        public tblDocument_Rel_UserExclude()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public System.Guid DocumentID { get; set; }
    
        public virtual tblDocument tblDocument { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
}
