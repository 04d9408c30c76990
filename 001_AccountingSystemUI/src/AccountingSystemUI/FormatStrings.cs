// The display formats a product report's labels use (FormatStrings.GridFormat3), whose class is in no part: an
// amount with group separators and up to three decimals, as the grids show amounts.
namespace AccountingSystemUI
{
    public static class FormatStrings
    {
        public const string GridFormat3 = "#,0.###";
    }
}
