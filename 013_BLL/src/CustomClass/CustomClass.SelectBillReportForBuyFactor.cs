/*
 * Carries one flattened report row that pairs a buy-factor line (supplier, product, count, fee,
 * total) with its bill (driver, vehicle, route, fee, insurance, tax and fare). It has no logic, so
 * every value, including the string date, is set by whoever fills it.
 */
using System;

namespace BLL.CustomClass;
#region گزارش کارمزد دریافتی شرکت حمل و نقل از صورتحساب خرید

public class SelectBillReportForBuyFactor
{
    public Guid? BuyFactorID { get; set; }
    public int BuyFactorDocumentIndex { get; set; }
    public int BuyFactorIndex { get; set; }
    /// <summary>
    /// Holds the numeric date; BuyFactorDateStr is separate and is not derived from it.
    /// </summary>
    public int BuyFactorDate { get; set; }
    public string BuyFactorDateStr { get; set; }
    public Guid SupplierId { get; set; }
    public string SupplierName { get; set; }
    public bool BySupplier { get; set; }
    public Guid? ProductId { get; set; }
    public string ProductCode { get; set; }
    public string ProductName { get; set; }
    public Guid? MeasurmentID { get; set; }
    public string MeasurmentName { get; set; }
    public decimal? ProductCount { get; set; }
    public decimal? ProductFee { get; set; }
    /// <summary>
    /// This is a nullable decimal, unlike the long total on SelectBillReport, so code that maps
    /// between the two must convert the value and handle null.
    /// </summary>
    public decimal? ProductTotalPrice { get; set; }
    public Guid DriverId { get; set; }
    public string DriverCode { get; set; }
    public string DriverName { get; set; }
    public string VehicleNumber { get; set; }
    public string DriverMobile { get; set; }
    public string VehicleType { get; set; }
    public string VehicleBodyNumber { get; set; }
    public int BillArticleIndex { get; set; }
    public string BillArticleNumber { get; set; }
    public string BillDate { get; set; }
    public string BillTime { get; set; }
    public int BillDocumentIndex { get; set; }
    public string Origin { get; set; }
    public string Destination { get; set; }
    public decimal? BillCount { get; set; }
    public string BillType { get; set; }
    public decimal? BillFee { get; set; }
    public long BillCostAmount { get; set; }
    public int InsurancePercent { get; set; }
    public long? InsurancePrice { get; set; }
    public int TaxPercent { get; set; }
    public long? TaxPrice { get; set; }
    public long? PureFare { get; set; }
    public string Descreiption { get; set; }
}
#endregion
