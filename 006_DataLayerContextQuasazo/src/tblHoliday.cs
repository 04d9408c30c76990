/*
 * Stores one dated holiday with a description, tied to a tblHolidayType through the non-nullable
 * HolidayTypeID.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblHoliday
    {
        public System.Guid ID { get; set; }
        public System.Guid HolidayTypeID { get; set; }
        public int Date { get; set; }
        public string Description { get; set; }
    
        public virtual tblHolidayType tblHolidayType { get; set; }
    }
}
