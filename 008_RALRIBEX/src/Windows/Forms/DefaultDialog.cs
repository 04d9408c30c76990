/*
 * Base dialog form: fixed border, no minimize or maximize buttons, hidden from the taskbar,
 * centered on screen, and closed by Escape unless AutoExitWithEscape is turned off.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    public class DefaultDialog : DefaultForm
    {
        #region Aditinal
        [Category("Aditinal")]
        [DefaultValue(true)]
        public Boolean AutoExitWithEscape { get; set; }=true;
        #endregion

        public DefaultDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Escape closes the form only when auto-exit is on and no earlier handler has handled the
        /// key, then marks it handled before the base handler runs.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (AutoExitWithEscape)
                {
                    if (!e.Handled)
                    {
                        Close();
                        e.Handled = true;
                    }
                }
            }
            base.OnKeyDown(e);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleMode = AutoScaleMode.Font;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            this.Name = "";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.ResumeLayout(false);
        }
    }
}
