// The word lists the phone book's Excel import (FrmAllNoteBookInfoImportFromExcel) reads its captions from, written like
// the other strongly typed resource classes (R.Designer.cs); their data was not shipped, so each lookup returns null until the
// words are added. They read the set R.resx is built into (Resource.R: shipped empty), as no resx of their own was shipped.
namespace Resource {
    // The import's captions: the title, the error column, the success and the result summary ({0} rows, {1} failed, {2} hint, {3} errors).
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Resource_Utility {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource_Utility() {
        }

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Resource.R", typeof(R).Assembly);
                }
                return resourceMan;
            }
        }

        public static string Class_Title {
            get {
                return ResourceManager.GetString("Class_Title", resourceCulture);
            }
        }

        public static string ErrorReasonsConforming {
            get {
                return ResourceManager.GetString("ErrorReasonsConforming", resourceCulture);
            }
        }

        public static string Import_Excel_To_Database_Succeded {
            get {
                return ResourceManager.GetString("Import_Excel_To_Database_Succeded", resourceCulture);
            }
        }

        public static string Import_Result_Info_Error {
            get {
                return ResourceManager.GetString("Import_Result_Info_Error", resourceCulture);
            }
        }
    }

    // The hint the result summary gives for one error and for several.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Resource1 {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource1() {
        }

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Resource.R", typeof(R).Assembly);
                }
                return resourceMan;
            }
        }

        public static string ErrorAsOneError {
            get {
                return ResourceManager.GetString("ErrorAsOneError", resourceCulture);
            }
        }

        public static string ErrorsAsMultiError {
            get {
                return ResourceManager.GetString("ErrorsAsMultiError", resourceCulture);
            }
        }
    }
}
