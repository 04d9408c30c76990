/*
 * Records the ID of deleted product cashing prices together with a long version number.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDeletedProductCashingPrices
    {
        public tblDeletedProductCashingPrices()
        {
        }
    
        public System.Guid ID { get; set; }
        public long Version { get; set; }
    }
}
