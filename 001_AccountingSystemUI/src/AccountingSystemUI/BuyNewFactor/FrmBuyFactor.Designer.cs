namespace AccountingSystemUI.BuyNewFactor
{
	partial class FrmBuyFactor
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBuyFactor));
			Janus.Windows.GridEX.GridEXLayout cmbCostPriceParameters_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			this.cmnusReloadPara = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
			this.mnuReloadPara = new System.Windows.Forms.ToolStripMenuItem();
			this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.txtDescription = new AccountingSystemUI.CustomTextBox();
			this.navigator = new AccountingSystemUI.CustomControls.Navigator();
			this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			this.fixNumberHandler1 = new AccountingSystemUI.FixNumberHandler();
			this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.selectSupplier1 = new WarehouseUI.SelectSupplierNew();
			this.txtSupplierDes = new AccountingSystemUI.CustomTextBox();
			this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.btnCalcCostPrice = new AccountingSystemUI.CustomButton();
			this.btnFactorSetting = new AccountingSystemUI.CustomButton();
			this.cmbDisplayArticle = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.cmbCostPriceParameters = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
			this.btnGeneralParameters = new AccountingSystemUI.CustomButton();
			this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.btnParameterPriority = new AccountingSystemUI.CustomButton();
			this.selectWareHouseTitle1 = new WarehouseUI.SelectWareHouseTitle();
			this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.chbAggrigate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.btnSelectFactor = new AccountingSystemUI.CustomButton();
			this.btnUpdatePrice = new AccountingSystemUI.CustomButton();
			this.chbWorkFees = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnAttachments = new AccountingSystemUI.CustomButton();
			this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.lblInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.BtnImportFromExcel = new AccountingSystemUI.CustomButton();
			this.btnClearingFactor = new AccountingSystemUI.CustomButton();
			this.btnRelatedCosts = new AccountingSystemUI.CustomButton();
			this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
			this.btnPrint = new AccountingSystemUI.CustomButton();
			this.btnDelete = new AccountingSystemUI.CustomButton();
			this.btnEdit = new AccountingSystemUI.CustomButton();
			this.btnNew = new AccountingSystemUI.CustomButton();
			this.btnCancel = new AccountingSystemUI.CustomButton();
			this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblComplimentary = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblDecreamentalParamters = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblIncreamentalParameters = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblPurePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblImpurePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblUser = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblCostPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblConsumerPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblLastBuyPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblSalePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
			this.cmenuArticleAction = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
			this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SalePrice.WaitForm1), true, true);
			this.defaultGroupBoxDevGrid = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.gridFactor1 = new AccountingSystemUI.BuyNewFactor.DevGridBuyFactor();
			this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.collapsiblePanel2 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
			this.btnSendBill = new AccountingSystemUI.CustomButton();
			this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
			this.fixNumberHandler2 = new AccountingSystemUI.FixNumberHandler();
			this.lblfixNumber2 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmnusReloadPara.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
			this.defaultPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chbWorkFees.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
			this.fullStatusBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
			this.defaultPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).BeginInit();
			this.defaultGroupBoxDevGrid.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
			this.defaultGroupBox1.SuspendLayout();
			this.collapsiblePanel2.SuspendLayout();
			this.collapsiblePanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmnusReloadPara
			// 
			this.cmnusReloadPara.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cmnusReloadPara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReloadPara});
			this.cmnusReloadPara.Name = "linqMenu";
			this.cmnusReloadPara.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmnusReloadPara.Size = new System.Drawing.Size(200, 32);
			// 
			// mnuReloadPara
			// 
			this.mnuReloadPara.Name = "mnuReloadPara";
			this.mnuReloadPara.Size = new System.Drawing.Size(199, 28);
			this.mnuReloadPara.Text = "بروزآوری پارامتر های تامین";
			// 
			// cmbWareHouse
			// 
			this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWareHouse.Enabled = false;
			this.cmbWareHouse.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbWareHouse.FormattingEnabled = true;
			this.cmbWareHouse.IsRequire = false;
			this.cmbWareHouse.Location = new System.Drawing.Point(746, 1);
			this.cmbWareHouse.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cmbWareHouse.Name = "cmbWareHouse";
			this.cmbWareHouse.Size = new System.Drawing.Size(104, 32);
			this.cmbWareHouse.TabIndex = 1;
			this.cmbWareHouse.Tag = "9,1,-2,-2";
			this.cmbWareHouse.SelectedIndexChanged += new System.EventHandler(this.cmbWareHouse_SelectedIndexChanged);
			// 
			// defaultLabel3
			// 
			this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel3.Appearance.Options.UseBackColor = true;
			this.defaultLabel3.Appearance.Options.UseFont = true;
			this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel3.Location = new System.Drawing.Point(156, 12);
			this.defaultLabel3.Name = "defaultLabel3";
			this.defaultLabel3.Size = new System.Drawing.Size(32, 23);
			this.defaultLabel3.TabIndex = 48;
			this.defaultLabel3.Text = "طرف";
			// 
			// defaultLabel6
			// 
			this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel6.Appearance.Options.UseBackColor = true;
			this.defaultLabel6.Appearance.Options.UseFont = true;
			this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel6.Location = new System.Drawing.Point(850, 46);
			this.defaultLabel6.Name = "defaultLabel6";
			this.defaultLabel6.Size = new System.Drawing.Size(53, 23);
			this.defaultLabel6.TabIndex = 44;
			this.defaultLabel6.Text = "توضیحات";
			// 
			// txtDescription
			// 
			this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtDescription.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
			this.txtDescription.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.txtDescription.Location = new System.Drawing.Point(547, 42);
			this.txtDescription.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(303, 31);
			this.txtDescription.TabIndex = 5;
			this.txtDescription.Tag = "DocDesc";
			this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
			this.txtDescription.UseTouchPanel = false;
			this.txtDescription.TextChanged += new System.EventHandler(this.txtDescription_TextChanged);
			// 
			// navigator
			// 
			this.navigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.navigator.BackColor = System.Drawing.Color.Transparent;
			this.navigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.navigator.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.navigator.Index = 0;
			this.navigator.IsNotRelatedReadOnlyWithTextBox = false;
			this.navigator.Location = new System.Drawing.Point(911, 6);
			this.navigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.navigator.MaximumSize = new System.Drawing.Size(129, 30);
			this.navigator.MinimumSize = new System.Drawing.Size(0, 30);
			this.navigator.Name = "BuyFactorNavigator";
			this.navigator.Size = new System.Drawing.Size(129, 30);
			this.navigator.TabIndex = 0;
			this.navigator.TabStop = false;
			this.navigator.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator_IndexChanged);
			// 
			// defaultLabel2
			// 
			this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel2.Appearance.Options.UseBackColor = true;
			this.defaultLabel2.Appearance.Options.UseFont = true;
			this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel2.Location = new System.Drawing.Point(869, 10);
			this.defaultLabel2.Name = "defaultLabel2";
			this.defaultLabel2.Size = new System.Drawing.Size(34, 23);
			this.defaultLabel2.TabIndex = 49;
			this.defaultLabel2.Text = "شماره ";
			// 
			// pdtDate
			// 
			this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pdtDate.Day = 11;
			this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
			this.pdtDate.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.pdtDate.Location = new System.Drawing.Point(10, 8);
			this.pdtDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pdtDate.Month = 9;
			this.pdtDate.Name = "pdtDate";
			this.pdtDate.Size = new System.Drawing.Size(129, 31);
			this.pdtDate.TabIndex = 4;
			this.pdtDate.TabStop = false;
			this.pdtDate.Tag = "DocPdate";
			this.pdtDate.Text = "1402/09/11";
			this.pdtDate.ValueBinding = 0L;
			this.pdtDate.Year = 1402;
			this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
			// 
			// fixNumberHandler1
			// 
			this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.fixNumberHandler1.FixNumber = "";
			this.fixNumberHandler1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.fixNumberHandler1.Location = new System.Drawing.Point(746, 6);
			this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.fixNumberHandler1.Name = "fixNumberHandler1";
			this.fixNumberHandler1.Size = new System.Drawing.Size(104, 31);
			this.fixNumberHandler1.TabIndex = 1;
			this.fixNumberHandler1.Tag = "DocFixNumber";
			this.fixNumberHandler1.NumberChanged += new AccountingSystemUI.FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
			// 
			// defaultLabel4
			// 
			this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel4.Appearance.Options.UseBackColor = true;
			this.defaultLabel4.Appearance.Options.UseFont = true;
			this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel4.Location = new System.Drawing.Point(877, 6);
			this.defaultLabel4.Name = "defaultLabel4";
			this.defaultLabel4.Size = new System.Drawing.Size(26, 23);
			this.defaultLabel4.TabIndex = 56;
			this.defaultLabel4.Text = "فایل";
			// 
			// defaultLabel11
			// 
			this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel11.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel11.Appearance.Options.UseBackColor = true;
			this.defaultLabel11.Appearance.Options.UseFont = true;
			this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel11.Location = new System.Drawing.Point(671, 6);
			this.defaultLabel11.Name = "defaultLabel11";
			this.defaultLabel11.Size = new System.Drawing.Size(67, 23);
			this.defaultLabel11.TabIndex = 104;
			this.defaultLabel11.Text = "شماره قفل";
			// 
			// defaultLabel1
			// 
			this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel1.Appearance.Options.UseBackColor = true;
			this.defaultLabel1.Appearance.Options.UseFont = true;
			this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel1.Location = new System.Drawing.Point(1065, 10);
			this.defaultLabel1.Name = "defaultLabel1";
			this.defaultLabel1.Size = new System.Drawing.Size(64, 23);
			this.defaultLabel1.TabIndex = 50;
			this.defaultLabel1.Text = "تاریخ سند";
			// 
			// defaultPanel2
			// 
			this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultPanel2.Appearance.Options.UseBackColor = true;
			this.defaultPanel2.Controls.Add(this.selectSupplier1);
			this.defaultPanel2.Controls.Add(this.defaultLabel1);
			this.defaultPanel2.Controls.Add(this.defaultLabel3);
			this.defaultPanel2.Controls.Add(this.navigator);
			this.defaultPanel2.Controls.Add(this.defaultLabel2);
			this.defaultPanel2.Controls.Add(this.pdtDate);
			this.defaultPanel2.Controls.Add(this.fixNumberHandler1);
			this.defaultPanel2.Controls.Add(this.txtSupplierDes);
			this.defaultPanel2.Controls.Add(this.defaultLabel10);
			this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.defaultPanel2.Location = new System.Drawing.Point(2, 2);
			this.defaultPanel2.Name = "defaultPanel2";
			this.defaultPanel2.Size = new System.Drawing.Size(1134, 45);
			this.defaultPanel2.TabIndex = 0;
			// 
			// selectSupplier1
			// 
			this.selectSupplier1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.selectSupplier1.AskCostCenter = false;
			this.selectSupplier1.ButtonForSelecting = null;
			this.selectSupplier1.CostCenterManageMent = null;
			this.selectSupplier1.CustomButtonForSelecting = null;
			this.selectSupplier1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.selectSupplier1.GetLabel = null;
			this.selectSupplier1.JButtonForSelecting = null;
			this.selectSupplier1.ListExecption = ((System.Collections.Generic.List<object>)(resources.GetObject("selectSupplier1.ListExcept")));
			this.selectSupplier1.ListExceptChequeNumber = null;
			this.selectSupplier1.Location = new System.Drawing.Point(488, 6);
			this.selectSupplier1.LstForShowing = null;
			this.selectSupplier1.Margin = new System.Windows.Forms.Padding(0);
			this.selectSupplier1.Name = "selectSupplier1";
			this.selectSupplier1.OpenSelectorsOnGotFocus = true;
			this.selectSupplier1.ReadOnly = false;
			this.selectSupplier1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.selectSupplier1.SelectedValue = null;
			this.selectSupplier1.SelectValues = null;
			this.selectSupplier1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.NewFormPanel;
			this.selectSupplier1.ShowFullName = false;
			this.selectSupplier1.Size = new System.Drawing.Size(136, 31);
			this.selectSupplier1.SupplierCostCenter = null;
			this.selectSupplier1.TabIndex = 2;
			this.selectSupplier1.Tag = "DocEtraf";
			this.selectSupplier1.TextBoxForDescription = this.txtSupplierDes;
			this.selectSupplier1.UseAutoSearch = false;
			this.selectSupplier1.SelectedObject += new AccountingSystemUI.SelectedObjectHandler(this.selectSupplier1_SelectedObject);
			// 
			// txtSupplierDes
			// 
			this.txtSupplierDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtSupplierDes.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
			this.txtSupplierDes.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.txtSupplierDes.Location = new System.Drawing.Point(194, 5);
			this.txtSupplierDes.Name = "txtSupplierDes";
			this.txtSupplierDes.Size = new System.Drawing.Size(289, 31);
			this.txtSupplierDes.TabIndex = 3;
			this.txtSupplierDes.TabStop = false;
			this.txtSupplierDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
			this.txtSupplierDes.UseTouchPanel = false;
			// 
			// defaultLabel10
			// 
			this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel10.Appearance.Options.UseBackColor = true;
			this.defaultLabel10.Appearance.Options.UseFont = true;
			this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel10.Location = new System.Drawing.Point(636, 10);
			this.defaultLabel10.Name = "defaultLabel10";
			this.defaultLabel10.Size = new System.Drawing.Size(65, 23);
			this.defaultLabel10.TabIndex = 72;
			this.defaultLabel10.Text = "انبار مبدا";
			// 
			// btnCalcCostPrice
			// 
			this.btnCalcCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCalcCostPrice.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCalcCostPrice.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCalcCostPrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnCalcCostPrice.ButtonStyle2 = ButtonStyle.CalculateCostAmount;
			this.btnCalcCostPrice.CornerRadius = 0;
			this.btnCalcCostPrice.GlowColor = System.Drawing.Color.Empty;
			this.btnCalcCostPrice.HighlightColor = System.Drawing.Color.Empty;
			this.btnCalcCostPrice.InheriteColorFromForm = false;
			this.btnCalcCostPrice.IsCenter = false;
			this.btnCalcCostPrice.IsTextLoaded = true;
			this.btnCalcCostPrice.Location = new System.Drawing.Point(127, 82);
			this.btnCalcCostPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnCalcCostPrice.Name = "btnCalcCostPrice";
			this.btnCalcCostPrice.Setting = null;
			this.btnCalcCostPrice.ShirinkText = false;
			this.btnCalcCostPrice.Size = new System.Drawing.Size(138, 31);
			this.btnCalcCostPrice.TabIndex = 8;
			this.btnCalcCostPrice.TabStop = false;
			this.btnCalcCostPrice.Text = "محاسبه مبلغ تمام شده";
			this.btnCalcCostPrice.ToolTipCustomText = null;
			this.btnCalcCostPrice.UseVisualStyleBackColor = false;
			this.btnCalcCostPrice.Click += new System.EventHandler(this.btnCalcCostPrice_Click);
			// 
			// btnFactorSetting
			// 
			this.btnFactorSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnFactorSetting.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnFactorSetting.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnFactorSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnFactorSetting.ButtonStyle2 = ButtonStyle.Setting;
			this.btnFactorSetting.CornerRadius = 0;
			this.btnFactorSetting.GlowColor = System.Drawing.Color.Empty;
			this.btnFactorSetting.HighlightColor = System.Drawing.Color.Empty;
			this.btnFactorSetting.InheriteColorFromForm = false;
			this.btnFactorSetting.IsCenter = false;
			this.btnFactorSetting.IsTextLoaded = true;
			this.btnFactorSetting.Location = new System.Drawing.Point(274, 81);
			this.btnFactorSetting.Name = "btnFactorSetting";
			this.btnFactorSetting.Setting = null;
			this.btnFactorSetting.ShirinkText = false;
			this.btnFactorSetting.Size = new System.Drawing.Size(74, 32);
			this.btnFactorSetting.TabIndex = 9;
			this.btnFactorSetting.TabStop = false;
			this.btnFactorSetting.Text = "پارامترها";
			this.btnFactorSetting.ToolTipCustomText = null;
			this.btnFactorSetting.UseVisualStyleBackColor = false;
			this.btnFactorSetting.Click += new System.EventHandler(this.btnFactorSetting_Click);
			// 
			// cmbDisplayArticle
			// 
			this.cmbDisplayArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbDisplayArticle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDisplayArticle.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbDisplayArticle.FormattingEnabled = true;
			this.cmbDisplayArticle.IsRequire = false;
			this.cmbDisplayArticle.Location = new System.Drawing.Point(377, 1);
			this.cmbDisplayArticle.Name = "cmbDisplayArticle";
			this.cmbDisplayArticle.Size = new System.Drawing.Size(121, 32);
			this.cmbDisplayArticle.TabIndex = 3;
			this.cmbDisplayArticle.Tag = this.cmbDisplayArticle.Name;
			this.cmbDisplayArticle.SelectedIndexChanged += new System.EventHandler(this.cmbDisplayArticle_SelectedIndexChanged);
			// 
			// cmbCostPriceParameters
			// 
			this.cmbCostPriceParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbCostPriceParameters.ButtonCancelText = "لغو";
			this.cmbCostPriceParameters.ButtonOKText = "تایید";
			this.cmbCostPriceParameters.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
			cmbCostPriceParameters_DesignTimeLayout.LayoutString = resources.GetString("cmbCostPriceParameters_DesignTimeLayout.LayoutString");
			this.cmbCostPriceParameters.DesignTimeLayout = cmbCostPriceParameters_DesignTimeLayout;
			this.cmbCostPriceParameters.DropDownDisplayMember = "Caption";
			this.cmbCostPriceParameters.DropDownValueMember = "Id";
			this.cmbCostPriceParameters.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbCostPriceParameters.Location = new System.Drawing.Point(158, 42);
			this.cmbCostPriceParameters.Name = "cmbCostPriceParameters";
			this.cmbCostPriceParameters.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Custom;
			this.cmbCostPriceParameters.SaveSettings = false;
			this.cmbCostPriceParameters.Size = new System.Drawing.Size(214, 31);
			this.cmbCostPriceParameters.TabIndex = 6;
			this.cmbCostPriceParameters.Tag = "CostPriceParameters";
			this.cmbCostPriceParameters.ValuesDataMember = null;
			this.cmbCostPriceParameters.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			this.cmbCostPriceParameters.CheckedValuesChanged += new System.EventHandler(this.cmbCostPriceParameters_CheckedValuesChanged);
			// 
			// btnGeneralParameters
			// 
			this.btnGeneralParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnGeneralParameters.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnGeneralParameters.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnGeneralParameters.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnGeneralParameters.ButtonStyle2 = ButtonStyle.KolliParameters;
			this.btnGeneralParameters.CornerRadius = 0;
			this.btnGeneralParameters.GlowColor = System.Drawing.Color.Empty;
			this.btnGeneralParameters.HighlightColor = System.Drawing.Color.Empty;
			this.btnGeneralParameters.InheriteColorFromForm = false;
			this.btnGeneralParameters.IsCenter = false;
			this.btnGeneralParameters.IsTextLoaded = true;
			this.btnGeneralParameters.Location = new System.Drawing.Point(4, 81);
			this.btnGeneralParameters.Name = "btnGeneralParameters";
			this.btnGeneralParameters.Setting = null;
			this.btnGeneralParameters.ShirinkText = false;
			this.btnGeneralParameters.Size = new System.Drawing.Size(117, 32);
			this.btnGeneralParameters.TabIndex = 7;
			this.btnGeneralParameters.TabStop = false;
			this.btnGeneralParameters.Text = "پارامترهای کلی";
			this.btnGeneralParameters.ToolTipCustomText = null;
			this.btnGeneralParameters.UseVisualStyleBackColor = false;
			this.btnGeneralParameters.Click += new System.EventHandler(this.btnGeneralParameters_Click);
			// 
			// chbTitle
			// 
			this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chbTitle.Location = new System.Drawing.Point(1041, 44);
			this.chbTitle.Name = "chbTitle";
			this.chbTitle.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.chbTitle.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.chbTitle.Properties.Appearance.Options.UseBackColor = true;
			this.chbTitle.Properties.Appearance.Options.UseFont = true;
			this.chbTitle.Properties.Caption = "تیتر";
			this.chbTitle.Size = new System.Drawing.Size(88, 27);
			this.chbTitle.TabIndex = 6;
			this.chbTitle.Tag = "IsHeader";
			this.chbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chbTitle.UseVisualStyleBackColor = false;
			this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
			// 
			// btnParameterPriority
			// 
			this.btnParameterPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnParameterPriority.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnParameterPriority.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnParameterPriority.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnParameterPriority.ButtonStyle2 = ButtonStyle.ParameterPriority;
			this.btnParameterPriority.CornerRadius = 0;
			this.btnParameterPriority.GlowColor = System.Drawing.Color.Empty;
			this.btnParameterPriority.HighlightColor = System.Drawing.Color.Empty;
			this.btnParameterPriority.InheriteColorFromForm = false;
			this.btnParameterPriority.IsCenter = false;
			this.btnParameterPriority.IsTextLoaded = true;
			this.btnParameterPriority.Location = new System.Drawing.Point(144, 82);
			this.btnParameterPriority.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnParameterPriority.Name = "btnParameterPriority";
			this.btnParameterPriority.Setting = null;
			this.btnParameterPriority.ShirinkText = false;
			this.btnParameterPriority.Size = new System.Drawing.Size(106, 31);
			this.btnParameterPriority.TabIndex = 7;
			this.btnParameterPriority.TabStop = false;
			this.btnParameterPriority.Text = "اولویت پارامترها";
			this.btnParameterPriority.ToolTipCustomText = null;
			this.btnParameterPriority.UseVisualStyleBackColor = false;
			this.btnParameterPriority.Visible = false;
			this.btnParameterPriority.Click += new System.EventHandler(this.btnParameterPriority_Click);
			// 
			// selectWareHouseTitle1
			// 
			this.selectWareHouseTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.selectWareHouseTitle1.Enabled = false;
			this.selectWareHouseTitle1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.selectWareHouseTitle1.GetCheckBox = null;
			this.selectWareHouseTitle1.GetID = new System.Guid("15991db2-b295-449d-9f27-19b538094cf6");
			this.selectWareHouseTitle1.IsRequire = false;
			this.selectWareHouseTitle1.Location = new System.Drawing.Point(911, 41);
			this.selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.selectWareHouseTitle1.Name = "selectWareHouseTitle1";
			this.selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.selectWareHouseTitle1.SelectedIndex = -1;
			this.selectWareHouseTitle1.Size = new System.Drawing.Size(129, 32);
			this.selectWareHouseTitle1.TabIndex = 4;
			this.selectWareHouseTitle1.Tag = "Ledger";
			this.selectWareHouseTitle1.SelectedItemChanged += new System.EventHandler(this.selectWareHouseTitle1_SelectedItemChanged);
			// 
			// defaultLabel8
			// 
			this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel8.Appearance.Options.UseBackColor = true;
			this.defaultLabel8.Appearance.Options.UseFont = true;
			this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel8.Location = new System.Drawing.Point(504, 6);
			this.defaultLabel8.Name = "defaultLabel8";
			this.defaultLabel8.Size = new System.Drawing.Size(37, 23);
			this.defaultLabel8.TabIndex = 56;
			this.defaultLabel8.Text = "کاربر";
			// 
			// defaultLabel7
			// 
			this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel7.Appearance.Options.UseBackColor = true;
			this.defaultLabel7.Appearance.Options.UseFont = true;
			this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel7.Location = new System.Drawing.Point(373, 46);
			this.defaultLabel7.Name = "defaultLabel7";
			this.defaultLabel7.Size = new System.Drawing.Size(168, 23);
			this.defaultLabel7.TabIndex = 56;
			this.defaultLabel7.Text = "معیار تمام شده محاسبه شود";
			// 
			// cmbEvidenceCaption
			// 
			this.cmbEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbEvidenceCaption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbEvidenceCaption.Enabled = false;
			this.cmbEvidenceCaption.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbEvidenceCaption.FormattingEnabled = true;
			this.cmbEvidenceCaption.IsRequire = false;
			this.cmbEvidenceCaption.Location = new System.Drawing.Point(547, 1);
			this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
			this.cmbEvidenceCaption.Size = new System.Drawing.Size(121, 32);
			this.cmbEvidenceCaption.TabIndex = 2;
			this.cmbEvidenceCaption.Tag = "DocCaption";
			this.cmbEvidenceCaption.SelectedIndexChanged += new System.EventHandler(this.cmbEvidenceCaption_SelectedIndexChanged);
			// 
			// chbAggrigate
			// 
			this.chbAggrigate.Location = new System.Drawing.Point(5, 41);
			this.chbAggrigate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chbAggrigate.Name = "chbAggrigate";
			this.chbAggrigate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.chbAggrigate.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.chbAggrigate.Properties.Appearance.Options.UseBackColor = true;
			this.chbAggrigate.Properties.Appearance.Options.UseFont = true;
			this.chbAggrigate.Properties.Caption = "خرید انبوه";
			this.chbAggrigate.Size = new System.Drawing.Size(82, 27);
			this.chbAggrigate.TabIndex = 10;
			this.chbAggrigate.Tag = "خرید انبوه";
			this.chbAggrigate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chbAggrigate.UseVisualStyleBackColor = false;
			this.chbAggrigate.CheckedChanged += new System.EventHandler(this.chbIsBarCode_CheckedChanged);
			// 
			// btnSelectFactor
			// 
			this.btnSelectFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelectFactor.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnSelectFactor.Appearance.Options.UseFont = true;
			this.btnSelectFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSelectFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSelectFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnSelectFactor.ButtonStyle2 = ButtonStyle.OKButton;
			this.btnSelectFactor.CornerRadius = 0;
			this.btnSelectFactor.GlowColor = System.Drawing.Color.Empty;
			this.btnSelectFactor.HighlightColor = System.Drawing.Color.Empty;
			this.btnSelectFactor.InheriteColorFromForm = false;
			this.btnSelectFactor.IsCenter = false;
			this.btnSelectFactor.IsTextLoaded = true;
			this.btnSelectFactor.Location = new System.Drawing.Point(279, 7);
			this.btnSelectFactor.Name = "btnSelectFactor";
			this.btnSelectFactor.Setting = null;
			this.btnSelectFactor.ShirinkText = false;
			this.btnSelectFactor.Size = new System.Drawing.Size(140, 31);
			this.btnSelectFactor.TabIndex = 118;
			this.btnSelectFactor.TabStop = false;
			this.btnSelectFactor.Text = "انتخاب فاکتور";
			this.btnSelectFactor.ToolTipCustomText = null;
			this.btnSelectFactor.UseVisualStyleBackColor = false;
			this.btnSelectFactor.Click += new System.EventHandler(this.btnSelectFactor_Click);
			// 
			// btnUpdatePrice
			// 
			this.btnUpdatePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnUpdatePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnUpdatePrice.Appearance.Options.UseFont = true;
			this.btnUpdatePrice.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnUpdatePrice.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnUpdatePrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnUpdatePrice.ButtonStyle2 = ButtonStyle.UpdateSalePrice;
			this.btnUpdatePrice.CornerRadius = 0;
			this.btnUpdatePrice.GlowColor = System.Drawing.Color.Empty;
			this.btnUpdatePrice.HighlightColor = System.Drawing.Color.Empty;
			this.btnUpdatePrice.InheriteColorFromForm = false;
			this.btnUpdatePrice.IsCenter = false;
			this.btnUpdatePrice.IsTextLoaded = true;
			this.btnUpdatePrice.Location = new System.Drawing.Point(279, 6);
			this.btnUpdatePrice.Name = "btnUpdatePrice";
			this.btnUpdatePrice.Setting = null;
			this.btnUpdatePrice.ShirinkText = false;
			this.btnUpdatePrice.Size = new System.Drawing.Size(138, 32);
			this.btnUpdatePrice.TabIndex = 4;
			this.btnUpdatePrice.TabStop = false;
			this.btnUpdatePrice.Text = "بروزرسانی نرخ فروش";
			this.btnUpdatePrice.ToolTipCustomText = null;
			this.btnUpdatePrice.UseVisualStyleBackColor = false;
			this.btnUpdatePrice.Click += new System.EventHandler(this.btnPriceUpdating_Click);
			// 
			// chbWorkFees
			// 
			this.chbWorkFees.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chbWorkFees.Location = new System.Drawing.Point(286, 13);
			this.chbWorkFees.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.chbWorkFees.Name = "chbWorkFees";
			this.chbWorkFees.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.chbWorkFees.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.chbWorkFees.Properties.Appearance.Options.UseBackColor = true;
			this.chbWorkFees.Properties.Appearance.Options.UseFont = true;
			this.chbWorkFees.Properties.Caption = "هزینه کارمزدی";
			this.chbWorkFees.Size = new System.Drawing.Size(88, 27);
			this.chbWorkFees.TabIndex = 11;
			this.chbWorkFees.Tag = "هزینه کارمزدی";
			this.chbWorkFees.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chbWorkFees.UseVisualStyleBackColor = false;
			this.chbWorkFees.Visible = false;
			this.chbWorkFees.CheckedChanged += new System.EventHandler(this.chbWorkFees_CheckedChanged);
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
			this.fullStatusBar1.Appearance.Options.UseBackColor = true;
			this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.fullStatusBar1.Controls.Add(this.btnAttachments);
			this.fullStatusBar1.Controls.Add(this.btnSelectFactor);
			this.fullStatusBar1.Controls.Add(this.defaultPanel1);
			this.fullStatusBar1.Controls.Add(this.BtnImportFromExcel);
			this.fullStatusBar1.Controls.Add(this.btnClearingFactor);
			this.fullStatusBar1.Controls.Add(this.btnUpdatePrice);
			this.fullStatusBar1.Controls.Add(this.btnRelatedCosts);
			this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
			this.fullStatusBar1.Controls.Add(this.chbWorkFees);
			this.fullStatusBar1.Controls.Add(this.btnPrint);
			this.fullStatusBar1.Controls.Add(this.btnDelete);
			this.fullStatusBar1.Controls.Add(this.btnEdit);
			this.fullStatusBar1.Controls.Add(this.btnNew);
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.fullStatusBar1.Location = new System.Drawing.Point(2, 570);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(1134, 75);
			this.fullStatusBar1.TabIndex = 3;
			// 
			// btnAttachments
			// 
			this.btnAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAttachments.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnAttachments.Appearance.Options.UseFont = true;
			this.btnAttachments.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnAttachments.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnAttachments.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnAttachments.ButtonStyle2 = ButtonStyle.AttachementButton;
			this.btnAttachments.CornerRadius = 0;
			this.btnAttachments.GlowColor = System.Drawing.Color.Empty;
			this.btnAttachments.HighlightColor = System.Drawing.Color.Empty;
			this.btnAttachments.InheriteColorFromForm = false;
			this.btnAttachments.IsCenter = false;
			this.btnAttachments.IsTextLoaded = true;
			this.btnAttachments.Location = new System.Drawing.Point(188, 7);
			this.btnAttachments.Name = "btnAttachments";
			this.btnAttachments.Setting = null;
			this.btnAttachments.ShirinkText = false;
			this.btnAttachments.Size = new System.Drawing.Size(82, 31);
			this.btnAttachments.TabIndex = 10;
			this.btnAttachments.Text = "پیوست";
			this.btnAttachments.ToolTipCustomText = null;
			this.btnAttachments.UseVisualStyleBackColor = false;
			this.btnAttachments.Click += new System.EventHandler(this.btnAttachments_Click);
			// 
			// defaultPanel1
			// 
			this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultPanel1.Appearance.Options.UseBackColor = true;
			this.defaultPanel1.Controls.Add(this.lblInfo);
			this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.defaultPanel1.Location = new System.Drawing.Point(2, 44);
			this.defaultPanel1.Name = "defaultPanel1";
			this.defaultPanel1.Size = new System.Drawing.Size(1130, 29);
			this.defaultPanel1.TabIndex = 116;
			// 
			// lblInfo
			// 
			this.lblInfo.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblInfo.Appearance.Options.UseFont = true;
			this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblInfo.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblInfo.Location = new System.Drawing.Point(2, 2);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(116, 26);
			this.lblInfo.TabIndex = 0;
			this.lblInfo.Text = "defaultLabel1";
			// 
			// BtnImportFromExcel
			// 
			this.BtnImportFromExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BtnImportFromExcel.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.BtnImportFromExcel.Appearance.Options.UseFont = true;
			this.BtnImportFromExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.BtnImportFromExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.BtnImportFromExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.BtnImportFromExcel.ButtonStyle2 = ButtonStyle.ImportExcel;
			this.BtnImportFromExcel.CornerRadius = 0;
			this.BtnImportFromExcel.GlowColor = System.Drawing.Color.Empty;
			this.BtnImportFromExcel.HighlightColor = System.Drawing.Color.Empty;
			this.BtnImportFromExcel.InheriteColorFromForm = false;
			this.BtnImportFromExcel.IsCenter = false;
			this.BtnImportFromExcel.IsTextLoaded = true;
			this.BtnImportFromExcel.Location = new System.Drawing.Point(425, 7);
			this.BtnImportFromExcel.Name = "BtnImportFromExcel";
			this.BtnImportFromExcel.Setting = null;
			this.BtnImportFromExcel.ShirinkText = false;
			this.BtnImportFromExcel.Size = new System.Drawing.Size(82, 31);
			this.BtnImportFromExcel.TabIndex = 9;
			this.BtnImportFromExcel.Text = "اکسل";
			this.BtnImportFromExcel.ToolTipCustomText = null;
			this.BtnImportFromExcel.UseVisualStyleBackColor = false;
			this.BtnImportFromExcel.Click += new System.EventHandler(this.tsmiImportFromExcel_Click);
			// 
			// btnClearingFactor
			// 
			this.btnClearingFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClearingFactor.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnClearingFactor.Appearance.Options.UseFont = true;
			this.btnClearingFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnClearingFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnClearingFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnClearingFactor.ButtonStyle2 = ButtonStyle.SettlementButton;
			this.btnClearingFactor.CornerRadius = 0;
			this.btnClearingFactor.GlowColor = System.Drawing.Color.Empty;
			this.btnClearingFactor.HighlightColor = System.Drawing.Color.Empty;
			this.btnClearingFactor.InheriteColorFromForm = false;
			this.btnClearingFactor.IsCenter = false;
			this.btnClearingFactor.IsTextLoaded = true;
			this.btnClearingFactor.Location = new System.Drawing.Point(511, 7);
			this.btnClearingFactor.Name = "btnClearingFactor";
			this.btnClearingFactor.Setting = null;
			this.btnClearingFactor.ShirinkText = false;
			this.btnClearingFactor.Size = new System.Drawing.Size(102, 31);
			this.btnClearingFactor.TabIndex = 9;
			this.btnClearingFactor.Text = "تسویه فاکتور";
			this.btnClearingFactor.ToolTipCustomText = null;
			this.btnClearingFactor.UseVisualStyleBackColor = false;
			this.btnClearingFactor.Click += new System.EventHandler(this.btnClearingFactor_Click);
			// 
			// btnRelatedCosts
			// 
			this.btnRelatedCosts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRelatedCosts.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnRelatedCosts.Appearance.Options.UseFont = true;
			this.btnRelatedCosts.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnRelatedCosts.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnRelatedCosts.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnRelatedCosts.ButtonStyle2 = ButtonStyle.RelatedCost;
			this.btnRelatedCosts.CornerRadius = 0;
			this.btnRelatedCosts.GlowColor = System.Drawing.Color.Empty;
			this.btnRelatedCosts.HighlightColor = System.Drawing.Color.Empty;
			this.btnRelatedCosts.InheriteColorFromForm = false;
			this.btnRelatedCosts.IsCenter = false;
			this.btnRelatedCosts.IsTextLoaded = true;
			this.btnRelatedCosts.Location = new System.Drawing.Point(725, 7);
			this.btnRelatedCosts.Name = "btnRelatedCosts";
			this.btnRelatedCosts.Setting = null;
			this.btnRelatedCosts.ShirinkText = false;
			this.btnRelatedCosts.Size = new System.Drawing.Size(112, 31);
			this.btnRelatedCosts.TabIndex = 8;
			this.btnRelatedCosts.Text = "هزینه های جانبی";
			this.btnRelatedCosts.ToolTipCustomText = null;
			this.btnRelatedCosts.UseVisualStyleBackColor = false;
			this.btnRelatedCosts.Click += new System.EventHandler(this.btnRelatedCosts_Click);
			// 
			// btnDocumentPreview
			// 
			this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDocumentPreview.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnDocumentPreview.Appearance.Options.UseFont = true;
			this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDocumentPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
			this.btnDocumentPreview.CornerRadius = 0;
			this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
			this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
			this.btnDocumentPreview.InheriteColorFromForm = false;
			this.btnDocumentPreview.IsCenter = false;
			this.btnDocumentPreview.IsTextLoaded = true;
			this.btnDocumentPreview.Location = new System.Drawing.Point(619, 7);
			this.btnDocumentPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnDocumentPreview.Name = "btnDocumentPreview";
			this.btnDocumentPreview.Setting = null;
			this.btnDocumentPreview.ShirinkText = false;
			this.btnDocumentPreview.Size = new System.Drawing.Size(100, 31);
			this.btnDocumentPreview.TabIndex = 3;
			this.btnDocumentPreview.Text = "پیش نمایش";
			this.btnDocumentPreview.ToolTipCustomText = null;
			this.btnDocumentPreview.UseVisualStyleBackColor = false;
			this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
			this.btnPrint.CornerRadius = 0;
			this.btnPrint.GlowColor = System.Drawing.Color.Empty;
			this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
			this.btnPrint.InheriteColorFromForm = false;
			this.btnPrint.IsCenter = false;
			this.btnPrint.IsTextLoaded = true;
			this.btnPrint.Location = new System.Drawing.Point(96, 7);
			this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Setting = null;
			this.btnPrint.ShirinkText = false;
			this.btnPrint.Size = new System.Drawing.Size(86, 31);
			this.btnPrint.TabIndex = 6;
			this.btnPrint.Text = "چاپ";
			this.btnPrint.ToolTipCustomText = null;
			this.btnPrint.UseVisualStyleBackColor = false;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDelete.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnDelete.Appearance.Options.UseFont = true;
			this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
			this.btnDelete.CornerRadius = 0;
			this.btnDelete.GlowColor = System.Drawing.Color.Empty;
			this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
			this.btnDelete.InheriteColorFromForm = false;
			this.btnDelete.IsCenter = false;
			this.btnDelete.IsTextLoaded = true;
			this.btnDelete.Location = new System.Drawing.Point(843, 7);
			this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Setting = null;
			this.btnDelete.ShirinkText = false;
			this.btnDelete.Size = new System.Drawing.Size(83, 31);
			this.btnDelete.TabIndex = 2;
			this.btnDelete.Text = "حذف";
			this.btnDelete.ToolTipCustomText = null;
			this.btnDelete.UseVisualStyleBackColor = false;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEdit.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnEdit.Appearance.Options.UseFont = true;
			this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
			this.btnEdit.CornerRadius = 0;
			this.btnEdit.GlowColor = System.Drawing.Color.Empty;
			this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
			this.btnEdit.InheriteColorFromForm = false;
			this.btnEdit.IsCenter = false;
			this.btnEdit.IsTextLoaded = true;
			this.btnEdit.Location = new System.Drawing.Point(929, 7);
			this.btnEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Setting = null;
			this.btnEdit.ShirinkText = false;
			this.btnEdit.Size = new System.Drawing.Size(100, 31);
			this.btnEdit.TabIndex = 0;
			this.btnEdit.Text = "ویرایش";
			this.btnEdit.ToolTipCustomText = null;
			this.btnEdit.UseVisualStyleBackColor = false;
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnNew
			// 
			this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNew.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnNew.Appearance.Options.UseFont = true;
			this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
			this.btnNew.CornerRadius = 0;
			this.btnNew.GlowColor = System.Drawing.Color.Empty;
			this.btnNew.HighlightColor = System.Drawing.Color.Empty;
			this.btnNew.InheriteColorFromForm = false;
			this.btnNew.IsCenter = false;
			this.btnNew.IsTextLoaded = true;
			this.btnNew.Location = new System.Drawing.Point(1031, 7);
			this.btnNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnNew.Name = "btnNew";
			this.btnNew.Setting = null;
			this.btnNew.ShirinkText = false;
			this.btnNew.Size = new System.Drawing.Size(100, 31);
			this.btnNew.TabIndex = 1;
			this.btnNew.Text = "جدید";
			this.btnNew.ToolTipCustomText = null;
			this.btnNew.UseVisualStyleBackColor = false;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnCancel.Appearance.Options.UseFont = true;
			this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
			this.btnCancel.CornerRadius = 0;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.GlowColor = System.Drawing.Color.Empty;
			this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
			this.btnCancel.InheriteColorFromForm = false;
			this.btnCancel.IsCenter = false;
			this.btnCancel.IsTextLoaded = true;
			this.btnCancel.Location = new System.Drawing.Point(9, 7);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(81, 31);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "خروج";
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// defaultLabel19
			// 
			this.defaultLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel19.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel19.Appearance.Options.UseFont = true;
			this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel19.Location = new System.Drawing.Point(1055, 83);
			this.defaultLabel19.Name = "defaultLabel19";
			this.defaultLabel19.Size = new System.Drawing.Size(74, 23);
			this.defaultLabel19.TabIndex = 51;
			this.defaultLabel19.Text = "هزینه جانبی";
			// 
			// defaultLabel17
			// 
			this.defaultLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel17.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel17.Appearance.Options.UseFont = true;
			this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel17.Location = new System.Drawing.Point(627, 83);
			this.defaultLabel17.Name = "defaultLabel17";
			this.defaultLabel17.Size = new System.Drawing.Size(93, 23);
			this.defaultLabel17.TabIndex = 52;
			this.defaultLabel17.Text = "معیار تمام شده";
			// 
			// defaultLabel12
			// 
			this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel12.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel12.Appearance.Options.UseFont = true;
			this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel12.Location = new System.Drawing.Point(833, 83);
			this.defaultLabel12.Name = "defaultLabel12";
			this.defaultLabel12.Size = new System.Drawing.Size(98, 23);
			this.defaultLabel12.TabIndex = 53;
			this.defaultLabel12.Text = "افزایشی فاکتور";
			// 
			// defaultLabel16
			// 
			this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel16.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel16.Appearance.Options.UseFont = true;
			this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel16.Location = new System.Drawing.Point(840, 3);
			this.defaultLabel16.Name = "defaultLabel16";
			this.defaultLabel16.Size = new System.Drawing.Size(91, 23);
			this.defaultLabel16.TabIndex = 54;
			this.defaultLabel16.Text = "قیمت خالص";
			// 
			// defaultLabel18
			// 
			this.defaultLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel18.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel18.Appearance.Options.UseFont = true;
			this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel18.Location = new System.Drawing.Point(1063, 3);
			this.defaultLabel18.Name = "defaultLabel18";
			this.defaultLabel18.Size = new System.Drawing.Size(66, 23);
			this.defaultLabel18.TabIndex = 55;
			this.defaultLabel18.Text = "کسر فاکتور";
			// 
			// lblComplimentary
			// 
			this.lblComplimentary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblComplimentary.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblComplimentary.Appearance.Options.UseFont = true;
			this.lblComplimentary.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblComplimentary.Location = new System.Drawing.Point(939, 83);
			this.lblComplimentary.Name = "lblComplimentary";
			this.lblComplimentary.Size = new System.Drawing.Size(21, 23);
			this.lblComplimentary.TabIndex = 46;
			this.lblComplimentary.Text = "-----";
			// 
			// lblDecreamentalParamters
			// 
			this.lblDecreamentalParamters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDecreamentalParamters.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblDecreamentalParamters.Appearance.Options.UseFont = true;
			this.lblDecreamentalParamters.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblDecreamentalParamters.Location = new System.Drawing.Point(526, 83);
			this.lblDecreamentalParamters.Name = "lblDecreamentalParamters";
			this.lblDecreamentalParamters.Size = new System.Drawing.Size(21, 23);
			this.lblDecreamentalParamters.TabIndex = 47;
			this.lblDecreamentalParamters.Text = "-----";
			// 
			// lblIncreamentalParameters
			// 
			this.lblIncreamentalParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblIncreamentalParameters.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblIncreamentalParameters.Appearance.Options.UseFont = true;
			this.lblIncreamentalParameters.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblIncreamentalParameters.Location = new System.Drawing.Point(730, 83);
			this.lblIncreamentalParameters.Name = "lblIncreamentalParameters";
			this.lblIncreamentalParameters.Size = new System.Drawing.Size(21, 23);
			this.lblIncreamentalParameters.TabIndex = 48;
			this.lblIncreamentalParameters.Text = "-----";
			// 
			// lblPurePrice
			// 
			this.lblPurePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPurePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblPurePrice.Appearance.Options.UseFont = true;
			this.lblPurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblPurePrice.Location = new System.Drawing.Point(730, 3);
			this.lblPurePrice.Name = "lblPurePrice";
			this.lblPurePrice.Size = new System.Drawing.Size(21, 23);
			this.lblPurePrice.TabIndex = 49;
			this.lblPurePrice.Text = "-----";
			// 
			// lblImpurePrice
			// 
			this.lblImpurePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblImpurePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblImpurePrice.Appearance.Options.UseFont = true;
			this.lblImpurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblImpurePrice.Location = new System.Drawing.Point(939, 3);
			this.lblImpurePrice.Name = "lblImpurePrice";
			this.lblImpurePrice.Size = new System.Drawing.Size(21, 23);
			this.lblImpurePrice.TabIndex = 50;
			this.lblImpurePrice.Text = "-----";
			// 
			// defaultLabel14
			// 
			this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel14.Appearance.Options.UseFont = true;
			this.defaultLabel14.Appearance.Options.UseForeColor = true;
			this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel14.Location = new System.Drawing.Point(624, 3);
			this.defaultLabel14.Name = "defaultLabel14";
			this.defaultLabel14.Size = new System.Drawing.Size(96, 23);
			this.defaultLabel14.TabIndex = 45;
			this.defaultLabel14.Tag = "";
			this.defaultLabel14.Text = "قیمت ناخالص";
			// 
			// defaultLabel13
			// 
			this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel13.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel13.Appearance.Options.UseBackColor = true;
			this.defaultLabel13.Appearance.Options.UseFont = true;
			this.defaultLabel13.Appearance.Options.UseForeColor = true;
			this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel13.Location = new System.Drawing.Point(834, 43);
			this.defaultLabel13.Name = "defaultLabel13";
			this.defaultLabel13.Size = new System.Drawing.Size(97, 23);
			this.defaultLabel13.TabIndex = 45;
			this.defaultLabel13.Tag = "";
			this.defaultLabel13.Text = "نرخ فروش مصرف";
			// 
			// defaultLabel9
			// 
			this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel9.Appearance.Options.UseFont = true;
			this.defaultLabel9.Appearance.Options.UseForeColor = true;
			this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel9.Location = new System.Drawing.Point(656, 43);
			this.defaultLabel9.Name = "defaultLabel9";
			this.defaultLabel9.Size = new System.Drawing.Size(64, 23);
			this.defaultLabel9.TabIndex = 45;
			this.defaultLabel9.Tag = "";
			this.defaultLabel9.Text = "نرخ فروش";
			// 
			// lblUser
			// 
			this.lblUser.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblUser.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblUser.Appearance.Options.UseBackColor = true;
			this.lblUser.Appearance.Options.UseFont = true;
			this.lblUser.Appearance.Options.UseForeColor = true;
			this.lblUser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblUser.Location = new System.Drawing.Point(10, 83);
			this.lblUser.Name = "lblUser";
			this.lblUser.Size = new System.Drawing.Size(21, 23);
			this.lblUser.TabIndex = 45;
			this.lblUser.Tag = "";
			this.lblUser.Text = "-----";
			// 
			// lblCostPrice
			// 
			this.lblCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblCostPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblCostPrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblCostPrice.Appearance.Options.UseBackColor = true;
			this.lblCostPrice.Appearance.Options.UseFont = true;
			this.lblCostPrice.Appearance.Options.UseForeColor = true;
			this.lblCostPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblCostPrice.Location = new System.Drawing.Point(526, 3);
			this.lblCostPrice.Name = "lblCostPrice";
			this.lblCostPrice.Size = new System.Drawing.Size(21, 23);
			this.lblCostPrice.TabIndex = 45;
			this.lblCostPrice.Tag = "";
			this.lblCostPrice.Text = "-----";
			// 
			// defaultLabel15
			// 
			this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel15.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel15.Appearance.Options.UseFont = true;
			this.defaultLabel15.Appearance.Options.UseForeColor = true;
			this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel15.Location = new System.Drawing.Point(1035, 43);
			this.defaultLabel15.Name = "defaultLabel15";
			this.defaultLabel15.Size = new System.Drawing.Size(94, 23);
			this.defaultLabel15.TabIndex = 45;
			this.defaultLabel15.Tag = "";
			this.defaultLabel15.Text = "نرخ فروش مجازی";
			// 
			// lblConsumerPrice
			// 
			this.lblConsumerPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblConsumerPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblConsumerPrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblConsumerPrice.Appearance.Options.UseBackColor = true;
			this.lblConsumerPrice.Appearance.Options.UseFont = true;
			this.lblConsumerPrice.Appearance.Options.UseForeColor = true;
			this.lblConsumerPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblConsumerPrice.Location = new System.Drawing.Point(730, 43);
			this.lblConsumerPrice.Name = "lblConsumerPrice";
			this.lblConsumerPrice.Size = new System.Drawing.Size(21, 23);
			this.lblConsumerPrice.TabIndex = 45;
			this.lblConsumerPrice.Tag = "";
			this.lblConsumerPrice.Text = "-----";
			// 
			// lblLastBuyPrice
			// 
			this.lblLastBuyPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblLastBuyPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblLastBuyPrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblLastBuyPrice.Appearance.Options.UseBackColor = true;
			this.lblLastBuyPrice.Appearance.Options.UseFont = true;
			this.lblLastBuyPrice.Appearance.Options.UseForeColor = true;
			this.lblLastBuyPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblLastBuyPrice.Location = new System.Drawing.Point(939, 43);
			this.lblLastBuyPrice.Name = "lblLastBuyPrice";
			this.lblLastBuyPrice.Size = new System.Drawing.Size(21, 23);
			this.lblLastBuyPrice.TabIndex = 45;
			this.lblLastBuyPrice.Tag = "";
			this.lblLastBuyPrice.Text = "-----";
			// 
			// lblSalePrice
			// 
			this.lblSalePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSalePrice.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblSalePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblSalePrice.Appearance.Options.UseBackColor = true;
			this.lblSalePrice.Appearance.Options.UseFont = true;
			this.lblSalePrice.Appearance.Options.UseForeColor = true;
			this.lblSalePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblSalePrice.Location = new System.Drawing.Point(526, 43);
			this.lblSalePrice.Name = "lblSalePrice";
			this.lblSalePrice.Size = new System.Drawing.Size(21, 23);
			this.lblSalePrice.TabIndex = 45;
			this.lblSalePrice.Tag = "";
			this.lblSalePrice.Text = "-----";
			// 
			// cmenuPrint
			// 
			this.cmenuPrint.Name = "cmenuPrint";
			this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
			// 
			// cmenuArticleAction
			// 
			this.cmenuArticleAction.Name = "cmenuArticleAction";
			this.cmenuArticleAction.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.cmenuArticleAction.Size = new System.Drawing.Size(61, 4);
			// 
			// splashScreenManager1
			// 
			this.splashScreenManager1.ClosingDelay = 500;
			// 
			// defaultGroupBoxDevGrid
			// 
			this.defaultGroupBoxDevGrid.Controls.Add(this.gridFactor1);
			this.defaultGroupBoxDevGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defaultGroupBoxDevGrid.Location = new System.Drawing.Point(2, 163);
			this.defaultGroupBoxDevGrid.Name = "defaultGroupBoxDevGrid";
			this.defaultGroupBoxDevGrid.Size = new System.Drawing.Size(1134, 287);
			this.defaultGroupBoxDevGrid.TabIndex = 1;
			// 
			// gridFactor1
			// 
			this.gridFactor1.AggrigateProductMode = false;
			this.gridFactor1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridFactor1.IsSimple = false;
			this.gridFactor1.IsValueMode = false;
			this.gridFactor1.Location = new System.Drawing.Point(2, 2);
			this.gridFactor1.Name = "devGridLinqFactor1";
			this.gridFactor1.ReadOnly = false;
			this.gridFactor1.Size = new System.Drawing.Size(1130, 283);
			this.gridFactor1.Supplier = null;
			this.gridFactor1.TabIndex = 0;
			this.gridFactor1.WareHouseForReturnBuyFactor = null;
			// 
			// defaultGroupBox1
			// 
			this.defaultGroupBox1.Controls.Add(this.defaultGroupBoxDevGrid);
			this.defaultGroupBox1.Controls.Add(this.collapsiblePanel2);
			this.defaultGroupBox1.Controls.Add(this.collapsiblePanel1);
			this.defaultGroupBox1.Controls.Add(this.defaultPanel2);
			this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
			this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.defaultGroupBox1.Name = "defaultGroupBox1";
			this.defaultGroupBox1.Size = new System.Drawing.Size(1138, 647);
			this.defaultGroupBox1.TabIndex = 0;
			// 
			// collapsiblePanel2
			// 
			this.collapsiblePanel2.AutoCollapse = false;
			this.collapsiblePanel2.Controls.Add(this.btnSendBill);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel19);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel14);
			this.collapsiblePanel2.Controls.Add(this.lblComplimentary);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel17);
			this.collapsiblePanel2.Controls.Add(this.lblCostPrice);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel12);
			this.collapsiblePanel2.Controls.Add(this.lblDecreamentalParamters);
			this.collapsiblePanel2.Controls.Add(this.lblPurePrice);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel16);
			this.collapsiblePanel2.Controls.Add(this.lblImpurePrice);
			this.collapsiblePanel2.Controls.Add(this.lblIncreamentalParameters);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel18);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel9);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel13);
			this.collapsiblePanel2.Controls.Add(this.lblSalePrice);
			this.collapsiblePanel2.Controls.Add(this.defaultLabel15);
			this.collapsiblePanel2.Controls.Add(this.lblConsumerPrice);
			this.collapsiblePanel2.Controls.Add(this.lblLastBuyPrice);
			this.collapsiblePanel2.Controls.Add(this.chbAggrigate);
			this.collapsiblePanel2.Controls.Add(this.lblUser);
			this.collapsiblePanel2.Description = "...";
			this.collapsiblePanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.collapsiblePanel2.Expand = false;
			this.collapsiblePanel2.FirstControl = null;
			this.collapsiblePanel2.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.collapsiblePanel2.GetControl = null;
			this.collapsiblePanel2.heightMax = 120;
			this.collapsiblePanel2.Location = new System.Drawing.Point(2, 450);
			this.collapsiblePanel2.Name = "collapsiblePanel2";
			this.collapsiblePanel2.ResizeValue = 82;
			this.collapsiblePanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.collapsiblePanel2.Size = new System.Drawing.Size(1134, 120);
			this.collapsiblePanel2.TabIndex = 2;
			// 
			// btnSendBill
			// 
			this.btnSendBill.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
			this.btnSendBill.Appearance.Options.UseFont = true;
			this.btnSendBill.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSendBill.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSendBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.btnSendBill.ButtonStyle2 = ButtonStyle.SendBillButton;
			this.btnSendBill.CornerRadius = 0;
			this.btnSendBill.GlowColor = System.Drawing.Color.Empty;
			this.btnSendBill.HighlightColor = System.Drawing.Color.Empty;
			this.btnSendBill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
			this.btnSendBill.InheriteColorFromForm = false;
			this.btnSendBill.IsCenter = false;
			this.btnSendBill.IsTextLoaded = true;
			this.btnSendBill.Location = new System.Drawing.Point(310, 3);
			this.btnSendBill.Name = "btnSendBill";
			this.btnSendBill.Setting = null;
			this.btnSendBill.ShirinkText = false;
			this.btnSendBill.Size = new System.Drawing.Size(95, 32);
			this.btnSendBill.TabIndex = 56;
			this.btnSendBill.Text = "ارسال بارکد";
			this.btnSendBill.ToolTipCustomText = null;
			this.btnSendBill.UseVisualStyleBackColor = false;
			this.btnSendBill.Click += new System.EventHandler(this.btnSendBill_Click);
			// 
			// collapsiblePanel1
			// 
			this.collapsiblePanel1.AutoCollapse = false;
			this.collapsiblePanel1.Controls.Add(this.fixNumberHandler2);
			this.collapsiblePanel1.Controls.Add(this.btnFactorSetting);
			this.collapsiblePanel1.Controls.Add(this.cmbWareHouse);
			this.collapsiblePanel1.Controls.Add(this.btnCalcCostPrice);
			this.collapsiblePanel1.Controls.Add(this.btnGeneralParameters);
			this.collapsiblePanel1.Controls.Add(this.lblfixNumber2);
			this.collapsiblePanel1.Controls.Add(this.defaultLabel6);
			this.collapsiblePanel1.Controls.Add(this.txtDescription);
			this.collapsiblePanel1.Controls.Add(this.cmbCostPriceParameters);
			this.collapsiblePanel1.Controls.Add(this.cmbDisplayArticle);
			this.collapsiblePanel1.Controls.Add(this.chbTitle);
			this.collapsiblePanel1.Controls.Add(this.defaultLabel4);
			this.collapsiblePanel1.Controls.Add(this.selectWareHouseTitle1);
			this.collapsiblePanel1.Controls.Add(this.defaultLabel8);
			this.collapsiblePanel1.Controls.Add(this.defaultLabel11);
			this.collapsiblePanel1.Controls.Add(this.cmbEvidenceCaption);
			this.collapsiblePanel1.Controls.Add(this.defaultLabel7);
			this.collapsiblePanel1.Controls.Add(this.btnParameterPriority);
			this.collapsiblePanel1.Description = "...";
			this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.collapsiblePanel1.Expand = false;
			this.collapsiblePanel1.FirstControl = null;
			this.collapsiblePanel1.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.collapsiblePanel1.GetControl = null;
			this.collapsiblePanel1.heightMax = 116;
			this.collapsiblePanel1.Location = new System.Drawing.Point(2, 47);
			this.collapsiblePanel1.Name = "collapsiblePanel1";
			this.collapsiblePanel1.ResizeValue = 78;
			this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.collapsiblePanel1.Size = new System.Drawing.Size(1134, 116);
			this.collapsiblePanel1.TabIndex = 1;
			// 
			// fixNumberHandler2
			// 
			this.fixNumberHandler2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.fixNumberHandler2.FixNumber = null;
			this.fixNumberHandler2.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.fixNumberHandler2.Location = new System.Drawing.Point(911, 2);
			this.fixNumberHandler2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.fixNumberHandler2.Name = "fixNumberHandler2";
			this.fixNumberHandler2.Size = new System.Drawing.Size(129, 31);
			this.fixNumberHandler2.TabIndex = 0;
			this.fixNumberHandler2.NumberChanged += new AccountingSystemUI.FixNumberHandlerValueChangedHandler(this.fixNumberHandler2_NumberChanged);
			// 
			// lblfixNumber2
			// 
			this.lblfixNumber2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblfixNumber2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.lblfixNumber2.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
			this.lblfixNumber2.Appearance.Options.UseBackColor = true;
			this.lblfixNumber2.Appearance.Options.UseFont = true;
			this.lblfixNumber2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblfixNumber2.Location = new System.Drawing.Point(1074, 6);
			this.lblfixNumber2.Name = "lblfixNumber2";
			this.lblfixNumber2.Size = new System.Drawing.Size(55, 23);
			this.lblfixNumber2.TabIndex = 49;
			this.lblfixNumber2.Text = "شماره فاکتور";
			// 
			// BuyFactorNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1138, 647);
			this.Controls.Add(this.defaultGroupBox1);
			this.LastControl = this.btnParameterPriority;
			this.MinimumSize = new System.Drawing.Size(1154, 605);
			this.Name = "BuyFactorNew";
			this.Text = "فاکتور خرید دستی";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBuyFactor_FormClosed);
			this.Load += new System.EventHandler(this.FrmBuyFactor_Load);
			this.Shown += new System.EventHandler(this.FrmBuyFactor_Shown);
			this.cmnusReloadPara.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
			this.defaultPanel2.ResumeLayout(false);
			this.defaultPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chbWorkFees.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
			this.fullStatusBar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
			this.defaultPanel1.ResumeLayout(false);
			this.defaultPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).EndInit();
			this.defaultGroupBoxDevGrid.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
			this.defaultGroupBox1.ResumeLayout(false);
			this.collapsiblePanel2.ResumeLayout(false);
			this.collapsiblePanel2.PerformLayout();
			this.collapsiblePanel1.ResumeLayout(false);
			this.collapsiblePanel1.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
