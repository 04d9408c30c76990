namespace AccountingSystemUI
{
    partial class ExtendedLog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private CustomButton btClearLogo;
        private CustomButton btnSelectLogo;
        private System.Windows.Forms.GroupBox groupBox1;
        private RALRIBEX.Windows.Forms.DefaultPictureBox defaultPictureBox1;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.defaultPictureBox1 = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            this.btClearLogo = new CustomButton();
            this.btnSelectLogo = new CustomButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.Controls.Add(this.defaultPictureBox1);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(243, 185);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // defaultPictureBox1
            // 
            this.defaultPictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPictureBox1.Location = new System.Drawing.Point(3, 27);
            this.defaultPictureBox1.Name = "defaultPictureBox1";
            this.defaultPictureBox1.Size = new System.Drawing.Size(237, 155);
            this.defaultPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.defaultPictureBox1.TabIndex = 0;
            this.defaultPictureBox1.TabStop = false;
            // 
            // btClearLogo
            // 
            this.btClearLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btClearLogo.BackColor = System.Drawing.Color.Transparent;
            this.btClearLogo.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btClearLogo.ButtonStyle2 = ButtonStyle.OKButton;
            this.btClearLogo.Location = new System.Drawing.Point(148, 197);
            this.btClearLogo.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btClearLogo.Name = "btClearLogo";
            this.btClearLogo.Setting = null;
            this.btClearLogo.Size = new System.Drawing.Size(100, 32);
            this.btClearLogo.TabIndex = 4;
            this.btClearLogo.Text = "حذف";
            this.btClearLogo.UseVisualStyleBackColor = false;
            this.btClearLogo.Click += new System.EventHandler(this.btClearLogo_Click);
            // 
            // btnSelectLogo
            // 
            this.btnSelectLogo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSelectLogo.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectLogo.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectLogo.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelectLogo.Location = new System.Drawing.Point(8, 197);
            this.btnSelectLogo.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnSelectLogo.Name = "btnSelectLogo";
            this.btnSelectLogo.Setting = null;
            this.btnSelectLogo.Size = new System.Drawing.Size(100, 32);
            this.btnSelectLogo.TabIndex = 3;
            this.btnSelectLogo.Text = "انتخاب";
            this.btnSelectLogo.UseVisualStyleBackColor = false;
            this.btnSelectLogo.Click += new System.EventHandler(this.btnSelectLogo_Click);
            // 
            // ExtendedLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btClearLogo);
            this.Controls.Add(this.btnSelectLogo);
            this.Font = new System.Drawing.Font("Titr", 11.25F, System.Drawing.FontStyle.Bold);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "ExtendedLog";
            this.Size = new System.Drawing.Size(265, 237);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
