using System;

namespace BLL
{
    // The text and date helpers ImportFromVelmeLor.ShopApi.cs calls.
    public static class ImportStringEx
    {
        /// <summary>Arabic ye and ke become the Persian letters (as Resource's StringEx normalises text).</summary>
        public static string ReplaceWesternYeKe(this string str)
        {
            return str?.Replace("ي", "ی").Replace("ك", "ک");
        }

        /// <summary>The Persian date as yyyyMMdd; 0 for no date.</summary>
        public static int PersianDateTextify(this DateTime? date)
        {
            return date.HasValue ? new Resource.CommonClass.PersianDateTime(date.Value).ToShortDateInt() : 0;
        }
    }
}
