// The start-up splash (missing from the repository): shown by Program.Main while the program prepares its settings,
// closed before the main form opens.
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CashierSystemUI.Forms
{
    public class FrmSplash : XtraForm
    {
        public FrmSplash()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(360, 120);
            var lblVersion = new LabelControl
            {
                Dock = DockStyle.Fill, AutoSize = false, TextAlign = ContentAlignment.MiddleCenter,
                Text = Assembly.GetAssembly(typeof(FrmSplash)).GetName().Version.ToString()
            };
            Controls.Add(lblVersion);
            Controls.Add(new ProgressBar { Dock = DockStyle.Bottom, Style = ProgressBarStyle.Marquee, Height = 14 });
        }
    }
}
