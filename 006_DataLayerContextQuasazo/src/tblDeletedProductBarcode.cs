/*
 * Records the ID of a deleted product barcode together with a long version number.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDeletedProductBarcode
    {
        public tblDeletedProductBarcode()
        {
        }
    
        public System.Guid ID { get; set; }
        public long Version { get; set; }
    }
}
