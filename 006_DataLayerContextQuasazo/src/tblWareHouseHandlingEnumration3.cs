/*
 * Holds the settings of the third counting stage: two boolean conflict options and a float
 * TolerancesPercent, plus the count setups that use them.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseHandlingEnumration3
    {
        public tblWareHouseHandlingEnumration3()
        {
            this.tblWareHouseHandling = new HashSet<tblWareHouseHandling>();
        }
    
        public System.Guid ID { get; set; }
        public bool ProductsConfilictEnumration1And2 { get; set; }
        public bool ProductsConfilictEnumration2AndExist { get; set; }
        public float TolerancesPercent { get; set; }
    
        public virtual ICollection<tblWareHouseHandling> tblWareHouseHandling { get; set; }
    }
}
