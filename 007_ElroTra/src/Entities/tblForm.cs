/*
 * Maps an application form in tblForm: a required name of at most 500 characters, a required
 * subsystem type string, and default width, height, top and left values as integers. Each form
 * collects the operations available on it through tblOperationsInForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblForm")]
    public class tblForm : BaseEntity
    {
        public Guid ID { get; set; }
        [StringLength(500)]
        [Required]
        public string Name { get; set; }

        [Required]
        public string SubSystemType { get; set; }

        /// <summary>
        /// The four Default values are plain integers with no range checks here, so zero or
        /// negative values are stored as given.
        /// </summary>
        public int DefaultWidth { get; set; }
        public int DefaultHeight { get; set; }
        public int DefaultTop { get; set; }
        public int DefaultLeft { get; set; }

        public virtual ICollection<tblOperationsInForm> tblOperationsInForms { get; set; }

        public tblForm()
        {
            
            // The collection starts empty, so a new form can take operations before it is saved.
            this.tblOperationsInForms = new HashSet<tblOperationsInForm>();
        }
    }
}
