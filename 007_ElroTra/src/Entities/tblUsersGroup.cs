/*
 * Defines a named user group with a byte type code. Members come through tblUsersInGroup and
 * permitted form operations through tblUsersGroupAccessOperationInForm, and the constructor
 * creates both collections empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace ElroTra.Entities
{
    [Table("tblUsersGroup")]
    public class tblUsersGroup : BaseEntity
    {
        public tblUsersGroup()
        {
            tblUsersGroupAccessOperationInForms = new HashSet<tblUsersGroupAccessOperationInForm>();
            tblUsersInGroups = new HashSet<tblUsersInGroup>();
        }
        public Guid ID { get; set; }
        [Required, StringLength(50)]
        public String Name { get; set; }
        /// <summary>
        /// A bare byte with no navigation, so this class does not check its values against any
        /// table.
        /// </summary>
        public byte UserGroupTypeID { get; set; }
        public virtual ICollection<tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForms { get; set; }
        public virtual ICollection<tblUsersInGroup> tblUsersInGroups { set; get; }
    }
}
