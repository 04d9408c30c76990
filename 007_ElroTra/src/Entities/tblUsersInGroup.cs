/*
 * Join row that places one user in one user group.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblUsersInGroups")]
    public class tblUsersInGroup : BaseEntity
    {
        public tblUsersInGroup()
        {
            
        }
        public Guid ID { get; set; }
        public Guid UsersGroupID { get; set; }
        public Guid UserID { get; set; }

        /// <summary>
        /// These navigations are not virtual, so lazy-loading proxies cannot load them on access;
        /// use Include or explicit loading.
        /// </summary>
        public tblUsersGroup UsersGroup { get; set; }
        public tblUser User { get; set; }
    }
}
