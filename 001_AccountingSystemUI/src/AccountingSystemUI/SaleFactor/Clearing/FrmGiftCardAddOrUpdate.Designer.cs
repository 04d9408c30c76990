namespace AccountingSystemUI.SaleFactor.Clearing
{
    partial class FrmGiftCardAddOrUpdate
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblGiftCard = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblGiftCardNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTraceNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtGiftCardNumber = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new CustomButton();
            this.btnCancel = new CustomButton();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblGiftCardPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtGiftCardPrice = new CustomTextBox();
            this.cmbGiftCard = new DevExpress.XtraEditors.LookUpEdit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGiftCard.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblGiftCard
            // 
            this.lblGiftCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGiftCard.AutoSize = true;
            this.lblGiftCard.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftCard.ForeColor = System.Drawing.Color.Black;
            this.lblGiftCard.Location = new System.Drawing.Point(276, 15);
            this.lblGiftCard.Name = "lblGiftCard";
            this.lblGiftCard.Size = new System.Drawing.Size(67, 24);
            this.lblGiftCard.TabIndex = 24;
            // 
            // lblGiftCardNumber
            // 
            this.lblGiftCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGiftCardNumber.AutoSize = true;
            this.lblGiftCardNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftCardNumber.ForeColor = System.Drawing.Color.Black;
            this.lblGiftCardNumber.Location = new System.Drawing.Point(276, 54);
            this.lblGiftCardNumber.Name = "lblGiftCardNumber";
            this.lblGiftCardNumber.Size = new System.Drawing.Size(64, 24);
            this.lblGiftCardNumber.TabIndex = 22;
            // 
            // lblTraceNumber
            // 
            this.lblTraceNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTraceNumber.AutoSize = true;
            this.lblTraceNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblTraceNumber.ForeColor = System.Drawing.Color.Black;
            this.lblTraceNumber.Location = new System.Drawing.Point(276, 93);
            this.lblTraceNumber.Name = "lblTraceNumber";
            this.lblTraceNumber.Size = new System.Drawing.Size(44, 24);
            this.lblTraceNumber.TabIndex = 23;
            // 
            // txtGiftCardNumber
            // 
            this.txtGiftCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGiftCardNumber.Location = new System.Drawing.Point(5, 51);
            this.txtGiftCardNumber.MaxLength = 9;
            this.txtGiftCardNumber.Name = "txtGiftCardNumber";
            this.txtGiftCardNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGiftCardNumber.Size = new System.Drawing.Size(264, 30);
            this.txtGiftCardNumber.TabIndex = 20;
            this.txtGiftCardNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 207);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(363, 60);
            this.fullStatusBar1.TabIndex = 25;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(200)))), ((int)(((byte)(30)))));
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(238, 21);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(0, 21);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 10;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(5, 95);
            this.pdtDate.Month = 7;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(264, 21);
            this.pdtDate.TabIndex = 3;
            this.pdtDate.TabStop = false;
            this.pdtDate.Year = 1397;
            // 
            // lblGiftCardPrice
            // 
            this.lblGiftCardPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGiftCardPrice.AutoSize = true;
            this.lblGiftCardPrice.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftCardPrice.ForeColor = System.Drawing.Color.Black;
            this.lblGiftCardPrice.Location = new System.Drawing.Point(276, 133);
            this.lblGiftCardPrice.Name = "lblGiftCardPrice";
            this.lblGiftCardPrice.Size = new System.Drawing.Size(56, 24);
            this.lblGiftCardPrice.TabIndex = 27;
            this.lblGiftCardPrice.Visible = false;
            // 
            // txtGiftCardPrice
            // 
            this.txtGiftCardPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGiftCardPrice.Location = new System.Drawing.Point(5, 130);
            this.txtGiftCardPrice.MaxLength = 19;
            this.txtGiftCardPrice.Name = "txtGiftCardPrice";
            this.txtGiftCardPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGiftCardPrice.Size = new System.Drawing.Size(264, 30);
            this.txtGiftCardPrice.TabIndex = 26;
            this.txtGiftCardPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtGiftCardPrice.Visible = false;
            // 
            // cmbGiftCard
            // 
            this.cmbGiftCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGiftCard.Location = new System.Drawing.Point(5, 13);
            this.cmbGiftCard.Name = "cmbGiftCard";
            this.cmbGiftCard.Properties.Appearance.Options.UseFont = true;
            this.cmbGiftCard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGiftCard.Size = new System.Drawing.Size(264, 30);
            this.cmbGiftCard.TabIndex = 28;
            this.cmbGiftCard.EditValueChanged += new System.EventHandler(this.cmbGiftCard_EditValueChanged);
            // 
            // FrmGiftCardAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(369, 270);
            this.Controls.Add(this.cmbGiftCard);
            this.Controls.Add(this.lblGiftCardPrice);
            this.Controls.Add(this.txtGiftCardPrice);
            this.Controls.Add(this.pdtDate);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.lblGiftCard);
            this.Controls.Add(this.lblGiftCardNumber);
            this.Controls.Add(this.lblTraceNumber);
            this.Controls.Add(this.txtGiftCardNumber);
            this.LastControl = this.txtGiftCardPrice;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(274, 250);
            this.Name = "FrmGiftCardAddOrUpdate";
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGiftCard.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultLabel lblGiftCard;
        private RALRIBEX.Windows.Forms.DefaultLabel lblGiftCardNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTraceNumber;
        private CustomTextBox txtGiftCardNumber;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblGiftCardPrice;
        private CustomTextBox txtGiftCardPrice;
        private DevExpress.XtraEditors.LookUpEdit cmbGiftCard;
    }
}
