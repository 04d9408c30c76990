/*
 * Records the ID of a deleted sale price article together with a long version number.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDeletedSalePriceArticle
    {
        public tblDeletedSalePriceArticle()
        {
        }
    
        public System.Guid ID { get; set; }
        public long Version { get; set; }
    }
}
