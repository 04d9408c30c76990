/*
 * Maps a sale-parameter action in tblParametersAction: a required name of at most 50 characters,
 * an integer value, and a receipt flag, shared by the sale parameters that use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblParametersAction")]
    public class tblParametersAction : BaseEntity
    {
        public tblParametersAction()
        {
            
            this.tblSaleParameters = new HashSet<tblSaleParameter>();
        }
        public Guid ID { get; set; }
        [StringLength(50)]
        [Required]
        public string Name { get; set; }
        /// <summary>
        /// Value is a plain integer with no range check in this class.
        /// </summary>
        public int Value { get; set; }
        public bool IsReceiptParameters { get; set; }

        public virtual ICollection<tblSaleParameter> tblSaleParameters { get; set; }
    }
}
