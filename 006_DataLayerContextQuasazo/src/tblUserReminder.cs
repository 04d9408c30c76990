/*
 * Reminder owned by one tblUser, with RemindDateTime held as a string and LastShowDateTime as a
 * long, plus a shown flag and an integer type.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblUserReminder
    {
        public System.Guid ID { get; set; }
        public System.Guid UserID { get; set; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public string RemindDateTime { get; set; }
        public bool IsShowed { get; set; }
        public int ReminderType { get; set; }
        public long LastShowDateTime { get; set; }
        public virtual tblUser tblUser { get; set; }
    }
}
