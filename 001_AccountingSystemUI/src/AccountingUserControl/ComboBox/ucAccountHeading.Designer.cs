using System.Windows.Forms;

namespace AccountingUserControl.ComboBox
{
    partial class ucAccountHeading
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbAccountHeading = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.SuspendLayout();
            // 
            // cmbAccountHeading
            // 
            this.cmbAccountHeading.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAccountHeading.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAccountHeading.FormattingEnabled = true;
            this.cmbAccountHeading.IsRequire = false;
            this.cmbAccountHeading.Location = new System.Drawing.Point(0, 0);
            this.cmbAccountHeading.Name = "cmbAccountHeading";
            this.cmbAccountHeading.Size = new System.Drawing.Size(231, 21);
            this.cmbAccountHeading.TabIndex = 103;
            // 
            // ucAccountHeading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbAccountHeading);
            this.Name = "ucAccountHeading";
            this.Size = new System.Drawing.Size(231, 24);
            this.Load += new System.EventHandler(this.ucAccountHeading_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbAccountHeading;
    }
}
