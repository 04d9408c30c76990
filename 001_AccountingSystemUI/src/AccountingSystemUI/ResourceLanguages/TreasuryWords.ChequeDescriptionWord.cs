namespace AccountingSystemUI.ResourceLanguages {
    // The word the quick cheque operation puts between the operation's name and the cheque in its description
    // (its key is not in TreasuryWords.resx yet, so it reads as null until the text is added there).
    public partial class TreasuryWords {

        public static string CerateAsDes {
            get {
                return ResourceManager.GetString("CerateAsDes", resourceCulture);
            }
        }
    }
}
