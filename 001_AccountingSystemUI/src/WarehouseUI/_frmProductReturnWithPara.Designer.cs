namespace WarehouseUI
{
    partial class _frmProductReturnWithPara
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(_frmProductReturnWithPara));
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
            this.btnDeleteRow = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnDocument = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.selectWareHouseTitle1 = new WarehouseUI.SelectWareHouseTitle();
            this.fixNumberHandler1 = new AccountingSystemUI.FixNumberHandler();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.gridBuyFactorEx1 = new WarehouseUI.GridBuyFactorEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbGridFullSize = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblPure = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSurpulage = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDeduction = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblImpure = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnShowParameter = new AccountingSystemUI.CustomButton();
            this.selectSupplier1 = new WarehouseUI.SelectSupplier();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSupplierDes = new AccountingSystemUI.CustomTextBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbAccountHeading = new AccountingUserControl.ComboBox.ucAccountHeading();
            this.selectClearingMode1 = new AccountingUserControl.SelectClearingMode();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.Panel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbWorkFees = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnDeleteRow);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnDocument);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 437);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1030, 60);
            this.fullStatusBar1.TabIndex = 8;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BackColor = System.Drawing.Color.Transparent;
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.IsTextLoaded = false;
            this.btnDocumentPreview.Location = new System.Drawing.Point(603, 20);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(100, 32);
            this.btnDocumentPreview.TabIndex = 6;
            this.btnDocumentPreview.Text = "ðﬁÊååÇí";
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnDeleteRow
            // 
            this.btnDeleteRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteRow.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteRow.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteRow.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteRow.IsTextLoaded = true;
            this.btnDeleteRow.Location = new System.Drawing.Point(497, 20);
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.Setting = null;
            this.btnDeleteRow.ShirinkText = false;
            this.btnDeleteRow.Size = new System.Drawing.Size(100, 32);
            this.btnDeleteRow.TabIndex = 5;
            this.btnDeleteRow.Text = "Øí  ˜ã‰ó";
            this.btnDeleteRow.UseVisualStyleBackColor = false;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(394, 20);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "— ≈’«—(F3)";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(921, 20);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ÃœÌœ(F2)";
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(709, 20);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Õ–› (F12)";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDocument
            // 
            this.btnDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocument.BackColor = System.Drawing.Color.Transparent;
            this.btnDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDocument.IsTextLoaded = false;
            this.btnDocument.Location = new System.Drawing.Point(288, 20);
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.Setting = null;
            this.btnDocument.ShirinkText = false;
            this.btnDocument.Size = new System.Drawing.Size(100, 32);
            this.btnDocument.TabIndex = 2;
            this.btnDocument.Text = "˜«—  œ—ﬂ«—œÂ«";
            this.btnDocument.UseVisualStyleBackColor = false;
            this.btnDocument.Click += new System.EventHandler(this.btnDocument_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.IsTextLoaded = false;
            this.btnUpdate.Location = new System.Drawing.Point(815, 20);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "ÌÊ A";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(10, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = " «—Ìùî(Esc)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chbTitle
            // 
            this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTitle.AutoSize = true;
            this.chbTitle.BackColor = System.Drawing.Color.Transparent;
            this.chbTitle.ForeColor = System.Drawing.Color.Black;
            this.chbTitle.Location = new System.Drawing.Point(541, 8);
            this.chbTitle.Name = "chbTitle";
            this.chbTitle.Size = new System.Drawing.Size(69, 28);
            this.chbTitle.TabIndex = 5;
            this.chbTitle.TabStop = false;
            this.chbTitle.Text = "›Ê—Ê‘‰œÂ";
            this.chbTitle.UseVisualStyleBackColor = false;
            this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(365, 51);
            this.defaultLabel5.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(38, 24);
            this.defaultLabel5.TabIndex = 41;
            this.defaultLabel5.Text = "“„«‰:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(754, 10);
            this.defaultLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(48, 24);
            this.defaultLabel2.TabIndex = 39;
            this.defaultLabel2.Text = "ò œ”‰œ:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(975, 12);
            this.defaultLabel1.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(45, 24);
            this.defaultLabel1.TabIndex = 38;
            this.defaultLabel1.Text = "‘—Õ:";
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(236, 48);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(122, 31);
            this.txtDes.TabIndex = 4;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            // 
            // selectWareHouseTitle1
            // 
            this.selectWareHouseTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseTitle1.Enabled = false;
            this.selectWareHouseTitle1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseTitle1.GetCheckBox = null;
            this.selectWareHouseTitle1.GetID = new System.Guid("aa7789e3-6ff7-4d4b-a6e2-bd89c0cb6316");
            this.selectWareHouseTitle1.IsRequire = false;
            this.selectWareHouseTitle1.Location = new System.Drawing.Point(416, 5);
            this.selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouseTitle1.Name = "selectWareHouseTitle1";
            this.selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseTitle1.SelectedIndex = -1;
            this.selectWareHouseTitle1.Size = new System.Drawing.Size(111, 32);
            this.selectWareHouseTitle1.TabIndex = 8;
            this.selectWareHouseTitle1.TabStop = false;
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(632, 6);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(114, 31);
            this.fixNumberHandler1.TabIndex = 0;
            this.fixNumberHandler1.NumberChanged += new AccountingSystemUI.FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(805, 8);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(164, 30);
            this.navigator1.TabIndex = 36;
            this.navigator1.TabStop = false;
            this.navigator1.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(365, 9);
            this.defaultLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(44, 24);
            this.defaultLabel3.TabIndex = 37;
            this.defaultLabel3.Text = "‘„«—Â:";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 18;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(236, 8);
            this.pdtDate.Month = 10;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(123, 21);
            this.pdtDate.TabIndex = 1;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "“„«‰ ›«ﬂ —:";
            this.pdtDate.Year = 1396;
            // 
            // gridBuyFactorEx1
            // 
            this.gridBuyFactorEx1.BackColor = System.Drawing.Color.Transparent;
            this.gridBuyFactorEx1.DefaultWareHouse = null;
            this.gridBuyFactorEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBuyFactorEx1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridBuyFactorEx1.lblCostCenter = null;
            this.gridBuyFactorEx1.Location = new System.Drawing.Point(0, 114);
            this.gridBuyFactorEx1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridBuyFactorEx1.Name = "gridBuyFactorEx1";
            this.gridBuyFactorEx1.ProductSupplier = null;
            this.gridBuyFactorEx1.SalePricing = null;
            this.gridBuyFactorEx1.Size = new System.Drawing.Size(1030, 288);
            this.gridBuyFactorEx1.TabIndex = 2;
            this.gridBuyFactorEx1.RowAdded += new System.EventHandler(this.gridBuyFactorEx1_RowAdded);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.chbGridFullSize);
            this.panel1.Controls.Add(this.lblPure);
            this.panel1.Controls.Add(this.lblSurpulage);
            this.panel1.Controls.Add(this.lblDeduction);
            this.panel1.Controls.Add(this.lblImpure);
            this.panel1.Controls.Add(this.defaultLabel8);
            this.panel1.Controls.Add(this.defaultLabel7);
            this.panel1.Controls.Add(this.defaultLabel6);
            this.panel1.Controls.Add(this.defaultLabel9);
            this.panel1.Controls.Add(this.btnShowParameter);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 402);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1030, 35);
            this.panel1.TabIndex = 69;
            // 
            // chbGridFullSize
            // 
            this.chbGridFullSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbGridFullSize.AutoSize = true;
            this.chbGridFullSize.BackColor = System.Drawing.Color.Transparent;
            this.chbGridFullSize.ForeColor = System.Drawing.Color.Black;
            this.chbGridFullSize.Location = new System.Drawing.Point(936, 5);
            this.chbGridFullSize.Name = "chbGridFullSize";
            this.chbGridFullSize.Size = new System.Drawing.Size(85, 28);
            this.chbGridFullSize.TabIndex = 116;
            this.chbGridFullSize.TabStop = false;
            this.chbGridFullSize.Text = "„‘Œ’«  ò«·«";
            this.chbGridFullSize.UseVisualStyleBackColor = false;
            this.chbGridFullSize.CheckedChanged += new System.EventHandler(this.chbGridFullSize_CheckedChanged);
            // 
            // lblPure
            // 
            this.lblPure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPure.BackColor = System.Drawing.Color.Transparent;
            this.lblPure.ForeColor = System.Drawing.Color.Black;
            this.lblPure.Location = new System.Drawing.Point(179, 4);
            this.lblPure.Name = "lblPure";
            this.lblPure.Size = new System.Drawing.Size(117, 25);
            this.lblPure.TabIndex = 115;
            this.lblPure.Text = "0";
            this.lblPure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSurpulage
            // 
            this.lblSurpulage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSurpulage.BackColor = System.Drawing.Color.Transparent;
            this.lblSurpulage.ForeColor = System.Drawing.Color.Black;
            this.lblSurpulage.Location = new System.Drawing.Point(354, 7);
            this.lblSurpulage.Name = "lblSurpulage";
            this.lblSurpulage.Size = new System.Drawing.Size(131, 20);
            this.lblSurpulage.TabIndex = 114;
            this.lblSurpulage.Text = "0";
            this.lblSurpulage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDeduction
            // 
            this.lblDeduction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDeduction.BackColor = System.Drawing.Color.Transparent;
            this.lblDeduction.ForeColor = System.Drawing.Color.Black;
            this.lblDeduction.Location = new System.Drawing.Point(541, 8);
            this.lblDeduction.Name = "lblDeduction";
            this.lblDeduction.Size = new System.Drawing.Size(124, 19);
            this.lblDeduction.TabIndex = 113;
            this.lblDeduction.Text = "0";
            this.lblDeduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblImpure
            // 
            this.lblImpure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImpure.BackColor = System.Drawing.Color.Transparent;
            this.lblImpure.ForeColor = System.Drawing.Color.Black;
            this.lblImpure.Location = new System.Drawing.Point(734, 5);
            this.lblImpure.Name = "lblImpure";
            this.lblImpure.Size = new System.Drawing.Size(122, 24);
            this.lblImpure.TabIndex = 112;
            this.lblImpure.Text = "0";
            this.lblImpure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel8.ForeColor = System.Drawing.Color.Bisque;
            this.defaultLabel8.Location = new System.Drawing.Point(862, -3);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(56, 38);
            this.defaultLabel8.TabIndex = 46;
            this.defaultLabel8.Tag = "0";
            this.defaultLabel8.Text = "«—“‘ ›“ÊÊ‰Ì:";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Bisque;
            this.defaultLabel7.Location = new System.Drawing.Point(302, 4);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(46, 24);
            this.defaultLabel7.TabIndex = 45;
            this.defaultLabel7.Tag = "0";
            this.defaultLabel7.Text = "1Åı“‘ ›“ÊÊ‰Ì:";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.AutoSize = true;
            this.defaultLabel6.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.ForeColor = System.Drawing.Color.Bisque;
            this.defaultLabel6.Location = new System.Drawing.Point(491, -1);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(44, 34);
            this.defaultLabel6.TabIndex = 44;
            this.defaultLabel6.Tag = "0";
            this.defaultLabel6.Text = "˘«„· ò”— Ì« «›“«Ì‘:";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.ForeColor = System.Drawing.Color.Bisque;
            this.defaultLabel9.Location = new System.Drawing.Point(682, 1);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(46, 34);
            this.defaultLabel9.TabIndex = 43;
            this.defaultLabel9.Tag = "0";
            this.defaultLabel9.Text = "„»·€ ›«ﬂ —:";
            // 
            // btnShowParameter
            // 
            this.btnShowParameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnShowParameter.BackColor = System.Drawing.Color.Transparent;
            this.btnShowParameter.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowParameter.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowParameter.IsTextLoaded = false;
            this.btnShowParameter.Location = new System.Drawing.Point(58, 1);
            this.btnShowParameter.Name = "btnShowParameter";
            this.btnShowParameter.Setting = null;
            this.btnShowParameter.ShirinkText = false;
            this.btnShowParameter.Size = new System.Drawing.Size(102, 32);
            this.btnShowParameter.TabIndex = 38;
            this.btnShowParameter.Text = "ÅışÊªÎÅ";
            this.btnShowParameter.UseVisualStyleBackColor = false;
            this.btnShowParameter.Click += new System.EventHandler(this.btnShowParameter_Click);
            // 
            // selectSupplier1
            // 
            this.selectSupplier1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSupplier1.AskCostCenter = false;
            this.selectSupplier1.ButtonForSelecting = null;
            this.selectSupplier1.CostCenterManageMent = null;
            this.selectSupplier1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSupplier1.GetLabel = this.defaultLabel10;
            this.selectSupplier1.IsRequired = true;
            this.selectSupplier1.JButtonForSelecting = null;
            this.selectSupplier1.ListExecption = ((System.Collections.Generic.List<object>)(resources.GetObject("selectSupplier1.ListExecption")));
            this.selectSupplier1.Location = new System.Drawing.Point(810, 44);
            this.selectSupplier1.LstForShowing = null;
            this.selectSupplier1.Margin = new System.Windows.Forms.Padding(0);
            this.selectSupplier1.Name = "selectSupplier1";
            this.selectSupplier1.ReadOnly = false;
            this.selectSupplier1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSupplier1.SelectedValue = null;
            this.selectSupplier1.SelectValues = null;
            this.selectSupplier1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Open;
            this.selectSupplier1.Size = new System.Drawing.Size(128, 31);
            this.selectSupplier1.SupplierCostCenter = null;
            this.selectSupplier1.TabIndex = 2;
            this.selectSupplier1.Tag = "144";
            this.selectSupplier1.TextBoxForDescription = this.txtSupplierDes;
            this.selectSupplier1.UseAutoSearch = false;
            this.selectSupplier1.SelectedObject += new AccountingSystemUI.SelectedObjectHandler(this.selectSupplier1_SelectedObject);
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Location = new System.Drawing.Point(941, 51);
            this.defaultLabel10.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(79, 24);
            this.defaultLabel10.TabIndex = 38;
            this.defaultLabel10.Tag = "0";
            this.defaultLabel10.Text = "ò œ √› »—‰œÂ:";
            // 
            // txtSupplierDes
            // 
            this.txtSupplierDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierDes.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtSupplierDes.Location = new System.Drawing.Point(632, 44);
            this.txtSupplierDes.Name = "txtSupplierDes";
            this.txtSupplierDes.Size = new System.Drawing.Size(172, 31);
            this.txtSupplierDes.TabIndex = 9;
            this.txtSupplierDes.TabStop = false;
            this.txtSupplierDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(518, 80);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.Size = new System.Drawing.Size(497, 30);
            this.toolBar1.TabIndex = 70;
            this.toolBar1.TabStop = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Location = new System.Drawing.Point(532, 47);
            this.defaultLabel4.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(94, 24);
            this.defaultLabel4.TabIndex = 71;
            this.defaultLabel4.Text = "”—›’· Õ”«»Ì:";
            // 
            // cmbAccountHeading
            // 
            this.cmbAccountHeading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAccountHeading.IsRequire = false;
            this.cmbAccountHeading.Location = new System.Drawing.Point(416, 47);
            this.cmbAccountHeading.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.cmbAccountHeading.Name = "cmbAccountHeading";
            this.cmbAccountHeading.SelectedIndex = -1;
            this.cmbAccountHeading.SelectedValue = null;
            this.cmbAccountHeading.Size = new System.Drawing.Size(112, 31);
            this.cmbAccountHeading.TabIndex = 3;
            // 
            // selectClearingMode1
            // 
            this.selectClearingMode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectClearingMode1.ClearingByBank = false;
            this.selectClearingMode1.ClearingByBarte = false;
            this.selectClearingMode1.ClearingByCash = false;
            this.selectClearingMode1.ClearingByCheque = false;
            this.selectClearingMode1.ClearingByOther = false;
            this.selectClearingMode1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectClearingMode1.IsRequire = false;
            this.selectClearingMode1.Location = new System.Drawing.Point(34, 3);
            this.selectClearingMode1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectClearingMode1.Name = "selectClearingMode1";
            this.selectClearingMode1.ReadOnly = false;
            this.selectClearingMode1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectClearingMode1.Size = new System.Drawing.Size(111, 31);
            this.selectClearingMode1.TabIndex = 6;
            this.selectClearingMode1.TabStop = false;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Location = new System.Drawing.Point(154, 6);
            this.defaultLabel11.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel11.TabIndex = 71;
            this.defaultLabel11.Text = "‰ÕÊÂ  ”ÊÌÂ:";
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.AutoSize = true;
            this.defaultLabel15.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel15.Location = new System.Drawing.Point(150, 54);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(83, 24);
            this.defaultLabel15.TabIndex = 111;
            this.defaultLabel15.Text = "„—Ã⁄ ”‰œ:";
            // 
            // cmbEvidenceCaption
            // 
            this.cmbEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEvidenceCaption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEvidenceCaption.Enabled = false;
            this.cmbEvidenceCaption.FormattingEnabled = true;
            this.cmbEvidenceCaption.IsRequire = false;
            this.cmbEvidenceCaption.Location = new System.Drawing.Point(34, 48);
            this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
            this.cmbEvidenceCaption.Size = new System.Drawing.Size(111, 32);
            this.cmbEvidenceCaption.TabIndex = 110;
            this.cmbEvidenceCaption.TabStop = false;
            // 
            // Panel2
            // 
            this.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.Panel2.Controls.Add(this.chbWorkFees);
            this.Panel2.Controls.Add(this.fixNumberHandler1);
            this.Panel2.Controls.Add(this.defaultLabel15);
            this.Panel2.Controls.Add(this.pdtDate);
            this.Panel2.Controls.Add(this.cmbEvidenceCaption);
            this.Panel2.Controls.Add(this.defaultLabel3);
            this.Panel2.Controls.Add(this.selectClearingMode1);
            this.Panel2.Controls.Add(this.navigator1);
            this.Panel2.Controls.Add(this.cmbAccountHeading);
            this.Panel2.Controls.Add(this.selectWareHouseTitle1);
            this.Panel2.Controls.Add(this.defaultLabel11);
            this.Panel2.Controls.Add(this.txtDes);
            this.Panel2.Controls.Add(this.defaultLabel4);
            this.Panel2.Controls.Add(this.txtSupplierDes);
            this.Panel2.Controls.Add(this.defaultLabel1);
            this.Panel2.Controls.Add(this.toolBar1);
            this.Panel2.Controls.Add(this.defaultLabel10);
            this.Panel2.Controls.Add(this.selectSupplier1);
            this.Panel2.Controls.Add(this.defaultLabel2);
            this.Panel2.Controls.Add(this.defaultLabel5);
            this.Panel2.Controls.Add(this.chbTitle);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(1030, 114);
            this.Panel2.TabIndex = 0;
            // 
            // chbWorkFees
            // 
            this.chbWorkFees.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWorkFees.BackColor = System.Drawing.Color.Transparent;
            this.chbWorkFees.ForeColor = System.Drawing.Color.Black;
            this.chbWorkFees.Location = new System.Drawing.Point(37, 82);
            this.chbWorkFees.Name = "chbWorkFees";
            this.chbWorkFees.Size = new System.Drawing.Size(108, 28);
            this.chbWorkFees.TabIndex = 112;
            this.chbWorkFees.TabStop = false;
            this.chbWorkFees.Text = "ÕﬁÊﬁ Œœ„« ";
            this.chbWorkFees.UseVisualStyleBackColor = false;
            // 
            // _frmProductReturnWithPara
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1030, 497);
            this.Controls.Add(this.gridBuyFactorEx1);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.gridBuyFactorEx1;
            this.LastControl = this.txtDes;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1046, 536);
            this.Name = "_frmProductReturnWithPara";
            this.Text = "›«ﬂ — »—ê‘  ﬂ«· «“ «†»«—";
            this.fullStatusBar1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomTextBox txtDes;
        private WarehouseUI.SelectWareHouseTitle selectWareHouseTitle1;
        private AccountingSystemUI.FixNumberHandler fixNumberHandler1;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private AccountingSystemUI.CustomButton btnDocumentPreview;
        private AccountingSystemUI.CustomButton btnDeleteRow;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnDocument;
        private AccountingSystemUI.CustomButton btnUpdate;
        private System.Windows.Forms.Panel panel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private AccountingSystemUI.CustomButton btnShowParameter;
        private WarehouseUI.SelectSupplier selectSupplier1;
        private AccountingSystemUI.CustomTextBox txtSupplierDes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private AccountingUserControl.ComboBox.ucAccountHeading cmbAccountHeading;
        public GridBuyFactorEx gridBuyFactorEx1;
        private AccountingUserControl.SelectClearingMode selectClearingMode1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbEvidenceCaption;
        private RALRIBEX.Windows.Forms.DefaultLabel lblImpure;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDeduction;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSurpulage;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPure;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbGridFullSize;
        private RALRIBEX.Windows.Forms.DefaultPanel Panel2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWorkFees;
    }
}
