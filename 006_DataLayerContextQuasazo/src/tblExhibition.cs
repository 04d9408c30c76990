/*
 * Models an exhibition with a name, booth area, group and exhibitor, plus a barcode identifier and
 * a last barcode number. It collects cashier links, products, sale price links, cashing prices and
 * first-enter product values.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblExhibition
    {
        public tblExhibition()
        {
            // All five sets start empty so related rows can be added to a new exhibition.
            this.tblCashier_Rel_Exhibition = new HashSet<tblCashier_Rel_Exhibition>();
            this.tblProduct = new HashSet<tblProduct>();
            this.tblSalePrice_Rel_Exhibition = new HashSet<tblSalePrice_Rel_Exhibition>();
            this.tblProductCashingPrices = new HashSet<tblProductCashingPrices>();
            this.tblProductValueFirstEnter = new HashSet<tblProductValueFirstEnter>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public long BoothArea { get; set; }
        /// <summary>
        /// ExhibitionGroupID has no reference property on this class, unlike ExhibitorID.
        /// </summary>
        public System.Guid ExhibitionGroupID { get; set; }
        public System.Guid ExhibitorID { get; set; }
        public string BarcodeIdentifier { get; set; }
        /// <summary>
        /// Nullable int, so null means no value yet; code that increments it must handle null
        /// first.
        /// </summary>
        public Nullable<int> LastBarcode { get; set; }
    
        public virtual ICollection<tblCashier_Rel_Exhibition> tblCashier_Rel_Exhibition { get; set; }
        public virtual ICollection<tblProduct> tblProduct { get; set; }
        public virtual ICollection<tblSalePrice_Rel_Exhibition> tblSalePrice_Rel_Exhibition { get; set; }
        public virtual tblExhibitor tblExhibitor { get; set; }
        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }
        public virtual ICollection<tblProductValueFirstEnter> tblProductValueFirstEnter { get; set; }
    }
}
