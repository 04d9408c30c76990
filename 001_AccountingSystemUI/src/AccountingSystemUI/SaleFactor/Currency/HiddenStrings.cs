// Placeholder for hidden strings: "<n>".DecToGuidForId() and "<n>".DecToChar() stand for the currency sale form's own id
// and caption, hidden behind a number whose data is not in the repo. They decode nothing: they return a placeholder
// made from the number alone, the same for the same number, shaped like a Guid (new Guid(n, 0, 0, new byte[8])).
namespace AccountingSystemUI.SaleFactor.Currency
{
    internal static class HiddenStrings
    {
        internal static System.Guid DecToGuidForId(this string number) => new System.Guid(int.Parse(number), 0, 0, new byte[8]);

        internal static string DecToChar(this string number) => number.DecToGuidForId().ToString();
    }
}
