/*
 * Maps a point-of-sale device in tblPointOfSale: required account number, account owner and device
 * serial strings, capacity figures held as longs, an active flag, a start date and a last-reset
 * time, plus optional bank, branch and device-type fields. Each device links to sale invoices
 * through tblSaleFactor_Rel_PointOfSale rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblPointOfSale")]
    public class tblPointOfSale : BaseEntity
    {
        /// <summary>
        /// The key and reference IDs here use Id rather than the ID spelling found in the other
        /// entities.
        /// </summary>
        public Guid Id { get; set; }
        public Guid CodingId { get; set; }
        [StringLength(50)]
        [Required]
        public string AccountNumber { get; set; }
        [StringLength(50)]
        [Required]
        public string AccountOwner { get; set; }
        /// <summary>
        /// MaxCapacity and CapacityUsed are independent stored values. Nothing in this class keeps
        /// CapacityUsed within MaxCapacity.
        /// </summary>
        public long MaxCapacity { get; set; }
        [Required]
        [StringLength(100)]
        public string DeviceSerial { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// StartDate and LastResetDateTime are non-nullable DateTime, so an unset value holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime StartDate { get; set; }
        public bool UseAfterAlarm { get; set; }
        public Guid? BankId { get; set; }
        [StringLength(50)]
        public string BranchName { get; set; }
        [StringLength(50)]
        public string BranchCode { get; set; }
        public long CapacityUsed { get; set; }
        public DateTime LastResetDateTime { get; set; }
        public int? PosType { get; set; }

        public virtual ICollection<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSales { get; set; }
        /// <summary>
        /// The invoice-link collection starts empty, so links can be added to a new device before
        /// it is saved.
        /// </summary>
        public tblPointOfSale()
        {
            
            tblSaleFactor_Rel_PointOfSales = new HashSet<tblSaleFactor_Rel_PointOfSale>();
        }
    }
}
