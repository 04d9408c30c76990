namespace AccountingSystemUI.ResourceLanguages {
    // The combo-box entry texts FrmSettingsManager reads (ComboBoxWords.resx holds no texts yet, so they read
    // as null until the texts are added there), written like the other word classes beside it.
    public partial class ComboBoxWords {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ComboBoxWords() {
        }

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.ComboBoxWords", typeof(ComboBoxWords).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string Gheire1AfradBepors {
            get {
                return ResourceManager.GetString("Gheire1AfradBepors", resourceCulture);
            }
        }

        public static string Gheire1AfradBepors1 {
            get {
                return ResourceManager.GetString("Gheire1AfradBepors1", resourceCulture);
            }
        }

        public static string Gheire1AfradBepors2 {
            get {
                return ResourceManager.GetString("Gheire1AfradBepors2", resourceCulture);
            }
        }

        public static string Manfi {
            get {
                return ResourceManager.GetString("Manfi", resourceCulture);
            }
        }

        public static string Selfi {
            get {
                return ResourceManager.GetString("Selfi", resourceCulture);
            }
        }

    }
}
