namespace AccountingSystemUI.ResourceLanguages {
    // The messages FrmNaghdi and FrmChequeReceiveAddOrUpdate read that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {

        internal static string Strings_TheSelectedDateIsNotInTheFinancialYear {
            get {
                return ResourceManager.GetString("Strings_TheSelectedDateIsNotInTheFinancialYear", resourceCulture);
            }
        }

        internal static string ChequeReceivedEdit {
            get {
                return ResourceManager.GetString("ChequeReceivedEdit", resourceCulture);
            }
        }

        internal static string ChequeNoDuplicate {
            get {
                return ResourceManager.GetString("ChequeNoDuplicate", resourceCulture);
            }
        }

        internal static string InvalidPriceOredStarGreaterThanRemainPrice {
            get {
                return ResourceManager.GetString("InvalidPriceOredStarGreaterThanRemainPrice", resourceCulture);
            }
        }

        internal static string CounteryngCannotChange {
            get {
                return ResourceManager.GetString("CounteryngCannotChange", resourceCulture);
            }
        }

        internal static string ChequeShomareh {
            get {
                return ResourceManager.GetString("ChequeShomareh", resourceCulture);
            }
        }

        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }

        internal static string SarResid {
            get {
                return ResourceManager.GetString("SarResid", resourceCulture);
            }
        }
    }
}
