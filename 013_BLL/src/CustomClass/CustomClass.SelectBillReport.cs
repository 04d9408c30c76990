/*
 * Carries one flattened report row that pairs a factor line (buyer, product, count, fee, total)
 * with its bill (driver, vehicle, route, fee, insurance, tax and fare). It is a plain property bag
 * with no logic, so every value and every preformatted string comes from whoever fills it.
 */
using System;

namespace BLL.CustomClass;
#region گزارش کارمزد دریافتی شرکت حمل و نقل از صورتحساب فروش

public class SelectBillReport
{
    public Guid? FactorID { get; set; }
    public int FactorDocumentIndex { get; set; }
    public int FactorIndex { get; set; }
    /// <summary>
    /// Holds the raw numeric date; FactorDateStr is a separate field, and nothing in this class
    /// keeps the two in step.
    /// </summary>
    public int FactorDate { get; set; }
    public string FactorDateStr { get; set; }
    public Guid ProductBuyerId { get; set; }
    public string ProductBuyerName { get; set; }
    public bool ByProductByer { get; set; }
    public Guid? ProductId { get; set; }
    public string ProductCode { get; set; }
    public string ProductName { get; set; }
    public Guid? MeasurmentID { get; set; }
    public string MeasurmentName { get; set; }
    public decimal? ProductCount { get; set; }
    public decimal? ProductFee { get; set; }
    public long ProductTotalPrice { get; set; }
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
    /// <summary>
    /// The percent and the computed amount are stored side by side, and no property derives one
    /// from the other; TaxPercent and TaxPrice follow the same pattern.
    /// </summary>
    public int InsurancePercent { get; set; }
    public long? InsurancePrice { get; set; }
    public int TaxPercent { get; set; }
    public long? TaxPrice { get; set; }
    public long? PureFare { get; set; }
    public string Descreiption { get; set; }
    public string BillControl { get; set; }
    public string Color { get; set; }
    public string Pattern { get; set; }
    public string Size { get; set; }
    public string ShippingCompanyName { get; set; }
    /// <summary>
    /// The internal setter lets only code in this assembly assign the owner.
    /// </summary>
    public string ProductOwner { get; internal set; }
}
#endregion
