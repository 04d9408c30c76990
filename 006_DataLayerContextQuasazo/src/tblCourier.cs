/*
 * Stores a person's courier record: a courier code, vehicle details, insurance and certificate
 * text. It has two optional coding references, BedCodingID and BesCodingID, and an optional police
 * document. It also collects the sale factors that name this courier.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblCourier
    {
        public tblCourier()
        {
            // Starts empty so sale factors can be attached to a new courier.
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
        }
    
        public System.Guid ID { get; set; }
        public string CourierCode { get; set; }
        public string VehicleType { get; set; }
        public string VehicleBrand { get; set; }
        public string VehicleNumber { get; set; }
        public string VehicleMotorNumber { get; set; }
        public string VehicleBodyNumber { get; set; }
        public string VehicleInsurance { get; set; }
        public string CertificateNumber { get; set; }
        /// <summary>
        /// All three of these IDs may be null, so a courier can be saved without them.
        /// </summary>
        public Nullable<System.Guid> PoliceDocumentID { get; set; }
        public Nullable<System.Guid> BedCodingID { get; set; }
        public Nullable<System.Guid> BesCodingID { get; set; }
        public System.Guid PersonID { get; set; }
    
        /// <summary>
        /// tblCoding and tblCoding1 share a type, and this class does not say which one goes with
        /// BedCodingID and which with BesCodingID.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblPerson tblPerson { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
    }
}
