// Stand-in for DNTPersianUtils.Core (not served by any registry here): the members the suite calls,
// handed on to System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace DNTPersianUtils.Core
{
    public static class PersianDateTimeUtils
    {
        /// <summary>The Jalali date and time as "yyyy/MM/dd HH:mm", in English digits.</summary>
        public static string ToShortPersianDateTimeString(this DateTime dt)
        {
            var pc = new PersianCalendar();
            return string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00} {3:00}:{4:00}",
                pc.GetYear(dt), pc.GetMonth(dt), pc.GetDayOfMonth(dt), dt.Hour, dt.Minute);
        }

        /// <summary>The Jalali date as "yyyy/MM/dd", in English digits.</summary>
        public static string ToShortPersianDateString(this DateTime dt)
        {
            var pc = new PersianCalendar();
            return string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00}",
                pc.GetYear(dt), pc.GetMonth(dt), pc.GetDayOfMonth(dt));
        }
    }
}
