namespace Resource.CommonClass
{
    public static partial class StringEx
    {
        /// <summary>The text as an int, as To&lt;int&gt; reads it (FrmImportFromIranKhodro's reception and buy-factor numbers).</summary>
        public static int ToInt(this string str) => str.To<int>();
    }
}
