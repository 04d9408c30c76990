// The key sequences the forms send (SendKeys) or look for in a scanned barcode, whose class is in no part.
namespace AccountingSystemUI
{
    public static class SendKeyToForms
    {
        /// <summary>Alt+C, in SendKeys notation.</summary>
        public const string AltC = "%c";

        /// <summary>The F1 key, in SendKeys notation.</summary>
        public const string F1 = "{F1}";
    }
}
