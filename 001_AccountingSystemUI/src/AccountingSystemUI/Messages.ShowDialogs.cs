using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public static partial class Messages
    {
        /// <summary>What a from-to range of a search limits: dates, document numbers, amounts or row numbers.</summary>
        public enum ConfineType
        {
            Date = 1300,
            Document,
            Currency,
            RowIndex
        }

        /// <summary>The text that tells an operation went well.</summary>
        public static string SuccessfulText(OperationType operationType)
        {
            switch (operationType)
            {
                case OperationType.Insert: return "ثبت با موفقیت انجام شد";
                case OperationType.Update:
                case OperationType.Edit: return "ویرایش با موفقیت انجام شد";
                case OperationType.Delete: return "حذف با موفقیت انجام شد";
                case OperationType.Setting: return "تنظیمات با موفقیت ذخیره شد";
                default: return "عملیات با موفقیت انجام شد";
            }
        }

        public static partial class Show
        {
            /// <summary>
            /// Looks through the container for required fields left empty (IIsRequired controls, and boxes whose IsRequire is
            /// set); focuses the first, tells the user when showError, and answers HasError, else NoMessages.
            /// </summary>
            public static MessagesType Empty(Control container, bool showError = false)
            {
                var empty = new List<Control>();
                FindEmpty(container, empty);
                if (empty.Count == 0)
                    return MessagesType.NoMessages;
                empty[0].Focus();
                if (showError)
                    Warning("لطفا فیلدهای ضروری را تکمیل نمایید", owner: container);
                return MessagesType.HasError;
            }

            private static void FindEmpty(Control parent, List<Control> empty)
            {
                foreach (Control control in parent.Controls)
                {
                    if (!control.Enabled)
                        continue;
                    if (control is IIsRequired required)
                    {
                        if (required.IsRequired && required.IsEmpty())
                            empty.Add(control);
                        continue;
                    }
                    if ((control is TextBoxBase || control is ComboBox) && IsRequire(control))
                    {
                        bool isEmpty = control is DefaultTextBox box ? box.IsEmptyText : string.IsNullOrWhiteSpace(control.Text);
                        if (isEmpty)
                            empty.Add(control);
                    }
                    FindEmpty(control, empty);
                }
            }

            private static bool IsRequire(Control control)
            {
                var property = control.GetType().GetProperty("IsRequire");
                return property != null && property.PropertyType == typeof(bool) && (bool)property.GetValue(control);
            }

            /// <summary>
            /// Tells the user the operation went well: its own text, or the operation's text followed by the given one
            /// (only the given one when withOperationText is false).
            /// </summary>
            public static MessagesType Successful(OperationType operationType = OperationType.Opration, string text = null, bool withOperationText = true)
            {
                string message = SuccessfulText(operationType);
                if (!string.IsNullOrEmpty(text))
                    message = withOperationText ? message + System.Environment.NewLine + text : text;
                return Information(message);
            }

            /// <summary>
            /// Shows the list's errors (followed by text) over owner and focuses focusControl; with an empty list it tells of
            /// success when showSuccessful. NoMessages when the list holds none.
            /// </summary>
            public static MessagesType Error(List<ErrorCode> errors, OperationType operationType, bool showSuccessful, Control owner = null,
                Control focusControl = null, string text = null)
            {
                if (errors == null || errors.Count == 0)
                {
                    if (showSuccessful)
                        Successful(operationType);
                    return MessagesType.NoMessages;
                }
                string message = GenerateErrorList(errors);
                if (!string.IsNullOrEmpty(text))
                    message += System.Environment.NewLine + text;
                Error(message, null, owner);
                focusControl?.Focus();
                return MessagesType.HasError;
            }

            public static MessagesType Error(List<ErrorCode> errors, OperationType operationType, Control owner, Control focusControl = null,
                string text = null)
            {
                return Error(errors, operationType, false, owner, focusControl, text);
            }

            /// <summary>
            /// Checks that a from-to range does not start after it ends (a side left empty limits nothing); when it does, tells
            /// the user, focuses focusControl and answers HasError.
            /// </summary>
            public static MessagesType ConfineCustom(ConfineType confineType, Control from, Control to, Control focusControl)
            {
                if (!decimal.TryParse(RangeText(from), out var start) || !decimal.TryParse(RangeText(to), out var end) || start <= end)
                    return MessagesType.NoMessages;
                string what = confineType == ConfineType.Date ? "تاریخ" : confineType == ConfineType.Document ? "شماره سند"
                    : confineType == ConfineType.Currency ? "مبلغ" : "ردیف";
                Error("ابتدای بازه " + what + " از انتهای آن بزرگتر است");
                focusControl?.Focus();
                return MessagesType.HasError;
            }

            private static string RangeText(Control control) => (control?.Text ?? "").Replace(",", "").Replace("/", "").Trim();

            /// <summary>
            /// When the form's data changed, asks whether to close it without saving (with the given text and caption, or the
            /// plain ones) and answers Yes or No; NoMessages when nothing changed.
            /// </summary>
            public static MessagesType CloseQuestion(Control owner, bool isChanged, string text = null, string caption = null, bool yesIsDefault = true)
            {
                if (!isChanged)
                    return MessagesType.NoMessages;
                return Question(text ?? "تغییرات ذخیره نشده است. بدون ذخیره خارج می شوید؟", caption, owner, yesIsDefault);
            }

            /// <summary>Shows an information text of the given operation.</summary>
            public static MessagesType Information(string text, OperationType operationType) => Information(text);

            /// <summary>Shows an information text (the short name some screens use).</summary>
            public static MessagesType Info(string text, string caption = null, Control owner = null) => Information(text, caption, owner);

            /// <summary>Shows a completion text in the error-style box (when the completed work carried errors).</summary>
            public static MessagesType CloseErrorMessage(string text) => Error(text);

            /// <summary>Shows what went wrong in an exception.</summary>
            public static MessagesType Exception(System.Exception exception) => Error(exception.Message);

            public static MessagesType Error(IList<ErrorCode> errors, OperationType operationType)
            {
                return Error(errors?.ToList(), operationType, false);
            }

            /// <summary>Shows an error text of the given operation.</summary>
            public static MessagesType Error(string text, OperationType operationType, Control owner = null)
            {
                return Error(text, null, owner);
            }

            /// <summary>Shows the list's warnings over owner and asks whether to go on; NoMessages when it holds none.</summary>
            public static MessagesType Question(List<ErrorCode> errors, OperationType operationType, bool yesIsDefault, Control owner = null)
            {
                if (errors == null || errors.Count == 0)
                    return MessagesType.NoMessages;
                return Question(GenerateErrorList(errors), null, owner, yesIsDefault);
            }

            /// <summary>Asks whether to delete what is chosen; No is the default.</summary>
            public static MessagesType DeleteQuestion()
            {
                return Question("آیا از حذف اطمینان دارید؟", null, null, false);
            }

            /// <summary>Asks whether to delete the named thing over owner; No is the default unless yesIsDefault.</summary>
            public static MessagesType DeleteQuestion(string word, Control owner, bool yesIsDefault = false)
            {
                return Question("آیا از حذف " + word + " اطمینان دارید؟", null, owner, yesIsDefault);
            }
        }
    }
}
