/*
 * Maps a cashier by its person, with flags for scale use and for permission to clear a factor;
 * Person has no ForeignKey attribute.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblCashier")]
    public class tblCashier : BaseEntity
    {
        public tblCashier()
        {
        }

        public Guid ID { get; set; }
        public Guid PersonID { get; set; }
        public bool IsScaleUser { get; set; }
        public bool CanClearFactor { get; set; }

        public virtual tblPerson Person { get; set; }
    }
}
