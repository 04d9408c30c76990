/*
 * Grants one tblUsersGroup four independent flags (show, insert, edit and delete) on one
 * tblDynamicReportSetting; nothing here makes one flag depend on another.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblUsersGroupAccessDynamicReportSetting
    {
        public System.Guid ID { get; set; }
        public System.Guid UserGroupID { get; set; }
        public System.Guid DynamicReportSettingID { get; set; }
        public bool Showable { get; set; }
        public bool Insertable { get; set; }
        public bool Editable { get; set; }
        public bool Deletable { get; set; }
        public virtual tblDynamicReportSetting tblDynamicReportSetting { get; set; }
        public virtual tblUsersGroup tblUsersGroup { get; set; }
    }
}
