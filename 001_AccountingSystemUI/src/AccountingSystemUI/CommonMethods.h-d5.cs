namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The report the coding levels print with (FrmCodingLevel), under its own name.</summary>
        public const string AccountCodingRepo = "AccountCodingRepo";
    }

    /// <summary>The grid column keys the screens read cells by: a row's id (the bound row's ID).</summary>
    internal static class ConstantCodes
    {
        internal const string ID = "ID";
    }
}
