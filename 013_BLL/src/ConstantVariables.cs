namespace BLL
{
    /// <summary>
    /// Formats 013's lists show their amounts with; written from their callers (SaleFactor's factor list).
    /// </summary>
    public static class ConstantVariables
    {
        /// <summary>An amount in groups of three digits, with no digit forced where the amount is zero.</summary>
        public const string THREE_DIGIT_NUMBER_FORMAT_WITHOUT_ZERO = "{0:#,##}";
    }
}
