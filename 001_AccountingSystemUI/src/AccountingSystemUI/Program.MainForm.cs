using System.Windows.Forms;

namespace AccountingSystemUI
{
    static partial class Program
    {
        static partial void RunMainForm()
        {
            // Setting MainForm before the form loads switches off the design-mode guard of CommonMethods.
            CommonMethods.MainForm = new FrmMain();
            Application.Run(CommonMethods.MainForm);
        }
    }
}
