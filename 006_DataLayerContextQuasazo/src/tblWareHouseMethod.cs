/*
 * Names a warehouse method and lists the financial years that use it. That collection starts as an
 * empty HashSet.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseMethod
    {
        public tblWareHouseMethod()
        {
            this.tblFinancialYear = new HashSet<tblFinancialYear>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblFinancialYear> tblFinancialYear { get; set; }
    }
}
