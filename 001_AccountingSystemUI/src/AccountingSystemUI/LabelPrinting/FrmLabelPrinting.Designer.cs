namespace AccountingSystemUI.LabelPrinting
{
    public partial class FrmLabelPrinting : BaseDialog
    {
        private void InitializeComponent()
        {
            this.panelLabel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblDiscountPercentValue = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDiscountPercent = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDescription2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDescription = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTell = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblproductGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblproductCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblShopPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblConsumerPriceRial = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblConsumerPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblShopPriceRial = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBarcode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblNumberOfTechnical = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBarcodeNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pbxLabel = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblPageHeight = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblPageWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPageHeight = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtTotalCount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtCountInRow = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtBeginFrom = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtPageWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.chkRightToLeft = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkIsLabel = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkBackColor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbPrinters = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbLabelPrinting = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbPageSizeDefault = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.chbShowPrintDialog = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbRotate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnPrintPreview = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnCancel = new CustomButton();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelLabel)).BeginInit();
            this.panelLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRightToLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowPrintDialog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbRotate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelLabel
            // 
            this.panelLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelLabel.Appearance.Options.UseBackColor = true;
            this.panelLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelLabel.Controls.Add(this.lblDiscountPercentValue);
            this.panelLabel.Controls.Add(this.lblDiscountPercent);
            this.panelLabel.Controls.Add(this.lblDescription2);
            this.panelLabel.Controls.Add(this.lblDescription);
            this.panelLabel.Controls.Add(this.lblTell);
            this.panelLabel.Controls.Add(this.lblproductGroup);
            this.panelLabel.Controls.Add(this.lblproductCode);
            this.panelLabel.Controls.Add(this.lblName);
            this.panelLabel.Controls.Add(this.lblShopPrice);
            this.panelLabel.Controls.Add(this.lblConsumerPriceRial);
            this.panelLabel.Controls.Add(this.lblConsumerPrice);
            this.panelLabel.Controls.Add(this.lblShopPriceRial);
            this.panelLabel.Controls.Add(this.lblBarcode);
            this.panelLabel.Controls.Add(this.lblNumberOfTechnical);
            this.panelLabel.Controls.Add(this.lblBarcodeNumber);
            this.panelLabel.Controls.Add(this.pbxLabel);
            this.panelLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLabel.Location = new System.Drawing.Point(0, 118);
            this.panelLabel.Name = "panelLabel";
            this.panelLabel.Size = new System.Drawing.Size(904, 346);
            this.panelLabel.TabIndex = 2;
            // 
            // lblDiscountPercentValue
            // 
            this.lblDiscountPercentValue.Appearance.Options.UseForeColor = true;
            this.lblDiscountPercentValue.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDiscountPercentValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDiscountPercentValue.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDiscountPercentValue.Location = new System.Drawing.Point(117, 177);
            this.lblDiscountPercentValue.Name = "lblDiscountPercentValue";
            this.lblDiscountPercentValue.Size = new System.Drawing.Size(85, 13);
            this.lblDiscountPercentValue.TabIndex = 12;
            this.lblDiscountPercentValue.Tag = "12014";
            this.lblDiscountPercentValue.Text = "0000";
            // 
            // lblDiscountPercent
            // 
            this.lblDiscountPercent.Appearance.Options.UseForeColor = true;
            this.lblDiscountPercent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDiscountPercent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDiscountPercent.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDiscountPercent.Location = new System.Drawing.Point(152, 153);
            this.lblDiscountPercent.Name = "lblDiscountPercent";
            this.lblDiscountPercent.Size = new System.Drawing.Size(57, 13);
            this.lblDiscountPercent.TabIndex = 12;
            this.lblDiscountPercent.Tag = "12014";
            this.lblDiscountPercent.Text = "تخفیف %";
            // 
            // lblDescription2
            // 
            this.lblDescription2.Appearance.Options.UseForeColor = true;
            this.lblDescription2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDescription2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDescription2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDescription2.Location = new System.Drawing.Point(162, 129);
            this.lblDescription2.Name = "lblDescription2";
            this.lblDescription2.Size = new System.Drawing.Size(46, 13);
            this.lblDescription2.TabIndex = 7;
            this.lblDescription2.Tag = "12014";
            this.lblDescription2.Text = "توضیح؟";
            this.lblDescription2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblDescription
            // 
            this.lblDescription.Appearance.Options.UseForeColor = true;
            this.lblDescription.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDescription.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDescription.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(162, 105);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(40, 13);
            this.lblDescription.TabIndex = 8;
            this.lblDescription.Tag = "12014";
            this.lblDescription.Text = "توصیف";
            this.lblDescription.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblTell
            // 
            this.lblTell.Appearance.Options.UseForeColor = true;
            this.lblTell.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTell.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTell.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTell.Location = new System.Drawing.Point(162, 80);
            this.lblTell.Name = "lblTell";
            this.lblTell.Size = new System.Drawing.Size(21, 13);
            this.lblTell.TabIndex = 9;
            this.lblTell.Tag = "12014";
            this.lblTell.Text = "Tell";
            this.lblTell.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblproductGroup
            // 
            this.lblproductGroup.Appearance.Options.UseForeColor = true;
            this.lblproductGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblproductGroup.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblproductGroup.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblproductGroup.Location = new System.Drawing.Point(162, 55);
            this.lblproductGroup.Name = "lblproductGroup";
            this.lblproductGroup.Size = new System.Drawing.Size(38, 13);
            this.lblproductGroup.TabIndex = 10;
            this.lblproductGroup.Tag = "12014";
            this.lblproductGroup.Text = "مدل/گروه";
            this.lblproductGroup.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblproductCode
            // 
            this.lblproductCode.Appearance.Options.UseForeColor = true;
            this.lblproductCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblproductCode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblproductCode.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblproductCode.Location = new System.Drawing.Point(162, 30);
            this.lblproductCode.Name = "lblproductCode";
            this.lblproductCode.Size = new System.Drawing.Size(29, 13);
            this.lblproductCode.TabIndex = 11;
            this.lblproductCode.Tag = "12014";
            this.lblproductCode.Text = "کد کالا";
            this.lblproductCode.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblName
            // 
            this.lblName.Appearance.Options.UseForeColor = true;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblName.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblName.Location = new System.Drawing.Point(54, 20);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(31, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Tag = "12014";
            this.lblName.Text = "نام کالا";
            this.lblName.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblShopPrice
            // 
            this.lblShopPrice.Appearance.Options.UseForeColor = true;
            this.lblShopPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblShopPrice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblShopPrice.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblShopPrice.Location = new System.Drawing.Point(33, 95);
            this.lblShopPrice.Name = "lblShopPrice";
            this.lblShopPrice.Size = new System.Drawing.Size(69, 13);
            this.lblShopPrice.TabIndex = 3;
            this.lblShopPrice.Tag = "12014";
            this.lblShopPrice.Text = "قیمت فروش";
            this.lblShopPrice.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblConsumerPriceRial
            // 
            this.lblConsumerPriceRial.Appearance.Options.UseForeColor = true;
            this.lblConsumerPriceRial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblConsumerPriceRial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblConsumerPriceRial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblConsumerPriceRial.Location = new System.Drawing.Point(4, 70);
            this.lblConsumerPriceRial.Name = "lblConsumerPriceRial";
            this.lblConsumerPriceRial.Size = new System.Drawing.Size(113, 13);
            this.lblConsumerPriceRial.TabIndex = 2;
            this.lblConsumerPriceRial.Tag = "12014";
            this.lblConsumerPriceRial.Text = "قیمت مصرف کننده ";
            this.lblConsumerPriceRial.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblConsumerPrice
            // 
            this.lblConsumerPrice.Appearance.Options.UseForeColor = true;
            this.lblConsumerPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblConsumerPrice.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblConsumerPrice.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblConsumerPrice.Location = new System.Drawing.Point(22, 45);
            this.lblConsumerPrice.Name = "lblConsumerPrice";
            this.lblConsumerPrice.Size = new System.Drawing.Size(86, 13);
            this.lblConsumerPrice.TabIndex = 1;
            this.lblConsumerPrice.Tag = "12014";
            this.lblConsumerPrice.Text = "قیمت مصرف کننده";
            this.lblConsumerPrice.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblShopPriceRial
            // 
            this.lblShopPriceRial.Appearance.Options.UseForeColor = true;
            this.lblShopPriceRial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblShopPriceRial.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblShopPriceRial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblShopPriceRial.Location = new System.Drawing.Point(15, 120);
            this.lblShopPriceRial.Name = "lblShopPriceRial";
            this.lblShopPriceRial.Size = new System.Drawing.Size(96, 13);
            this.lblShopPriceRial.TabIndex = 4;
            this.lblShopPriceRial.Tag = "12014";
            this.lblShopPriceRial.Text = "قیمت فروش ریال";
            this.lblShopPriceRial.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblBarcode
            // 
            this.lblBarcode.Appearance.Options.UseForeColor = true;
            this.lblBarcode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBarcode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBarcode.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblBarcode.Location = new System.Drawing.Point(58, 145);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(21, 13);
            this.lblBarcode.TabIndex = 5;
            this.lblBarcode.Tag = "12014";
            this.lblBarcode.Text = "بار";
            this.lblBarcode.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblNumberOfTechnical
            // 
            this.lblNumberOfTechnical.Appearance.Options.UseForeColor = true;
            this.lblNumberOfTechnical.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNumberOfTechnical.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNumberOfTechnical.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblNumberOfTechnical.Location = new System.Drawing.Point(16, 194);
            this.lblNumberOfTechnical.Name = "lblNumberOfTechnical";
            this.lblNumberOfTechnical.Size = new System.Drawing.Size(53, 13);
            this.lblNumberOfTechnical.TabIndex = 6;
            this.lblNumberOfTechnical.Tag = "12014";
            this.lblNumberOfTechnical.Text = "fdsdfsdf";
            this.lblNumberOfTechnical.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // lblBarcodeNumber
            // 
            this.lblBarcodeNumber.Appearance.Options.UseForeColor = true;
            this.lblBarcodeNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBarcodeNumber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBarcodeNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblBarcodeNumber.Location = new System.Drawing.Point(20, 170);
            this.lblBarcodeNumber.Name = "lblBarcodeNumber";
            this.lblBarcodeNumber.Size = new System.Drawing.Size(54, 13);
            this.lblBarcodeNumber.TabIndex = 6;
            this.lblBarcodeNumber.Tag = "12014";
            this.lblBarcodeNumber.Text = "barcode";
            this.lblBarcodeNumber.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.labels_MouseDoubleClick);
            // 
            // pbxLabel
            // 
            this.pbxLabel.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pbxLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbxLabel.Location = new System.Drawing.Point(0, 0);
            this.pbxLabel.Name = "pbxLabel";
            this.pbxLabel.Size = new System.Drawing.Size(240, 225);
            this.pbxLabel.TabIndex = 0;
            this.pbxLabel.TabStop = false;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.defaultLabel6);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Controls.Add(this.defaultLabel4);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.lblPageHeight);
            this.defaultPanel1.Controls.Add(this.lblPageWidth);
            this.defaultPanel1.Controls.Add(this.txtPageHeight);
            this.defaultPanel1.Controls.Add(this.txtTotalCount);
            this.defaultPanel1.Controls.Add(this.txtCountInRow);
            this.defaultPanel1.Controls.Add(this.txtBeginFrom);
            this.defaultPanel1.Controls.Add(this.txtPageWidth);
            this.defaultPanel1.Controls.Add(this.chkRightToLeft);
            this.defaultPanel1.Controls.Add(this.chkIsLabel);
            this.defaultPanel1.Controls.Add(this.chkBackColor);
            this.defaultPanel1.Controls.Add(this.cmbPrinters);
            this.defaultPanel1.Controls.Add(this.cmbLabelPrinting);
            this.defaultPanel1.Controls.Add(this.cmbPageSizeDefault);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(904, 118);
            this.defaultPanel1.TabIndex = 0;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel6.Location = new System.Drawing.Point(580, 9);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(54, 13);
            this.defaultLabel6.TabIndex = 17;
            this.defaultLabel6.Text = "چاپگر ها :";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel5.Location = new System.Drawing.Point(248, 80);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(30, 13);
            this.defaultLabel5.TabIndex = 15;
            this.defaultLabel5.Text = "سطر:";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(248, 43);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(83, 13);
            this.defaultLabel4.TabIndex = 15;
            this.defaultLabel4.Text = "تعداد در هر سطر";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(248, 6);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(45, 13);
            this.defaultLabel3.TabIndex = 15;
            this.defaultLabel3.Text = "شروع از :";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(375, 43);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(34, 13);
            this.defaultLabel1.TabIndex = 15;
            this.defaultLabel1.Text = "عرض :";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(375, 80);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(34, 13);
            this.defaultLabel2.TabIndex = 16;
            this.defaultLabel2.Text = "عرض :";
            // 
            // lblPageHeight
            // 
            this.lblPageHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageHeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPageHeight.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPageHeight.Location = new System.Drawing.Point(580, 80);
            this.lblPageHeight.Name = "lblPageHeight";
            this.lblPageHeight.Size = new System.Drawing.Size(57, 13);
            this.lblPageHeight.TabIndex = 11;
            this.lblPageHeight.Text = "اندازه طول:";
            // 
            // lblPageWidth
            // 
            this.lblPageWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPageWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPageWidth.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblPageWidth.Location = new System.Drawing.Point(580, 43);
            this.lblPageWidth.Name = "lblPageWidth";
            this.lblPageWidth.Size = new System.Drawing.Size(63, 13);
            this.lblPageWidth.TabIndex = 12;
            this.lblPageWidth.Text = "اندازه عرض :";
            // 
            // txtPageHeight
            // 
            this.txtPageHeight.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPageHeight.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPageHeight.InfoTipFont = new System.Drawing.Font("B Sina_Gerd", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPageHeight.Location = new System.Drawing.Point(430, 77);
            this.txtPageHeight.Name = "txtPageHeight";
            this.txtPageHeight.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageHeight.Size = new System.Drawing.Size(144, 29);
            this.txtPageHeight.TabIndex = 3;
            this.txtPageHeight.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.IntegerOnly;
            this.txtPageHeight.UseTouchPanel = false;
            // 
            // txtTotalCount
            // 
            this.txtTotalCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalCount.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalCount.InfoTipFont = new System.Drawing.Font("B Sina_Gerd", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalCount.Location = new System.Drawing.Point(164, 77);
            this.txtTotalCount.Name = "txtTotalCount";
            this.txtTotalCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalCount.Size = new System.Drawing.Size(78, 29);
            this.txtTotalCount.TabIndex = 6;
            this.txtTotalCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.IntegerOnly;
            this.txtTotalCount.UseTouchPanel = false;
            // 
            // txtCountInRow
            // 
            this.txtCountInRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCountInRow.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountInRow.InfoTipFont = new System.Drawing.Font("B Sina_Gerd", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCountInRow.Location = new System.Drawing.Point(164, 40);
            this.txtCountInRow.Name = "txtCountInRow";
            this.txtCountInRow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCountInRow.Size = new System.Drawing.Size(78, 29);
            this.txtCountInRow.TabIndex = 5;
            this.txtCountInRow.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.IntegerOnly;
            this.txtCountInRow.UseTouchPanel = false;
            // 
            // txtBeginFrom
            // 
            this.txtBeginFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBeginFrom.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBeginFrom.InfoTipFont = new System.Drawing.Font("B Sina_Gerd", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBeginFrom.Location = new System.Drawing.Point(164, 3);
            this.txtBeginFrom.Name = "txtBeginFrom";
            this.txtBeginFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBeginFrom.Size = new System.Drawing.Size(78, 29);
            this.txtBeginFrom.TabIndex = 4;
            this.txtBeginFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.IntegerOnly;
            this.txtBeginFrom.UseTouchPanel = false;
            // 
            // txtPageWidth
            // 
            this.txtPageWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPageWidth.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPageWidth.InfoTipFont = new System.Drawing.Font("B Sina_Gerd", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPageWidth.Location = new System.Drawing.Point(430, 40);
            this.txtPageWidth.Name = "txtPageWidth";
            this.txtPageWidth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPageWidth.Size = new System.Drawing.Size(144, 29);
            this.txtPageWidth.TabIndex = 2;
            this.txtPageWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.IntegerOnly;
            this.txtPageWidth.UseTouchPanel = false;
            // 
            // chkRightToLeft
            // 
            this.chkRightToLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkRightToLeft.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chkRightToLeft.Location = new System.Drawing.Point(50, 76);
            this.chkRightToLeft.Name = "chkRightToLeft";
            this.chkRightToLeft.Properties.Caption = "به چپ via";
            this.chkRightToLeft.Size = new System.Drawing.Size(107, 20);
            this.chkRightToLeft.TabIndex = 9;
            this.chkRightToLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkRightToLeft.UseVisualStyleBackColor = true;
            // 
            // chkIsLabel
            // 
            this.chkIsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIsLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chkIsLabel.Location = new System.Drawing.Point(80, 42);
            this.chkIsLabel.Name = "chkIsLabel";
            this.chkIsLabel.Properties.Caption = "چاپ لیبل";
            this.chkIsLabel.Size = new System.Drawing.Size(78, 20);
            this.chkIsLabel.TabIndex = 8;
            this.chkIsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkIsLabel.UseVisualStyleBackColor = true;
            this.chkIsLabel.CheckedChanged += new System.EventHandler(this.chkBackColor_CheckedChanged);
            // 
            // chkBackColor
            // 
            this.chkBackColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkBackColor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chkBackColor.Location = new System.Drawing.Point(6, 8);
            this.chkBackColor.Name = "chkBackColor";
            this.chkBackColor.Properties.Caption = "چاپ با رنگ پس زمینه";
            this.chkBackColor.Size = new System.Drawing.Size(152, 20);
            this.chkBackColor.TabIndex = 7;
            this.chkBackColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkBackColor.UseVisualStyleBackColor = true;
            this.chkBackColor.Visible = false;
            this.chkBackColor.CheckedChanged += new System.EventHandler(this.chkBackColor_CheckedChanged);
            // 
            // cmbPrinters
            // 
            this.cmbPrinters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPrinters.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinters.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbPrinters.FormattingEnabled = true;
            this.cmbPrinters.Location = new System.Drawing.Point(686, 77);
            this.cmbPrinters.Name = "cmbPrinters";
            this.cmbPrinters.Size = new System.Drawing.Size(206, 28);
            this.cmbPrinters.TabIndex = 0;
            this.cmbPrinters.SelectedIndexChanged += new System.EventHandler(this.cmbLabelPrinting_SelectedIndexChanged);
            // 
            // cmbLabelPrinting
            // 
            this.cmbLabelPrinting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLabelPrinting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLabelPrinting.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbLabelPrinting.FormattingEnabled = true;
            this.cmbLabelPrinting.Location = new System.Drawing.Point(686, 4);
            this.cmbLabelPrinting.Name = "cmbLabelPrinting";
            this.cmbLabelPrinting.Size = new System.Drawing.Size(206, 28);
            this.cmbLabelPrinting.TabIndex = 0;
            this.cmbLabelPrinting.SelectedIndexChanged += new System.EventHandler(this.cmbLabelPrinting_SelectedIndexChanged);
            // 
            // cmbPageSizeDefault
            // 
            this.cmbPageSizeDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPageSizeDefault.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPageSizeDefault.Font = new System.Drawing.Font("B Sina_Gerd", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbPageSizeDefault.FormattingEnabled = true;
            this.cmbPageSizeDefault.Location = new System.Drawing.Point(430, 4);
            this.cmbPageSizeDefault.Name = "cmbPageSizeDefault";
            this.cmbPageSizeDefault.Size = new System.Drawing.Size(144, 28);
            this.cmbPageSizeDefault.TabIndex = 1;
            this.cmbPageSizeDefault.SelectedIndexChanged += new System.EventHandler(this.cmbPageSizeDefault_SelectedIndexChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.fullStatusBar1.Controls.Add(this.chbShowPrintDialog);
            this.fullStatusBar1.Controls.Add(this.chbRotate);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnPrintPreview);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 464);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(904, 60);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // chbShowPrintDialog
            // 
            this.chbShowPrintDialog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chbShowPrintDialog.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbShowPrintDialog.Location = new System.Drawing.Point(222, 29);
            this.chbShowPrintDialog.Name = "chbShowPrintDialog";
            this.chbShowPrintDialog.Properties.Caption = "مشخصات پرینتر";
            this.chbShowPrintDialog.Size = new System.Drawing.Size(109, 20);
            this.chbShowPrintDialog.TabIndex = 10;
            this.chbShowPrintDialog.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowPrintDialog.UseVisualStyleBackColor = true;
            // 
            // chbRotate
            // 
            this.chbRotate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chbRotate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbRotate.Location = new System.Drawing.Point(222, 6);
            this.chbRotate.Name = "chbRotate";
            this.chbRotate.Properties.Caption = "چرخش چاپ";
            this.chbRotate.Size = new System.Drawing.Size(109, 20);
            this.chbRotate.TabIndex = 10;
            this.chbRotate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbRotate.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(368, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف ";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(474, 16);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "اصلاح ";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrintPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrintPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnPrintPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintPreview;
            this.btnPrintPreview.CornerRadius = 0;
            this.btnPrintPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnPrintPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrintPreview.InheriteColorFromForm = false;
            this.btnPrintPreview.IsCenter = false;
            this.btnPrintPreview.IsTextLoaded = true;
            this.btnPrintPreview.Location = new System.Drawing.Point(686, 16);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Setting = null;
            this.btnPrintPreview.ShirinkText = false;
            this.btnPrintPreview.Size = new System.Drawing.Size(100, 32);
            this.btnPrintPreview.TabIndex = 1;
            this.btnPrintPreview.Text = "پیش نمایش";
            this.btnPrintPreview.ToolTipCustomText = null;
            this.btnPrintPreview.UseVisualStyleBackColor = false;
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(792, 16);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(580, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "جدید ";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "بستن";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmLabelPrinting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 524);
            this.Controls.Add(this.panelLabel);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(920, 563);
            this.Name = "FrmLabelPrinting";
            this.Text = "FrmLabelPrinting";
            this.Load += new System.EventHandler(this.FrmLabelPrinting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelLabel)).EndInit();
            this.panelLabel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRightToLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbShowPrintDialog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbRotate.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    
        private RALRIBEX.Windows.Forms.DefaultPanel panelLabel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDiscountPercentValue;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDiscountPercent;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDescription2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTell;
        private RALRIBEX.Windows.Forms.DefaultLabel lblproductGroup;
        private RALRIBEX.Windows.Forms.DefaultLabel lblproductCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblShopPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumerPriceRial;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumerPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblShopPriceRial;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBarcode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblNumberOfTechnical;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBarcodeNumber;
        private RALRIBEX.Windows.Forms.DefaultPictureBox pbxLabel;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPageHeight;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPageWidth;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPageHeight;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtTotalCount;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtCountInRow;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtBeginFrom;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPageWidth;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkRightToLeft;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkIsLabel;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkBackColor;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPrinters;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbLabelPrinting;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPageSizeDefault;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowPrintDialog;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbRotate;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnPrintPreview;
        private CustomButton btnPrint;
        private CustomButton btnNew;
        private CustomButton btnCancel;
        private System.Windows.Forms.FontDialog fontDialog1;
    }
}
