namespace AccountingSystemUI
{
    public static partial class ClassesExtensions
    {
        /// <summary>An amount as the fast-sale printout shows it, with group separators and no decimals (1,250,000).</summary>
        public static string ToAmountString(this long amount) => amount.ToString("n0");
    }
}
