using System;
using System.Globalization;

namespace Common
{
    public static partial class CommonClass
    {
        /// <summary>
        /// A Gregorian date written as yyyyMMdd (digits only, as an imported sheet gives it) as the Persian date
        /// yyyyMMdd the program stores; a text that is no such date throws FormatException.
        /// </summary>
        public static int ConvertMiladiDateToShamsi(string miladiDate)
        {
            var date = DateTime.ParseExact(miladiDate, "yyyyMMdd", CultureInfo.InvariantCulture);
            var persian = new PersianCalendar();
            return persian.GetYear(date) * 10000 + persian.GetMonth(date) * 100 + persian.GetDayOfMonth(date);
        }
    }
}
