// The word list R that BLL's list rows (AuxUser, AuxProductSupplier) read through `using Resource;`,
// written like the other strongly typed resource classes; its data (R.resx) was not shipped, so each
// lookup returns null until the words are added.
namespace Resource {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class R {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal R() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Resource.R", typeof(R).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>Looks up the word Deactive.</summary>
        public static string Deactive {
            get {
                return ResourceManager.GetString("Deactive", resourceCulture);
            }
        }

        /// <summary>Looks up the word MoaddiMashmool.</summary>
        public static string MoaddiMashmool {
            get {
                return ResourceManager.GetString("MoaddiMashmool", resourceCulture);
            }
        }

        /// <summary>Looks up the word RealIncluded.</summary>
        public static string RealIncluded {
            get {
                return ResourceManager.GetString("RealIncluded", resourceCulture);
            }
        }

        /// <summary>Looks up the word NotForcedToRegister.</summary>
        public static string NotForcedToRegister {
            get {
                return ResourceManager.GetString("NotForcedToRegister", resourceCulture);
            }
        }

        /// <summary>Looks up the word LessThatPercent.</summary>
        public static string LessThatPercent {
            get {
                return ResourceManager.GetString("LessThatPercent", resourceCulture);
            }
        }

        /// <summary>Looks up the word Real.</summary>
        public static string Real {
            get {
                return ResourceManager.GetString("Real", resourceCulture);
            }
        }

        /// <summary>Looks up the word NonStateLegal.</summary>
        public static string NonStateLegal {
            get {
                return ResourceManager.GetString("NonStateLegal", resourceCulture);
            }
        }

        /// <summary>Looks up the word LegalGovernemtn.</summary>
        public static string LegalGovernemtn {
            get {
                return ResourceManager.GetString("LegalGovernemtn", resourceCulture);
            }
        }

        /// <summary>Looks up the word CivilPartnership.</summary>
        public static string CivilPartnership {
            get {
                return ResourceManager.GetString("CivilPartnership", resourceCulture);
            }
        }

        /// <summary>Looks up the word NonIranianNationals.</summary>
        public static string NonIranianNationals {
            get {
                return ResourceManager.GetString("NonIranianNationals", resourceCulture);
            }
        }
    }
}
