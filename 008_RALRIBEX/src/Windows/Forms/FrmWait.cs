using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>The "please wait" window shown over a form while its work runs (ControlEx.DoAndWaitAndInokeFromForm).</summary>
    public class FrmWait : Form
    {
        public FrmWait()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(220, 60);
            Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Fill });
        }

        /// <summary>Creates the wait window of the given type (FrmWait or a subclass).</summary>
        public static FrmWait CreateInstance(Type type) => (FrmWait)Activator.CreateInstance(type);
    }
}
