/*
 * Converts between Persian-calendar dates stored as decimal digits in int and long values
 * (yyyyMMdd, yyyyMMddHHmm, yyyyMMddHHmmss), .NET DateTime values, Unix timestamps and Persian
 * display text. Most parsers turn the number into a string and cut it at fixed positions: year
 * 0-4, month 4-6, day 6-8, hour 8-10, minute 10-12, second 12-14. These positions only line up
 * when the year has exactly four digits. Parsing goes through PersianCalendar.ToDateTime, which
 * yields a Gregorian DateTime, and formatting goes back through GetYear, GetMonth and
 * GetDayOfMonth. The class keeps no state, and each method creates its own PersianCalendar.
 */
using Resource.CommonClass;
using System;
using System.Globalization;

namespace ResourceDateTimeUtil
{
    public static class DateTimeUtil
    {
        /// <summary>
        ///     Get Current Persian Date And Time To Int64.
        ///     نگهداری تاریخ و زمان به فرمت شمسی و به شکل عدد
        /// </summary>
        public static long GetCurrentPersianDateAndTimeToInt64()
        {
            // Reads the local clock once and passes it on, so every field comes from the same
            // instant.
            return GetCurrentPersianDateAndTimeToInt64(DateTime.Now);
        }

        /// <summary>
        /// Builds a 14-digit yyyyMMddHHmmss value; for example, Persian 1398/09/25 at 14:05:07
        /// gives 13980925140507, which fits in a long.
        /// </summary>
        public static long GetCurrentPersianDateAndTimeToInt64(DateTime now)
        {
            PersianCalendar pc = new PersianCalendar();

            // The year is cut to its first four characters; a shorter year string would make
            // Substring throw.
            string year = pc.GetYear(now).ToString().Substring(0, 4);
            // The "00" format pads month, day, hour, minute and second to two digits, so each
            // field keeps a fixed position in the concatenated number.
            string month = pc.GetMonth(now).ToString("00");
            string day = pc.GetDayOfMonth(now).ToString("00");
            string hour = now.TimeOfDay.Hours.ToString("00");
            string min = now.TimeOfDay.Minutes.ToString("00");
            string[] list = { year, month, day, hour, min, now.Second.ToString("00") };
            return Convert.ToInt64(string.Concat(list));
        }

        /// <summary>
        /// Uses the same layout as the numeric version but returns text without seconds; with the
        /// default separators 1398/09/25 at 14:05 gives "1398/09/25 14:05".
        /// </summary>
        public static string GetCurrentPersianDateAndTime(string dateSeparator = "/", string timeSeparator = ":")
        {
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;

            string year = pc.GetYear(now).ToString().Substring(0, 4);
            string month = pc.GetMonth(now).ToString("00");
            string day = pc.GetDayOfMonth(now).ToString("00");
            string hour = now.TimeOfDay.Hours.ToString("00");
            string min = now.TimeOfDay.Minutes.ToString("00");
            return year + dateSeparator + month + dateSeparator + day + @" " + hour + timeSeparator + min;
        }

        /// <summary>
        /// Parses two yyyyMMdd values and returns the day count from minus to, positive when from
        /// is later; for example, (13980925, 13980920) gives 5.
        /// </summary>
        public static int DateDifrence(int from, int to)
        {
            var fromStr = from.ToString();
            var toStr = to.ToString();
            PersianCalendar pc = new PersianCalendar();
            // Both dates are pinned to noon, so the subtraction spans whole days and TimeSpan.Days
            // carries no fraction to truncate.
            var fromDate = pc.ToDateTime(fromStr.Substring(0, 4).To<int>(), fromStr.Substring(4, 2).To<int>(), fromStr.Substring(6, 2).To<int>(), 12, 0, 0, 0);

            var toDate = pc.ToDateTime(toStr.Substring(0, 4).To<int>(), toStr.Substring(4, 2).To<int>(), toStr.Substring(6, 2).To<int>(), 12, 0, 0, 0);

            var difrence = fromDate - toDate;
            return difrence.Days;
        }

