namespace AccountingSystemUI.ResourceLanguages {
    // The messages the cheque payment operation and cheque return screens show that no other piece of MessageWords holds
    // (their keys are not in MessageWords.resx yet, so they read as null until the texts are added there).
    internal partial class MessageWords {
        
        internal static string DoneExpenseTransaction {
            get {
                return ResourceManager.GetString("DoneExpenseTransaction", resourceCulture);
            }
        }

        internal static string TheReceiveChequeSubmissionDocumentGroupIsNotDefined {
            get {
                return ResourceManager.GetString("TheReceiveChequeSubmissionDocumentGroupIsNotDefined", resourceCulture);
            }
        }
    }
}
