/*
 * Records the ID of a deleted product together with a long version number.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDeletedProduct
    {
        public tblDeletedProduct()
        {
        }
    
        public System.Guid ID { get; set; }
        public long Version { get; set; }
    }
}
