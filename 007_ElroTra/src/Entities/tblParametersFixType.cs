/*
 * Maps a fixed type for sale parameters in tblParametersFixType: a required name of at most 50
 * characters and the sale parameters that use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    /// <summary>
    /// This class does not derive from BaseEntity, so it has none of BaseEntity's members, unlike
    /// the other entities here.
    /// </summary>
    [Table("tblParametersFixType")]
    public class tblParametersFixType
    {
        public tblParametersFixType()
        {
            
            this.tblSaleParameters = new HashSet<tblSaleParameter>();
        }
        public Guid ID { get; set; }
        [Required]
        [StringLength(50)]
        public string Name { get; set; }

        public virtual ICollection<tblSaleParameter> tblSaleParameters { get; set; }
    }
}
