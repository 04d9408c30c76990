using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    // The parts of a received cheque's automatic description (FrmChequeReceiveAddOrUpdate): "cheque number", "of",
    // "due date"; their texts are MessageWords keys.
    public static partial class Messages
    {
        public static string ChequeShomareh => MessageWords.ChequeShomareh;

        public static string Type => MessageWords.Type;

        public static string SarResid => MessageWords.SarResid;
    }
}
