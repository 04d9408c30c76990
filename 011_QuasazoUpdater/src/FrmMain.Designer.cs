namespace QuasazoUpdater
{
    partial class FrmMain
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.btnGetInfo = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblQuasazoVersion = new System.Windows.Forms.Label();
            this.lblServerPath = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblChangePath = new System.Windows.Forms.LinkLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSatus = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblCurrentStep = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGetInfo
            // 
            this.btnGetInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGetInfo.Location = new System.Drawing.Point(617, 157);
            this.btnGetInfo.Name = "btnGetInfo";
            this.btnGetInfo.Size = new System.Drawing.Size(115, 29);
            this.btnGetInfo.TabIndex = 0;
            this.btnGetInfo.Text = "بروز رسانی";
            this.btnGetInfo.UseVisualStyleBackColor = true;
            this.btnGetInfo.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(634, 25);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(98, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "ویرایش فعلی هاترا :";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(634, 52);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "پوشه سرور :";
            // 
            // lblQuasazoVersion
            // 
            this.lblQuasazoVersion.AutoSize = true;
            this.lblQuasazoVersion.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblQuasazoVersion.Location = new System.Drawing.Point(144, 25);
            this.lblQuasazoVersion.Name = "lblQuasazoVersion";
            this.lblQuasazoVersion.Size = new System.Drawing.Size(35, 13);
            this.lblQuasazoVersion.TabIndex = 2;
            this.lblQuasazoVersion.Text = "label3";
            // 
            // lblServerPath
            // 
            this.lblServerPath.AutoSize = true;
            this.lblServerPath.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblServerPath.Location = new System.Drawing.Point(144, 53);
            this.lblServerPath.Name = "lblServerPath";
            this.lblServerPath.Size = new System.Drawing.Size(35, 13);
            this.lblServerPath.TabIndex = 2;
            this.lblServerPath.Text = "label3";
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.Location = new System.Drawing.Point(13, 108);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(716, 23);
            this.progressBar1.Step = 15;
            this.progressBar1.TabIndex = 3;
            // 
            // lblChangePath
            // 
            this.lblChangePath.AutoSize = true;
            this.lblChangePath.Location = new System.Drawing.Point(21, 52);
            this.lblChangePath.Name = "lblChangePath";
            this.lblChangePath.Size = new System.Drawing.Size(112, 13);
            this.lblChangePath.TabIndex = 4;
            this.lblChangePath.TabStop = true;
            this.lblChangePath.Text = "تعیین مسیر سرور هاترا";
            this.lblChangePath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblChangePath_LinkClicked);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(634, 82);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "وضعیت :";
            // 
            // lblSatus
            // 
            this.lblSatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSatus.AutoSize = true;
            this.lblSatus.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblSatus.Location = new System.Drawing.Point(340, 82);
            this.lblSatus.Name = "lblSatus";
            this.lblSatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSatus.Size = new System.Drawing.Size(89, 13);
            this.lblSatus.TabIndex = 1;
            this.lblSatus.Text = "آماده بروز رسانی";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblCurrentStep});
            this.statusStrip1.Location = new System.Drawing.Point(0, 210);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.statusStrip1.Size = new System.Drawing.Size(745, 22);
            this.statusStrip1.TabIndex = 5;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblCurrentStep
            // 
            this.lblCurrentStep.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCurrentStep.ForeColor = System.Drawing.Color.DarkGreen;
            this.lblCurrentStep.Name = "lblCurrentStep";
            this.lblCurrentStep.Size = new System.Drawing.Size(103, 17);
            this.lblCurrentStep.Text = "آماده بروزرسانی";
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 232);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.lblChangePath);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lblServerPath);
            this.Controls.Add(this.lblQuasazoVersion);
            this.Controls.Add(this.lblSatus);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGetInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سامانه بروز رسانی هاترا";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnGetInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblQuasazoVersion;
        private System.Windows.Forms.Label lblServerPath;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.LinkLabel lblChangePath;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSatus;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblCurrentStep;
    }
}
