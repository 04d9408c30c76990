using System.Linq;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The number separators the program's cultures (CommonClass.QuasazoPersianCulture, QuasazoEnglishCulture) format and parse with.</summary>
        public static string DecimalSeperator => ".";

        public static string GroupSeperator => ",";

        /// <summary>
        /// An Iranian national code: ten digits, not all the same, whose last digit is the check digit of the first nine
        /// (their sum weighted 10 down to 2, modulo 11: below 2 the remainder itself, else 11 minus it).
        /// </summary>
        public static bool IsValidIranianNationalCode(string code)
        {
            if (code == null || code.Length != 10 || !code.All(c => c >= '0' && c <= '9') || code.Distinct().Count() == 1)
                return false;
            var sum = 0;
            for (var i = 0; i < 9; i++)
                sum += (code[i] - '0') * (10 - i);
            var remainder = sum % 11;
            var check = code[9] - '0';
            return remainder < 2 ? check == remainder : check == 11 - remainder;
        }
    }
}
