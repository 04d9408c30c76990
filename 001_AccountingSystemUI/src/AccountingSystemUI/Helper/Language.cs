namespace AccountingSystemUI.Helper.Language
{
    /// <summary>Messages and captions by name, read from the suite's resource set (Localization), as FrmAddOrUpdateStone reads them.</summary>
    public static class Language
    {
        public static string GetMsg(string name) => Localization.Message(name);

        public static string GetCaption(string name) => Localization.Message(name);
    }
}
