/*
 * Row shape for a factor report. Its display label, date, time and amount are computed from the
 * stored fields.
 */
using CommonUtilities.Tools;
using System;
using System.Collections.Generic;

public class SpFactorReportResult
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
    /// Maps IsTemporary to one of two fixed display labels.
    /// </summary>
    public string IsTemporaryStr => IsTemporary ? "بله" : "خیر";
    public string UserName { get; set; }
    public string CourierName { get; set; }
    public string CourierCode { get; set; }
    public string ProductBuyerName { get; set; }
    public string SubscriberName { get; set; }
    public string SubscriberCode { get; set; }
    public long? Cash { get; set; }
    public long? POS { get; set; }
    public long? GiftCard { get; set; }
    /// <summary>
    /// Splits the digits of InsertedDateTime: 12345678901234 gives "1234/56/78". Values under 8
    /// digits throw.
    /// </summary>
    public string FactorDate => InsertedDateTime.ToString().Insert(4, "/").Insert(7, "/").Remove(10) ?? string.Empty;
    /// <summary>
    /// 12345678901234 gives "90:12:34"; fewer than 12 digits throws.
    /// </summary>
    public string FactorTime => InsertedDateTime.ToString().Remove(0, 8).Insert(2, ":").Insert(5, ":") ?? string.Empty;
    /// <summary>
    /// TotalPrice minus the four StaticParameter values, made non-negative. For example,
    /// 1000-100-50-0-0 gives 850, and 100-150-0-0-0 gives 50, not -50.
    /// </summary>
    public long FactorAmount => Math.Abs(TotalPrice - StaticParameterA - StaticParameterB - StaticParameterC - StaticParameterD);
}
