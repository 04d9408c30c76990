using RALRIBEX.Windows.Forms;
namespace AccountingSystemUI.ReturnSaleFactor.Clearing
{
    partial class FrmReturnGiftCardAddOrUpdate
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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.lblGiftCard = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbGiftCard = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblGiftCardNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTraceNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtGiftCardNumber = new AccountingSystemUI.CustomTextBox();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblGiftCardPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtGiftCardPrice = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 162);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(384, 60);
            this.fullStatusBar1.TabIndex = 32;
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
            this.btnSave.Location = new System.Drawing.Point(259, 21);
            this.btnSave.Name = "دخیره";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&دخیره";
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
            this.btnCancel.Name = "انصراف";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblGiftCard
            // 
            this.lblGiftCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGiftCard.AutoSize = true;
            this.lblGiftCard.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftCard.ForeColor = System.Drawing.Color.Black;
            this.lblGiftCard.Location = new System.Drawing.Point(297, 11);
            this.lblGiftCard.Name = "lblGiftCard";
            this.lblGiftCard.Size = new System.Drawing.Size(67, 24);
            this.lblGiftCard.TabIndex = 31;
            this.lblGiftCard.Text = "کارت هدیه :";
            // 
            // cmbGiftCard
            // 
            this.cmbGiftCard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGiftCard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGiftCard.FormattingEnabled = true;
            this.cmbGiftCard.Location = new System.Drawing.Point(5, 7);
            this.cmbGiftCard.Name = "cmbGiftCard";
            this.cmbGiftCard.Size = new System.Drawing.Size(285, 32);
            this.cmbGiftCard.TabIndex = 27;
            this.cmbGiftCard.TabStop = false;
            this.cmbGiftCard.SelectedIndexChanged += new System.EventHandler(this.cmbGiftCard_SelectedIndexChanged);
            // 
            // lblGiftCardNumber
            // 
            this.lblGiftCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGiftCardNumber.AutoSize = true;
            this.lblGiftCardNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftCardNumber.ForeColor = System.Drawing.Color.Black;
            this.lblGiftCardNumber.Location = new System.Drawing.Point(297, 48);
            this.lblGiftCardNumber.Name = "lblNumber";
            this.lblGiftCardNumber.Size = new System.Drawing.Size(64, 24);
            this.lblGiftCardNumber.TabIndex = 29;
            this.lblGiftCardNumber.Text = "شماره کارت :";
            // 
            // lblTraceNumber
            // 
            this.lblTraceNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTraceNumber.AutoSize = true;
            this.lblTraceNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblTraceNumber.ForeColor = System.Drawing.Color.Black;
            this.lblTraceNumber.Location = new System.Drawing.Point(297, 87);
            this.lblTraceNumber.Name = "lblDate";
            this.lblTraceNumber.Size = new System.Drawing.Size(44, 24);
            this.lblTraceNumber.TabIndex = 30;
            this.lblTraceNumber.Text = "تاریخ :";
            // 
            // txtGiftCardNumber
            // 
            this.txtGiftCardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGiftCardNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGiftCardNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtGiftCardNumber.IsRequire = true;
            this.txtGiftCardNumber.Location = new System.Drawing.Point(5, 45);
            this.txtGiftCardNumber.MaxLength = 9;
            this.txtGiftCardNumber.Name = "txtNumber";
            this.txtGiftCardNumber.ReadOnly = true;
            this.txtGiftCardNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGiftCardNumber.Size = new System.Drawing.Size(285, 30);
            this.txtGiftCardNumber.TabIndex = 28;
            this.txtGiftCardNumber.Tag = "شماره کارت  را وارد کنید";
            this.txtGiftCardNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.LatinWord;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 28;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(5, 89);
            this.pdtDate.Month = 5;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(285, 21);
            this.pdtDate.TabIndex = 26;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "25/5/1397";
            this.pdtDate.Year = 1397;
            // 
            // lblGiftCardPrice
            // 
            this.lblGiftCardPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGiftCardPrice.AutoSize = true;
            this.lblGiftCardPrice.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftCardPrice.ForeColor = System.Drawing.Color.Black;
            this.lblGiftCardPrice.Location = new System.Drawing.Point(297, 122);
            this.lblGiftCardPrice.Name = "lblTotalAmount";
            this.lblGiftCardPrice.Size = new System.Drawing.Size(56, 24);
            this.lblGiftCardPrice.TabIndex = 34;
            this.lblGiftCardPrice.Text = "مبلغ کل :";
            this.lblGiftCardPrice.Visible = false;
            // 
            // txtGiftCardPrice
            // 
            this.txtGiftCardPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGiftCardPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGiftCardPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtGiftCardPrice.Location = new System.Drawing.Point(5, 119);
            this.txtGiftCardPrice.MaxLength = 19;
            this.txtGiftCardPrice.Name = "txtTotalAmount";
            this.txtGiftCardPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGiftCardPrice.Size = new System.Drawing.Size(285, 30);
            this.txtGiftCardPrice.TabIndex = 33;
            this.txtGiftCardPrice.Tag = "مبلغ کل  را وارد کنید";
            this.txtGiftCardPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DecimalNumbersWithComma;
            this.txtGiftCardPrice.Visible = false;
            // 
            // FrmReturnGiftCardAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 229);
            this.Controls.Add(this.lblGiftCardPrice);
            this.Controls.Add(this.txtGiftCardPrice);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.lblGiftCard);
            this.Controls.Add(this.cmbGiftCard);
            this.Controls.Add(this.lblGiftCardNumber);
            this.Controls.Add(this.lblTraceNumber);
            this.Controls.Add(this.txtGiftCardNumber);
            this.Controls.Add(this.pdtDate);
            this.LastControl = this.txtGiftCardPrice;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(274, 250);
            this.Name = "FrmReturnGiftCardAddOrUpdate";
            this.Text = "مشخصات کارت هدیه";
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private DefaultLabel lblGiftCard;
        private DefaultComboBox cmbGiftCard;
        private DefaultLabel lblGiftCardNumber;
        private DefaultLabel lblTraceNumber;
        private CustomTextBox txtGiftCardNumber;
        private PersianDateTimeEdit pdtDate;
        private DefaultLabel lblGiftCardPrice;
        private CustomTextBox txtGiftCardPrice;
    }
}
