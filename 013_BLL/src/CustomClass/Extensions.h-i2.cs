using System.Text.RegularExpressions;

namespace BLL.CustomClass;

/// <summary>
/// h-i2: a text trimmed as ToTrimLower does (runs of whitespace made one space, Persian Ye and Ke normalized) but with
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
