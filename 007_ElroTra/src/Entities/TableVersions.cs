/*
 * Maps one row of the TableVersions table, which holds a required table name of at most 50
 * characters together with a numeric version and an integer ordering index.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("TableVersions")]
    public class TableVersions : BaseEntity
    {
        
         public TableVersions()
        {
           
        }

        public Guid ID { get ; set; }
        [Required]
        [StringLength(50)]
        public string TableName { get ; set; }
        public long TableVersion { get  ; set; }
        public int OrderIndex { get; set; }

    }
}
