namespace Resource.CommonClass
{
    public static partial class StringEx
    {
        /// <summary>The text trimmed, and empty for none (the reception grid's notes tip tests its notes' length with it).</summary>
        public static string FillTrim(this string str) => (str ?? string.Empty).Trim();
    }
}
