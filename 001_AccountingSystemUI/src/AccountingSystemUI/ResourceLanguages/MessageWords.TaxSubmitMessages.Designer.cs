namespace AccountingSystemUI.ResourceLanguages {
    // The messages the export, currency and jewelry sale forms read that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string AfterSubmittingTheFactorOnTheWebsiteItWillNotBeDeleted {
            get {
                return ResourceManager.GetString("AfterSubmittingTheFactorOnTheWebsiteItWillNotBeDeleted", resourceCulture);
            }
        }

        internal static string DoYouWantToCompleteTheInvoice {
            get {
                return ResourceManager.GetString("DoYouWantToCompleteTheInvoice", resourceCulture);
            }
        }

        internal static string FactorCanNotEditeDueToSentItForTax {
            get {
                return ResourceManager.GetString("FactorCanNotEditeDueToSentItForTax", resourceCulture);
            }
        }

        internal static string FirstMustAddFactor {
            get {
                return ResourceManager.GetString("FirstMustAddFactor", resourceCulture);
            }
        }

        internal static string ProductInformationOnFormISNotAccurate {
            get {
                return ResourceManager.GetString("ProductInformationOnFormISNotAccurate", resourceCulture);
            }
        }

        internal static string ThisInvoiceIsSubmittedToTaxAuthorityAndEditAfterCancelSubmit {
            get {
                return ResourceManager.GetString("ThisInvoiceIsSubmittedToTaxAuthorityAndEditAfterCancelSubmit", resourceCulture);
            }
        }

        internal static string ToUseThisPartYouMustFirstSaveTheFactor {
            get {
                return ResourceManager.GetString("ToUseThisPartYouMustFirstSaveTheFactor", resourceCulture);
            }
        }

        internal static string UserWantToCompleteTheInvoiceProcess {
            get {
                return ResourceManager.GetString("UserWantToCompleteTheInvoiceProcess", resourceCulture);
            }
        }
    }
}
