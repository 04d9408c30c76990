/*
 * Holds a driver's name, contact details, coding reference and priority as plain settable
 * properties with no logic. FullName is stored on its own and is not built from Name and LastName.
 */
using System;

namespace BLL.Models
{
    public class DriverModel
    {
        public DriverModel() { }
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string FullName { get; set; }
        public string Address { get; set; }
        public string Tel { get; set; }
        public string Mobile { get; set; }
        public string Description { get; set; }
        public string FullCoding { get; set; }
        public Guid CodingID { get; set; }
        public int Priority { get; set; }
    }
}
