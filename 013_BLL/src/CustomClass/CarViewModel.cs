/*
 * Plain settable data for a car: identifiers, plate, engine and chassis numbers, guarantee period,
 * owner and subscriber links, and the last odometer reading.
 */
using System;

namespace BLL.CustomClass
{
    public class CarViewModel
    {
        public CarViewModel()
        {
        }
      public Guid ID { get; set; }
      

       
        public string ShassiNumber { get; set; }
        public string GuaranteeSerial { get; set; }
        public string CarPlate { get; set; }
        public string CarType { get; set; }
        public string EngineNumber { get; set; }
        public Guid? CarModelID { get; set; }
        public Guid? ColorID { get; set; }
        /// <summary>
        /// The guarantee dates are nullable ints, so an unset period is null rather than zero.
        /// </summary>
        public int? GuaranteeStartDate { get; set; }
        public int? GuaranteeEndDate { get; set; }
        public Guid? OwnerID { get; set; }
        public Guid? SubscriberID { get; set; }
        /// <summary>
        /// Non-nullable, so it reads 0 until set.
        /// </summary>
        public int LastKilometer { get; set; }
    }
}
