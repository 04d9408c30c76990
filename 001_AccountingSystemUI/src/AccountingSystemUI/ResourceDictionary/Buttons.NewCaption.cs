namespace AccountingSystemUI.ResourceDictionary {
    // The "new" button caption FrmCodingLevel's layout reads (as KeyWords.New) that no other piece of Buttons holds.
    internal partial class Buttons {
        
        internal static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
    }
}
