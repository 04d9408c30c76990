using System;
using System.Linq;
using System.Text.RegularExpressions;
using ResourceDateTimeUtil;

namespace BLL.CustomClass;

/// <summary>
/// A text trimmed as ToTrimLower does (runs of whitespace made one space, Persian Ye and Ke normalized) but with
/// its case kept (the Saipa reception import's trouble texts and factor numbers).
/// </summary>
internal static class TrimExtensions
{
    public static string ToTrimFull(this string text)
    {
        if (string.IsNullOrWhiteSpace(text))
            return "";

        text = Regex.Replace(text, @"\s+", " ").Trim();
        return DNTPersianUtils.Core.YeKe.ApplyCorrectYeKe(text);
    }
}

/// <summary>
/// A reception date the Saipa reception API gives as text (ImportFromSaipaYadak.ReceptionItemsAndSales): its Persian date as a number
/// (yyyyMMdd, the text's first eight digits; 0 when it has fewer), and that date in the Gregorian calendar.
/// </summary>
internal static class DateTextExtensions
{
    public static int ObjToDate(this string text)
    {
        var digits = new string((text ?? "").Where(char.IsDigit).ToArray());
        return digits.Length >= 8 ? int.Parse(digits.Substring(0, 8)) : 0;
    }

    public static DateTime ObjToMiladiDateTime(this int persianDate) => persianDate.PersianDateToDateTime();
}
