/*
 * Grants one user group access to one operation in a form, so a group's permissions are the set of
 * these rows that name it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblUsersGroupAccessOperationInForm")]
    public class tblUsersGroupAccessOperationInForm : BaseEntity
    {
        public tblUsersGroupAccessOperationInForm()
        {


        }
        public Guid ID { get; set; }
        public Guid UsersGroupID { get; set; }
        public Guid OperationInFormsID { get; set; }

        public virtual tblUsersGroup tblUsersGroup { get; set; }
        public virtual tblOperationsInForm tblOperationsInForm { get; set; }
    }
}
