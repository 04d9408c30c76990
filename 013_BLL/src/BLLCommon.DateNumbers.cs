using System;
using Resource.CommonClass;

namespace BLL
{
    public static partial class BLLCommon
    {
        /// <summary>
        /// The Jalali date as the number yyyyMMdd, e.g. 14020315.
        /// </summary>
        public static long DateToLong(this DateTime date) => new PersianDateTime(date).ToShortDateInt();

        /// <summary>
        /// The Jalali date and time as the number yyyyMMddHHmm, the form the tables' modified dates take.
        /// </summary>
        public static long DateTimeToLong(this DateTime date) => new PersianDateTime(date).ToLongDate();

        /// <summary>
        /// The time of day as the number HHmmss, e.g. 93005 for 09:30:05.
        /// </summary>
        public static long TimeToLong(this TimeSpan time) => time.Hours * 10000L + time.Minutes * 100 + time.Seconds;
    }
}
