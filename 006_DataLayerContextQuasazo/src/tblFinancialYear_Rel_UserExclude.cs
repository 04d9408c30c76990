/*
 * Link row pairing one user with one financial year through two required Guid keys, each mirrored
 * by a virtual reference.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFinancialYear_Rel_UserExclude
    {
        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public System.Guid FinancialYearID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
}
