/*
 * Describes one financial year of a company: its name, start and end dates stored as integers, an
 * insert timestamp, a warehouse method ID and a current-year flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblFinancialYear")]
    public class tblFinancialYear:BaseEntity
    {
        public tblFinancialYear()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public System.Guid WareHouseMethodID { get; set; }
        [StringLength(50)]
        [Required]
        public string Name { get; set; }
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        public System.Int64 InsertDateTime { get; set; }
        /// <summary>
        /// This class does not limit IsCurrent to one year per company.
        /// </summary>
        public bool IsCurrent { get; set; }
    }
}
