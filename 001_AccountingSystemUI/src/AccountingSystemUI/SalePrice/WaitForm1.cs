/*
 * Builds a borderless, right-to-left wait panel of two centered labels over a marquee progress
 * bar, and shows in those labels each caption and description the base wait form is given.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.SalePrice
{
    /// <summary>The program's wait form, shown by the screens' SplashScreenManager while they load or save.</summary>
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm
    {
        private readonly LabelControl lblCaption = new LabelControl { Dock = DockStyle.Top, AutoSize = false, Height = 28, TextAlign = ContentAlignment.MiddleCenter };
        private readonly LabelControl lblDescription = new LabelControl { Dock = DockStyle.Top, AutoSize = false, Height = 24, TextAlign = ContentAlignment.MiddleCenter };
        /// <summary>
        /// Marquee style animates without a value, so no progress amount has to be reported.
        /// </summary>
        private readonly ProgressBar progress = new ProgressBar { Dock = DockStyle.Bottom, Style = ProgressBarStyle.Marquee, Height = 16 };

        public WaitForm1()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            RightToLeft = RightToLeft.Yes;
            ClientSize = new Size(260, 76);
            // Docking lays out the last-added control first, so the caption ends up topmost, the
            // description below it and the bar at the bottom, using 28 + 24 + 16 = 68 of the 76
            // pixels.
            Controls.Add(progress);
            Controls.Add(lblDescription);
            Controls.Add(lblCaption);
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            lblCaption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            lblDescription.Text = description;
        }
    }
}
