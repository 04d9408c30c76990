namespace AccountingSystemUI.ResourceLanguages {
    // The grid column captions the screens read (GridHeaders.Description, ...), beside GridHeaders.cs (which holds the resource manager and Nature)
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
