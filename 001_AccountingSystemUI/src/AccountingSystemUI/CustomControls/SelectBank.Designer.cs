using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    public partial class SelectBank
    {
        protected CustomTextBox txtSelect;
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            txtSelect = new CustomTextBox();
            SuspendLayout();
            // 
            // txtSelect
            // 
            txtSelect.Dock = DockStyle.Fill;
            txtSelect.Location = new Point(0, 0);
            txtSelect.Name = nameof(txtSelect);
            txtSelect.Size = new Size(160, 29);
            txtSelect.TabIndex = 6;
            txtSelect.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Default;
            txtSelect.UseTouchPanel = false;
            txtSelect.KeyDown += txtSelect_KeyDown;
            // 
            // SelectBank
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(txtSelect);
            Name = nameof(SelectBank);
            Size = new Size(160, 31);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
