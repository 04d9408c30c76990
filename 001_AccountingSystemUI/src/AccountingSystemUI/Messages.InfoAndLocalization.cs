using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        public static partial class Show
        {
            /// <summary>Tells the user the text over owner (FrmUpdateProductBarcode names the owner without a caption).</summary>
            public static MessagesType Information(string text, Control owner) => Information(text, null, owner);

            /// <summary>Shows the list's warnings over showControl and asks whether to go on (FrmCostCenterInsertAndUpdateCoding).</summary>
            public static MessagesType Question(List<ErrorCode> errors, OperationType operationType, Control showControl) =>
                Question(errors, operationType, true, showControl);
        }
    }

    /// <summary>
    /// The dialogs' texts FrmUpdateProductBarcode reads, declared in no part; they read from the message words' resource set
    /// (MessageWords), where the text is not yet, so it reads as null until added (Show.Successful then shows its own text).
    /// </summary>
    public static class UILocalization
    {
        public static class DialogMessage
        {
            public static string SaveSuccessful => MessageWords.ResourceManager.GetString("DialogMessage_SaveSuccessful", MessageWords.Culture);
        }
    }
}
