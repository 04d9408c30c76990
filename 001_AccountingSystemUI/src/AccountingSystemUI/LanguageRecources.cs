using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    /// <summary>
    /// The word a received cheque with no operation yet shows as its state (ChequeInfoItem.State); the word class it
    /// names is in no part, so the word reads from the treasury words' resource set (null until its text is added there).
    /// </summary>
    public static class LanguageRecources
    {
        public static string CheBeenRegistered => TreasuryWords.ResourceManager.GetString("CheBeenRegistered", TreasuryWords.Culture);
    }
}
