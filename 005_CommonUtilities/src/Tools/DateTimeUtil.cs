/*
 * Converts dates kept as Int64 values laid out as yyyyMMddHHmm in the Persian calendar, such as
 * 140203151430, into a DateTime, into a slashed date string, or into Persian wording with weekday,
 * month name and a twelve-hour time. Each parser takes fixed two-digit and four-digit slices of
 * the decimal text. GetDateFromInt64 drops the time digits and hands the rest to GetDateFromInt32.
 * GetTimeFromInt64 reuses GetStringDateAndTimeFromInt64 and keeps only its time part.
 */
using System;
using System.Globalization;

namespace CommonUtilities.Tools
{
    public static class DateTimeUtil
    {
        public static DateTime GetDatetimeFromInt64(this Int64 dateAndTime)
        {
            // The number needs at least 12 digits, or a Substring call throws; slicing
            // 140203151430 gives year 1402, month 03, day 15, hour 14 and minute 30.
            string dateTimeStr = dateAndTime.ToString();
            int day = Convert.ToInt32(dateTimeStr.Substring(6, 2));
            int month = Convert.ToInt32(dateTimeStr.Substring(4, 2));
            int year = Convert.ToInt32(dateTimeStr.Substring(0, 4));
            int hour = Convert.ToInt32(dateTimeStr.Substring(8, 2));
            int minute = Convert.ToInt32(dateTimeStr.Substring(10, 2));

            // The values are read as a Persian calendar date, so the returned DateTime holds the
            // matching Gregorian moment, with seconds and milliseconds set to zero.
            return new PersianCalendar().ToDateTime(Convert.ToInt32(year),
                Convert.ToInt32(month),
                Convert.ToInt32(day),
                Convert.ToInt32(hour),
                Convert.ToInt32(minute),
                0,
                0);
        }

        public static string GetDateFromInt64(Int64 dateAndTime)
        {
            // Integer division by 10000 removes the HHmm digits, so 140203151430 becomes 14020315.
            int? date = int.Parse((dateAndTime / 10000).ToString());
            return GetDateFromInt32(date);
        }

        public static string GetTimeFromInt64(Int64 dateAndTime)
        {
            string date, time;
            GetStringDateAndTimeFromInt64(dateAndTime, out date, out time);
            return time;
        }

        public static string GetDateFromInt32(this Int32? date)
        {
            if (date != null)
            {
                try
                {
                    // Zero, negative values and 1 all give an empty string.
                    if (date <= 1)
                        return "";

                    string dateStr = date.ToString();

                    // Both inserts use the length from before the first insert, which still works
                    // because the first slash goes in after index 4. For "14020315", inserting at
                    // 6 gives "140203/15" and inserting at 4 gives "1402/03/15". Text shorter than
                    // four characters makes the second index negative; that throws, and the catch
                    // returns an empty string.
                    return (dateStr.Insert(dateStr.Length - 2, "/")).Insert(dateStr.Length - 4, "/");
                }
                catch
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        public static void GetStringDateAndTimeFromInt64(Int64 dateAndTime, out string date, out string time)
        {
            // Non-positive input gives null for both outputs instead of an exception.
            if (dateAndTime <= 0)
            {
                time = null;
                date = null;
            }
            else
            {
                string dateTimeStr = dateAndTime.ToString();
                int day = Convert.ToInt32(dateTimeStr.Substring(6, 2));
                int month = Convert.ToInt32(dateTimeStr.Substring(4, 2));
                int year = Convert.ToInt32(dateTimeStr.Substring(0, 4));
                PersianCalendar persianCale = new PersianCalendar();
                // The date is built only to find its weekday. An invalid month or day throws here,
                // before GetMonthName is reached.
                DateTime dt = persianCale.ToDateTime(year, month, day, 0, 0, 0, 0);
                // The day is written without a leading zero, as in weekday, then 15, month name,
                // then 1402.
                date = string.Format("{0} {1} {2} {3}", GetDayOfWeek(persianCale.GetDayOfWeek(dt)), day, GetMonthName(month), year);
                // Values shorter than 12 digits give a date and a null time.
                if (dateTimeStr.Length >= 12)
                {
                    int hour = Convert.ToInt32(dateTimeStr.Substring(8, 2));
                    int minute = Convert.ToInt32(dateTimeStr.Substring(10, 2));
                    string partDay;
                    // Hour 12 keeps its number and gets the afternoon label. Hours 13 to 23 lose
                    // 12, so 14 becomes 2. Hour 0 stays 0 with the morning label.
                    if (hour==12)
                    {
                        partDay = "بعد از ظهر";
                    }
                    else if (hour>12)
                    {
                        partDay = "بعد از ظهر";
                        hour -= 12;
                    }
                    else
                    {
                        partDay = "قبل از ظهر";
                    }
                    // Minutes are not zero-padded, so 14:05 is written as 2:5.
                    time = string.Format("ساعت {0}:{1} {2}", hour, minute, partDay);
                }
                else
                {
                    time = null;
                }
            }
        }

        /// <summary>
        /// Maps months 1 to 12 of the Persian calendar to their names; any other value throws.
        /// </summary>
        private static string GetMonthName(int month)
        {
            switch (month)
            {
                case 1: return "فروردین";
                case 2: return "اردیبهشت";
                case 3: return "خرداد";
                case 4: return "تیر";
                case 5: return "مرداد";
                case 6: return "شهریور";
                case 7: return "مهر";
                case 8: return "آبان";
                case 9: return "آذر";
                case 10: return "دی";
                case 11: return "بهمن";
                case 12: return "اسفند";
                default: throw new Exception();
            }
        }

        /// <summary>
        /// Every defined DayOfWeek value has a case, so the default branch only throws for an
        /// undefined enum value.
        /// </summary>
        private static string GetDayOfWeek(DayOfWeek dayOfWeek)
        {
            switch (dayOfWeek)
            {
                case DayOfWeek.Friday:
                    return "جمعه";
                case DayOfWeek.Monday:
                    return "دوشنبه";
                case DayOfWeek.Saturday:
                    return "شنبه";
                case DayOfWeek.Sunday:
                    return "یکشنبه";
                case DayOfWeek.Thursday:
                    return "پنج شنبه";
                case DayOfWeek.Tuesday:
                    return "سه شنبه";
                case DayOfWeek.Wednesday:
                    return "چهارشنبه";
                default:
                    throw new Exception();
            }
        }
    }
}
