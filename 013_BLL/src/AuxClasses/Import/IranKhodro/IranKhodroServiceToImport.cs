using System;

namespace BLL.AuxClasses.Import.IranKhodro
{
    /// <summary>
    /// One service (labour) row of a reception's cost estimate, as read from the dealer's web
    /// service.
    /// </summary>
    public class IranKhodroServiceToImport
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        public string AgencyCode { get; set; }
        public GuaranteeType GuaranteeType { get; set; }
        public string RowNumber { get; set; }
        public string ReportDiscountCode { get; set; }
        public decimal Unit { get; set; }
        public decimal ReceivedFromSupplier { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public decimal DiscountPercent { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ProductGroupCode { get; set; }
        public string ProductGroupName { get; set; }
        /// <summary>
        /// Standard work time of the labour, as the service gives it.
        /// </summary>
        public string WorkTime { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonName { get; set; }
    }
}
