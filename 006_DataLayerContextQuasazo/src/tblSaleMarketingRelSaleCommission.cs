/*
 * Joins one sale marketing record to one sale commission, with both ids required. Nothing here
 * stops the same pair being stored twice.
 */
namespace DataLayer.ContextQuasazo
{
    using System;

    public class tblSaleMarketingRelSaleCommission
    {
        public tblSaleMarketingRelSaleCommission()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SaleMarketingID { get; set; }
        public System.Guid SaleCommissionID { get; set; }
    
        public virtual tblSaleCommission tblSaleCommission { get; set; }
        public virtual tblSaleMarketing tblSaleMarketing { get; set; }
    }
}
