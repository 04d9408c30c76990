using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace AccountingSystemUI
{
    // The message and loading helpers the Iran Khodro import screen (FrmImportFromIranKhodro) calls.
    public static partial class CommonMethods
    {
        /// <summary>The answer the user gave to the last ShowMessage.</summary>
        public static DialogResult MessageBoxResult { get; private set; }

        /// <summary>Shows a right-to-left message with the given buttons and keeps the answer in MessageBoxResult.</summary>
        public static DialogResult ShowMessage(string text, MessageBoxButtons buttons = MessageBoxButtons.OK)
        {
            MessageBoxResult = MessageBox.Show(text, string.Empty, buttons, MessageBoxIcon.None, MessageBoxDefaultButton.Button1,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            return MessageBoxResult;
        }

        /// <summary>Shows the wait form over a long operation and keeps the form from taking input until EndLoadingAsync.</summary>
        public static Task StartLoadingAsync(Form form)
        {
            form.UseWaitCursor = true;
            form.Enabled = false;
            SplashScreenManager.ShowDefaultWaitForm("لطفا منتظر بمانید", form.Text);
            return Task.CompletedTask;
        }

        /// <summary>Closes the wait form StartLoadingAsync showed and gives the form back its input.</summary>
        public static Task EndLoadingAsync(Form form)
        {
            SplashScreenManager.CloseForm();
            form.Enabled = true;
            form.UseWaitCursor = false;
            return Task.CompletedTask;
        }

        /// <summary>The message of the innermost exception, the one that tells what went wrong.</summary>
        public static string GetExceptionMessage(Exception exception)
        {
            return exception.GetBaseException().Message;
        }
    }
}
