namespace AccountingSystemUI.ResourceLanguages {
    // The caption FrmTTMS reads that no other piece of SettingWords holds
    // (its key is not in SettingWords.resx yet, so it reads as null until the text is added there).
    public partial class SettingWords {
        
        public static string FrmTOMS_SampleForError {
            get {
                return ResourceManager.GetString("FrmTOMS_SampleForError", resourceCulture);
            }
        }
    }
}
