/*
 * A static message-box facade over XtraMessageBox. Every Show overload fills in defaults and calls
 * CreateForm. CreateForm converts the enums, closes a form found by name in Application.OpenForms
 * on that form's own thread, then shows the dialog. Any exception becomes DialogResult.Cancel. The
 * label, font, color and layout settings are static, so one assignment changes them for every
 * caller in the process.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using DevExpress.LookAndFeel;
using A=DefaultNames.DN;

namespace RALRIBEX.Windows.Forms
{
    public class MessageBox
    {
        /// <summary>
        /// Button labels and the ask-prompt text are looked up once, when the class is first used;
        /// setting them through the properties below overrides them for all later calls.
        /// </summary>
        private static string ok = A.abc582552e92e82a5774a1d3fee0d397c(18991); private static string cancel = A.abc582552e92e82a5774a1d3fee0d397c(18293); private static string yes = A.abc582552e92e82a5774a1d3fee0d397c(24098); private static string no = A.abc582552e92e82a5774a1d3fee0d397c(17414); private static string retry = A.abc582552e92e82a5774a1d3fee0d397c(24102); private static string abort = A.abc582552e92e82a5774a1d3fee0d397c(24119); private static string askString = A.abc582552e92e82a5774a1d3fee0d397c(24131); private static bool askChecked = true;
        /// <summary>
        /// Shared text color and font, built from a looked-up font name at size 8.
        /// </summary>
        private static Color textColor = Color.Black; private static Font font = new System.Drawing.Font(A.abc582552e92e82a5774a1d3fee0d397c(23876), 8F);
        /// <summary>
        /// Null means no extra button height has been set.
        /// </summary>
        private static int? addButtonsHeight = null; private static bool isRightToLeft = true;
        public static string OK { get => ok; set => ok = value; }
        public static string Cancel { get => cancel; set => cancel = value; } public static string Yes { get => yes; set => yes = value; } public static string No { get => no; set => no = value; } public static string Retry { get => retry; set => retry = value; }
        public static string Abort { get => abort; set => abort = value; }
        public static string AskString { get => askString; set => askString = value; } public static bool AskChecked { get => askChecked; set => askChecked = value; } public static int? AddButtonsHeight { get => addButtonsHeight; set => addButtonsHeight = value; } public static bool IsRightToLeft { get => isRightToLeft; set => isRightToLeft = value; }
        /// <summary>
        /// Builds and shows the dialog, returning the button the user pressed, or Cancel on any
        /// failure.
        /// </summary>
        private static DialogResult CreateForm(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxButton defaultButton, ThreadStart helpButtonAction, bool AskShow)
        {
            try
            {
                DialogResult result = DialogResult.Cancel; 
                // buttons and icon are converted by enum member name, so each name must exist in
                // the System.Windows.Forms enum; an unknown name throws and is caught below.
                var TempButtons = (System.Windows.Forms.MessageBoxButtons)Enum.Parse(typeof(System.Windows.Forms.MessageBoxButtons), buttons.ToString()); 
                var TempIcon = (System.Windows.Forms.MessageBoxIcon)Enum.Parse(typeof(System.Windows.Forms.MessageBoxIcon), icon.ToString());
                // The string indexer of OpenForms returns null when no form has that name, so the
                // next step is skipped.
                System.Windows.Forms.Form waitForm = Application.OpenForms[A.abc582552e92e82a5774a1d3fee0d397c(23710)];
                // Invoke runs the delegate synchronously on the thread that owns that form. The
                // 100 ms sleep blocks that thread before the last form in OpenForms is brought to
                // the front.
                waitForm?.Invoke((Action)delegate
                {
                    waitForm.Close();
                    System.Threading.Thread.Sleep(100);
                    // Guards the Count - 1 index when closing left no forms open.
                    if (Application.OpenForms.Count > 0)
                        Application.OpenForms[Application.OpenForms.Count - 1].BringToFront();
                });
                // defaultButton is cast by numeric value, not by name, so its values must match
                // MessageBoxDefaultButton's (0, 256, 512).
                return result = XtraMessageBox.Show(text, caption, TempButtons, TempIcon, (System.Windows.Forms.MessageBoxDefaultButton)defaultButton);
            }
            catch (Exception)
            {
                return DialogResult.Cancel;
            }
        }
        private static void WaitForm_Closed(object sender, EventArgs e)
        {

        }
        private static void Button_MouseLeave(object sender, EventArgs e)
        {
        }
        private static void Button_MouseEnter(object sender, EventArgs e)
        {
        }
        private static void Btn_LostFocus(object sender, EventArgs e)
        {
        }
        private static void Btn_GotFocus(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Each call returns a new SimpleButton with the four handlers above attached. The handlers
        /// are static, so the subscriptions hold no instance reference.
        /// </summary>
        private static SimpleButton CreateButtonInstance()
        {
            SimpleButton btn = new SimpleButton();
            btn.MouseEnter += new EventHandler(Button_MouseEnter);
            btn.MouseLeave += new EventHandler(Button_MouseLeave);
            btn.GotFocus += new EventHandler(Btn_GotFocus);
            btn.LostFocus += new EventHandler(Btn_LostFocus);
            return btn;
        }

        /// <summary>
        /// Defaults used when a value is omitted: the caption is Application.ProductName, with an
        /// OK button, no icon and Button1 as default.
        /// </summary>
        public static DialogResult Show(string text) => CreateForm(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, null, false);
        public static DialogResult Show(string Text, string caption) => CreateForm(Text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, null, false);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, MessageBoxButton.Button1, null, false);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, defautlButton, null, false);
        /// <summary>
        /// Takes the default button before the icon, while CreateForm takes icon first; the
        /// arguments are swapped here to match.
        /// </summary>
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton, MessageBoxIcon icon) => CreateForm(Text, caption, buttons, icon, defautlButton, null, false);

        /// <summary>
        /// The same shapes as above, plus an AskShow flag passed through to CreateForm.
        /// </summary>
        public static DialogResult Show(string text, bool AskShow) => CreateForm(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, null, AskShow);
        public static DialogResult Show(string Text, string caption, bool AskShow) => CreateForm(Text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, null, AskShow);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, bool AskShow) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, MessageBoxButton.Button1, null, AskShow);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton, bool AskShow) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, defautlButton, null, AskShow);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton, MessageBoxIcon icon, bool AskShow) => CreateForm(Text, caption, buttons, icon, defautlButton, null, AskShow);

        /// <summary>
        /// The same shapes again, passing helpButtonAction through to CreateForm.
        /// </summary>
        public static DialogResult Show(string text, ThreadStart helpButtonAction) => CreateForm(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, helpButtonAction, false);
        public static DialogResult Show(string Text, string caption, ThreadStart helpButtonAction) => CreateForm(Text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, helpButtonAction, false);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, ThreadStart helpButtonAction) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, MessageBoxButton.Button1, helpButtonAction, false);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton, ThreadStart helpButtonAction) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, defautlButton, helpButtonAction, false);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton, MessageBoxIcon icon, ThreadStart helpButtonAction) => CreateForm(Text, caption, buttons, icon, defautlButton, helpButtonAction, false);

        /// <summary>
        /// The same shapes, passing both helpButtonAction and AskShow through.
        /// </summary>
        public static DialogResult Show(string text, ThreadStart helpButtonAction, bool AskShow) => CreateForm(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, helpButtonAction, AskShow);
        public static DialogResult Show(string Text, string caption, ThreadStart helpButtonAction, bool AskShow) => CreateForm(Text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxButton.Button1, helpButtonAction, AskShow);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, ThreadStart helpButtonAction, bool AskShow) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, MessageBoxButton.Button1, helpButtonAction, AskShow);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton, ThreadStart helpButtonAction, bool AskShow) => CreateForm(Text, caption, buttons, MessageBoxIcon.None, defautlButton, helpButtonAction, AskShow);
        public static DialogResult Show(string Text, string caption, MessageBoxButtons buttons, MessageBoxButton defautlButton, MessageBoxIcon icon, ThreadStart helpButtonAction, bool AskShow) => CreateForm(Text, caption, buttons, icon, defautlButton, helpButtonAction, AskShow);

    }
}
