namespace AccountingSystemUI.ResourceLanguages {
    // The texts FrmSettingsManager reads that no other piece of SettingWords holds (their keys are not in
    // SettingWords.resx yet, so they read as null until the texts are added there).
    public partial class SettingWords {

        public static string FrmSettingsManager_Ignore {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Ignore", resourceCulture);
            }
        }

        public static string FrmSettingsManager_Messages {
            get {
                return ResourceManager.GetString("FrmSettingsManager_Messages", resourceCulture);
            }
        }

        public static string FrmSettingsManager_DontSave {
            get {
                return ResourceManager.GetString("FrmSettingsManager_DontSave", resourceCulture);
            }
        }

        public static string StoreLevel {
            get {
                return ResourceManager.GetString("StoreLevel", resourceCulture);
            }
        }

        public static string ProductLevel {
            get {
                return ResourceManager.GetString("ProductLevel", resourceCulture);
            }
        }

        public static string SMSSetting {
            get {
                return ResourceManager.GetString("SMSSetting", resourceCulture);
            }
        }

    }
}
