using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Import.IranKhodro
{
    /// <summary>
    /// The reception as the web-service import (ImportReceptionAsync) builds it: its header is set
    /// member by member, then GetTroubles/GetCommodities fill Items and GetLabors fills Services,
    /// and the whole is written as one reception.
    /// </summary>
    public partial class IranKhodroReceptionToImport
    {
        public IranKhodroReceptionToImport()
        {
        }

        public string InvoiceNUmber { get; set; }
        public string CarNumberForInsert { get; set; }
        public int KilometerForInsert { get; set; }
        public string CustomerName { get; set; }
        public string ECUCode { get; set; }
        public bool IsUrgent { get; set; }
        public long OthersExpenses { get; set; }
        public GuaranteeType GuaranteeType { get; set; }
        public int CapacityType { get; set; }
        public Guid GuaranteeBaseTitleId { get; set; }
        public DateTime ReceptionDate { get; set; }
        public bool IgnoreKilometer { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal Franchise { get; set; }

        /// <summary>
        /// Trouble rows (IranKhodroTroubleReasonToImport) or part rows of the cost estimate.
        /// </summary>
        public List<IranKhodroItemToImport> Items { get; set; }

        /// <summary>
        /// Labour rows (IranKhodroLaborsToImport) of the cost estimate.
        /// </summary>
        public List<IranKhodroServiceToImport> Services { get; set; }

        public Guid SubscriberID { get; set; }
        public Guid? CarModelID { get; set; }
        public Guid? CarID { get; set; }
        public Guid? BrandID { get; set; }
        public Guid? CarColorID { get; set; }
        public string CarModelName { get; set; }
        public string CarNumber { get; set; }
        public string CarBrandName { get; set; }
        public string CarColorName { get; set; }
        public string CarNationalCode { get; set; }
        public string CarEngineNumber { get; set; }
        public string CarChassisNumber { get; set; }
        public string CarProductionYear { get; set; }
    }
}
