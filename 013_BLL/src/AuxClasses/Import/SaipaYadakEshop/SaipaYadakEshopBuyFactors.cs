using System.Collections.Generic;
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.CustomClass;
using Resource.CommonClass;

namespace BLL.AuxClasses.Import.SaipaYadakEshop;

/// <summary>
/// One row of an e-shop purchase invoice. Every amount is stored as given; nothing here recomputes
/// CostAmount, TaxAmount or TotalPrice.
/// </summary>
public class SaipaYadakEshopBuyFactorArticleModel
{
    /// <summary>
    /// شماره سریال
    /// </summary>
    public string SerialNumber { get; set; }
    /// <summary>
    /// مارک
    /// </summary>
    public string Mark { get; set; }

    /// <summary>
    /// شرح 
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// تعداد
    /// </summary>
    public int Count { get; set; }
    /// <summary>
    /// قیمت واحد
    /// </summary>
    public decimal UnitPrice { get; set; }
    /// <summary>
    /// جمع مبلغ
    /// </summary>
    public decimal CostAmount { get; set; }
    /// <summary>
    /// درصد تخفیف
    /// </summary>
    public int DiscountPercent { get; set; }
    /// <summary>
    /// مبلغ تخفیف
    /// </summary>
    public decimal DiscountAmount { get; set; }
    /// <summary>
    /// درصد مالیات
    /// </summary>
    public int TaxPercent { get; set; }
    /// <summary>
    /// مبلغ مالیات
    /// </summary>
    public decimal TaxAmount { get; set; }
    /// <summary>
    /// جمع مبلغ فاکتور
    /// </summary>
    public decimal TotalPrice { get; set; }
}

public class SaipaYadakEshopBuyFactorModel
{
    public SaipaYadakEshopBuyFactorModel()
    {
        // Starts empty so callers can add rows without a null check.
        Articles = [];
    }
    /// <summary>
    /// تامین کننده
    /// </summary>
    public string Supplier { get; set; }
    /// <summary>
    /// تاریخ فاکتور
    /// </summary>
    public string Date { get; set; }
    /// <summary>
    /// تاریخ فاکتور
    /// </summary>
    public string DateStr => DateInt.ToShortDateString();
    /// <summary>
    /// تاریخ فاکتور
    /// </summary>
    public int DateInt => Date.Replace(@"/", "").PersianToEnglish().To<int>();
    /// <summary>
    /// شماره فاکتور
    /// </summary>
    public string Number { get; set; }

    /// <summary>
    /// آرتیکل های فاکتور خرید
    /// </summary>
    public List<SaipaYadakEshopBuyFactorArticleModel> Articles { get; set; }
}
