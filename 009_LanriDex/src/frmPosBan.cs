/*
 * Empty Windows Forms window with a 284 by 261 client area and only designer-generated setup.
 * ManagePosBan's constructor creates an instance without showing or keeping it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LanriDex
{
    public class frmPosBan : System.Windows.Forms.Form
    {
        public frmPosBan()
        {
            this.InitializeComponent();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Disposes the designer components, if any were created, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmPosBan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Name = "frmPosBan";
            this.Text = "frmPosBan";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
