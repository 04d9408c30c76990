namespace AccountingSystemUI.ResourceLanguages
{
    /// <summary>
    /// The message boxes' captions FrmImportFromValrotia names: each is the caption the program's words hold
    /// under that name (as LocalizationProvider.MessageBoxCustomText does for FrmBuyFactor).
    /// </summary>
    internal static class MessageCaption
    {
        internal static string Warning => AccountingWords.Warning;
    }
}
