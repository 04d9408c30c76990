namespace AccountingSystemUI
{
    /// <summary>
    /// The SMS mobile number of a unique (FrmInsertAndUpdateUniqueCode) is stored in international form (98...) and
    /// shown and typed in local form (09...).
    /// </summary>
    public static class PhoneNumberExtensions
    {
        /// <summary>09121234567 (or 9121234567) becomes 989121234567; an empty number stays empty, one already international stays.</summary>
        public static string GetInternationalNumber(this string number)
        {
            number = number?.Trim();
            if (string.IsNullOrEmpty(number))
                return "";
            if (number.StartsWith("+"))
                number = number.Substring(1);
            if (number.StartsWith("0098"))
                return number.Substring(2);
            if (number.StartsWith("98") && number.Length > 10)
                return number;
            return "98" + number.TrimStart('0');
        }

        /// <summary>989121234567 becomes 09121234567; null or empty gives an empty text, a local number stays.</summary>
        public static string Common_GetNumberFromInternasionalNumber(this string number)
        {
            number = number?.Trim();
            if (string.IsNullOrEmpty(number))
                return "";
            if (number.StartsWith("+"))
                number = number.Substring(1);
            if (number.StartsWith("0098"))
                number = number.Substring(2);
            if (number.StartsWith("98") && number.Length > 10)
                return "0" + number.Substring(2);
            return number;
        }
    }
}
