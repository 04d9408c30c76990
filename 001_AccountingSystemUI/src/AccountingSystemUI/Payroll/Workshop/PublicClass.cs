using System;

namespace AccountingSystemUI
{
    /// <summary>The message texts the workshop list asks with (FrmWorkshop): looked up by key in the PublicWord resource set.</summary>
    public static class PublicClass
    {
        public static string GetMsg(string key) => PublicWord.ResourceManager.GetString(key, PublicWord.Culture);
    }

    /// <summary>The folder the workshop list writes its Excel export to (FrmWorkshop): the user's documents folder.</summary>
    public static class HConstants
    {
        public static string LastExcelOutputFolder { get; set; } = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
    }
}
