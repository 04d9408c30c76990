/*
 * Builds a small borderless window, centered on screen and kept off the taskbar, whose only
 * content is one label that fills it with its caption centered.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The window shown while a navigator reloads its list (CommonMethods.ValueBuyAndGridTree.cs).
    /// </summary>
    public class frmWaitToLoading : Form, IExcludeMdi
    {
        public frmWaitToLoading()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            // Right-to-left layout suits the Persian caption the label shows.
            RightToLeft = RightToLeft.Yes;
            Size = new Size(300, 80);
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = "در حال بارگذاری ...", TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
