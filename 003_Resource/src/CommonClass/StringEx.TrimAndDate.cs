using System.Linq;
using ResourceDateTimeUtil;

namespace Resource.CommonClass
{
    public static partial class StringEx
    {
        /// <summary>The text trimmed, and empty for none (the reception grid's notes tip tests its notes' length with it).</summary>
        public static string FillTrim(this string str) => (str ?? string.Empty).Trim();

        /// <summary>
        /// A Persian date as written (1402/05/12, Persian or Latin digits) as the system's (Gregorian) date text that
        /// GetGeogorgianDateStringFromInt32 gives (2023-8-3): FrmImportFromIranKhodro hands it to SQL as a date.
        /// </summary>
        public static string ToSystemDateString(this string persianDate) =>
            DateTimeUtil.GetGeogorgianDateStringFromInt32(int.Parse(string.Concat(persianDate.Where(char.IsDigit).Select(c => (char)('0' + (int)char.GetNumericValue(c))))));
    }
}
