/*
 * Maps a sale-parameter type in tblParametersType: a required name of at most 50 characters and a
 * receipt flag, shared by the sale parameters of that type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblParametersType")]
    public class tblParametersType : BaseEntity
    {
        public tblParametersType()
        {
            
            // The collection starts empty, so sale parameters can be added to a new type directly.
            this.tblSaleParameters = new HashSet<tblSaleParameter>();
        }
        public Guid ID { get; set; }
        [StringLength(50)]
        [Required]
        public string Name { get; set; }
        public bool IsReceiptParameters { get; set; }

        public virtual ICollection<tblSaleParameter> tblSaleParameters { get; set; }
    }
}
