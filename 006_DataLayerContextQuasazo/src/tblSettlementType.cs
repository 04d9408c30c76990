/*
 * A settlement type that holds only a Guid key and a name.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSettlementType
    {
        public tblSettlementType()
        {
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    }
}
