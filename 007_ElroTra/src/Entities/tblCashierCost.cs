/*
 * Maps a cost entered by one user: name, description, price, and created, updated and cost
 * timestamps kept as long numbers.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblCashierCost")]
    public class tblCashierCost : BaseEntity
    {
        public tblCashierCost()
        {
        }

        public Guid ID { get; set; }
        public Guid UserID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public long Price { get; set; }
        public long CreateDateTime { get; set; }
        public long UpdateDateTime { get; set; }
        public long DateTime { get; set; }
        /// <summary>
        /// Set once the cost has been sent to the central database.
        /// </summary>
        public bool IsSent { get; set; }

        /// <summary>
        /// Has no ForeignKey attribute naming UserID.
        /// </summary>
        public virtual tblUser User { get; set; }
    }
}
