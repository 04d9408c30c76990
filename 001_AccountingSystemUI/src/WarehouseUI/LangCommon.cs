using AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    /// <summary>
    /// A common word by its name in the current language (the sale-return rows of ReturnFromSaleGridRows.cs join a
    /// buyer's names with CurrentLanguage("Space")): the CommonWords resources, in CommonWords' culture.
    /// </summary>
    internal static class LangCommon
    {
        public static string CurrentLanguage(string name)
        {
            return CommonWords.ResourceManager.GetString(name, CommonWords.Culture);
        }
    }
}
