/*
 * Names a theme, marks whether it is active and holds its theme values; the constructor creates
 * the value collection empty so values can be added to a new theme before it is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace ElroTra.Entities
{
    [Table("tblTheme")]
    public class tblTheme : BaseEntity
    {
        public tblTheme()
        {
            this.tblThemeValue = new HashSet<tblThemeValue>();
        }
        public Guid ID { get; set; }
        [Required, StringLength(50)]
        public string Name { get; set; }
        [Required]
        public Boolean IsActive { get; set; }

        public virtual ICollection<tblThemeValue> tblThemeValue { get; set; }
    }
}
