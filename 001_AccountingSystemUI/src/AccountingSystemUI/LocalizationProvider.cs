namespace AccountingSystemUI
{
    /// <summary>
    /// The message boxes' own captions, as FrmBuyFactor names them: each is the caption the program's
    /// words hold under that name.
    /// </summary>
    public static class LocalizationProvider
    {
        public static class MessageBoxCustomText
        {
            public static string Warning => ResourceLanguages.AccountingWords.Warning;
        }
    }
}
