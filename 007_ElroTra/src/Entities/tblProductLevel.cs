/*
 * Maps tblProductLevel, a level tied to a CompanyID with a required name, a number, a digit count,
 * an active flag and a colour stored as int. Products attach to it through their required
 * ProductLevelID, and the constructor creates the product collection empty so products can be
 * added before saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblProductLevel")]
    public class tblProductLevel : BaseEntity
    {
        public tblProductLevel()
        {
            tblProducts = new HashSet<tblProduct>();
        }


        public Guid ID { get; set; }
        public Guid CompanyID { get; set; }

        [Required]
        [StringLength(50)]
        public string Name { get; set; }
        public int LevelNumber { get; set; }
        public int DigitCount { get; set; }
        public bool IsActive { get; set; }
        public int LevelColor { get; set; }
        public virtual ICollection<tblProduct> tblProducts { get; set; }

    }
}
