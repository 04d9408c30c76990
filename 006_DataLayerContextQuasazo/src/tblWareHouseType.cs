/*
 * Names a warehouse type and lists the warehouses of that type, a collection that starts as an
 * empty HashSet.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseType
    {
        public tblWareHouseType()
        {
            this.tblWareHouse = new HashSet<tblWareHouse>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblWareHouse> tblWareHouse { get; set; }
    }
}
