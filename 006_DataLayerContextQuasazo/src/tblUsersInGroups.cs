/*
 * Membership row pairing one tblUser with one tblUsersGroup; both of those types hold a collection
 * of these rows.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblUsersInGroups
    {
        public System.Guid ID { get; set; }
        public System.Guid UsersGroupID { get; set; }
        public System.Guid UserID { get; set; }
        public virtual tblUser tblUser { get; set; }
        public virtual tblUsersGroup tblUsersGroup { get; set; }
    }
}
