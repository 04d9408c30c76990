namespace AccountingSystemUI.ResourceLanguages {
    // The text FrmPersonContactInsert reads that no other piece of SettingWords holds (its key is not in
    // SettingWords.resx yet).
    public partial class SettingWords {

        public static string CPerson_SelectAllContactTypes_Amount {
            get {
                return ResourceManager.GetString("CPerson_SelectAllContactTypes_Amount", resourceCulture);
            }
        }
    }
}
