/*
 * Represents a date and time on the Persian calendar as seven separate parts (year through
 * millisecond) and converts between those parts and System.DateTime through one shared
 * PersianCalendar instance. Values come from a DateTime, from explicit parts, or from explicit
 * casts of yyyyMMdd integers and strings. Comparison and equality operators look only at the seven
 * parts, in order from year down to millisecond. Formatting methods build names, strings and
 * packed integers directly from the parts. Day arithmetic and weekday lookups convert the parts
 * back to a DateTime and read the result through the same calendar.
 */
using System;
using System.Globalization;

namespace Resource.CommonClass
{
    public struct PersianDateTime
    {
        #region متغیرهای داخلی

        /// <summary>
        /// Set by the constructors but not read by the comparison, equality or formatting members,
        /// which work only from the seven date and time parts.
        /// </summary>
        private long ticks;
        /// <summary>
        /// Copied from the source DateTime or passed in; like the ticks field, it plays no part in
        /// comparisons.
        /// </summary>
        private DateTimeKind kind;
        /// <summary>
        /// Filled from a constructor argument in some overloads and null in others; conversions
        /// always go through the static PersianCalendar instead.
        /// </summary>
        private Calendar calendar;

        #endregion متغیرهای داخلی

        #region سازنده ها
        /// <summary>
        /// Splits the DateTime into Persian parts, so for example 21 March 2021 becomes year 1400,
        /// month 1, day 1 with the same time of day.
        /// </summary>
        public PersianDateTime(DateTime dt)
        {
            Year = PersianCalendar.GetYear(dt);
            Month = PersianCalendar.GetMonth(dt);
            DayOfMonth = PersianCalendar.GetDayOfMonth(dt);
            Hour = PersianCalendar.GetHour(dt);
            Minute = PersianCalendar.GetMinute(dt);
            Second = PersianCalendar.GetSecond(dt);
            // GetMilliseconds returns a double, so the cast drops any fraction below one
            // millisecond.
            Millisecond = (int)PersianCalendar.GetMilliseconds(dt);
            ticks = 0;
            kind = dt.Kind;
            calendar = null;
            // Struct constructors must assign every field and the get-only auto-properties before
            // returning, which is why each overload lists all of them, including defaults.
            ShowFullYear = false;
        }
        /// <summary>
        /// The day becomes 1 and the time becomes midnight, so this gives the first moment of the
        /// given month.
        /// </summary>
        public PersianDateTime(int year, int month)
        {
            this.Year = year;
            this.Month = month;
            DayOfMonth = 1;
            Hour = 0;
            Minute = 0;
            Second = 0;
            Millisecond = 0;
            calendar = null;
            kind = DateTimeKind.Unspecified;
            ticks = 0;
            ShowFullYear = false;
        }
        /// <summary>
        /// Only the tick count is stored; Year, Month and the other parts stay zero, so members
        /// that convert the parts back to a DateTime get a year of zero.
        /// </summary>
        public PersianDateTime(long ticks)
        {
            this.ticks = ticks;
            Year = 0;
            Month = 0;
            DayOfMonth = 0;
            Hour = 0;
            Minute = 0;
            Second = 0;
            Millisecond = 0;
            calendar = null;
            kind = DateTimeKind.Unspecified;
            ShowFullYear = false;
        }
        public PersianDateTime(long ticks, DateTimeKind kind)
        {
            this.ticks = ticks;
            this.kind = kind;
            Year = 0;
            Month = 0;
            DayOfMonth = 0;
            Hour = 0;
            Minute = 0;
            Second = 0;
            Millisecond = 0;
            calendar = null;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            Hour = 0;
            Minute = 0;
            Second = 0;
            Millisecond = 0;
            calendar = null;
            kind = DateTimeKind.Unspecified;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, Calendar calendar)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.calendar = calendar;
            Hour = 0;
            Minute = 0;
            Second = 0;
            Millisecond = 0;
            kind = DateTimeKind.Unspecified;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, int hour, int minute, int second)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
            Millisecond = 0;
            calendar = null;
            kind = DateTimeKind.Unspecified;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, int hour, int minute, int second, Calendar calendar)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
            Millisecond = 0;
            this.calendar = calendar;
            kind = DateTimeKind.Unspecified;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, int hour, int minute, int second, DateTimeKind kind)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
            this.kind = kind;
            Millisecond = 0;
            calendar = null;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, int hour, int minute, int second, int millisecond)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
            this.Millisecond = millisecond;
            calendar = null;
            kind = DateTimeKind.Unspecified;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, int hour, int minute, int second, int millisecond, Calendar calendar)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
            this.Millisecond = millisecond;
            this.calendar = null;
            kind = DateTimeKind.Unspecified;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, int hour, int minute, int second, int millisecond, DateTimeKind kind)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
            this.Millisecond = millisecond;
            this.kind = kind;
            this.calendar = null;
            ticks = 0;
            ShowFullYear = false;
        }
        public PersianDateTime(int year, int month, int day, int hour, int minute, int second, int millisecond, Calendar calendar, DateTimeKind kind)
        {
            this.Year = year;
            this.Month = month;
            this.DayOfMonth = day;
            this.Hour = hour;
            this.Minute = minute;
            this.Second = second;
            this.Millisecond = millisecond;
            this.calendar = calendar;
            this.kind = kind;
            ticks = 0;

            ShowFullYear = false;
        }
        #endregion /سازنده ها
        #region پراپرتی ها
        private static PersianCalendar persianCalendarInstance;
        /// <summary>
        /// Created on first access and then shared by every value. The null check has no lock.
        /// </summary>
        private static PersianCalendar PersianCalendar
        {
            get
            {
                if (persianCalendarInstance == null)
                    persianCalendarInstance = new PersianCalendar();
                return persianCalendarInstance;
            }
        }
        public static PersianDateTime Now
        {
            get
            {
                // Reads the local system clock, so the result carries DateTimeKind.Local and the
                // local Persian date.
                return new PersianDateTime(System.DateTime.Now);
            }
        }
        /// <summary>
        /// ساعت بصورت hh:mm:ss:MS
        /// </summary>
        public string TimeOfDayWithMillisecond
        {
            get
            {
                // The d2 format pads to at least two digits but does not truncate, so 9:05:03 and
                // 7 ms gives "09:05:03:07", while 123 ms gives "09:05:03:123".
                return string.Format("{0:d2}:{1:d2}:{2:d2}:{3:d2}", this.Hour, this.Minute, this.Second, this.Millisecond);
            }
        }
        /// <summary>
        /// ساعت بصورت hh:mm:ss
        /// </summary>
        public string TimeOfDayWithSecond
        {
            get
            {
                return string.Format("{0:d2}:{1:d2}:{2:d2}", this.Hour, this.Minute, this.Second);
            }
        }

        /// <summary>
        /// ساعت بصورت hh:mm
        /// </summary>
        public string TimeOfDayWithMinute
        {
            get
            {
                // No padding is applied here, so 9:05 comes out as "9:5".
                return string.Format("{0}:{1}", this.Hour, this.Minute);
            }
        }
        /// <summary>
        /// نام ماه
        /// </summary>
        public string MonthName
        {
            // Throws from GetMonthName when Month is outside 1 to 12, for example on a value built
            // only from ticks.
            get { return GetMonthName(this.Month); }
        }
        /// <summary>
        /// شماره ماه
        /// </summary>
        public int Month { get; }
        /// <summary>
        /// نام روز
        /// </summary>
        public string DayOfWeekName
        {
            get
            {
                // Converts the Persian parts to a DateTime to find the weekday. The calendar
                // throws if the parts do not form a valid Persian date.
                switch (PersianCalendar.GetDayOfWeek(PersianCalendar.ToDateTime(Year, Month, DayOfMonth, Hour, Minute, Second, Millisecond)))
                {
                    case DayOfWeek.Sunday: return "یکشنبه";
                    case DayOfWeek.Monday: return "دوشنبه";
                    case DayOfWeek.Tuesday: return "سه شنبه";
                    case DayOfWeek.Wednesday: return "چهارشنبه";
                    case DayOfWeek.Thursday: return "پنجشنبه";
                    case DayOfWeek.Friday: return "جمعه";
                    case DayOfWeek.Saturday: return "شنبه";
                    default:
                        // Reached only for a DayOfWeek value outside the seven defined members.
                        throw new Exception();
                }
            }
        }

        /// <summary>
        /// Read only by ToShortDateName; the other formatting methods produce the same text
        /// whichever value it holds.
        /// </summary>
        public bool ShowFullYear { get; set; }
        /// <summary>
        /// شماره روز
        /// </summary>
        public int DayOfMonth { get; }
        /// <summary>
        /// شماره سال
        /// </summary>
        public int Year { get; }
        /// <summary>
        /// زمان ساعت
        /// </summary>
        public int Hour { get; }
        /// <summary>
        /// زمان دقیقه
        /// </summary>
        public int Minute { get; }
        /// <summary>
        /// زمان ثانیه
        /// </summary>
        public int Second { get; }
        /// <summary>
        /// زمان میلی ثانیه
        /// </summary>
        public int Millisecond { get; }


        /// <summary>
        /// شماره روز هفته
        /// </summary>
        public int DayOfWeekNumber { get { return GetDayOfWeekNumber(Year, Month, DayOfMonth); } }
        /// <summary>
        /// شماره روز شروع ماه
        /// </summary>
        public int StartDayOfMonth { get { return GetDayOfWeekNumber(Year, Month, 1); } }
        /// <summary>
        /// تعداد روز ماه
        /// </summary>
        public short DaysInMonth => (short)PersianCalendar.GetDaysInMonth(Year, Month);
        #endregion پراپرتی ها

        #region سربارگذاری تبدیل

        public static explicit operator PersianDateTime(int value)
        {
            // Rejects anything smaller than the eight-digit yyyyMMdd value 13000101 before slicing
            // the digits.
            if (value < 13000101)
                throw new Exception("وارد کردن تاریخ به صورت عدد صحیح باید از 13000101 با قالب عدد صحیح هشت رقمی (yyyyMMdd) باشد");

            // Only the first eight digits are read, so 14020315 gives year 1402, month 03, day 15,
            // and any extra trailing digits are ignored.
            var str = value.ToString();
            return new PersianDateTime(str.Substring(0, 4).To<int>(), str.Substring(4, 2).To<int>(),
                str.Substring(6, 2).To<int>());
        }

        public static explicit operator PersianDateTime(long value)
        {
            if (value < 13000101)
                throw new Exception("وارد کردن تاریخ به صورت عدد صحیح باید از 13000101 با قالب عدد صحیح هشت رقمی (yyyyMMdd) باشد");

            var str = value.ToString();
            // A value whose first digit is not 1 gets a leading "1" before the digits are sliced
            // as yyyyMMdd.
            if (!str.StartsWith("1"))
                str = "1" + str;

            return new PersianDateTime(str.Substring(0, 4).To<int>(), str.Substring(4, 2).To<int>(),
                str.Substring(6, 2).To<int>());
        }
        public static explicit operator PersianDateTime(string value)
        {
            string input = value;
            // Splits on any of the five accepted separators; a trailing time such as "1402/03/05
            // 10:30" produces extra parts, which are ignored because only the first three are
            // used.
            var x = value.Split('/', '|', ' ', '-', '\\');
           
            if (x.Length >= 3)
            {
                // The first part holds the year. A two-character year gets the current Persian
                // century prefix, so in 1403 the part "02" becomes "14" + "02" = "1402".
                var repairMonth = x[0].Length == 2 ? (Now.Year / 100) + x[0] : x[0];
                // Month and day are padded to two digits, so "1402/3/5" becomes "14020305" before
                // it is sliced into 1402, 03 and 05.
                var repairDay = x[1].PadLeft(2, '0');
                var repairDay2 = x[2].PadLeft(2, '0');
                var res = repairMonth + repairDay + repairDay2;

                return new PersianDateTime(res.Substring(0, 4).To<int>(), res.Substring(4, 2).To<int>(), res.Substring(6, 2).To<int>());
            }
            // Strings without separators must be exactly eight characters in yyyyMMdd order. A
            // null string throws on the Split call above before reaching here.
            if (value.Length == 8)
                return new PersianDateTime(input.Substring(0, 4).To<int>(), input.Substring(4, 2).To<int>(),
                input.Substring(6, 2).To<int>());

            // Any other shape, such as two parts or a seven-character string, ends here.
            throw new Exception("وارد کردن تاریخ به صورت رشته متنی باید با فرمت yyyyMMdd  یا yyyy/MM/dd یا yyyy-MM-dd یا yyyy|MM|dd یا yyyy\\MM\\dd انجام گیرد");

        }
        #endregion /سربارگذاری تبدیل

        #region سربارگذاری ها
        
        public static PersianDateTime operator ++(PersianDateTime persianDateTime)
        {
            // Goes through AddDays, so the result keeps the date moved forward by one but resets
            // the time of day to midnight.
            return persianDateTime.AddDay();
        }


        public static bool operator >(PersianDateTime persianDateTimeA, PersianDateTime persianDateTimeB)
        {
            // Compares the parts in order, from year down to millisecond: the first part that
            // differs decides. For example, 1402/05/01 is greater than 1402/04/30 because the
            // months differ, even though the second value has the larger day.
            return persianDateTimeA.Year > persianDateTimeB.Year
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month > persianDateTimeB.Month
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth > persianDateTimeB.DayOfMonth
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour > persianDateTimeB.Hour
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute > persianDateTimeB.Minute
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second > persianDateTimeB.Second
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second == persianDateTimeB.Second && persianDateTimeA.Millisecond > persianDateTimeB.Millisecond;
        }

        public static bool operator >=(PersianDateTime persianDateTimeA, PersianDateTime persianDateTimeB)
        {
            // The same ordering as the > operator, except the last clause uses >=, so two values
            // with all seven parts equal also return true.
            return persianDateTimeA.Year > persianDateTimeB.Year
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month > persianDateTimeB.Month
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth > persianDateTimeB.DayOfMonth
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour > persianDateTimeB.Hour
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute > persianDateTimeB.Minute
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second > persianDateTimeB.Second
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second == persianDateTimeB.Second && persianDateTimeA.Millisecond >= persianDateTimeB.Millisecond;
        }

        public static bool operator <(PersianDateTime persianDateTimeA, PersianDateTime persianDateTimeB)
        {
            // Mirror of the > operator with each comparison reversed.
            return persianDateTimeA.Year < persianDateTimeB.Year
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month < persianDateTimeB.Month
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth < persianDateTimeB.DayOfMonth
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour < persianDateTimeB.Hour
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute < persianDateTimeB.Minute
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second < persianDateTimeB.Second
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second == persianDateTimeB.Second && persianDateTimeA.Millisecond < persianDateTimeB.Millisecond;
        }

        public static bool operator <=(PersianDateTime persianDateTimeA, PersianDateTime persianDateTimeB)
        {
            // Mirror of the >= operator: true when A comes before B or all seven parts match.
            return persianDateTimeA.Year < persianDateTimeB.Year
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month < persianDateTimeB.Month
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth < persianDateTimeB.DayOfMonth
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour < persianDateTimeB.Hour
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute < persianDateTimeB.Minute
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second < persianDateTimeB.Second
                || persianDateTimeA.Year == persianDateTimeB.Year && persianDateTimeA.Month == persianDateTimeB.Month && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth && persianDateTimeA.Hour == persianDateTimeB.Hour && persianDateTimeA.Minute == persianDateTimeB.Minute && persianDateTimeA.Second == persianDateTimeB.Second && persianDateTimeA.Millisecond <= persianDateTimeB.Millisecond;
        }

        public static bool operator ==(PersianDateTime persianDateTimeA, PersianDateTime persianDateTimeB)
        {
            // Two values are equal when all seven parts match; ticks, kind, calendar and
            // ShowFullYear are not compared.
            return
                persianDateTimeA.Year == persianDateTimeB.Year
                && persianDateTimeA.Month == persianDateTimeB.Month
                && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth
                && persianDateTimeA.Hour == persianDateTimeB.Hour
                && persianDateTimeA.Minute == persianDateTimeB.Minute
                && persianDateTimeA.Second == persianDateTimeB.Second
                && persianDateTimeA.Millisecond == persianDateTimeB.Millisecond;
        }

        public static bool operator !=(PersianDateTime persianDateTimeA, PersianDateTime persianDateTimeB)
        {
            // Exact negation of the == operator's condition, so the two operators always disagree.
            return !
                (
                persianDateTimeA.Year == persianDateTimeB.Year
                && persianDateTimeA.Month == persianDateTimeB.Month
                && persianDateTimeA.DayOfMonth == persianDateTimeB.DayOfMonth
                && persianDateTimeA.Hour == persianDateTimeB.Hour
                && persianDateTimeA.Minute == persianDateTimeB.Minute
                && persianDateTimeA.Second == persianDateTimeB.Second
                && persianDateTimeA.Millisecond == persianDateTimeB.Millisecond);
        }

        private void ReleasePersianCalendar()
        {
            // Clears the shared calendar; the next access to PersianCalendar creates a new one.
            persianCalendarInstance = null;
        }
        #endregion

        #region متدها
        /// <summary>
        /// این فیلد ، تاریخ را بصورت میلادی برگشت میدهد
        /// </summary>

        public DateTime ToDateTime()
        {
            // Interprets the parts as a Persian date and returns the matching Gregorian DateTime,
            // for example 1400/01/01 becomes 21 March 2021.
            return PersianCalendar.ToDateTime(Year, Month, DayOfMonth, Hour, Minute, Second, Millisecond);
        }

        public string ToDateTimeString(string separator = "-")
        {
            // Formats the Gregorian equivalent, not the Persian parts.
            var date = PersianCalendar.ToDateTime(Year, Month, DayOfMonth, Hour, Minute, Second, Millisecond);
            // Month and day are not padded, so 21 March 2021 with the default separator gives
            // "2021-3-21".
            return string.Format("{0}{1}{2}{1}{3}", date.Year, separator, date.Month, date.Day);
        }

        public static PersianDateTime Parse(System.DateTime dateTime)
        {
            return new PersianDateTime(dateTime);
        }
        /// <summary>
        /// Returns if the given year is a leap year or not
        /// </summary>
        /// <param name="year">A valid persian calendar year</param>
        public static bool IsLeapYear(int year)
        {
            // Delegates to the shared PersianCalendar, which throws for years outside its
            // supported range.
            return PersianCalendar.IsLeapYear(year);
        }

        /// <summary>
        /// برگرداندن نام ماه با پاس کردن شماره ماه
        /// </summary>
        public static string GetMonthName(int month)
        {
            // Month 1 maps to the first Persian month and 12 to the last. Any other number,
            // including 0, falls through to the exception below.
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
            }
            throw new Exception();
        }

        private int GetDayOfWeekNumber(int year, int month, int day)
        {
            // Builds a DateTime whose year, month and day are read as Persian through the calendar
            // argument. It then shifts DayOfWeek up by one: Sunday (0) becomes 1 through Friday
            // (5), which becomes 6, and Saturday (6) becomes 7, which wraps to 0.
            var i = ((int)PersianCalendar.GetDayOfWeek(new DateTime(year, month, day, PersianCalendar))) + 1;
            if (i == 7)
                i = 0;
            return i;
        }

        /// <summary>
        /// فرمت کوتاه تاریخ را بر میگرداند 
        /// مانند پنحشنبه 12 اسفند 90
        /// </summary>
        public string ToShortDateName()
        {
            // With ShowFullYear set, the whole year is printed, for example 1402; otherwise only
            // its last two digits are printed.
            if (ShowFullYear)
                return $"{DayOfWeekName} {DayOfMonth} {MonthName} {Year}";

            // Substring(2, 2) takes the third and fourth characters, so 1402 gives "02"; a year
            // with fewer than four digits makes Substring throw.
            return $"{DayOfWeekName} {DayOfMonth} {MonthName} {Year.ToString().Substring(2, 2)}";
        }
        /// <summary>
        /// برگرداندن تاریخ به فرمت yyyy/mm/dd
        /// </summary>
        public string ToShortDateString(char seperator = '/')
        {
            // Both branches format the same way: the year is unpadded, month and day are padded to
            // two digits, and the separator is chosen by the caller, for example 1402/03/05.
            if (ShowFullYear)
                return $"{Year}{seperator}{Month:00}{seperator}{DayOfMonth:00}";
            return $"{Year}{seperator}{Month:00}{seperator}{DayOfMonth:00}";
        }
        /// <summary>
        /// برگرداندن تاریخ به فرمت عدد صحیح yyyymmdd
        /// </summary>
        public int ToShortDateInt()
        {
            // Packs the date as digits, so 1402/3/5 becomes 14020305; both branches give the same
            // number.
            if (ShowFullYear)
                return Convert.ToInt32($"{Year}{Month:00}{DayOfMonth:00}");
            return Convert.ToInt32($"{Year}{Month:00}{DayOfMonth:00}");
        }
        /// <summary>
        /// برگرداندن تاریخ به فرمت عدد صحیح yyyymmddhhmm
        /// </summary>
        public long ToLongDate()
        {
            // Packs the date and time to the minute, so 1402/03/05 14:07 becomes 140203051407,
            // which needs a long rather than an int.
            if (ShowFullYear)
                return Convert.ToInt64($"{Year}{Month:00}{DayOfMonth:00}{Hour:00}{Minute:00}");
            return Convert.ToInt64($"{Year}{Month:00}{DayOfMonth:00}{Hour:00}{Minute:00}");
        }

        /// <summary>
        /// برگرداندن تاریخ به فرمت عدد صحیح yyyymmddhhmmssMs
        /// </summary>
        public long ToLongDateWithMilisecond()
        {
            // Millisecond uses the 00 format, so it takes two digits below 100 and three from 100
            // up; 7 ms appends "07" and 123 ms appends "123", so the number's length varies.
            if (ShowFullYear)
                return Convert.ToInt64($"{Year}{Month:00}{DayOfMonth:00}{Hour:00}{Minute:00}{Second:00}{Millisecond:00}");
            return Convert.ToInt64($"{Year}{Month:00}{DayOfMonth:00}{Hour:00}{Minute:00}{Second:00}{Millisecond:00}");
        }

        /// <summary>
        /// برگرداندن تاریخ به فرمت طولانی یا نگارشی yyyy/mm/dd-hh:mm
        /// </summary>
        public string ToLongDateString()
        {
            // Produces text such as "1402/03/05-14:07"; both branches are the same.
            if (ShowFullYear)
                return $"{Year}/{Month:00}/{DayOfMonth:00}-{Hour:00}:{Minute:00}";
            return $"{Year}/{Month:00}/{DayOfMonth:00}-{Hour:00}:{Minute:00}";
        }


        /// <summary>
        /// افزودن تعدادی روز به تاریخ فعلی و برگرداندن تاریخ جدید
        /// </summary>
        /// <param name="days">تعداد روز های مورد نظر برای افزودن</param>
        /// <returns></returns>
        public PersianDateTime AddDays(int days)
        {
            // Builds a DateTime from the Persian year, month and day only, so the time of day is
            // dropped. The calendar then adds the days, and the DateTime constructor splits the
            // result back into Persian parts. Negative counts move backwards, and month and year
            // boundaries follow the calendar's month lengths, so 1402/12/29 plus one day lands in
            // month 1 of the next year unless that year's month 12 has 30 days.
            return new PersianDateTime(PersianCalendar.AddDays(new DateTime(Year, Month, DayOfMonth, PersianCalendar), days));
        }
        /// <summary>
        /// افزودن یک روز به تاریخ فعلی و برگرداندن تاریخ جدید
        /// </summary>
        /// <returns></returns>
        public PersianDateTime AddDay()
        {
            // Shorthand used by the ++ operator.
            return AddDays(1);
        }

        public override int GetHashCode()
        {
            // Uses the default value-type hash of the struct.
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            try
            {
                // Casting a null or non-PersianDateTime object throws, and the catch turns that
                // into false. A real PersianDateTime is compared with the == operator, that is, on
                // the seven parts.
                return this == (PersianDateTime)obj;
            }
            catch
            {
                return false;
            }
        }
        #endregion متدها
    }
}
