/*
 * Names a kind of holiday by caption and gathers its holidays in a collection that the constructor
 * starts empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblHolidayType
    {
        public tblHolidayType()
        {
            this.tblHoliday = new HashSet<tblHoliday>();
        }
    
        public System.Guid ID { get; set; }
        public string Caption { get; set; }
    
        public virtual ICollection<tblHoliday> tblHoliday { get; set; }
    }
}
