/*
 * A borderless, right-to-left main form that opens maximized.
 */
using System.Drawing;
using System.Windows.Forms;
using A=DefaultNames.DN;

namespace RALRIBEX.Windows.Forms
{
    public class DefaultMainForm : DefaultForm
    {
        public DefaultMainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The name and caption both come from the same looked-up string.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DefaultMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = A.abc582552e92e82a5774a1d3fee0d397c(24071);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = A.abc582552e92e82a5774a1d3fee0d397c(24071);
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }
    }
}
