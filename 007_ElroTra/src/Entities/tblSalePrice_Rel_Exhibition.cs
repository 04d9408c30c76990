/*
 * Links a sale price list to an exhibition it covers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSalePrice_Rel_Exhibition")]
    public class tblSalePrice_Rel_Exhibition
    {
        public tblSalePrice_Rel_Exhibition()
        {
        }
        public Guid ID { get; set; }
        public Guid SalePriceID { get; set; }
        /// <summary>
        /// Nullable, so a link row can exist with no exhibition, and its tblExhibition navigation
        /// is then empty.
        /// </summary>
        public Guid? ExhibitionID { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
        public virtual tblExhibition tblExhibition { get; set; }
    }
}
