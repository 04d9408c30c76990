/*
 * Links a sale price list to an exhibition. ExhibitionID is nullable, so a row can exist with no
 * exhibition set.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSalePrice_Rel_Exhibition
    {
        public System.Guid ID { get; set; }
        public System.Guid SalePriceID { get; set; }
        public Nullable<System.Guid> ExhibitionID { get; set; }
    
        public virtual tblExhibition tblExhibition { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
    }
}
