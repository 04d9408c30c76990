namespace Resource.CommonClass
{
    public static partial class StringEx
    {
        /// <summary>The currency word printed after an amount (the sale factor's card payments).</summary>
        public static string Language_Rial => " ریال";

        /// <summary>The caption of the sale factor's order-slip print (FactorForPrint's Factor12 menu item).</summary>
        public static string Language_Sefaresh_khata => "سفارش خطا";
    }
}
