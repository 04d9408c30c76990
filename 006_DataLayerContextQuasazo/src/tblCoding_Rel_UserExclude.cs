/*
 * Links one user to one coding record by Guid keys and object references. Here UserID cannot be
 * null, unlike the nullable UserID on tblCoding.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblCoding_Rel_UserExclude
    {
        public tblCoding_Rel_UserExclude()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public System.Guid CodingID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
}
