namespace AccountingSystemUI.ResourceLanguages {
    // The caption FrmInsertAndUpdateUniqueGroupRelCoding shows its refusal under, which no other piece of AccountingWords holds.
    public partial class AccountingWords {
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
    }
}
