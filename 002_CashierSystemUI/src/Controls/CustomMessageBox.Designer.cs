namespace CashierSystemUI.Controls
{
    partial class CustomMessageBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtMessage = new ControlLibrary.Controls.HMemoEdit();
            this.chbShowAgain = new ControlLibrary.Controls.HCheckBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btn1 = new ControlLibrary.Controls.HButton();
            this.btn2 = new ControlLibrary.Controls.HButton();
            this.btn3 = new ControlLibrary.Controls.HButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowAgain.Properties)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMessage
            // 
            this.txtMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMessage.Location = new System.Drawing.Point(12, 12);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.txtMessage.Properties.Appearance.Options.UseBackColor = true;
            this.txtMessage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtMessage.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtMessage.ShowScreenKeyBoard = false;
            this.txtMessage.Size = new System.Drawing.Size(430, 96);
            this.txtMessage.TabIndex = 0;
            // 
            // chbShowAgain
            // 
            this.chbShowAgain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowAgain.Location = new System.Drawing.Point(210, 114);
            this.chbShowAgain.Name = "chbShowAgain";
            this.chbShowAgain.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chbShowAgain.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowAgain.Properties.Caption = "";
            this.chbShowAgain.Size = new System.Drawing.Size(232, 19);
            this.chbShowAgain.TabIndex = 1;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.btn1);
            this.flowLayoutPanel1.Controls.Add(this.btn2);
            this.flowLayoutPanel1.Controls.Add(this.btn3);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(14, 148);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(428, 45);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btn1
            // 
            this.btn1.FormId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btn1.Location = new System.Drawing.Point(350, 3);
            this.btn1.Name = "btn1";
            this.btn1.OperationId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btn1.Size = new System.Drawing.Size(75, 39);
            this.btn1.TabIndex = 0;
            this.btn1.Text = "btn1";
            this.btn1.Click += new System.EventHandler(this.btn1_Click);
            // 
            // btn2
            // 
            this.btn2.FormId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btn2.Location = new System.Drawing.Point(269, 3);
            this.btn2.Name = "btn2";
            this.btn2.OperationId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btn2.Size = new System.Drawing.Size(75, 39);
            this.btn2.TabIndex = 0;
            this.btn2.Text = "btn2";
            this.btn2.Click += new System.EventHandler(this.btn2_Click);
            // 
            // btn3
            // 
            this.btn3.FormId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btn3.Location = new System.Drawing.Point(188, 3);
            this.btn3.Name = "btn3";
            this.btn3.OperationId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btn3.Size = new System.Drawing.Size(75, 39);
            this.btn3.TabIndex = 0;
            this.btn3.Text = "btn3";
            this.btn3.Click += new System.EventHandler(this.btn3_Click);
            // 
            // CustomMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 205);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.chbShowAgain);
            this.Controls.Add(this.txtMessage);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomMessageBox";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "CustomMessageBox";
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowAgain.Properties)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private ControlLibrary.Controls.HMemoEdit txtMessage;
        private ControlLibrary.Controls.HCheckBox chbShowAgain;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private ControlLibrary.Controls.HButton btn1;
        private ControlLibrary.Controls.HButton btn2;
        private ControlLibrary.Controls.HButton btn3;
    }
}