        /// <summary>
        /// Adds inc days (a negative value subtracts) to a yyyyMMdd value, and DateTime carries the
        /// result across month and year ends.
        /// </summary>
        public static int DateAdd(int orginal, int inc)
        {
            var orginalStr = orginal.ToString();

            PersianCalendar pc = new PersianCalendar();
            var OrginadDate = pc.ToDateTime(orginalStr.Substring(0, 4).To<int>(), orginalStr.Substring(4, 2).To<int>(), orginalStr.Substring(6, 2).To<int>(), 12, 0, 0, 0);

            // Azar has 30 days, so 13980929 with inc 3 becomes Dey 2 and returns 13981002.
            OrginadDate = OrginadDate.AddDays(inc);

            PersianCalendar pc1 = new PersianCalendar();

            string year = pc1.GetYear(OrginadDate).ToString();

            // Appending a leading zero for values up to 9 pads the number to two digits, which
            // gives the same result as ToString("00").
            year += pc1.GetMonth(OrginadDate) <= 9 ? "0"+pc1.GetMonth(OrginadDate) : pc1.GetMonth(OrginadDate).ToString();

            year += pc1.GetDayOfMonth(OrginadDate) <= 9 ? "0" + pc1.GetDayOfMonth(OrginadDate) : pc1.GetDayOfMonth(OrginadDate).ToString();
            return year.To<int>();
        }

        /// <summary>
        ///     Get Current Persian Date In Int
        ///     گرفتن تاریخ شمسی فعلی به صورت عدد 8 رقمی
        /// </summary>
        /// <returns>1398 09 25</returns>
        public static int GetCurrentPersianDateToInt32()
        {
            PersianCalendar pc = new PersianCalendar();
            DateTime now = DateTime.Now;

            // Unlike the other builders, this one does not cut the year, so the result is exactly
            // the year digits followed by MM and dd.
            var year = pc.GetYear(now).ToString();
            var month = pc.GetMonth(now).ToString("00");
            var day = pc.GetDayOfMonth(now).ToString("00");
            var date = Convert.ToInt32(year + month + day);
            return date;

        }

        /// <summary>
        /// Maps Persian month numbers 1 to 12 to their Persian names for display strings; any other
        /// value throws a plain Exception.
        /// </summary>
        private static string GetMonthName(int month)
        {
            switch (month)
            {
                case 1:
                    return "فروردین";
                case 2:
                    return "اردیبهشت";
                case 3:
                    return "خرداد";
                case 4:
                    return "تیر";
                case 5:
                    return "مرداد";
                case 6:
                    return "شهریور";
                case 7:
                    return "مهر";
                case 8:
                    return "آبان";
                case 9:
                    return "آذر";
                case 10:
                    return "دی";
                case 11:
                    return "بهمن";
                case 12:
                    return "اسفند";
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Maps each DayOfWeek to its Persian weekday name; a value cast from outside the enum's
        /// range reaches the default and throws.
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
                    return "یک شنبه";
                case DayOfWeek.Thursday:
                    return "پنجشنبه";
                case DayOfWeek.Tuesday:
                    return "سه شنبه";
                case DayOfWeek.Wednesday:
                    return "چهار شنبه";
                default:
                    throw new Exception();
            }
        }

