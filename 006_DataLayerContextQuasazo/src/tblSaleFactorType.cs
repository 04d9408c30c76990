/*
 * Names a kind of sale factor with an IsReal flag, and lists the sale factors of that kind through
 * a collection the constructor starts empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSaleFactorType
    {
        public tblSaleFactorType()
        {
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
        }
        
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool IsReal { get; set; }
    
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
    }
}
