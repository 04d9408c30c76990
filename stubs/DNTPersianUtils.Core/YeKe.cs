// Stand-in for DNTPersianUtils.Core (not served by any registry here): the Ye/Ke normaliser the suite calls.
namespace DNTPersianUtils.Core
{
    public static class YeKe
    {
        /// <summary>Replaces the Arabic Yeh and Kaf (and Alef Maksura) with the Persian letters.</summary>
        public static string ApplyCorrectYeKe(this string data)
        {
            if (string.IsNullOrEmpty(data)) return data;
            return data.Replace('\u064A', '\u06CC').Replace('\u0649', '\u06CC').Replace('\u0643', '\u06A9');
        }
    }
}
