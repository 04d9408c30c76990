/*
 * Maps the link between one operation and one form; the class maps to the plural table name
 * tblOperationsInForms. The link is the point where user-group access rows attach.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblOperationsInForms")]
    public class tblOperationsInForm : BaseEntity
    {
        public Guid ID { get; set; }
        public Guid OperationID { get; set; }
        public Guid FormID { get; set; }

        /// <summary>
        /// Both references are non-virtual, so a lazy-loading proxy cannot override them, unlike
        /// the access collection below.
        /// </summary>
        public tblOperation tblOperation { get; set; }
        public tblForm tblForm { get; set; }

        public virtual ICollection<tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForms { get; set; }

        public tblOperationsInForm()
        {
            
            // The collection starts empty, so access rows can be added to a new link before it is
            // saved.
            this.tblUsersGroupAccessOperationInForms = new HashSet<tblUsersGroupAccessOperationInForm>();
        }
    }
}
