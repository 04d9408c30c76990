namespace AccountingSystemUI.ResourceLanguages {
    // h-d7: the grid column captions the screens read (GridHeaders.Description, ...): a resource class of its own like its siblings
    // (GridHeaders.resx ships empty, so they read as null until the texts are added there).
    public partial class GridHeaders {
        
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

        public static string CostCenter {
            get {
                return ResourceManager.GetString("CostCenter", resourceCulture);
            }
        }
    }
}
