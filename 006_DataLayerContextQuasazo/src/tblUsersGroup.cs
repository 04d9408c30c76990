/*
 * Named user group with a byte type code. Users join it through tblUsersInGroups rows, and it is
 * granted access through report-setting and form-operation access rows. Each of those rows points
 * back through its tblUsersGroup reference.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblUsersGroup
    {
        public tblUsersGroup()
        {
            // All three collections start empty, so a new group can take members and access rows
            // directly.
            this.tblUsersGroupAccessDynamicReportSetting = new HashSet<tblUsersGroupAccessDynamicReportSetting>();
            this.tblUsersGroupAccessOperationInForm = new HashSet<tblUsersGroupAccessOperationInForm>();
            this.tblUsersInGroups = new HashSet<tblUsersInGroups>();
        }
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public byte UserGroupTypeID { get; set; }
        public virtual ICollection<tblUsersGroupAccessDynamicReportSetting> tblUsersGroupAccessDynamicReportSetting { get; set; }
        public virtual ICollection<tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForm { get; set; }
        public virtual ICollection<tblUsersInGroups> tblUsersInGroups { get; set; }
    }
}
