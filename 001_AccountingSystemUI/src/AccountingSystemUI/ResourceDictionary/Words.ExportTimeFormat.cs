namespace AccountingSystemUI.ResourceDictionary
{
    internal partial class Words
    {
        /// <summary>The export title's time part (FrmSubscribers): a format with the server's time as its argument.</summary>
        internal static string exportF_CurrentServerT => ResourceManager.GetString("exportF_CurrentServerT", resourceCulture);
    }
}
