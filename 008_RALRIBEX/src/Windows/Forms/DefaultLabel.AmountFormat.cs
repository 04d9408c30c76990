namespace RALRIBEX.Windows.Forms
{
    // The text an amount label shows before its amount is computed (FrmRestaurantGeneralReport's totals); the
    // same amount pattern the fast sale factor's designer gives its total label.
    public partial class DefaultLabel
    {
        public static string _format_Amount = "0,000,000,000";
    }
}
