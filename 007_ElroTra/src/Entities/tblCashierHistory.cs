/*
 * Logs one cashier activity: which user did it, of what type, at which long DateTime, on which
 * system, and optionally for which sale factor.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblCashierHistory")]
    public class tblCashierHistory : BaseEntity
    {
        public tblCashierHistory()
        {
        }

        public Guid ID { get; set; }
        public Guid UserID { get; set; }
        /// <summary>
        /// A CommonUtilities.Enums.CashierActivityType value.
        /// </summary>
        public int CashierActivityType { get; set; }
        public long DateTime { get; set; }
        /// <summary>
        /// Nullable, because an activity need not concern a sale factor.
        /// </summary>
        public Guid? SaleFactorID { get; set; }
        public string SystemName { get; set; }

        public virtual tblUser User { get; set; }
        public virtual tblSaleFactor SaleFactor { get; set; }
    }
}