        /// <summary>
        /// Splits a packed value into a long-form date and a 12-hour time; zero or negative input
        /// sets both outputs to null.
        /// </summary>
        public static void GetStringDateAndTimeFromInt64(long dateAndTime, out string date, out string time)
        {
            if (dateAndTime <= 0)
            {
                time = null;
                date = null;
            }
            else
            {
                string dateAndTimeString = dateAndTime.ToString();
                int day = Convert.ToInt32(dateAndTimeString.Substring(6, 2));
                int month = Convert.ToInt32(dateAndTimeString.Substring(4, 2));
                int year = Convert.ToInt32(dateAndTimeString.Substring(0, 4));
                PersianCalendar pc = new PersianCalendar();
                // Midnight is enough here, because this DateTime is only used to find the weekday.
                var dateTime = pc.ToDateTime(year, month, day, 0, 0, 0, 0);
                // The day is not padded, so 13980925 yields the weekday name, "25", the month name
                // and "1398" joined by spaces.
                date = GetDayOfWeek(pc.GetDayOfWeek(dateTime)) + " " + day + " " + GetMonthName(month) + " " + year;

                // Only 12- or 14-digit values carry a time; an 8-digit date leaves time null.
                if (dateAndTimeString.Length > 11)
                {
                    int minut = Convert.ToInt32(dateAndTimeString.Substring(10, 2));
                    int hour = Convert.ToInt32(dateAndTimeString.Substring(8, 2));
                    string pmhumam;
                    // Hour 12 keeps its number with the after-noon suffix, and hours above 12 drop
                    // by 12, so 14 becomes 2. Hour 0 stays 0 with the before-noon suffix.
                    if (hour == 12)
                    {
                        pmhumam = "بعد از ظهر";
                    }
                    else if (hour > 12)
                    {
                        pmhumam = "بعد از ظهر";
                        hour -= 12;
                    }
                    else
                    {
                        pmhumam = "قبل از ظهر";
                    }

                    // Neither hour nor minute is padded, so 14:05 renders as "2:5" followed by the
                    // suffix.
                    time = $@"{hour}:{minut} {pmhumam}";
                }
                else
                {
                    time = null;
                }
            }
        }
        /// <summary>
        /// Needs at least 12 digits; it reads yyyyMMddHHmm, ignores any seconds and returns the
        /// matching Gregorian DateTime. Fewer digits make Substring throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static DateTime GetDatetimeFromInt64(long dateAndTime)
        {
            string dateAndTimeString = dateAndTime.ToString();
            int day = Convert.ToInt32(dateAndTimeString.Substring(6, 2));
            int month = Convert.ToInt32(dateAndTimeString.Substring(4, 2));
            int year = Convert.ToInt32(dateAndTimeString.Substring(0, 4));
            int hour = Convert.ToInt32(dateAndTimeString.Substring(8, 2));
            int minut = Convert.ToInt32(dateAndTimeString.Substring(10, 2));
            PersianCalendar pc = new PersianCalendar();
            return pc.ToDateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), Convert.ToInt32(hour), Convert.ToInt32(minut), 0, 0);
        }
        /// <summary>
        /// Converts a yyyyMMdd Persian date to its Gregorian date at midnight; fewer than eight
        /// digits make Substring throw.
        /// </summary>
        public static DateTime GetDateTimeFromInt32(int dateAndTime)
        {
            string dateTimeStr = dateAndTime.ToString();
            int day = Convert.ToInt32(dateTimeStr.Substring(6, 2));
            int month = Convert.ToInt32(dateTimeStr.Substring(4, 2));
            int year = Convert.ToInt32(dateTimeStr.Substring(0, 4));
            PersianCalendar pc = new PersianCalendar();
            var dateTime = pc.ToDateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), 0, 0, 0, 0);
            // The result is rebuilt from its year, month and day only, so it carries nothing but
            // the date.
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day);
        }

        /// <summary>
        /// Nullable form of the same conversion: null input returns null instead of throwing.
        /// </summary>
        public static DateTime? GetDateTimeFromInt32(this int? dateAndTime)
        {
            if (dateAndTime == null) return null;
            string dateTimeStr = dateAndTime.ToString();
            int day = Convert.ToInt32(dateTimeStr.Substring(6, 2));
            int month = Convert.ToInt32(dateTimeStr.Substring(4, 2));
            int year = Convert.ToInt32(dateTimeStr.Substring(0, 4));
            var pc = new PersianCalendar();
            var dateTime = pc.ToDateTime(System.Convert.ToInt32(year), System.Convert.ToInt32(month), System.Convert.ToInt32(day), 0, 0, 0, 0);
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day);
        }
        /// <summary>
        /// Returns the Gregorian date as unpadded "y-M-d"; for example, 13980925 gives
        /// "2019-12-16".
        /// </summary>
        public static string GetGeogorgianDateStringFromInt32(int dateAndTime)
        {
            string dateTimeStr = dateAndTime.ToString();
            int day = Convert.ToInt32(dateTimeStr.Substring(6, 2));
            int month = Convert.ToInt32(dateTimeStr.Substring(4, 2));
            int year = Convert.ToInt32(dateTimeStr.Substring(0, 4));
            PersianCalendar pc = new PersianCalendar();
            var dateTime = pc.ToDateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day), 0, 0, 0, 0);
            return $"{dateTime.Year}-{dateTime.Month}-{dateTime.Day}";
        }
        public static TimeSpan GetTimeFromInt32(int time)
        {
            // Padding to six digits restores a lost leading zero, so 90507 becomes "090507" and
            // returns 9:05:07.
            string timeStr = time.ToString("000000");
            int hour = Convert.ToInt32(timeStr.Substring(0, 2));
            int munite = Convert.ToInt32(timeStr.Substring(2, 2));
            int second = Convert.ToInt32(timeStr.Substring(4, 2));
            return new TimeSpan(hour, munite, second);
        }
        public static TimeSpan GetTimeSpanFromInt64(long time)
        {
            // Takes characters 8 to 11 (HHmm) of a 12- or 14-digit value, so 13980925140507 gives
            // 14:05 with seconds always zero.
            string timeStr = time.ToString().Substring(8, 4);
            int second = 0;
            int munite = Convert.ToInt32(timeStr.Substring(2, 2));
            int hour = Convert.ToInt32(timeStr.Substring(0, 2));
            return new TimeSpan(hour, munite, second);
        }
        /// <summary>
        /// Packs hours and minutes as HHmm into an int; 09:05 gives 905, because the int drops the
        /// leading zero. Days and seconds are discarded.
        /// </summary>
        public static int ToTimeSpanInt(this TimeSpan timeSpan)
        {
            var time = timeSpan;
            var hour = time.Hours.ToString("00");
            var munite = time.Minutes.ToString("00");
            var totalTimeInt = hour + munite;
            return totalTimeInt.To<int>();
        }

        /// <summary>
        /// Same HHmm layout as ToTimeSpanInt, but the string keeps the leading zero, so 09:05 gives
        /// "0905".
        /// </summary>
        public static string ToTimeSpanString(this TimeSpan timeSpan)
        {
            var time = timeSpan;
            var hour = time.Hours.ToString("00");
            var munite = time.Minutes.ToString("00");
            var totalTimeInt = hour + munite;
            return totalTimeInt;
        }
        /// <summary>
        /// Get Date Format
        /// </summary>
        public static void GetStringDateAndTimeFromInt64(long dateAndTime, out string date) => GetStringDateAndTimeFromInt64(dateAndTime, out date, out _);

        public static string GetDateFromInt64(this long dateAndTime)
        {
            // Dividing by 10000 removes HHmm from a 12-digit value, and by 1000000 HHmmss from a
            // 14-digit one. Example: 139809251405 gives 13980925, which renders as 1398/09/25.
            return GetDateFromInt32((int)(dateAndTime / (dateAndTime.ToString().Length == 14 ? 1000000 : 10000)).ToString().To<int>());
        }

        public static string GetTimeFromInt64(long dateAndTime)
        {
            // Returns only the time part, which is null for 8-digit or non-positive input.
            GetStringDateAndTimeFromInt64(dateAndTime, out _, out string time);
            return time;
        }

        public static string GetStringDateAndTimeFromInt64(long dateAndTime)
        {
            // String concatenation treats a null part as empty, so an 8-digit input ends in a
            // trailing space and a non-positive input returns a single space.
            GetStringDateAndTimeFromInt64(dateAndTime, out string date, out string time);
            return date + " " + time;
        }

        /// <summary>
        /// Builds a PersianDateTime from the first eight digits; a shorter value falls back to the
        /// current date instead of throwing.
        /// </summary>
        public static PersianDateTime GetPersianDateFromInt32(this int date)
        {
            if (date.ToString().Length < 8) 
                return PersianDateTime.Now;

            return new PersianDateTime(date.ToString().Substring(0, 4).To<int>(),
                        date.ToString().Substring(4, 2).To<int>(),
                        date.ToString().Substring(6, 2).To<int>());
        }

        /// <summary>
        /// Chooses a layout by digit count. Fewer than 8 digits give the current time, exactly 8
        /// take the date-only path and 14 include seconds. Any other length is read as yyyyMMddHHmm
        /// with zero seconds, and 9 to 11 digits make Substring throw.
        /// </summary>
        public static PersianDateTime GetPersianDateFromInt64(this long date)
        {
            if (date.ToString().Length < 8)
                return PersianDateTime.Now;

            if (date.ToString().Length == 8)
            {
                // An 8-digit value always fits in an int, so the cast keeps every digit.
                return GetPersianDateFromInt32((int)date);
            }

            if (date.ToString().Length == 14)
            {
                return new PersianDateTime(date.ToString().Substring(0, 4).To<int>(),
                    date.ToString().Substring(4, 2).To<int>(),
                    date.ToString().Substring(6, 2).To<int>(),
                    date.ToString().Substring(8, 2).To<int>(),
                    date.ToString().Substring(10, 2).To<int>(),
                    date.ToString().Substring(12, 2).To<int>());
            }

            return new PersianDateTime(date.ToString().Substring(0, 4).To<int>(),
                    date.ToString().Substring(4, 2).To<int>(),
                    date.ToString().Substring(6, 2).To<int>(),
                    date.ToString().Substring(8, 2).To<int>(),
                    date.ToString().Substring(10, 2).To<int>(),
                    0);
        }

        /// <summary>
        /// Formats yyyyMMdd as "yyyy/MM/dd". Null, values of 1 or less and any exception all
        /// produce "-".
        /// </summary>
        public static string GetDateFromInt32(this int? date)
        {
            if (date != null)
            {
                try
                {
                    if (date.Value <= 1) return "-";
                    string dateStr = date.ToString();
                    // Both insert positions come from the original length, and the second insert
                    // lands left of the first, so it does not shift it: 13980925 becomes
                    // "139809/25" and then "1398/09/25". Strings shorter than four characters give
                    // a negative index, which throws and returns "-".
                    return dateStr.Insert(dateStr.Length - 2, "/").Insert(dateStr.Length - 4, "/");
                }
                catch
                {
                    return "-";
                }
            }
            else
            {
                return "-";
            }
        }

        /// <summary>
        /// Wraps the value in an int? so that the null and error handling of the nullable overload
        /// applies.
        /// </summary>
        public static string GetDateFromInt32(this int date)
        {
            return GetDateFromInt32(new int?(date));
        }

        public static int GetLongWitTime_AndReturnStringWithOnlyDate(long DateAndTime)
        {
            // Keeps the first eight digits, the yyyyMMdd date, of a packed date-time value.
            return DateAndTime.ToString().Substring(0, 8).To<int>();
        }

        public static int GetLongWithTime_AndReturnOnlyTime(long dateAndTime)
        {
            // Everything after the date becomes one number, so "1405" gives 1405 and "090507"
            // gives 90507, because the leading zero is lost.
            return dateAndTime.ToString().Substring(8).To<int>();
        }

        public static string GetLongWithTime_AndReturnOnlyTimeString(long dateAndTime)
        {
            // Reads hour, minute and second positions, so it needs a 14-digit value; a 12-digit
            // one throws on the seconds substring.
            return dateAndTime.ToString().Substring(8, 2) + ":" + dateAndTime.ToString().Substring(10, 2) + ":" + dateAndTime.ToString().Substring(12, 2);
        }

        public static string ToShortPersianMonthAndYear(this DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            string s = $"{pc.GetYear(date)}/{pc.GetMonth(date)}/{pc.GetDayOfMonth(date)}";
            // Returns the Persian month name and year separated by a space, without the day.
            return $"{GetMonthName(pc.GetMonth(date))} {pc.GetYear(date)}";
        }
        public static string ToShortPersianMonth(this DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            // Returns only the Persian month name for the given Gregorian date.
            return $"{GetMonthName(pc.GetMonth(date))}";
        }
        public static int ToPersianMonth(this DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            // Returns the Persian month number, 1 to 12.
            return pc.GetMonth(date);
        }
        public static string ToShortPersianYear(this DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            // Returns the Persian year as text, with no padding or cutting.
            return $"{pc.GetYear(date)}";
        }
        public static int ToPersianYear(this DateTime date)
        {
            PersianCalendar pc = new PersianCalendar();
            // Returns the Persian year as a number.
            return pc.GetYear(date);
        }

        /// <summary>
        /// Guesses the unit from the number of decimal digits: 10 means seconds, 13 milliseconds
        /// and 17 ticks since the epoch. Any other length, or an exception, gives
        /// DateTime.MaxValue.
        /// </summary>
        public static DateTime UnixTimestampToDateTime(this long unixTimeStamp)
        {
            try
            {
                // Unix timestamp is seconds past epoch
                System.DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
                // A negative value's minus sign counts toward this length.
                var length = unixTimeStamp.ToString(CultureInfo.InvariantCulture);
                if (length.Length == 10)
                {
                    dtDateTime = dtDateTime.AddSeconds(unixTimeStamp);
                }
                else if (length.Length == 13)
                {
                    dtDateTime = dtDateTime.AddMilliseconds(unixTimeStamp);
                }
                else if (length.Length == 17)
                {
                    dtDateTime = dtDateTime.AddTicks(unixTimeStamp);
                }
                else
                {
                    dtDateTime = System.DateTime.MaxValue;
                }
                // The epoch is UTC, so the result is converted to local time before it is
                // returned.
                return dtDateTime.ToLocalTime();
            }
            catch
            {
                return System.DateTime.MaxValue;
            }
        }

        /// <summary>
        /// Int version of the same guess, where an 8-digit value is also read as days since the
        /// epoch.
        /// </summary>
        public static DateTime UnixTimestampToDateTime(this int unixTimeStamp)
        {
            try
            {
                // Unix timestamp is seconds past epoch
                System.DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Utc);
                var length = unixTimeStamp.ToString(CultureInfo.InvariantCulture);
                if (length.Length == 8)
                {
                    dtDateTime = dtDateTime.AddDays(unixTimeStamp);
                }
                else if (length.Length == 10)
                {
                    dtDateTime = dtDateTime.AddSeconds(unixTimeStamp);
                }
                else if (length.Length == 13)
                {
                    dtDateTime = dtDateTime.AddMilliseconds(unixTimeStamp);
                }
                else if (length.Length == 17)
                {
                    dtDateTime = dtDateTime.AddTicks(unixTimeStamp);
                }
                else
                {
                    dtDateTime = System.DateTime.MaxValue;
                }
                return dtDateTime.ToLocalTime();
            }
            catch
            {
                return System.DateTime.MaxValue;
            }
        }
        /// <summary>
        /// Parses the packed Persian value into Gregorian fields, then rebuilds them on a
        /// local-kind 1970 base, so the result has DateTimeKind.Local. Any parse or range failure
        /// returns DateTime.MaxValue.
        /// </summary>
        public static DateTime LongPersianDateToDateTime(this long longPersianDate)
        {
            try
            {
                var start = new DateTime(1970, 1, 1, 0, 0, 0, 0, DateTimeKind.Local);
                var persianDate = GetDatetimeFromInt64(longPersianDate);
                start = start.AddYears(persianDate.Year - 1970);
                start = start.AddMonths(persianDate.Month - 1);
                // Years are added first, then months, then days, each from the first of the month;
                // this order avoids the clamping that occurs when a month is added to a day past
                // the new month's end.
                start = start.AddDays(persianDate.Day - 1);
                start = start.AddHours(persianDate.Hour);
                start = start.AddMinutes(persianDate.Minute);
                start = start.AddSeconds(persianDate.Second);
                start = start.AddMilliseconds(persianDate.Millisecond);
                return start;
            }
            catch
            {
                return System.DateTime.MaxValue;
            }
        }

        /// <summary>
        /// Appends time as four HHmm digits to the yyyyMMdd date, so (13980925, 1405) gives
        /// 139809251405, and the default 0 means midnight. The result goes through the same rebuild
        /// as LongPersianDateToDateTime.
        /// </summary>
        public static DateTime PersianDateToDateTime(this int persianDate,long time=0)
        {
            try
            {
                var persian=(persianDate.ToString() + time.ToString("0000")).To<long>();
                var start = new DateTime(1970, 1, 1, 0, 0, 0, 0, DateTimeKind.Local);
                var persianDateTime = GetDatetimeFromInt64(persian);
                start = start.AddYears(persianDateTime.Year - 1970);
                start = start.AddMonths(persianDateTime.Month - 1);
                start = start.AddDays(persianDateTime.Day - 1);
                start = start.AddHours(persianDateTime.Hour);
                start = start.AddMinutes(persianDateTime.Minute);
                start = start.AddSeconds(persianDateTime.Second);
                start = start.AddMilliseconds(persianDateTime.Millisecond);
                return start;
            }
            catch
            {
                return System.DateTime.MaxValue;
            }
        }

        public static long DateTimeToUnixTimestamp(this DateTime dateTime)
        {
            try
            {
                // DateTimeOffset applies the local offset to Local and Unspecified values, so the
                // result counts milliseconds since the UTC epoch; a failure returns 0.
                DateTimeOffset dateTimeOffset = new DateTimeOffset(dateTime);
                return dateTimeOffset.ToUnixTimeMilliseconds();
            }
            catch
            {
                return 0;
            }
        }

        public static int DateTimeToUnixTimestampDayAccuracy(this DateTime dateTime)
        {
            try
            {
                DateTimeOffset dateTimeOffset = new DateTimeOffset(dateTime);
                // Dividing by 86,400,000 milliseconds per day gives whole days since the epoch,
                // and integer division drops the fraction.
                return (int)(dateTimeOffset.ToUnixTimeMilliseconds() / (1000 * 60 * 60 * 24));
            }
            catch
            {
                return 0;
            }
        }

        public static int PersianDateToUnixTimestampDayAccuracy(this int? date)
        {
            try
            {
                // A null date falls back to today's Persian date as an int.
                date ??= PersianDateTime.Now.ToShortDateInt();
                // Appending "1200" fixes the time at noon, so for any local offset under twelve
                // hours the UTC instant stays on the same calendar day. The day count is then
                // always the one for that date; a failure returns 0.
                var longPersianDate = (date.ToString() + "1200").To<long>();
                return LongPersianDateToDateTime(longPersianDate).DateTimeToUnixTimestampDayAccuracy();
            }
            catch
            {
                return 0;
            }
        }

        public static PersianDateTime ToPersianDateTime(this DateTime dateTime)
        {
            // Delegates the conversion to PersianDateTime.Parse.
            return PersianDateTime.Parse(dateTime);
        }

        public static DateTime ToDateTime(this long unixTime)
        {
            // The base is 04:30 UTC rather than midnight, so the result comes out four and a half
            // hours later than a plain epoch conversion, before it is turned into local time.
            var start = new DateTime(1970, 1, 1, 4, 30, 0, DateTimeKind.Utc);
            start = start.AddSeconds(unixTime).ToLocalTime();
            return start;
        }

        public static (int NumericDate, long NumericTime) ToNumericPersianDate(this DateTime dateTime)
        {
            // Takes the short Persian date-time text from the DNTPersianUtils library and splits
            // it on the space into date and time parts.
            var persianShortDate = DNTPersianUtils.Core.PersianDateTimeUtils.ToShortPersianDateTimeString(dateTime);
            var dateAndTimeLongPart = persianShortDate?.Split(' ');
            var datePart = dateAndTimeLongPart?[0].Replace("/", "");
            var timePart = dateAndTimeLongPart?[1].Replace(":", "");
            // With the slashes and colons removed, the date digits form the int, and the date
            // followed by the time digits forms the long; a null string from the library makes
            // int.Parse throw.
            return (int.Parse(datePart), long.Parse($"{datePart}{timePart}"));
        }
    }
}
