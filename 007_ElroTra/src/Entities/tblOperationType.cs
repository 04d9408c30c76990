/*
 * Maps an operation type in tblOperationType: a required name of at most 50 characters that groups
 * operations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblOperationType")]
    public class tblOperationType : BaseEntity
    {
        public tblOperationType()
        {
            
            // The collection starts empty, so operations can be added to a new type directly.
            this.tblOperations = new HashSet<tblOperation>();
        }

        public Guid ID { get; set; }
        [Required]
        [StringLength(50)]
        public string Name { get; set; }

        public virtual ICollection<tblOperation> tblOperations { get; set; }
    }
}
