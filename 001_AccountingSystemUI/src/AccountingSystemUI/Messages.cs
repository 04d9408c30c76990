using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;

namespace AccountingSystemUI
{
    /// <summary>
    /// The program's message boxes: errors, warnings, questions and the texts of BLL's error lists, shown right to left.
    /// </summary>
    public static partial class Messages
    {
        /// <summary>What the user answered, or whether there was anything to show.</summary>
        public enum MessagesType
        {
            NoMessages,
            Yes,
            No,
            HasError
        }

        /// <summary>The operation an error list comes from; it names the message's caption.</summary>
        public enum OperationType
        {
            Insert,
            Update,
            Delete,
            Select,
            Edit,
            Error,
            Convert,
            Opration,
            SendDocument,
            SendInvoice,
            Setting,
            Transfer,
            Search = 1300
        }

        public static class Caption
        {
            public const string Error = "خطا";
            public const string Question = "سوال";
        }

        /// <summary>The text of one of the program's own message codes.</summary>
        public static string GetErrorMessageList(ResourceUI.EnumErrorCode errorCode) => Resource.CommonClass.EnumExtensions.GetDescription(errorCode);

        /// <summary>The texts of an error list, one a line.</summary>
        public static string GenerateErrorList(IEnumerable<ErrorCode> errors)
        {
            return string.Join(System.Environment.NewLine, errors.Select(p => p.ToString()));
        }

        public static partial class Show
        {
            public static MessagesType Error(string text, string caption = null, Control owner = null)
            {
                Box(owner, text, caption ?? Caption.Error, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return MessagesType.HasError;
            }

            /// <summary>Shows the list's errors; NoMessages when it holds none.</summary>
            public static MessagesType Error(List<ErrorCode> errors, OperationType operationType = OperationType.Error)
            {
                if (errors == null || errors.Count == 0)
                    return MessagesType.NoMessages;
                return Error(GenerateErrorList(errors));
            }

            public static MessagesType Warning(string text, string caption = null, Control owner = null)
            {
                Box(owner, text, caption ?? "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return MessagesType.HasError;
            }

            /// <summary>Asks a yes/no question; with yesIsDefault false the No button is the default.</summary>
            public static MessagesType Question(string text, string caption = null, Control owner = null, bool yesIsDefault = true)
            {
                var answer = Box(owner, text, caption ?? Caption.Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                    yesIsDefault ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2);
                return answer == DialogResult.Yes ? MessagesType.Yes : MessagesType.No;
            }

            /// <summary>Shows the list's warnings and asks whether to go on; NoMessages when it holds none.</summary>
            public static MessagesType Question(List<ErrorCode> errors, OperationType operationType)
            {
                if (errors == null || errors.Count == 0)
                    return MessagesType.NoMessages;
                return Question(GenerateErrorList(errors));
            }

            public static MessagesType Information(string text, string caption = null, Control owner = null)
            {
                Box(owner, text, caption ?? "اطلاعات", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                return MessagesType.NoMessages;
            }

            /// <summary>Asks whether to delete the named thing; No is the default button.</summary>
            public static MessagesType DeleteQuestion(string word)
            {
                return Question("آیا از حذف " + word + " اطمینان دارید؟", caption: null, owner: null, yesIsDefault: false);
            }

            /// <summary>Asks whether to leave what is being entered without saving it; true when the user says yes.</summary>
            public static bool ExitWithoutSave()
            {
                return Question("تغییرات ذخیره نشده است. بدون ذخیره خارج می شوید؟", yesIsDefault: false) == MessagesType.Yes;
            }

            private static DialogResult Box(Control owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon,
                MessageBoxDefaultButton defaultButton)
            {
                return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton,
                    MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            }
        }
    }
}
