using System;

namespace BLL.AuxClasses.Import.IranKhodro
{
    /// <summary>
    /// One part row of a reception's cost estimate, as read from the dealer's web service.
    /// </summary>
    public class IranKhodroItemToImport
    {
        public Guid ID { get; set; } = Guid.NewGuid();
        /// <summary>
        /// The row is billed to the after-sales buyer instead of the carmaker.
        /// </summary>
        public bool IsBilling { get; set; }
        public string AgencyCode { get; set; }
        public GuaranteeType GuaranteeType { get; set; }
        public string RowNumber { get; set; }
        /// <summary>
        /// Repaired count.
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// Replaced count.
        /// </summary>
        public int ReplacementQuantity { get; set; }
        public decimal ConvertFactor { get; set; }
        public decimal Price { get; set; }
        public decimal DiscountQuantity { get; set; }
        public decimal DiscountPrice { get; set; }
        public string ReportDiscountCode { get; set; }
        public decimal ReceivedFromSupplier { get; set; }
        public decimal TroubleOnReceiption { get; set; }
        public decimal TaxPercent { get; set; }
        public decimal DiscountPercent { get; set; }
        public decimal Mines { get; set; }
        public decimal Plus { get; set; }
        /// <summary>
        /// "-" or "+", the sign of the repair span that Mines and Plus hold without it.
        /// </summary>
        public string Operation { get; set; }
        public string TransferTime { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ProductOriginalCode { get; set; }
        public string ProductGroupCode { get; set; }
        public string MeasurementUnitName { get; set; }
        public string ConvertFactorMeasurementUnitName { get; set; }
        public bool IsCoding { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonName { get; set; }
        public string KolCode { get; set; }
        public string KolName { get; set; }
        /// <summary>
        /// The guarantee's franchise share in percent, once looked up; 0 otherwise.
        /// </summary>
        public decimal FranchisePercent { get; set; }
    }

    /// <summary>
    /// A trouble (guarantee heading) row of the cost estimate, kept as an item with its heading.
    /// </summary>
    public class IranKhodroTroubleReasonToImport : IranKhodroItemToImport
    {
        public string ProductGroupName { get; set; }
    }
}
