/*
 * Stores a courier's vehicle and certificate details and ties them to one tblPerson through the
 * required PersonID. The vehicle fields are free-form strings with no length or required
 * constraint.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblCourier")]
    public class tblCourier : BaseEntity
    {
        public tblCourier()
        {
        }

        public System.Guid ID { get; set; }
        public string CourierCode { get; set; }
        public string VehicleType { get; set; }
        public string VehicleBrand { get; set; }
        public string VehicleMotorNumber { get; set; }
        public string VehicleNumber { get; set; }
        public string VehicleBodyNumber { get; set; }
        public string VehicleInsurance { get; set; }
        public string CertificateNumber { get; set; }
        /// <summary>
        /// All three references are nullable, so a courier can be saved without them. They have no
        /// navigation properties, so only the raw IDs are available.
        /// </summary>
        public Nullable<System.Guid> PoliceDocumentID { get; set; }
        public Nullable<System.Guid> BedCodingID { get; set; }
        public Nullable<System.Guid> BesCodingID { get; set; }
        public System.Guid PersonID { get; set; }
    
        public virtual tblPerson tblPerson { get; set; }
    }
}
