namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The number separators the program's cultures (CommonClass.QuasazoPersianCulture, QuasazoEnglishCulture) format and parse with.</summary>
        public static string DecimalSeperator => ".";

        public static string GroupSeperator => ",";
    }
}
