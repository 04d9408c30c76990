/*
 * Row shape for a factor report filtered by date and cashier. It mirrors SpFactorReportResult but
 * adds IsFromCash, IsClearedForCashier and ModifiedDateTime.
 */
using CommonUtilities.Tools;
using System;

public class SpFactorReportByDateAndCashierResult
{
    public Guid ID { get; set; }
    public Guid? CourierID { get; set; }
    public int FactorIndex { get; set; }
    public string FactorNumber { get; set; }
    public long InsertedDateTime { get; set; }
    public long TotalPrice { get; set; }
    public long StaticParameterA { get; set; }
    public long StaticParameterB { get; set; }
    public long StaticParameterC { get; set; }
    public long StaticParameterD { get; set; }
    public long IgnorePrice { get; set; }
    public long Creadit { get; set; }
    public bool Sent { get; set; }
    public bool IsTemporary { get; set; }
    /// <summary>
    /// Settable here, unlike the computed label in SpFactorReportResult.
    /// </summary>
    public string IsTemporaryStr { get; set; }
    public string UserName { get; set; }
    public string CourierName { get; set; }
    public string CourierCode { get; set; }
    public string ProductBuyerName { get; set; }
    public string SubscriberName { get; set; }
    public string SubscriberCode { get; set; }
    public long? Cash { get; set; }
    public long? POS { get; set; }
    public long? GiftCard { get; set; }
    public bool IsFromCash { get; set; }
    /// <summary>
    /// Both date and time come from ModifiedDateTime through DateTimeUtil, not from
    /// InsertedDateTime.
    /// </summary>
    public string FactorDate => DateTimeUtil.GetDateFromInt64(ModifiedDateTime);
    public string FactorTime => DateTimeUtil.GetTimeFromInt64(ModifiedDateTime);
    /// <summary>
    /// A stored value here, whereas SpFactorReportResult derives it from the price fields.
    /// </summary>
    public long FactorAmount { get; set; }
    public bool IsClearedForCashier { get; set; }
    public long ModifiedDateTime { get; set; }
}
