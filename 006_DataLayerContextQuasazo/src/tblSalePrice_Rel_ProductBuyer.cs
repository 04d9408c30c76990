/*
 * Links a sale price list to one product buyer. Both IDs are required Guids, so each row names
 * exactly one list and one buyer.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSalePrice_Rel_ProductBuyer
    {
        public System.Guid ID { get; set; }
        public System.Guid SalePriceID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
    
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
    }
}
