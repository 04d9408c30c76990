namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The format of the amounts the fast settlement form shows (digits in groups of three, as it
        /// formats a negative credit with "{0:##,0-}").</summary>
        public static string ColonFormattingCultur => "##,0";
    }
}
