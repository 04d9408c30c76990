namespace AccountingSystemUI.ResourceLanguages {
    public partial class TreasuryWords {

        /// <summary>
        /// The error caption the import settings screens show: the same text as PublicWord.Error.
        /// </summary>
        public static string Error {
            get {
                return PublicWord.Error;
            }
        }
    }
}
