// The splash screen the program shows on its own when started with its splash switch (missing from the repository):
// the program's version, closed by a click or a key.
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CashierSystemUI.Forms
{
    public class FrmSplashScreen : XtraForm
    {
        public FrmSplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(420, 160);
            KeyPreview = true;
            var lblVersion = new LabelControl
            {
                Dock = DockStyle.Fill, AutoSize = false, TextAlign = ContentAlignment.MiddleCenter,
                Text = Assembly.GetAssembly(typeof(FrmSplashScreen)).GetName().Version.ToString()
            };
            lblVersion.Click += (s, e) => Close();
            Controls.Add(lblVersion);
            KeyDown += (s, e) => Close();
        }
    }
}
