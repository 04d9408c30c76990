using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// Shows the text of an error the program did not expect (FrmMain.SetUnknowError and its error button).
    /// </summary>
    public class FrmUnhandledError : Form, IExcludeMdi
    {
        public FrmUnhandledError(string generatedError, string picture)
        {
            Text = "خطای پیش بینی نشده";
            StartPosition = FormStartPosition.CenterScreen;
            RightToLeft = RightToLeft.Yes;
            Size = new Size(600, 400);
            var btnClose = new Button { Dock = DockStyle.Bottom, Text = "بستن", DialogResult = DialogResult.OK };
            Controls.Add(new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, RightToLeft = RightToLeft.No, Text = generatedError ?? "" });
            Controls.Add(btnClose);
            AcceptButton = btnClose;
        }
    }
}
