/*
 * Carries one vehicle reception record for display, with reception and release readings, car,
 * warranty, owner and deliverer details and a factor link. Almost every member is a plain settable
 * property; two computed read-only properties format the plate and join the owner's names.
 */
using System;

namespace BLL.CustomClass
{
    public class ReceiptionViewModel
    {
        public ReceiptionViewModel() { }

        public System.Guid ID { get; set; }
        public string ReceiptionNumber { get; set; }

        public string IsTransferText { get; set; }
        public long ReceptionDateTime { get; set; }

        public string DateStr { get; set; }
        public string TimeStr { get; set; }
        public int? ReceiptionKilometer { get; set; }
        public int? ReleaseKilometer { get; set; }

        public int? FuelPercent { get; set; }

        public int? FuelLiter { get; set; }
        public long? ReleaseDateTime { get; set; }
        public string ReleaseDateStr { get; set; }
        public string ReleaseTimeStr { get; set; }
        public Guid? ReceptionTypeID { get; set; }

        public string ReceptionTypeName { get; set; }

        public Guid? CapacityTypeID { get; set; }
        public string CapacityTypeName { get; set; }

        public string HeramNumber { get; set; }

        public Guid? CarID { get; set; }
        public string ShassiNumber { get; set; }

        public string CarType { get; set; }
        public string CarPlate { get; set; }
        /// <summary>
        /// Rebuilds the stored plate string into four parts separated by " - ", taking characters
        /// 6–7, then 3–5, then 2, then 0–1; for example "ABCDEFGH" becomes "GH - DEF - C - AB", and
        /// any characters past index 7 are dropped.
        /// </summary>
        public string CarPlateInGrid
        {
            get
            {
                string st = "";
                // An empty plate gives an empty string; a null plate, or one shorter than eight
                // characters, makes Substring throw, and the catch then returns CarPlate
                // unchanged, so null stays null.
                try
                {
                    st = CarPlate == "" ? "" : CarPlate.Substring(6, 2) + " - " + CarPlate.Substring(3, 3) + " - " + CarPlate.Substring(2, 1) + " - " + CarPlate.Substring(0, 2);
                }
                catch
                {
                    st = CarPlate;
                }
                return st;
            }
        }

        public string EngineNumber { get; set; }

        public string GaranteeSerial { get; set; }

        public Guid? CarModelID { get; set; }

        public string CarModelName { get; set; }

        public int? GaranteeStartDate { get; set; }

        public int? GaranteeEndDate { get; set; }

        public Guid? ColorID { get; set; }

        public string ColorName { get; set; }

        public Guid? OwnerID { get; set; }

        public Guid? SubscriberID { get; set; }

        public string OwnerName { get; set; }

        public string OwnerLastName { get; set; }

        /// <summary>
        /// String concatenation treats null as empty, so missing names still produce the separating
        /// space; when both are null the result is " ".
        /// </summary>
        public string OwnerNameAndLastName => this.OwnerName + " " + this.OwnerLastName;

        public string OwnerNationalCode { get; set; }

        public string OwnerAddress { get; set; }

        public string OwnerTel { get; set; }

        public string OwnerMobile { get; set; }

        public string OwnerPostalCode { get; set; }

        public string OwnerEconomicCode { get; set; }

        public string DelivererNameAndLastName { get; set; }

        public string DelivererTel { get; set; }

        public string DelivererMobile { get; set; }

        public string DelivererNationalCode { get; set; }
        public string DelivererAddress { get; set; }

        public Guid? FactorId { get; set; }


        public int? FactorIndex { get; set; }
    }
}
