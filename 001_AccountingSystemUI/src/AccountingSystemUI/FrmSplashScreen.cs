using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The window shown while the main form loads; Info shows the step under way.
    /// </summary>
    public class FrmSplashScreen : Form, IExcludeMdi
    {
        private readonly Label lblInfo;

        public FrmSplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            RightToLeft = RightToLeft.Yes;
            Size = new Size(420, 120);
            lblInfo = new Label { Dock = DockStyle.Bottom, Height = 36, TextAlign = ContentAlignment.MiddleCenter };
            Controls.Add(lblInfo);
            Text = "نرم افزار حسابداری";
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = Text, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(Font.FontFamily, 14, FontStyle.Bold) });
        }

        /// <summary>The step under way, drawn at once (the loading runs on this thread).</summary>
        public string Info
        {
            get => lblInfo.Text;
            set
            {
                lblInfo.Text = value;
                lblInfo.Refresh();
            }
        }
    }
}
