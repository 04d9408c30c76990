// Stand-in for FarsiLibrary.Utils (PersianDate, PersianCultureInfo, toFarsi): Persian dates over
// System.Globalization.PersianCalendar.
using System;
using System.Globalization;

namespace FarsiLibrary.Utils
{
    /// <summary>A Persian (Jalali) date, convertible to and from DateTime.</summary>
    public struct PersianDate : IComparable<PersianDate>
    {
        private static readonly PersianCalendar calendar = new PersianCalendar();
        private static readonly string[] monthNames = { "فروردین", "اردیبهشت", "خرداد", "تیر", "مرداد", "شهریور", "مهر", "آبان", "آذر", "دی", "بهمن", "اسفند" };
        private static readonly string[] dayNames = { "یکشنبه", "دوشنبه", "سه شنبه", "چهارشنبه", "پنجشنبه", "جمعه", "شنبه" };
        private readonly DateTime date;

        public PersianDate(int year, int month, int day) { date = calendar.ToDateTime(year, month, day, 0, 0, 0, 0); }
        public PersianDate(DateTime date) { this.date = date; }

        public static PersianDate MinValue => new PersianDate(calendar.MinSupportedDateTime.Date);
        public static PersianDate MaxValue => new PersianDate(calendar.MaxSupportedDateTime.Date);
        public static PersianDate Today => new PersianDate(DateTime.Today);

        public int Year => calendar.GetYear(date);
        public int Month => calendar.GetMonth(date);
        public int Day => calendar.GetDayOfMonth(date);
        public string LocalizedMonthName => monthNames[Month - 1];
        public string LocalizedWeekDayName => dayNames[(int)date.DayOfWeek];

        /// <summary>The date in words: week day, day, month name and year.</summary>
        public string ToWritten() => $"{LocalizedWeekDayName} {Day} {LocalizedMonthName} {Year}";

        public override string ToString() => $"{Year:0000}/{Month:00}/{Day:00}";
        public int CompareTo(PersianDate other) => date.CompareTo(other.date);

        public static implicit operator DateTime(PersianDate value) => value.date;
        public static explicit operator PersianDate(DateTime value) => new PersianDate(value);
    }

    /// <summary>fa-IR with the Persian calendar where the runtime allows it.</summary>
    public class PersianCultureInfo : CultureInfo
    {
        public PersianCultureInfo() : base("fa-IR")
        {
            try { DateTimeFormat.Calendar = new PersianCalendar(); }
            catch (ArgumentException) { }
        }
    }

    /// <summary>Writes Latin digits as Persian digits.</summary>
    public static class toFarsi
    {
        public static string Convert(string text)
        {
            if (string.IsNullOrEmpty(text)) return text;
            var chars = text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (chars[i] >= '0' && chars[i] <= '9') chars[i] = (char)('۰' + (chars[i] - '0'));
            return new string(chars);
        }
    }
}
