/*
 * Link row tying a tblUsersGroup to one tblOperationsInForms entry; unlike the report-setting row,
 * it carries only the two keys and their references, with no flags.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblUsersGroupAccessOperationInForm
    {
        public System.Guid ID { get; set; }
        public System.Guid UsersGroupID { get; set; }
        public System.Guid OperationInFormsID { get; set; }
        public virtual tblOperationsInForms tblOperationsInForms { get; set; }
        public virtual tblUsersGroup tblUsersGroup { get; set; }
    }
}
