using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Drawing;

namespace ElroTra.Entities
{
    /// <summary>
    /// One element's colours in a theme.
    /// </summary>
    [Table("tblThemeValue")]
    public class tblThemeValue : BaseEntity
    {
        public tblThemeValue()
        {
        }

        public Guid ID { get; set; }
        public Guid ThemeID { get; set; }
        /// <summary>
        /// A CommonUtilities.Enums.ThemeElementEnum value.
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// The colours are kept in the Color and Color2 columns as ARGB numbers (Color.Empty reads back as
        /// transparent black).
        /// </summary>
        [NotMapped]
        public Color Color { get => Color.FromArgb(ColorArgb); set => ColorArgb = value.ToArgb(); }
        [NotMapped]
        public Color Color2 { get => Color.FromArgb(Color2Argb); set => Color2Argb = value.ToArgb(); }
        [Column("Color")]
        public int ColorArgb { get; set; }
        [Column("Color2")]
        public int Color2Argb { get; set; }

        public virtual tblTheme TblTheme { get; set; }
    }
}
