/*
 * Holds one driver's identity, contact details and vehicle details as settable properties, filled
 * in through a single constructor.
 */
using System;

namespace AccountingSystemUI.Bill
{
    public class DriverDipaly
    {
        /// <summary>
        /// Stores each argument as given, with no checks for null or empty values, and leaves
        /// InsuranceNumber unset.
        /// </summary>
        public DriverDipaly(Guid id, string name, string vehicleInsurance, string vehicleNumber, string vehicleBodyNumber, string vehicleType, string address, string mobile)
        {
            ID = id;
            Name = name;
            VehicleInsurance = vehicleInsurance;
            VehicleNumber = vehicleNumber;
            VehicleBodyNumber = vehicleBodyNumber;
            VehicleType = vehicleType;
            Address = address;
            Mobile = mobile;

        }
        public string VehicleInsurance { get; set; }
        public string VehicleNumber { get; set; }
        public string VehicleBodyNumber { get; set; }
        public string VehicleType { get; set; }
        public string Address { get; set; }
        public string Mobile { get; set; }

        /// <summary>
        /// The caller supplies this Guid; the class never generates one.
        /// </summary>
        public Guid ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Stays null after construction until assigned directly; it is separate from
        /// VehicleInsurance.
        /// </summary>
        public string InsuranceNumber { get; set; }

    }
}
