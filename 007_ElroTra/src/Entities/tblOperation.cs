/*
 * Maps an operation in tblOperation: required name, caption and value strings under one operation
 * type. Through tblOperationsInForm it links to the forms where it appears, and it holds the
 * settings attached to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblOperation")]
    public class tblOperation : BaseEntity
    {
        public Guid ID { get; set; }
        public Guid OperationTypeID { get; set; }
        /// <summary>
        /// These three strings are Required but have no StringLength, so only null and empty values
        /// are rejected by validation.
        /// </summary>
        [Required]
        public string Name { get; set; }
        [Required]
        public string Caption { get; set; }
        [Required]
        public string Value { get; set; }

        /// <summary>
        /// This reference is not virtual, unlike the collections, so a lazy-loading proxy cannot
        /// override it. It is filled only when loaded some other way.
        /// </summary>
        public tblOperationType tblOperationType { get; set; }

        public virtual ICollection<tblOperationsInForm> tblOperationsInForms { get; set; }

        public virtual ICollection<tblSetting> Settings { get; set; }

        public tblOperation()
        {
            
            this.tblOperationsInForms = new HashSet<tblOperationsInForm>();
            this.Settings = new HashSet<tblSetting>();
        }
    }
}
