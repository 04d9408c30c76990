namespace AccountingSystemUI.ResourceLanguages {
    // The captions the sale, return and reception screens read that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx, so they read as null until the texts are added there).
    partial class MessageWords {

        internal static string Bedehkar_0 {
            get {
                return ResourceManager.GetString("Bedehkar_0", resourceCulture);
            }
        }

        internal static string ContinuationOnDelete {
            get {
                return ResourceManager.GetString("ContinuationOnDelete", resourceCulture);
            }
        }

        internal static string ContinuationOnDeleteTitle {
            get {
                return ResourceManager.GetString("ContinuationOnDeleteTitle", resourceCulture);
            }
        }

        internal static string ErrorMessages46 {
            get {
                return ResourceManager.GetString("ErrorMessages46", resourceCulture);
            }
        }

        internal static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }

        internal static string ForminsertorupdateError1 {
            get {
                return ResourceManager.GetString("ForminsertorupdateError1", resourceCulture);
            }
        }

        internal static string InCompletedInformation {
            get {
                return ResourceManager.GetString("InCompletedInformation", resourceCulture);
            }
        }

        internal static string NotDefinedTitle {
            get {
                return ResourceManager.GetString("NotDefinedTitle", resourceCulture);
            }
        }

        internal static string NullValue {
            get {
                return ResourceManager.GetString("NullValue", resourceCulture);
            }
        }

        internal static string PleaseEnterX {
            get {
                return ResourceManager.GetString("PleaseEnterX", resourceCulture);
            }
        }
    }
}
