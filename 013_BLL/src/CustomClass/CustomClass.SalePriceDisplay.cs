/*
 * Turns a sale-price discount row into display strings and supplies extensions that insert
 * separators into digit-packed dates and times. SalePriceDisplay reads its TbSalePrice row on
 * every property access, and fills the article, exhibition and buyer lists only when asked to load
 * relations. ToTrimLower normalizes text so it can be compared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;

namespace BLL.CustomClass;
#region تخفیف فروش

public class SalePriceDisplay
{
    public SalePriceDisplay(LINQ.tblSalePrice tbSalePrice, bool loadRelations = false)
    {
        TbSalePrice = tbSalePrice;

        // When loadRelations is false the three lists stay null, so callers must check them before
        // enumerating.
        if (loadRelations)
        {
            TbSalePriceArticles = tbSalePrice.tblSalePriceArticles.ToList();
            TbExhibitions = tbSalePrice.tblSalePrice_Rel_Exhibitions.ToList();
            TbProductBuyers = tbSalePrice.tblSalePrice_Rel_ProductBuyers.ToList();
        }
    }

    public LINQ.tblSalePrice TbSalePrice { get; set; }
    public List<LINQ.tblSalePriceArticle> TbSalePriceArticles { get; set; }
    public List<LINQ.tblSalePrice_Rel_Exhibition> TbExhibitions { get; set; }
    public List<LINQ.tblSalePrice_Rel_ProductBuyer> TbProductBuyers { get; set; }

    public string Name => TbSalePrice.Name;
    public string FromDate => TbSalePrice.FromDate.ToShortDateString();
    public string ToDate => TbSalePrice.ToDate.ToShortDateString();
    /// <summary>
    /// An enum value without a case in GetPricingTypeByEnum shows as an empty string.
    /// </summary>
    public string PricingType => GetPricingTypeByEnum((BLLCommon.EnumList.PricingType)TbSalePrice.PricingType);
    /// <summary>
    /// Appends a percent sign when PercentOrAmount is true and a currency word otherwise, so 15
    /// with the flag set reads 15%.
    /// </summary>
    public string Value => TbSalePrice.Value + (TbSalePrice.PercentOrAmount ? "%" : "تومان");

    public string ValueWholesale =>
        TbSalePrice.ValueWholesale + (TbSalePrice.PercentOrAmountWholesale ? "%" : "تومان");

    private string GetPricingTypeByEnum(BLLCommon.EnumList.PricingType pricingType)
    {
        switch (pricingType)
        {
            case BLLCommon.EnumList.PricingType.LastPriceOfBuy:
                return "آخرین قیمت خرید";

            case BLLCommon.EnumList.PricingType.LastPriceOfSale:
                return "آخرین قیمت فروش";

            case BLLCommon.EnumList.PricingType.AveragePriceOfBuy:
                return "میانگین قیمت خرید";

            default:
                return "";
        }
    }
}

internal static class Extensions
{
    public static string ToShortDateString(this int date)
    {
        // Six digits split 2/2/2 and eight digits split 4/2/2, so 123456 gives 12/34/56 and
        // 12345678 gives 1234/56/78; any other length gives an empty string.
        if (date.ToString().Length == 6)
            return date.ToString().Insert(2, "/").Insert(5, "/");

        if (date.ToString().Length == 8)
            return date.ToString().Insert(4, "/").Insert(7, "/");

        return string.Empty;
    }

    public static string ToShortDateString(this int? date)
    {
        if (date == null)
            return string.Empty;

        return date.Value.ToShortDateString();
    }

    /// <summary>
    ///     handel faization by manual in date and time
    /// </summary>
    public static string ToLongDateString(this long date, bool onlyDate = false)
    {
        // Each insert position counts the inserts made before it, so 123456789012 becomes
        // 1234/56/78 | 90:12, and a 14-digit value keeps its last four digits together after the
        // colon. With onlyDate the first 10 characters, the date part, are returned; any other
        // length gives an empty string.
        if (date.ToString().Length == 12)
        {
            var date1 = date.ToString().Insert(4, "/").Insert(7, "/").Insert(10, " | ").Insert(15, ":");

            if (!onlyDate)
                return date1;

            return date1.Substring(0, 10);
        }

        if (date.ToString().Length == 14)
        {
            var date1 = date.ToString().Insert(4, "/").Insert(7, "/").Insert(10, " | ").Insert(15, ":");
            if (!onlyDate)
                return date1;

            return date1.Substring(0, 10);
        }

        return string.Empty;
    }

    public static string ToTimeString(this long date)
    {
        // Needs at least 8 digits or Substring throws; only the first 8 are used, so 12345678
        // gives 12:34:5678.
        return date.ToString().Substring(0, 8).Insert(2, ":").Insert(5, ":");
    }

    public static string ToTimeString(this long? date)
    {
        var time = date.ToString();

        // Restores a lost leading zero on odd lengths: 930 becomes 0930 and then 09:30, and 93015
        // becomes 093015 and then 09:30:15.
        if (time.Length == 3)
            time = "0" + time;
        if (time.Length == 5)
            time = "0" + time;

        if (date == null || date == 0) return string.Empty;
        if (time.Length == 4) return time.Insert(2, ":");
        if (time.Length == 6) return time.Insert(2, ":").Insert(5, ":");

        return time.Substring(0, 8).Insert(2, ":").Insert(5, ":");
    }

    public static int ToTimeInt(this long date)
    {
        return Convert.ToInt32(date.ToString().Substring(0, 8));
    }

    public static int ToTimeInt(this long? date)
    {
        if (date == null)
            return 0;
        return Convert.ToInt32(date.ToString().Substring(0, 8));
    }

    public static string ToTrimLower(this string text)
    {
        if (string.IsNullOrEmpty(text) || string.IsNullOrWhiteSpace(text))
            return "";

        // Collapses each run of whitespace to one space before trimming and lowercasing, so "a  b
        // " becomes "a b"; ApplyCorrectYeKe then unifies the Arabic and Persian forms of Yeh and
        // Keh so lookups match either form.
        text = Regex.Replace(text, @"\s+", " ").Trim();
        return DNTPersianUtils.Core.YeKe.ApplyCorrectYeKe(text.ToLower().Trim());
    }
}
#endregion
