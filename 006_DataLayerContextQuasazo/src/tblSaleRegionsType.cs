/*
 * A named sale region type. The regions of this type are collected in tblSaleRegions, which starts
 * empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleRegionsType
    {
        public tblSaleRegionsType()
        {
            this.tblSaleRegions = new HashSet<tblSaleRegions>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblSaleRegions> tblSaleRegions { get; set; }
    }
}
