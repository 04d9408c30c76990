namespace Resource
{
    /// <summary>
    /// The reports the screens print with, each under its own name (the report files were not shipped).
    /// </summary>
    public static partial class ReportPath
    {
        // The general book (FrmGeneralBook) and its page setup
        public const string General_Book = "General_Book";
        public const string General_Book_PageSetup = "General_Book_PageSetup";
    }
}
