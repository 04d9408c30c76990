namespace SaleUI
{
    /// <summary>
    /// The texts the sale pickers show by key (SelectCustomer's "ProductBuyerSelected"), read from the message words;
    /// a key with no text shows as itself.
    /// </summary>
    public static class LanguageHelper
    {
        public static string UxMessage(string key)
        {
            return AccountingSystemUI.ResourceLanguages.MessageWords.ResourceManager.GetString(key) ?? key;
        }
    }
}
