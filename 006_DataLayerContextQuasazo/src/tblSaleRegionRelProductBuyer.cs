/*
 * Joins one product buyer to one sale region, and each row holds one pair of required Guids.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleRegionRelProductBuyer
    {
        public System.Guid ID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public System.Guid SaleRegionID { get; set; }
    
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblSaleRegions tblSaleRegions { get; set; }
    }
}
