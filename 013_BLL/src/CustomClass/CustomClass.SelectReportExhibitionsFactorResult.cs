/*
 * Holds one line of an exhibition factor report: article quantities and prices, the product, the
 * factor header, the warehouse and the users involved. FactorDate and FactorTime are read-only
 * views that convert the stored integer values through DateTimeUtil on each read.
 */
using System;
using ResourceDateTimeUtil;

namespace BLL.CustomClass;
#region گزارش صورتحساب نمایشگاهی فروش

public class SelectReportExhibitionsFactorResult
{
    public SelectReportExhibitionsFactorResult()
    {
    }

    public Guid FactorArticle { get; set; }
    public decimal OrderQuantity { get; set; }
    public decimal UnitPrice { get; set; }
    public long CostAmount { get; set; }
    public int RowIndex { get; set; }
    public string Description { get; set; }
    public bool IsComplimentary { get; set; }
    public decimal? Amount2 { get; set; }
    public decimal? Fee2 { get; set; }
    public long? CustomerPrice { get; set; }
    public long CostAmountWithUsingParameters { get; set; }
    public string ProductName { get; set; }
    public string ProductCode { get; set; }
    public string ProductBarcode { get; set; }
    public Guid ProductID { get; set; }
    public long BuyPrice { get; set; }

    //== مبلغ برای هر قلم
    public decimal CostAmountWithBuyPrice { get; set; }

    public int FactorIndex { get; set; }
    public int FactorDateOriginal { get; set; }

    /// <summary>
    /// Set FactorDateOriginal instead; this string is recomputed from it on every access.
    /// </summary>
    public string FactorDate => DateTimeUtil.GetDateFromInt32(FactorDateOriginal);

    public string FactorNumber { get; set; }
    public Guid FactorID { get; set; }
    public long FactorTimeOriginal { get; set; }

    /// <summary>
    /// Derived from the long FactorTimeOriginal, so only that value needs to be assigned.
    /// </summary>
    public string FactorTime => DateTimeUtil.GetTimeFromInt64(FactorTimeOriginal);

    public string Measurement1 { get; set; }
    public string WarehouseName { get; set; }
    public Guid? ID { get; set; }
    public string ExhibitionName { get; set; }
    public string FactorType { get; set; }
    public bool IsReturn { get; set; }
    public string CreatorUser { get; set; }
    public string ModifierUser { get; set; }
}
#endregion
