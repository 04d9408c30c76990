using System;
using System.ComponentModel.DataAnnotations.Schema;
using CommonUtilities.Enums;

namespace ElroTra.Entities
{
    /// <summary>
    /// A cashier operation's shortcut key; rows with no UserId are the defaults copied for each user.
    /// </summary>
    [Table("tblCashierOperation")]
    public class tblCashierOperation : BaseEntity
    {
        public tblCashierOperation()
        {
        }

        public long Id { get; set; }
        public OperationEnum Operation { get; set; }
        public string ShortcutKey { get; set; }
        public Guid? UserId { get; set; }
        public string OperationName { get; set; }

        public virtual tblUser User { get; set; }
    }
}
