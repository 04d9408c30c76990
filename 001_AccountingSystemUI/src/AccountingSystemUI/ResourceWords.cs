namespace Resource
{
    /// <summary>
    /// The common words FrmBuyFactor and FrmInsertAndUpdateProductEx read as Resource.ResourceWords: the error caption is the
    /// program's (PublicWord.Error); any other word is looked up under its own name in PublicWord's
    /// resource set, like PublicWord's own words.
    /// </summary>
    public static class ResourceWords
    {
        public static string Error => AccountingSystemUI.PublicWord.Error;

        public static string MitaliaEanIdentification =>
            AccountingSystemUI.PublicWord.ResourceManager.GetString(nameof(MitaliaEanIdentification), AccountingSystemUI.PublicWord.Culture);

        public static string FrmHrmPayrollOvertimeReportParameter_Other =>
            AccountingSystemUI.PublicWord.ResourceManager.GetString(nameof(FrmHrmPayrollOvertimeReportParameter_Other), AccountingSystemUI.PublicWord.Culture);
    }
}
