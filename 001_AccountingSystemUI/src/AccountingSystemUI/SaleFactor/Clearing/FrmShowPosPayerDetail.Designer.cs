namespace AccountingSystemUI.SaleFactor.Clearing
{
    partial class FrmShowPosPayerDetail
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblPayerNationalId = new System.Windows.Forms.Label();
            this.txtPayerNationalId = new System.Windows.Forms.TextBox();
            this.lblPayerCardNumber = new System.Windows.Forms.Label();
            this.txtPayerCardNumber = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblPayerNationalId
            // 
            this.lblPayerNationalId.Location = new System.Drawing.Point(200, 15);
            this.lblPayerNationalId.Name = "lblPayerNationalId";
            this.lblPayerNationalId.Size = new System.Drawing.Size(100, 20);
            this.lblPayerNationalId.Text = "کد ملی پرداخت کننده";
            // 
            // txtPayerNationalId
            // 
            this.txtPayerNationalId.Location = new System.Drawing.Point(12, 12);
            this.txtPayerNationalId.Name = "txtPayerNationalId";
            this.txtPayerNationalId.Size = new System.Drawing.Size(180, 21);
            this.txtPayerNationalId.TabIndex = 0;
            // 
            // lblPayerCardNumber
            // 
            this.lblPayerCardNumber.Location = new System.Drawing.Point(200, 45);
            this.lblPayerCardNumber.Name = "lblPayerCardNumber";
            this.lblPayerCardNumber.Size = new System.Drawing.Size(100, 20);
            this.lblPayerCardNumber.Text = "شماره کارت";
            // 
            // txtPayerCardNumber
            // 
            this.txtPayerCardNumber.Location = new System.Drawing.Point(12, 42);
            this.txtPayerCardNumber.Name = "txtPayerCardNumber";
            this.txtPayerCardNumber.Size = new System.Drawing.Size(180, 21);
            this.txtPayerCardNumber.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(12, 75);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 25);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "تایید";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(107, 75);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 25);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmShowPosPayerDetail
            // 
            this.ClientSize = new System.Drawing.Size(310, 110);
            this.Controls.Add(this.lblPayerNationalId);
            this.Controls.Add(this.txtPayerNationalId);
            this.Controls.Add(this.lblPayerCardNumber);
            this.Controls.Add(this.txtPayerCardNumber);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmShowPosPayerDetail";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مشخصات پرداخت کننده";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblPayerNationalId;
        private System.Windows.Forms.TextBox txtPayerNationalId;
        private System.Windows.Forms.Label lblPayerCardNumber;
        private System.Windows.Forms.TextBox txtPayerCardNumber;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
    }
}
