/*
 * Maps tblProductType: a required name of at most 50 characters, plus the products whose
 * non-nullable ProductTypeID points at it. The product collection starts empty, never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace ElroTra.Entities
{
    [Table("tblProductType")]
    public class tblProductType:BaseEntity
    {
        public tblProductType()
        {
            tblProducts = new HashSet<tblProduct>();
        }


        public Guid ID { get; set; }

        [StringLength(50)]
        [Required]
        public string Name { get; set; }

        public virtual ICollection<tblProduct> tblProducts { get; set; }

    }
}
