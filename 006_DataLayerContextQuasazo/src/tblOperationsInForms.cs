/*
 * Links one operation to one form through the non-nullable OperationID and FormID. It also
 * collects the user-group access rows that refer to this link, and the constructor starts that set
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblOperationsInForms
    {
        public tblOperationsInForms()
        {
            this.tblUsersGroupAccessOperationInForm = new HashSet<tblUsersGroupAccessOperationInForm>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid OperationID { get; set; }
        public System.Guid FormID { get; set; }
    
        public virtual tblForms tblForms { get; set; }
        public virtual tblOperation tblOperation { get; set; }
        public virtual ICollection<tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForm { get; set; }
    }
}
