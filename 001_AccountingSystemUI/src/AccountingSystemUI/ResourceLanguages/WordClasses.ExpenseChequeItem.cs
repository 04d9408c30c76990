// Word classes FrmExpensePaymentChequeItem reads whose strongly typed resource classes are in no part: each text
// is looked up under its own name in the PublicWord resource set (shipped empty, so lookups give null), as
// WordClasses.ExpenseScreens.cs does for the other expense screens.
namespace AccountingSystemUI.ResourceLanguages
{
    public static class FrmExpensePaymentChequeItemWords
    {
        public static string همچک => PublicWord.ResourceManager.GetString(nameof(همچک), PublicWord.Culture);
    }

    public static class FormBaseWords
    {
        public static string FrmReceiveFast_ShareholderPartnerWordsAutueDes_PayReceiveCheque =>
            PublicWord.ResourceManager.GetString(nameof(FrmReceiveFast_ShareholderPartnerWordsAutueDes_PayReceiveCheque), PublicWord.Culture);
    }

    public static class MessageBaseWords
    {
        public static string AttentionRed => PublicWord.ResourceManager.GetString(nameof(AttentionRed), PublicWord.Culture);
    }
}
