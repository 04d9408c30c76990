namespace AccountingSystemUI.ResourceLanguages {
    // h-d4: the error captions the return-sale and export screens read (ErrorWords.Error), as the other word classes
    // read theirs from their resource set.
    internal partial class ErrorWords {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.ErrorWords", typeof(ErrorWords).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string Error => ResourceManager.GetString("Error", Culture);
    }
}
