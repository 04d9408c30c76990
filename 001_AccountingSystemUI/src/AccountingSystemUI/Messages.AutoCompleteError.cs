using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>The operation a check message of an entry dialog belongs to (FrmBankReceiveAddOrUpdate's checks name Add).</summary>
    public enum AutoCompleteWordsUse
    {
        Add = 9650
    }

    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>An error of an entry dialog's check over owner, under the error caption.</summary>
            public static MessagesType Error(string text, AutoCompleteWordsUse use, Control owner = null) => Error(text, (string)null, owner);
        }
    }
}
