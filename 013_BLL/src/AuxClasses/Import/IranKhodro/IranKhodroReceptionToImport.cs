/*
 * Reception record built for import. It combines timing, odometer, deliverer, owner, vehicle,
 * guarantee and discount data with lists of labors, commodities and trouble texts. Values are
 * fixed at construction, except ReceptionCode and the three lists, which are the properties that
 * have setters.
 */
using System.Collections.Generic;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public partial class IranKhodroReceptionToImport
    {
        /// <summary>
        /// Takes 26 positional arguments, many of them adjacent strings. Swapping two of them, such
        /// as owner tel and owner mobile, still compiles and puts the data in the wrong fields, so
        /// callers must keep this exact order.
        /// </summary>
        public IranKhodroReceptionToImport(long code, string receptionCode, long receptionDateTime,
            long releaseDateTime, int receptionKilometer, int releaseKilometer, string receptionDescription,
            string heramNumber, string deliverer, string delivererTel, string delivererMobile, string delivererAddress,
            string owner, string ownerNationalCode, string ownerTel, string ownerMobile, string ownerAddress,
            string ownerEmail, string carPlate, string shassiNumber, string engineNumber, bool hasGauranty,
            int guaranteeStartDate, string carModelCode, string carModel, decimal discountTotal)
        {
            Code = code;
            ReceptionCode = receptionCode;
            ReceptionDateTime = receptionDateTime;
            ReleaseDateTime = releaseDateTime;
            ReceptionKilometer = receptionKilometer;
            ReleaseKilometer = releaseKilometer;
            ReceptionDescription = receptionDescription;
            HeramNumber = heramNumber;
            Deliverer = deliverer;
            DelivererTel = delivererTel;
            DelivererMobile = delivererMobile;
            DelivererAddress = delivererAddress;
            Owner = owner;
            OwnerNationalCode = ownerNationalCode;
            OwnerTel = ownerTel;
            OwnerMobile = ownerMobile;
            OwnerAddress = ownerAddress;
            OwnerEmail = ownerEmail;
            CarPlate = carPlate;
            ShassiNumber = shassiNumber;
            EngineNumber = engineNumber;
            HasGauranty = hasGauranty;
            GuaranteeStartDate = guaranteeStartDate;
            CarModelCode = carModelCode;
            CarModel = carModel;
            DiscountTotal = discountTotal;
        }

        /// <summary>
        /// Get-only auto-properties like this one can be assigned only in the constructor.
        /// </summary>
        public long Code { get; }
        /// <summary>
        /// Has a public setter, so the reception code can be rewritten after construction, unlike
        /// the properties around it.
        /// </summary>
        public string ReceptionCode { get; set; }
        public long ReceptionDateTime { get; }
        public long ReleaseDateTime { get; }
        public int ReceptionKilometer { get; }
        public int ReleaseKilometer { get; }
        public string ReceptionDescription { get; }
        public string HeramNumber { get; }
        public string Deliverer { get; }
        public string DelivererTel { get; }
        public string DelivererMobile { get; }
        public string DelivererAddress { get; }
        public string Owner { get; }
        public string OwnerNationalCode { get; }
        public string OwnerTel { get; }
        public string OwnerMobile { get; }
        public string OwnerAddress { get; }
        public string OwnerEmail { get; }
        public string CarPlate { get; }
        public string ShassiNumber { get; }
        public string EngineNumber { get; }
        public bool HasGauranty { get; }
        public int GuaranteeStartDate { get; }
        public string CarModelCode { get; }
        public string CarModel { get; }
        public decimal DiscountTotal { get; }
        /// <summary>
        /// The constructor leaves Labors, Commodities and Troubles null. Their internal setters
        /// mean only code in this assembly can fill them, so readers must expect null until then.
        /// </summary>
        public List<IranKhodroLaborsToImport> Labors { get; internal set; }

        public List<IranKhodroCommoditiesToImport> Commodities { get; internal set; }

        public List<string> Troubles { get; internal set; }
    }
}
