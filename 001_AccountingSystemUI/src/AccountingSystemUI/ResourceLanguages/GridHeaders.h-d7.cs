namespace AccountingSystemUI.ResourceLanguages {
    // h-d7: the grid column captions the screens read (GridHeaders.Description, ...): a resource class of its own like its siblings
    // (GridHeaders.resx ships empty, so they read as null until the texts are added there).
    public partial class GridHeaders {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.ResourceLanguages.GridHeaders", typeof(GridHeaders).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }

        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }

        public static string Nature {
            get {
                return ResourceManager.GetString("Nature", resourceCulture);
            }
        }

        public static string CostCenter {
            get {
                return ResourceManager.GetString("CostCenter", resourceCulture);
            }
        }
    }
}
