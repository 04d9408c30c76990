/*
 * Links one product to one warehouse through two required Guid keys and matching object
 * references; the empty constructor sets nothing.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblProductRelWhareHouse
    {
        public tblProductRelWhareHouse()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
    
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
