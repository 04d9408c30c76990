/*
 * Stores one named setting value for an operation, optionally tied to a single user.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.InteropServices;

namespace ElroTra.Entities
{
    [Table("tblSetting")]
    public class tblSetting:BaseEntity
    {
        public tblSetting()
        {

        }
        public Guid ID { get; set; }
        public Guid OperationID { get; set; }
        /// <summary>
        /// Nullable, so a setting can exist with no user and then belongs to no user's Settings.
        /// </summary>
        public Guid? UserID { get; set; }
        [StringLength(50),Required]
        public String Caption { get; set; }
        /// <summary>
        /// Value has no length limit, unlike Caption's 50, so it maps to a text column of unbounded
        /// size.
        /// </summary>
        [Required]
        
        public string Value { get; set; }
        public virtual tblOperation Operation { get; set; }
        public virtual tblUser User { get; set; }

        
        



    }
}
