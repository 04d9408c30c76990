using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.ProductReports
{
    partial class FrmUpdateProductSalePrice4ProductLists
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
            panel1 = new System.Windows.Forms.Panel();
            lblName = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblProductCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblCostPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnEditProductEnhanced = new CustomButton();
            lblBuyPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            lbl = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnCancel = new CustomButton();
            btnInsertOrUpdate = new CustomButton();
            defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtDisPercent = new DevExpress.XtraEditors.TextEdit();
            txtSalePrice = new CustomTextBox();
            defaultLabel29 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtConsumerPrice = new CustomTextBox();
            txtWholeSalePrice = new CustomTextBox();
            defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblHashieTamamShode = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblHashie = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDisPercent.Properties)).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.Transparent;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(lblName);
            panel1.Controls.Add(lblProductCode);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(604, 67);
            panel1.TabIndex = 224;
            // 
            // lblName
            // 
            lblName.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblName.Appearance.Font = new System.Drawing.Font("B Homa", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblName.Appearance.ForeColor = System.Drawing.Color.Blue;
            lblName.Appearance.Options.UseBackColor = true;
            lblName.Appearance.Options.UseFont = true;
            lblName.Appearance.Options.UseForeColor = true;
            lblName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblName.Dock = System.Windows.Forms.DockStyle.Fill;
            lblName.Font = new System.Drawing.Font("B Homa", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblName.Location = new System.Drawing.Point(0, 0);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(61, 42);
            lblName.TabIndex = 195;
            lblName.Tag = "Company";
            lblName.Text = ".";
            // 
            // lblProductCode
            // 
            lblProductCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblProductCode.Appearance.Font = new System.Drawing.Font("B Homa", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblProductCode.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            lblProductCode.Appearance.Options.UseBackColor = true;
            lblProductCode.Appearance.Options.UseFont = true;
            lblProductCode.Appearance.Options.UseForeColor = true;
            lblProductCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblProductCode.Dock = System.Windows.Forms.DockStyle.Right;
            lblProductCode.Font = new System.Drawing.Font("B Homa", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblProductCode.Location = new System.Drawing.Point(540, 0);
            lblProductCode.Name = "lblProductCode";
            lblProductCode.Size = new System.Drawing.Size(60, 42);
            lblProductCode.TabIndex = 202;
            lblProductCode.Tag = "Company";
            lblProductCode.Text = ".";
            // 
            // lblCostPrice
            // 
            lblCostPrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblCostPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblCostPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblCostPrice.Appearance.ForeColor = System.Drawing.Color.Black;
            lblCostPrice.Appearance.Options.UseBackColor = true;
            lblCostPrice.Appearance.Options.UseFont = true;
            lblCostPrice.Appearance.Options.UseForeColor = true;
            lblCostPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblCostPrice.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblCostPrice.Location = new System.Drawing.Point(43, 93);
            lblCostPrice.Name = "lblCostPrice";
            lblCostPrice.Size = new System.Drawing.Size(109, 30);
            lblCostPrice.TabIndex = 223;
            lblCostPrice.Tag = "Company";
            lblCostPrice.Text = "قیمت خرید واقعی";
            // 
            // btnEditProductEnhanced
            // 
            btnEditProductEnhanced.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnEditProductEnhanced.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEditProductEnhanced.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEditProductEnhanced.ButtonStyle2 = ButtonStyle.OKButton;
            btnEditProductEnhanced.CornerRadius = 0;
            btnEditProductEnhanced.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnEditProductEnhanced.GlowColor = System.Drawing.Color.Empty;
            btnEditProductEnhanced.HighlightColor = System.Drawing.Color.Empty;
            btnEditProductEnhanced.InheriteColorFromForm = false;
            btnEditProductEnhanced.IsCenter = false;
            btnEditProductEnhanced.IsTextLoaded = true;
            btnEditProductEnhanced.Location = new System.Drawing.Point(219, 290);
            btnEditProductEnhanced.Name = "btnEditProductEnhanced";
            btnEditProductEnhanced.Setting = null;
            btnEditProductEnhanced.ShirinkText = false;
            btnEditProductEnhanced.Size = new System.Drawing.Size(160, 46);
            btnEditProductEnhanced.TabIndex = 221;
            btnEditProductEnhanced.Text = "اصلاح کالا";
            btnEditProductEnhanced.ToolTipCustomText = null;
            btnEditProductEnhanced.UseVisualStyleBackColor = false;
            btnEditProductEnhanced.Click += new System.EventHandler(btnEditProductEnhanced_Click);
            // 
            // lblBuyPrice
            // 
            lblBuyPrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblBuyPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblBuyPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblBuyPrice.Appearance.ForeColor = System.Drawing.Color.Black;
            lblBuyPrice.Appearance.Options.UseBackColor = true;
            lblBuyPrice.Appearance.Options.UseFont = true;
            lblBuyPrice.Appearance.Options.UseForeColor = true;
            lblBuyPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblBuyPrice.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblBuyPrice.Location = new System.Drawing.Point(351, 93);
            lblBuyPrice.Name = "lblBuyPrice";
            lblBuyPrice.Size = new System.Drawing.Size(109, 30);
            lblBuyPrice.TabIndex = 219;
            lblBuyPrice.Tag = "Company";
            lblBuyPrice.Text = "قیمت خرید";
            // 
            // lbl
            // 
            lbl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lbl.Appearance.BackColor = System.Drawing.Color.Transparent;
            lbl.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            lbl.Appearance.Options.UseBackColor = true;
            lbl.Appearance.Options.UseFont = true;
            lbl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lbl.Location = new System.Drawing.Point(500, 97);
            lbl.Name = "lbl";
            lbl.Size = new System.Drawing.Size(84, 23);
            lbl.TabIndex = 217;
            lbl.Text = "قیمت خرید:";
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseBackColor = true;
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(192, 97);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(110, 23);
            defaultLabel2.TabIndex = 222;
            defaultLabel2.Text = "قیمت خرید واقعی:";
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(12, 290);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(124, 46);
            btnCancel.TabIndex = 211;
            btnCancel.Text = "بازگشت";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnInsertOrUpdate
            // 
            btnInsertOrUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnInsertOrUpdate.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsertOrUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsertOrUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsertOrUpdate.CornerRadius = 0;
            btnInsertOrUpdate.GlowColor = System.Drawing.Color.Empty;
            btnInsertOrUpdate.HighlightColor = System.Drawing.Color.Empty;
            btnInsertOrUpdate.InheriteColorFromForm = false;
            btnInsertOrUpdate.IsCenter = false;
            btnInsertOrUpdate.IsTextLoaded = true;
            btnInsertOrUpdate.Location = new System.Drawing.Point(469, 290);
            btnInsertOrUpdate.Name = "btnInsertOrUpdate";
            btnInsertOrUpdate.Setting = null;
            btnInsertOrUpdate.ShirinkText = false;
            btnInsertOrUpdate.Size = new System.Drawing.Size(124, 46);
            btnInsertOrUpdate.TabIndex = 210;
            btnInsertOrUpdate.Text = "ویرایش قیمت";
            btnInsertOrUpdate.ToolTipCustomText = null;
            btnInsertOrUpdate.UseVisualStyleBackColor = false;
            btnInsertOrUpdate.Click += new System.EventHandler(btnInsertOrUpdate_Click);
            // 
            // defaultLabel30
            // 
            defaultLabel30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel30.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel30.Appearance.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel30.Appearance.Options.UseBackColor = true;
            defaultLabel30.Appearance.Options.UseFont = true;
            defaultLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel30.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel30.Location = new System.Drawing.Point(43, 146);
            defaultLabel30.Name = "defaultLabel30";
            defaultLabel30.Size = new System.Drawing.Size(10, 16);
            defaultLabel30.TabIndex = 216;
            defaultLabel30.Text = "%";
            // 
            // txtDisPercent
            // 
            txtDisPercent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDisPercent.Location = new System.Drawing.Point(67, 135);
            txtDisPercent.Name = "txtDisPercent";
            txtDisPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            txtDisPercent.Properties.Appearance.Options.UseFont = true;
            txtDisPercent.Properties.Appearance.Options.UseTextOptions = true;
            txtDisPercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDisPercent.Properties.Mask.EditMask = "P";
            txtDisPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtDisPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtDisPercent.Size = new System.Drawing.Size(122, 36);
            txtDisPercent.TabIndex = 207;
            txtDisPercent.EditValueChanged += new System.EventHandler(txtDisPercent_EditValueChanged);
            // 
            // txtSalePrice
            // 
            txtSalePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtSalePrice.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtSalePrice.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            txtSalePrice.Location = new System.Drawing.Point(351, 177);
            txtSalePrice.MaxLength = 19;
            txtSalePrice.Name = "txtSalePrice";
            txtSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtSalePrice.Size = new System.Drawing.Size(146, 32);
            txtSalePrice.TabIndex = 208;
            txtSalePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtSalePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            txtSalePrice.UseTouchPanel = false;
            txtSalePrice.TextChanged += new System.EventHandler(txtSalePrice_TextChanged);
            // 
            // defaultLabel29
            // 
            defaultLabel29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel29.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel29.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel29.Appearance.Options.UseBackColor = true;
            defaultLabel29.Appearance.Options.UseFont = true;
            defaultLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel29.Location = new System.Drawing.Point(192, 142);
            defaultLabel29.Name = "defaultLabel29";
            defaultLabel29.Size = new System.Drawing.Size(103, 23);
            defaultLabel29.TabIndex = 214;
            defaultLabel29.Text = "درصد تخفیف :";
            // 
            // defaultLabel26
            // 
            defaultLabel26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel26.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel26.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel26.Appearance.Options.UseBackColor = true;
            defaultLabel26.Appearance.Options.UseFont = true;
            defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel26.Location = new System.Drawing.Point(500, 183);
            defaultLabel26.Name = "defaultLabel26";
            defaultLabel26.Size = new System.Drawing.Size(62, 23);
            defaultLabel26.TabIndex = 215;
            defaultLabel26.Text = "قیمت فروش:";
            // 
            // txtConsumerPrice
            // 
            txtConsumerPrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtConsumerPrice.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtConsumerPrice.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            txtConsumerPrice.Location = new System.Drawing.Point(351, 131);
            txtConsumerPrice.MaxLength = 19;
            txtConsumerPrice.Name = "txtConsumerPrice";
            txtConsumerPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtConsumerPrice.Size = new System.Drawing.Size(146, 32);
            txtConsumerPrice.TabIndex = 206;
            txtConsumerPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtConsumerPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            txtConsumerPrice.UseTouchPanel = false;
            txtConsumerPrice.TextChanged += new System.EventHandler(txtConsumerPrice_TextChanged);
            // 
            // txtWholeSalePrice
            // 
            txtWholeSalePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtWholeSalePrice.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtWholeSalePrice.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            txtWholeSalePrice.Location = new System.Drawing.Point(43, 180);
            txtWholeSalePrice.MaxLength = 19;
            txtWholeSalePrice.Name = "txtWholeSalePrice";
            txtWholeSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWholeSalePrice.Size = new System.Drawing.Size(146, 32);
            txtWholeSalePrice.TabIndex = 209;
            txtWholeSalePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtWholeSalePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            txtWholeSalePrice.UseTouchPanel = false;
            // 
            // defaultLabel27
            // 
            defaultLabel27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel27.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel27.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel27.Appearance.Options.UseBackColor = true;
            defaultLabel27.Appearance.Options.UseFont = true;
            defaultLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel27.Location = new System.Drawing.Point(500, 137);
            defaultLabel27.Name = "defaultLabel27";
            defaultLabel27.Size = new System.Drawing.Size(87, 23);
            defaultLabel27.TabIndex = 213;
            defaultLabel27.Text = "قیمت مصرف کننده:";
            // 
            // defaultLabel25
            // 
            defaultLabel25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel25.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel25.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel25.Appearance.Options.UseBackColor = true;
            defaultLabel25.Appearance.Options.UseFont = true;
            defaultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel25.Location = new System.Drawing.Point(192, 188);
            defaultLabel25.Name = "defaultLabel25";
            defaultLabel25.Size = new System.Drawing.Size(87, 23);
            defaultLabel25.TabIndex = 212;
            defaultLabel25.Text = "قیمت تمام شده:";
            // 
            // lblHashieTamamShode
            // 
            lblHashieTamamShode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblHashieTamamShode.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblHashieTamamShode.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblHashieTamamShode.Appearance.ForeColor = System.Drawing.Color.Black;
            lblHashieTamamShode.Appearance.Options.UseBackColor = true;
            lblHashieTamamShode.Appearance.Options.UseFont = true;
            lblHashieTamamShode.Appearance.Options.UseForeColor = true;
            lblHashieTamamShode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblHashieTamamShode.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblHashieTamamShode.Location = new System.Drawing.Point(137, 251);
            lblHashieTamamShode.Name = "lblHashieTamamShode";
            lblHashieTamamShode.Size = new System.Drawing.Size(109, 30);
            lblHashieTamamShode.TabIndex = 227;
            lblHashieTamamShode.Tag = "Company";
            lblHashieTamamShode.Text = "قیمت خرید واقعی";
            // 
            // lblHashie
            // 
            lblHashie.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblHashie.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblHashie.Appearance.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblHashie.Appearance.ForeColor = System.Drawing.Color.Black;
            lblHashie.Appearance.Options.UseBackColor = true;
            lblHashie.Appearance.Options.UseFont = true;
            lblHashie.Appearance.Options.UseForeColor = true;
            lblHashie.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblHashie.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            lblHashie.Location = new System.Drawing.Point(137, 218);
            lblHashie.Name = "lblHashie";
            lblHashie.Size = new System.Drawing.Size(109, 30);
            lblHashie.TabIndex = 228;
            lblHashie.Tag = "Company";
            lblHashie.Text = "قیمت خرید واقعی";
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseBackColor = true;
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(288, 255);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(223, 23);
            defaultLabel1.TabIndex = 225;
            defaultLabel1.Text = "درصد کال قبل از تخفیف به قیمت خرید:";
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel3.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseBackColor = true;
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Location = new System.Drawing.Point(289, 222);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(164, 23);
            defaultLabel3.TabIndex = 226;
            defaultLabel3.Text = "درصد کال در صورت تخفیف:";
            // 
            // FrmUpdateProductSalePrice4ProductLists
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(604, 344);
            Controls.Add(lblHashieTamamShode);
            Controls.Add(lblHashie);
            Controls.Add(defaultLabel1);
            Controls.Add(defaultLabel3);
            Controls.Add(panel1);
            Controls.Add(lblCostPrice);
            Controls.Add(btnEditProductEnhanced);
            Controls.Add(lblBuyPrice);
            Controls.Add(lbl);
            Controls.Add(defaultLabel2);
            Controls.Add(btnCancel);
            Controls.Add(btnInsertOrUpdate);
            Controls.Add(defaultLabel30);
            Controls.Add(txtDisPercent);
            Controls.Add(txtSalePrice);
            Controls.Add(defaultLabel29);
            Controls.Add(defaultLabel26);
            Controls.Add(txtConsumerPrice);
            Controls.Add(txtWholeSalePrice);
            Controls.Add(defaultLabel27);
            Controls.Add(defaultLabel25);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            LastControl = txtWholeSalePrice;
            MinimumSize = new System.Drawing.Size(557, 169);
            Name = "FrmUpdateProductSalePrice4ProductLists";
            Text = "اصلاح قیمت کالا";
            Load += new System.EventHandler(FrmUpdateProductSalePrice4ProductLists_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDisPercent.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblProductCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostPrice;
        private CustomButton btnEditProductEnhanced;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBuyPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lbl;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomButton btnCancel;
        private CustomButton btnInsertOrUpdate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel30;
        private DevExpress.XtraEditors.TextEdit txtDisPercent;
        private CustomTextBox txtSalePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel29;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private CustomTextBox txtConsumerPrice;
        private CustomTextBox txtWholeSalePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private DefaultLabel lblHashieTamamShode;
        private DefaultLabel lblHashie;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel3;
    }
}
