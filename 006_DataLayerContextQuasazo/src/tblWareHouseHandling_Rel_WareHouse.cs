/*
 * Join row that links one count setup to one warehouse through two Guid keys. A setup covering
 * three warehouses has three such rows, each with its own ID.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblWareHouseHandling_Rel_WareHouse
    {
        public System.Guid ID { get; set; }
        public System.Guid WareHouseHandlingID { get; set; }
        public System.Guid WareHouseID { get; set; }
    
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseHandling tblWareHouseHandling { get; set; }
    }
}
