namespace AccountingSystemUI
{
    partial class FrmChequeForPolice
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
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.cmbBank = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.persianDateTimeEdit1 = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblPR = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.txtAccountNumber = new CustomTextBox();
            this.txtChequePrice = new CustomTextBox();
            this.txtChequeNumber = new CustomTextBox();
            this.txtPaymentRecieve = new CustomTextBox();
            this.txtBranchName = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.cmbBank);
            this.defaultGroupBox1.Controls.Add(this.persianDateTimeEdit1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.lblPR);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Controls.Add(this.txtAccountNumber);
            this.defaultGroupBox1.Controls.Add(this.txtChequePrice);
            this.defaultGroupBox1.Controls.Add(this.txtChequeNumber);
            this.defaultGroupBox1.Controls.Add(this.txtPaymentRecieve);
            this.defaultGroupBox1.Controls.Add(this.txtBranchName);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 336;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(675, 336);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // cmbBank
            // 
            this.cmbBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBank.FormattingEnabled = true;
            this.cmbBank.Location = new System.Drawing.Point(23, 119);
            this.cmbBank.Name = "cmbBank";
            this.cmbBank.Size = new System.Drawing.Size(517, 32);
            this.cmbBank.TabIndex = 4;
            // 
            // persianDateTimeEdit1
            // 
            this.persianDateTimeEdit1.Day = 22;
            this.persianDateTimeEdit1.FocusedColor = System.Drawing.SystemColors.Window;
            this.persianDateTimeEdit1.Location = new System.Drawing.Point(345, 45);
            this.persianDateTimeEdit1.Month = 8;
            this.persianDateTimeEdit1.Name = "persianDateTimeEdit1";
            this.persianDateTimeEdit1.Size = new System.Drawing.Size(195, 21);
            this.persianDateTimeEdit1.TabIndex = 1;
            this.persianDateTimeEdit1.TabStop = false;
            this.persianDateTimeEdit1.Text = "persianDateTimeEdit1";
            this.persianDateTimeEdit1.Year = 1397;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Location = new System.Drawing.Point(606, 236);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel6.TabIndex = 2;
            this.defaultLabel6.Text = "Description";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(606, 123);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(41, 24);
            this.defaultLabel7.TabIndex = 2;
            this.defaultLabel7.Text = "Bank";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(562, 86);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(85, 24);
            this.defaultLabel4.TabIndex = 2;
            this.defaultLabel4.Text = "Account Number";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(275, 48);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "Amount";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(577, 48);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(70, 24);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "Cheque Date";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(573, 15);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(74, 24);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "Cheque Number";
            // 
            // lblPR
            // 
            this.lblPR.ForeColor = System.Drawing.Color.Black;
            this.lblPR.Location = new System.Drawing.Point(551, 194);
            this.lblPR.Name = "lblPR";
            this.lblPR.Size = new System.Drawing.Size(96, 24);
            this.lblPR.TabIndex = 2;
            this.lblPR.Text = "Payer";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(587, 158);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(60, 24);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "Branch";
            // 
            // txtDescription
            // 
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(23, 232);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(517, 31);
            this.txtDescription.TabIndex = 7;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAccountNumber.Location = new System.Drawing.Point(23, 82);
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new System.Drawing.Size(517, 31);
            this.txtAccountNumber.TabIndex = 3;
            this.txtAccountNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            // 
            // txtChequePrice
            // 
            this.txtChequePrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtChequePrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtChequePrice.Location = new System.Drawing.Point(23, 46);
            this.txtChequePrice.MaxLength = 19;
            this.txtChequePrice.Name = "txtChequePrice";
            this.txtChequePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChequePrice.Size = new System.Drawing.Size(195, 32);
            this.txtChequePrice.TabIndex = 2;
            this.txtChequePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtChequePrice.Leave += new System.EventHandler(this.txtChequePrice_Leave);
            // 
            // txtChequeNumber
            // 
            this.txtChequeNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtChequeNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtChequeNumber.Location = new System.Drawing.Point(23, 10);
            this.txtChequeNumber.MaxLength = 9;
            this.txtChequeNumber.Name = "txtChequeNumber";
            this.txtChequeNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChequeNumber.Size = new System.Drawing.Size(517, 32);
            this.txtChequeNumber.TabIndex = 0;
            this.txtChequeNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtChequeNumber.DoubleClick += new System.EventHandler(this.txtChequeNumber_DoubleClick);
            this.txtChequeNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChequeNumber_KeyDown);
            this.txtChequeNumber.Leave += new System.EventHandler(this.txtChequeNumber_Leave);
            // 
            // txtPaymentRecieve
            // 
            this.txtPaymentRecieve.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtPaymentRecieve.IsRequire = true;
            this.txtPaymentRecieve.Location = new System.Drawing.Point(23, 194);
            this.txtPaymentRecieve.Name = "txtPaymentRecieve";
            this.txtPaymentRecieve.Size = new System.Drawing.Size(517, 31);
            this.txtPaymentRecieve.TabIndex = 6;
            this.txtPaymentRecieve.Tag = "Payer";
            this.txtPaymentRecieve.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtPaymentRecieve.Leave += new System.EventHandler(this.txtPaymentRecieve_Leave);
            // 
            // txtBranchName
            // 
            this.txtBranchName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtBranchName.Location = new System.Drawing.Point(23, 157);
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.Size = new System.Drawing.Size(517, 31);
            this.txtBranchName.TabIndex = 5;
            this.txtBranchName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 272);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(669, 60);
            this.fullStatusBar1.TabIndex = 8;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnInsert
            // 
            this.btnInsert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(200)))), ((int)(((byte)(30)))));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(533, 18);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "Insert";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(20, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmChequeForPolice
            // 
            this.AcceptButton = this.btnInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(678, 338);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtChequeNumber;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmChequeForPolice";
            this.Text = "Cheque Registration";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private CustomTextBox txtBranchName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbBank;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit persianDateTimeEdit1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtDescription;
        private CustomTextBox txtAccountNumber;
        private CustomTextBox txtChequePrice;
        private CustomTextBox txtChequeNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPR;
        private CustomTextBox txtPaymentRecieve;
    }
}
