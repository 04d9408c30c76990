/*
 * Holds the settings of the second counting stage: two boolean options and a float
 * TolerancesPercent, plus the count setups that use them.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseHandlingEnumration2
    {
        public tblWareHouseHandlingEnumration2()
        {
            this.tblWareHouseHandling = new HashSet<tblWareHouseHandling>();
        }
    
        public System.Guid ID { get; set; }
        public bool AllProductInEnumraton1 { get; set; }
        public bool ProductConflictEnum1AndExist { get; set; }
        public float TolerancesPercent { get; set; }
    
        public virtual ICollection<tblWareHouseHandling> tblWareHouseHandling { get; set; }
    }
}
