namespace AccountingSystemUI.PreSaleFactor
{
    partial class FrmPreSaleFactor
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.Windows.Forms.Appearance appearance2 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options2 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions2 = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPreSaleFactor));
            this.defaultGroupBoxMain = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBoxDevGrid = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.gridFactor1 = new AccountingSystemUI.PreSaleFactor.DevGridPreSaleFactor();
            this.footerPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblDecreamentalParamters = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCalculateComplimentary = new CustomButton();
            this.selectClearingMode1 = new AccountingUserControl.SelectClearingMode();
            this.btnFactorScan = new CustomButton();
            this.btnRelatedCosts = new CustomButton();
            this.btnGeneralParameters = new CustomButton();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnFactorSetting = new CustomButton();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblIncreamentalParameters = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCostOfGoods = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbUseWholeSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbAddParameterInFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkMerge = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSalePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblConsumerPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblComplimentary = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblPurePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblImpurePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblLastPurchasePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSendToProductValueBuy = new CustomButton();
            this.lblInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnPrint = new CustomButton();
            this.btnDeleteArticle = new CustomButton();
            this.btnSaleFactor = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.dPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.selectCustomer1 = new SaleUI.SelectCustomer2();
            this.cmbAccountHeading = new AccountingUserControl.ComboBox.ucAccountHeading();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbDisplayArticle = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSalePrice = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtDescription = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtSubscriptionCode = new AccountingSystemUI.Subscribers.SubscriberSelector();
            this.fixNumberHandler1 = new AccountingSystemUI.FixNumberHandler();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.navigator = new AccountingSystemUI.CustomControls.Navigator();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.SalePricelbl = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxMain)).BeginInit();
            this.defaultGroupBoxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).BeginInit();
            this.defaultGroupBoxDevGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.footerPanel)).BeginInit();
            this.footerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseWholeSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAddParameterInFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMerge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dPanel)).BeginInit();
            this.dPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBoxMain
            // 
            appearance.BackColor = System.Drawing.Color.Empty;
            appearance.Font = null;
            options.UseBackColor = false;
            options.UseFont = false;
            options.UseForeColor = false;
            options.UseTextOptions = false;
            appearance.Options = options;
            textOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance.TextOptions = textOptions;
            this.defaultGroupBoxMain.AppearanceCaption = appearance;
            this.defaultGroupBoxMain.Controls.Add(this.defaultGroupBoxDevGrid);
            this.defaultGroupBoxMain.Controls.Add(this.footerPanel);
            this.defaultGroupBoxMain.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBoxMain.Controls.Add(this.dPanel);
            this.defaultGroupBoxMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBoxMain.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBoxMain.Name = "defaultGroupBoxMain";
            this.defaultGroupBoxMain.RealHeight = 561;
            this.defaultGroupBoxMain.ShowBorder = false;
            this.defaultGroupBoxMain.Size = new System.Drawing.Size(1109, 561);
            this.defaultGroupBoxMain.TabIndex = 0;
            this.defaultGroupBoxMain.TextColor = System.Drawing.Color.Empty;
            // 
            // defaultGroupBoxDevGrid
            // 
            appearance2.BackColor = System.Drawing.Color.Empty;
            appearance2.Font = null;
            options2.UseBackColor = false;
            options2.UseFont = false;
            options2.UseForeColor = false;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            this.defaultGroupBoxDevGrid.AppearanceCaption = appearance2;
            this.defaultGroupBoxDevGrid.Controls.Add(this.gridFactor1);
            this.defaultGroupBoxDevGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBoxDevGrid.Location = new System.Drawing.Point(2, 86);
            this.defaultGroupBoxDevGrid.Name = "defaultGroupBoxDevGrid";
            this.defaultGroupBoxDevGrid.RealHeight = 305;
            this.defaultGroupBoxDevGrid.ShowBorder = false;
            this.defaultGroupBoxDevGrid.Size = new System.Drawing.Size(1105, 305);
            this.defaultGroupBoxDevGrid.TabIndex = 1;
            this.defaultGroupBoxDevGrid.TextColor = System.Drawing.Color.Empty;
            // 
            // gridFactor1
            // 
            this.gridFactor1.AggrigateProductMode = false;
            this.gridFactor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFactor1.Location = new System.Drawing.Point(2, 2);
            this.gridFactor1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridFactor1.Name = "gridFactor1";
            this.gridFactor1.ReadOnly = false;
            this.gridFactor1.Size = new System.Drawing.Size(1101, 301);
            this.gridFactor1.TabIndex = 0;
            this.gridFactor1.UseWholeSalePrice = false;
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.lblDecreamentalParamters);
            this.footerPanel.Controls.Add(this.btnCalculateComplimentary);
            this.footerPanel.Controls.Add(this.selectClearingMode1);
            this.footerPanel.Controls.Add(this.btnFactorScan);
            this.footerPanel.Controls.Add(this.btnRelatedCosts);
            this.footerPanel.Controls.Add(this.btnGeneralParameters);
            this.footerPanel.Controls.Add(this.defaultLabel17);
            this.footerPanel.Controls.Add(this.btnFactorSetting);
            this.footerPanel.Controls.Add(this.defaultLabel14);
            this.footerPanel.Controls.Add(this.lblIncreamentalParameters);
            this.footerPanel.Controls.Add(this.defaultLabel22);
            this.footerPanel.Controls.Add(this.lblCostOfGoods);
            this.footerPanel.Controls.Add(this.chbUseWholeSale);
            this.footerPanel.Controls.Add(this.chbAddParameterInFactor);
            this.footerPanel.Controls.Add(this.defaultLabel19);
            this.footerPanel.Controls.Add(this.defaultLabel10);
            this.footerPanel.Controls.Add(this.defaultLabel5);
            this.footerPanel.Controls.Add(this.chkMerge);
            this.footerPanel.Controls.Add(this.defaultLabel20);
            this.footerPanel.Controls.Add(this.defaultLabel12);
            this.footerPanel.Controls.Add(this.defaultLabel18);
            this.footerPanel.Controls.Add(this.lblSalePrice);
            this.footerPanel.Controls.Add(this.lblConsumerPrice);
            this.footerPanel.Controls.Add(this.lblComplimentary);
            this.footerPanel.Controls.Add(this.lblPurePrice);
            this.footerPanel.Controls.Add(this.lblImpurePrice);
            this.footerPanel.Controls.Add(this.lblLastPurchasePrice);
            this.footerPanel.Controls.Add(this.defaultLabel16);
            this.footerPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerPanel.Location = new System.Drawing.Point(2, 391);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new System.Drawing.Size(1105, 102);
            this.footerPanel.TabIndex = 6;
            // 
            // lblDecreamentalParamters
            // 
            this.lblDecreamentalParamters.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblDecreamentalParamters.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDecreamentalParamters.Appearance.Options.UseFont = true;
            this.lblDecreamentalParamters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDecreamentalParamters.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDecreamentalParamters.Location = new System.Drawing.Point(510, 38);
            this.lblDecreamentalParamters.Name = "lblDecreamentalParamters";
            this.lblDecreamentalParamters.Size = new System.Drawing.Size(21, 22);
            this.lblDecreamentalParamters.TabIndex = 12;
            this.lblDecreamentalParamters.Text = "0000";
            // 
            // btnCalculateComplimentary
            // 
            this.btnCalculateComplimentary.Appearance.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.btnCalculateComplimentary.Appearance.Options.UseFont = true;
            this.btnCalculateComplimentary.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCalculateComplimentary.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCalculateComplimentary.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCalculateComplimentary.ButtonStyle2 = ButtonStyle.Complimentary;
            this.btnCalculateComplimentary.CornerRadius = 0;
            this.btnCalculateComplimentary.GlowColor = System.Drawing.Color.Empty;
            this.btnCalculateComplimentary.HighlightColor = System.Drawing.Color.Empty;
            this.btnCalculateComplimentary.InheriteColorFromForm = false;
            this.btnCalculateComplimentary.IsCenter = false;
            this.btnCalculateComplimentary.IsTextLoaded = true;
            this.btnCalculateComplimentary.Location = new System.Drawing.Point(10, 65);
            this.btnCalculateComplimentary.Name = "btnCalculateComplimentary";
            this.btnCalculateComplimentary.Setting = null;
            this.btnCalculateComplimentary.ShirinkText = false;
            this.btnCalculateComplimentary.Size = new System.Drawing.Size(94, 32);
            this.btnCalculateComplimentary.TabIndex = 6;
            this.btnCalculateComplimentary.Text = "محاسبه جایزه";
            this.btnCalculateComplimentary.ToolTipCustomText = null;
            this.btnCalculateComplimentary.UseVisualStyleBackColor = false;
            this.btnCalculateComplimentary.Click += new System.EventHandler(this.btnCalculateComplimentary_Click);
            // 
            // selectClearingMode1
            // 
            this.selectClearingMode1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectClearingMode1.ClearingByBank = false;
            this.selectClearingMode1.ClearingByBarte = false;
            this.selectClearingMode1.ClearingByCash = false;
            this.selectClearingMode1.ClearingByCheque = false;
            this.selectClearingMode1.ClearingByOther = false;
            this.selectClearingMode1.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectClearingMode1.IsRequire = false;
            this.selectClearingMode1.Location = new System.Drawing.Point(913, 69);
            this.selectClearingMode1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectClearingMode1.Name = "selectClearingMode1";
            this.selectClearingMode1.ReadOnly = false;
            this.selectClearingMode1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectClearingMode1.Size = new System.Drawing.Size(99, 31);
            this.selectClearingMode1.TabIndex = 10;
            this.selectClearingMode1.TabStop = false;
            this.selectClearingMode1.Tag = "232";
            // 
            // btnFactorScan
            // 
            this.btnFactorScan.Appearance.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFactorScan.Appearance.Options.UseFont = true;
            this.btnFactorScan.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorScan.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorScan.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFactorScan.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnFactorScan.CornerRadius = 0;
            this.btnFactorScan.GlowColor = System.Drawing.Color.Empty;
            this.btnFactorScan.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactorScan.InheriteColorFromForm = false;
            this.btnFactorScan.IsCenter = false;
            this.btnFactorScan.IsTextLoaded = false;
            this.btnFactorScan.Location = new System.Drawing.Point(364, 64);
            this.btnFactorScan.Name = "btnFactorScan";
            this.btnFactorScan.Setting = null;
            this.btnFactorScan.ShirinkText = false;
            this.btnFactorScan.Size = new System.Drawing.Size(73, 32);
            this.btnFactorScan.TabIndex = 11;
            this.btnFactorScan.TabStop = false;
            this.btnFactorScan.Text = "دفترچه پزشکی";
            this.btnFactorScan.ToolTipCustomText = null;
            this.btnFactorScan.UseVisualStyleBackColor = false;
            this.btnFactorScan.Click += new System.EventHandler(this.btnFactorScan_Click);
            // 
            // btnRelatedCosts
            // 
            this.btnRelatedCosts.Appearance.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.btnRelatedCosts.Appearance.Options.UseFont = true;
            this.btnRelatedCosts.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRelatedCosts.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRelatedCosts.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRelatedCosts.ButtonStyle2 = ButtonStyle.RelatedCost;
            this.btnRelatedCosts.CornerRadius = 0;
            this.btnRelatedCosts.GlowColor = System.Drawing.Color.Empty;
            this.btnRelatedCosts.HighlightColor = System.Drawing.Color.Empty;
            this.btnRelatedCosts.InheriteColorFromForm = false;
            this.btnRelatedCosts.IsCenter = false;
            this.btnRelatedCosts.IsTextLoaded = true;
            this.btnRelatedCosts.Location = new System.Drawing.Point(191, 65);
            this.btnRelatedCosts.Name = "btnRelatedCosts";
            this.btnRelatedCosts.Setting = null;
            this.btnRelatedCosts.ShirinkText = false;
            this.btnRelatedCosts.Size = new System.Drawing.Size(89, 32);
            this.btnRelatedCosts.TabIndex = 3;
            this.btnRelatedCosts.Text = "هزینه های جانبی";
            this.btnRelatedCosts.ToolTipCustomText = null;
            this.btnRelatedCosts.UseVisualStyleBackColor = false;
            this.btnRelatedCosts.Click += new System.EventHandler(this.btnRelatedCosts_Click);
            // 
            // btnGeneralParameters
            // 
            this.btnGeneralParameters.Appearance.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.btnGeneralParameters.Appearance.Options.UseFont = true;
            this.btnGeneralParameters.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnGeneralParameters.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnGeneralParameters.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGeneralParameters.ButtonStyle2 = ButtonStyle.KolliParameters;
            this.btnGeneralParameters.CornerRadius = 0;
            this.btnGeneralParameters.GlowColor = System.Drawing.Color.Empty;
            this.btnGeneralParameters.HighlightColor = System.Drawing.Color.Empty;
            this.btnGeneralParameters.InheriteColorFromForm = false;
            this.btnGeneralParameters.IsCenter = false;
            this.btnGeneralParameters.IsTextLoaded = true;
            this.btnGeneralParameters.Location = new System.Drawing.Point(108, 65);
            this.btnGeneralParameters.Name = "btnGeneralParameters";
            this.btnGeneralParameters.Setting = null;
            this.btnGeneralParameters.ShirinkText = false;
            this.btnGeneralParameters.Size = new System.Drawing.Size(77, 32);
            this.btnGeneralParameters.TabIndex = 4;
            this.btnGeneralParameters.Text = "پارامترهای کلی";
            this.btnGeneralParameters.ToolTipCustomText = null;
            this.btnGeneralParameters.UseVisualStyleBackColor = false;
            this.btnGeneralParameters.Click += new System.EventHandler(this.btnGeneralParameters_Click);
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel17.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(575, 37);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(93, 23);
            this.defaultLabel17.TabIndex = 13;
            this.defaultLabel17.Text = "جمع پارامتر کاهشی";
            // 
            // btnFactorSetting
            // 
            this.btnFactorSetting.Appearance.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFactorSetting.Appearance.Options.UseFont = true;
            this.btnFactorSetting.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorSetting.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnFactorSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnFactorSetting.ButtonStyle2 = ButtonStyle.Setting;
            this.btnFactorSetting.CornerRadius = 0;
            this.btnFactorSetting.GlowColor = System.Drawing.Color.Empty;
            this.btnFactorSetting.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactorSetting.InheriteColorFromForm = false;
            this.btnFactorSetting.IsCenter = false;
            this.btnFactorSetting.IsTextLoaded = true;
            this.btnFactorSetting.Location = new System.Drawing.Point(288, 64);
            this.btnFactorSetting.Name = "btnFactorSetting";
            this.btnFactorSetting.Setting = null;
            this.btnFactorSetting.ShirinkText = false;
            this.btnFactorSetting.Size = new System.Drawing.Size(74, 32);
            this.btnFactorSetting.TabIndex = 12;
            this.btnFactorSetting.TabStop = false;
            this.btnFactorSetting.Text = "تنظیمات فاکتور";
            this.btnFactorSetting.ToolTipCustomText = null;
            this.btnFactorSetting.UseVisualStyleBackColor = false;
            this.btnFactorSetting.Click += new System.EventHandler(this.btnFactorSetting_Click);
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(790, 37);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(98, 23);
            this.defaultLabel14.TabIndex = 13;
            this.defaultLabel14.Text = "جمع پارامتر افزایشی";
            // 
            // lblIncreamentalParameters
            // 
            this.lblIncreamentalParameters.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblIncreamentalParameters.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIncreamentalParameters.Appearance.Options.UseFont = true;
            this.lblIncreamentalParameters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblIncreamentalParameters.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIncreamentalParameters.Location = new System.Drawing.Point(688, 39);
            this.lblIncreamentalParameters.Name = "lblIncreamentalParameters";
            this.lblIncreamentalParameters.Size = new System.Drawing.Size(21, 22);
            this.lblIncreamentalParameters.TabIndex = 12;
            this.lblIncreamentalParameters.Text = "0000";
            // 
            // defaultLabel22
            // 
            this.defaultLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel22.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel22.Appearance.Options.UseFont = true;
            this.defaultLabel22.Appearance.Options.UseForeColor = true;
            this.defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel22.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel22.Location = new System.Drawing.Point(790, 3);
            this.defaultLabel22.Name = "defaultLabel22";
            this.defaultLabel22.Size = new System.Drawing.Size(104, 24);
            this.defaultLabel22.TabIndex = 12;
            this.defaultLabel22.Tag = "0";
            this.defaultLabel22.Text = "جمع فاکتور با تخفیف";
            // 
            // lblCostOfGoods
            // 
            this.lblCostOfGoods.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCostOfGoods.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCostOfGoods.Appearance.Options.UseFont = true;
            this.lblCostOfGoods.Appearance.Options.UseForeColor = true;
            this.lblCostOfGoods.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCostOfGoods.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCostOfGoods.Location = new System.Drawing.Point(685, 4);
            this.lblCostOfGoods.Name = "lblCostOfGoods";
            this.lblCostOfGoods.Size = new System.Drawing.Size(24, 24);
            this.lblCostOfGoods.TabIndex = 12;
            this.lblCostOfGoods.Tag = "0";
            this.lblCostOfGoods.Text = "0000";
            // 
            // chbUseWholeSale
            // 
            this.chbUseWholeSale.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseWholeSale.Location = new System.Drawing.Point(108, 5);
            this.chbUseWholeSale.Name = "chbUseWholeSale";
            this.chbUseWholeSale.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseWholeSale.Properties.Appearance.Options.UseFont = true;
            this.chbUseWholeSale.Properties.Caption = "اعمال قیمت تولیدی";
            this.chbUseWholeSale.Size = new System.Drawing.Size(75, 27);
            this.chbUseWholeSale.TabIndex = 14;
            this.chbUseWholeSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseWholeSale.UseVisualStyleBackColor = true;
            this.chbUseWholeSale.CheckedChanged += new System.EventHandler(this.chbUseWholeSale_CheckedChanged);
            // 
            // chbAddParameterInFactor
            // 
            this.chbAddParameterInFactor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbAddParameterInFactor.Location = new System.Drawing.Point(184, 5);
            this.chbAddParameterInFactor.Name = "chbAddParameterInFactor";
            this.chbAddParameterInFactor.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbAddParameterInFactor.Properties.Appearance.Options.UseFont = true;
            this.chbAddParameterInFactor.Properties.Caption = "ذخيره پارامتر در فاكتور";
            this.chbAddParameterInFactor.Size = new System.Drawing.Size(103, 27);
            this.chbAddParameterInFactor.TabIndex = 14;
            this.chbAddParameterInFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAddParameterInFactor.UseVisualStyleBackColor = true;
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel19.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.Location = new System.Drawing.Point(177, 38);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new System.Drawing.Size(74, 23);
            this.defaultLabel19.TabIndex = 13;
            this.defaultLabel19.Text = "پارامتر کاهشی:";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(407, 38);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(91, 23);
            this.defaultLabel10.TabIndex = 13;
            this.defaultLabel10.Text = "نیاز واحد شما به:";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(999, 37);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(66, 23);
            this.defaultLabel5.TabIndex = 13;
            this.defaultLabel5.Text = "توضیحات:";
            // 
            // chkMerge
            // 
            this.chkMerge.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkMerge.Location = new System.Drawing.Point(6, 5);
            this.chkMerge.Name = "chkMerge";
            this.chkMerge.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chkMerge.Properties.Appearance.Options.UseFont = true;
            this.chkMerge.Properties.Caption = "تجمیع متحدالجنس";
            this.chkMerge.Size = new System.Drawing.Size(98, 27);
            this.chkMerge.TabIndex = 2;
            this.chkMerge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMerge.UseVisualStyleBackColor = true;
            this.chkMerge.CheckedChanged += new System.EventHandler(this.chkMerge_CheckedChanged);
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel20.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel20.Location = new System.Drawing.Point(575, 4);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(96, 24);
            this.defaultLabel20.TabIndex = 12;
            this.defaultLabel20.Tag = "0";
            this.defaultLabel20.Text = "جمع پایان خرید";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(1027, 70);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(66, 23);
            this.defaultLabel12.TabIndex = 12;
            this.defaultLabel12.Text = "دلیل خروج:";
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel18.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel18.Location = new System.Drawing.Point(405, 4);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(63, 24);
            this.defaultLabel18.TabIndex = 12;
            this.defaultLabel18.Tag = "0";
            this.defaultLabel18.Text = "جمع خرید";
            // 
            // lblSalePrice
            // 
            this.lblSalePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblSalePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSalePrice.Appearance.Options.UseFont = true;
            this.lblSalePrice.Appearance.Options.UseForeColor = true;
            this.lblSalePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSalePrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSalePrice.Location = new System.Drawing.Point(299, 3);
            this.lblSalePrice.Name = "lblSalePrice";
            this.lblSalePrice.Size = new System.Drawing.Size(24, 24);
            this.lblSalePrice.TabIndex = 12;
            this.lblSalePrice.Tag = "0";
            this.lblSalePrice.Text = "0000";
            // 
            // lblConsumerPrice
            // 
            this.lblConsumerPrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblConsumerPrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblConsumerPrice.Appearance.Options.UseFont = true;
            this.lblConsumerPrice.Appearance.Options.UseForeColor = true;
            this.lblConsumerPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblConsumerPrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblConsumerPrice.Location = new System.Drawing.Point(507, 4);
            this.lblConsumerPrice.Name = "lblConsumerPrice";
            this.lblConsumerPrice.Size = new System.Drawing.Size(24, 24);
            this.lblConsumerPrice.TabIndex = 12;
            this.lblConsumerPrice.Tag = "0";
            this.lblConsumerPrice.Text = "0000";
            // 
            // lblComplimentary
            // 
            this.lblComplimentary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblComplimentary.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblComplimentary.Appearance.Options.UseFont = true;
            this.lblComplimentary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblComplimentary.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblComplimentary.Location = new System.Drawing.Point(55, 37);
            this.lblComplimentary.Name = "lblComplimentary";
            this.lblComplimentary.Size = new System.Drawing.Size(21, 22);
            this.lblComplimentary.TabIndex = 12;
            this.lblComplimentary.Text = "0000";
            // 
            // lblPurePrice
            // 
            this.lblPurePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPurePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPurePrice.Appearance.Options.UseFont = true;
            this.lblPurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPurePrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPurePrice.Location = new System.Drawing.Point(299, 36);
            this.lblPurePrice.Name = "lblPurePrice";
            this.lblPurePrice.Size = new System.Drawing.Size(24, 24);
            this.lblPurePrice.TabIndex = 12;
            this.lblPurePrice.Text = "0000";
            // 
            // lblImpurePrice
            // 
            this.lblImpurePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblImpurePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblImpurePrice.Appearance.Options.UseFont = true;
            this.lblImpurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblImpurePrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblImpurePrice.Location = new System.Drawing.Point(902, 37);
            this.lblImpurePrice.Name = "lblImpurePrice";
            this.lblImpurePrice.Size = new System.Drawing.Size(24, 24);
            this.lblImpurePrice.TabIndex = 12;
            this.lblImpurePrice.Text = "0000";
            // 
            // lblLastPurchasePrice
            // 
            this.lblLastPurchasePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblLastPurchasePrice.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastPurchasePrice.Appearance.Options.UseFont = true;
            this.lblLastPurchasePrice.Appearance.Options.UseForeColor = true;
            this.lblLastPurchasePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastPurchasePrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastPurchasePrice.Location = new System.Drawing.Point(902, 4);
            this.lblLastPurchasePrice.Name = "lblLastPurchasePrice";
            this.lblLastPurchasePrice.Size = new System.Drawing.Size(24, 24);
            this.lblLastPurchasePrice.TabIndex = 12;
            this.lblLastPurchasePrice.Tag = "0";
            this.lblLastPurchasePrice.Text = "0000";
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel16.Location = new System.Drawing.Point(999, 4);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(95, 24);
            this.defaultLabel16.TabIndex = 12;
            this.defaultLabel16.Tag = "0";
            this.defaultLabel16.Text = "جمع پایان فروش";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSendToProductValueBuy);
            this.fullStatusBar1.Controls.Add(this.lblInfo);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDeleteArticle);
            this.fullStatusBar1.Controls.Add(this.btnSaleFactor);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 493);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1105, 66);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnSendToProductValueBuy
            // 
            this.btnSendToProductValueBuy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToProductValueBuy.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F);
            this.btnSendToProductValueBuy.Appearance.Options.UseFont = true;
            this.btnSendToProductValueBuy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSendToProductValueBuy.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSendToProductValueBuy.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToProductValueBuy.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSendToProductValueBuy.CornerRadius = 0;
            this.btnSendToProductValueBuy.GlowColor = System.Drawing.Color.Empty;
            this.btnSendToProductValueBuy.HighlightColor = System.Drawing.Color.Empty;
            this.btnSendToProductValueBuy.InheriteColorFromForm = false;
            this.btnSendToProductValueBuy.IsCenter = false;
            this.btnSendToProductValueBuy.IsTextLoaded = true;
            this.btnSendToProductValueBuy.Location = new System.Drawing.Point(606, 8);
            this.btnSendToProductValueBuy.Name = "btnSendToProductValueBuy";
            this.btnSendToProductValueBuy.Setting = null;
            this.btnSendToProductValueBuy.ShirinkText = true;
            this.btnSendToProductValueBuy.Size = new System.Drawing.Size(127, 32);
            this.btnSendToProductValueBuy.TabIndex = 14;
            this.btnSendToProductValueBuy.Text = "ارسال به تخمین خرید";
            this.btnSendToProductValueBuy.ToolTipCustomText = null;
            this.btnSendToProductValueBuy.UseVisualStyleBackColor = false;
            this.btnSendToProductValueBuy.Click += new System.EventHandler(this.btnSendToProductValueBuy_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblInfo.Appearance.Options.UseFont = true;
            this.lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblInfo.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblInfo.Location = new System.Drawing.Point(2, 40);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(20, 24);
            this.lblInfo.TabIndex = 13;
            this.lblInfo.Text = "فروش موقت توسط کاربر نمونه";
            // 
            // btnPrint
            // 
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(113, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteArticle.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = true;
            this.btnDeleteArticle.Location = new System.Drawing.Point(490, 8);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(110, 32);
            this.btnDeleteArticle.TabIndex = 4;
            this.btnDeleteArticle.Text = "حذف کالاهای دارای مانده صفر";
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // btnSaleFactor
            // 
            this.btnSaleFactor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSaleFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaleFactor.ButtonStyle2 = ButtonStyle.SendToFactorButton;
            this.btnSaleFactor.CornerRadius = 0;
            this.btnSaleFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnSaleFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaleFactor.InheriteColorFromForm = false;
            this.btnSaleFactor.IsCenter = false;
            this.btnSaleFactor.IsTextLoaded = true;
            this.btnSaleFactor.Location = new System.Drawing.Point(739, 8);
            this.btnSaleFactor.Name = "btnSaleFactor";
            this.btnSaleFactor.Setting = null;
            this.btnSaleFactor.ShirinkText = true;
            this.btnSaleFactor.Size = new System.Drawing.Size(108, 32);
            this.btnSaleFactor.TabIndex = 3;
            this.btnSaleFactor.Text = "تبدیل به فاکتور";
            this.btnSaleFactor.ToolTipCustomText = null;
            this.btnSaleFactor.UseVisualStyleBackColor = false;
            this.btnSaleFactor.Click += new System.EventHandler(this.btnSaleFactor_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "لغو عملیات";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(853, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(80, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف سند";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(939, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(76, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(1021, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(79, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // dPanel
            // 
            this.dPanel.Controls.Add(this.selectCustomer1);
            this.dPanel.Controls.Add(this.cmbAccountHeading);
            this.dPanel.Controls.Add(this.pdtDate);
            this.dPanel.Controls.Add(this.cmbWareHouse);
            this.dPanel.Controls.Add(this.cmbDisplayArticle);
            this.dPanel.Controls.Add(this.cmbSalePrice);
            this.dPanel.Controls.Add(this.cmbEvidenceCaption);
            this.dPanel.Controls.Add(this.txtDescription);
            this.dPanel.Controls.Add(this.txtSubscriptionCode);
            this.dPanel.Controls.Add(this.fixNumberHandler1);
            this.dPanel.Controls.Add(this.defaultLabel1);
            this.dPanel.Controls.Add(this.navigator);
            this.dPanel.Controls.Add(this.defaultLabel3);
            this.dPanel.Controls.Add(this.defaultLabel8);
            this.dPanel.Controls.Add(this.defaultLabel15);
            this.dPanel.Controls.Add(this.defaultLabel13);
            this.dPanel.Controls.Add(this.SalePricelbl);
            this.dPanel.Controls.Add(this.defaultLabel7);
            this.dPanel.Controls.Add(this.defaultLabel11);
            this.dPanel.Controls.Add(this.defaultLabel9);
            this.dPanel.Controls.Add(this.defaultLabel4);
            this.dPanel.Controls.Add(this.defaultLabel2);
            this.dPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.dPanel.Location = new System.Drawing.Point(2, 2);
            this.dPanel.Name = "dPanel";
            this.dPanel.Size = new System.Drawing.Size(1105, 84);
            this.dPanel.TabIndex = 0;
            // 
            // selectCustomer1
            // 
            this.selectCustomer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectCustomer1.ButtonForSelecting = null;
            this.selectCustomer1.costCenter = null;
            this.selectCustomer1.CostCenterManageMent = null;
            this.selectCustomer1.CustomButtonForSelecting = null;
            this.selectCustomer1.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectCustomer1.GetLabel = null;
            this.selectCustomer1.JButtonForSelecting = null;
            this.selectCustomer1.ListExceptChequeNumber = null;
            this.selectCustomer1.ListExecption = ((System.Collections.Generic.List<object>)(resources.GetObject("selectCustomer1.ListExecption")));
            this.selectCustomer1.Location = new System.Drawing.Point(920, 45);
            this.selectCustomer1.LstForShowing = null;
            this.selectCustomer1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCustomer1.Name = "selectCustomer1";
            this.selectCustomer1.OpenSelectorsOnGotFocus = true;
            this.selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomer1.SelectedSubscriber = null;
            this.selectCustomer1.SelectedValue = null;
            this.selectCustomer1.SelectValues = null;
            this.selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.CustomerSupply;
            this.selectCustomer1.ShowSubscriberForm = false;
            this.selectCustomer1.Size = new System.Drawing.Size(122, 31);
            this.selectCustomer1.TabIndex = 4;
            this.selectCustomer1.Tag = "6";
            this.selectCustomer1.TextBoxForDescription = null;
            this.selectCustomer1.UseAutoSearch = false;
            this.selectCustomer1.SelectedObject += new SelectedObjectHandler(this.selectCustomer1_SelectedObject);
            // 
            // cmbAccountHeading
            // 
            this.cmbAccountHeading.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAccountHeading.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbAccountHeading.IsRequire = false;
            this.cmbAccountHeading.Location = new System.Drawing.Point(389, 44);
            this.cmbAccountHeading.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.cmbAccountHeading.Name = "cmbAccountHeading";
            this.cmbAccountHeading.SelectedIndex = -1;
            this.cmbAccountHeading.SelectedValue = null;
            this.cmbAccountHeading.Size = new System.Drawing.Size(99, 33);
            this.cmbAccountHeading.TabIndex = 7;
            this.cmbAccountHeading.TabStop = false;
            this.cmbAccountHeading.Tag = "67";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtDate.Day = 16;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(575, 5);
            this.pdtDate.Month = 2;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(133, 31);
            this.pdtDate.TabIndex = 1;
            this.pdtDate.TabStop = false;
            this.pdtDate.Tag = "20";
            this.pdtDate.Text = "1403/02/16";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1403;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.IsRequire = false;
            this.cmbWareHouse.Location = new System.Drawing.Point(575, 46);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(133, 28);
            this.cmbWareHouse.TabIndex = 6;
            this.cmbWareHouse.Tag = "201";
            this.cmbWareHouse.SelectedIndexChanged += new System.EventHandler(this.cmbWareHouse_SelectedIndexChanged);
            // 
            // cmbDisplayArticle
            // 
            this.cmbDisplayArticle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDisplayArticle.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbDisplayArticle.FormattingEnabled = true;
            this.cmbDisplayArticle.IsRequire = false;
            this.cmbDisplayArticle.Location = new System.Drawing.Point(197, 2);
            this.cmbDisplayArticle.Name = "cmbDisplayArticle";
            this.cmbDisplayArticle.Size = new System.Drawing.Size(104, 28);
            this.cmbDisplayArticle.TabIndex = 3;
            this.cmbDisplayArticle.TabStop = false;
            this.cmbDisplayArticle.Tag = "238";
            this.cmbDisplayArticle.SelectedIndexChanged += new System.EventHandler(this.cmbDisplayArticle_SelectedIndexChanged);
            // 
            // cmbSalePrice
            // 
            this.cmbSalePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbSalePrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSalePrice.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbSalePrice.FormattingEnabled = true;
            this.cmbSalePrice.IsRequire = false;
            this.cmbSalePrice.Location = new System.Drawing.Point(6, 4);
            this.cmbSalePrice.Name = "cmbSalePrice";
            this.cmbSalePrice.Size = new System.Drawing.Size(116, 28);
            this.cmbSalePrice.TabIndex = 9;
            this.cmbSalePrice.TabStop = false;
            this.cmbSalePrice.Tag = "216~";
            // 
            // cmbEvidenceCaption
            // 
            this.cmbEvidenceCaption.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbEvidenceCaption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEvidenceCaption.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbEvidenceCaption.FormattingEnabled = true;
            this.cmbEvidenceCaption.IsRequire = false;
            this.cmbEvidenceCaption.Location = new System.Drawing.Point(389, 4);
            this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
            this.cmbEvidenceCaption.Size = new System.Drawing.Size(99, 28);
            this.cmbEvidenceCaption.TabIndex = 2;
            this.cmbEvidenceCaption.TabStop = false;
            this.cmbEvidenceCaption.Tag = "279";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDescription.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(6, 47);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(291, 27);
            this.txtDescription.TabIndex = 8;
            this.txtDescription.Tag = "126";
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtDescription.UseTouchPanel = false;
            // 
            // txtSubscriptionCode
            // 
            this.txtSubscriptionCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSubscriptionCode.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSubscriptionCode.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSubscriptionCode.Location = new System.Drawing.Point(761, 47);
            this.txtSubscriptionCode.Name = "txtSubscriptionCode";
            this.txtSubscriptionCode.SelectedItem = null;
            this.txtSubscriptionCode.Size = new System.Drawing.Size(86, 27);
            this.txtSubscriptionCode.TabIndex = 5;
            this.txtSubscriptionCode.Tag = "127";
            this.txtSubscriptionCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtSubscriptionCode.UseTouchPanel = false;
            this.txtSubscriptionCode.SelectedItemChanged += new System.EventHandler(this.txtSubscriptionCode_SelectedItemChanged);
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(761, 7);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(86, 31);
            this.fixNumberHandler1.TabIndex = 0;
            this.fixNumberHandler1.Tag = "107";
            this.fixNumberHandler1.NumberChanged += new AccountingSystemUI.FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(1059, 11);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel1.TabIndex = 12;
            this.defaultLabel1.Text = "فاکتور";
            // 
            // navigator
            // 
            this.navigator.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.navigator.BackColor = System.Drawing.Color.Transparent;
            this.navigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator.Index = 0;
            this.navigator.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator.Location = new System.Drawing.Point(913, 7);
            this.navigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator.MaximumSize = new System.Drawing.Size(129, 30);
            this.navigator.MinimumSize = new System.Drawing.Size(0, 30);
            this.navigator.Name = "navigator";
            this.navigator.Size = new System.Drawing.Size(129, 30);
            this.navigator.TabIndex = 0;
            this.navigator.TabStop = false;
            this.navigator.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator_IndexChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(354, 49);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel3.TabIndex = 12;
            this.defaultLabel3.Text = "سند:";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(720, 49);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel8.TabIndex = 12;
            this.defaultLabel8.Text = "صندوق:";
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(303, 5);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(80, 23);
            this.defaultLabel15.TabIndex = 12;
            this.defaultLabel15.Text = "قیمت فروش:";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(491, 49);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(78, 23);
            this.defaultLabel13.TabIndex = 12;
            this.defaultLabel13.Text = "نمایش کالاها:";
            // 
            // SalePricelbl
            // 
            this.SalePricelbl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.SalePricelbl.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.SalePricelbl.Appearance.Options.UseFont = true;
            this.SalePricelbl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SalePricelbl.Location = new System.Drawing.Point(128, 5);
            this.SalePricelbl.Name = "SalePricelbl";
            this.SalePricelbl.Size = new System.Drawing.Size(66, 23);
            this.SalePricelbl.TabIndex = 12;
            this.SalePricelbl.Text = "متحد الثمن:";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(502, 7);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel7.TabIndex = 12;
            this.defaultLabel7.Text = "تاريخ سند:";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(853, 49);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(59, 23);
            this.defaultLabel11.TabIndex = 12;
            this.defaultLabel11.Text = "طرف حساب:";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(714, 7);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel9.TabIndex = 12;
            this.defaultLabel9.Text = "شماره:";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(878, 11);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel4.TabIndex = 12;
            this.defaultLabel4.Text = "جستجو";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(1050, 49);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(41, 23);
            this.defaultLabel2.TabIndex = 12;
            this.defaultLabel2.Text = "توضیحات";
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmPreSaleFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1109, 561);
            this.Controls.Add(this.defaultGroupBoxMain);
            this.MinimumSize = new System.Drawing.Size(1082, 600);
            this.Name = "FrmPreSaleFactor";
            this.Text = "پیش فاکتور فروش";
            this.Load += new System.EventHandler(this.FrmPreSaleFactor_Load);
            this.Shown += new System.EventHandler(this.FrmPreSaleFactor_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxMain)).EndInit();
            this.defaultGroupBoxMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).EndInit();
            this.defaultGroupBoxDevGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.footerPanel)).EndInit();
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseWholeSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAddParameterInFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMerge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dPanel)).EndInit();
            this.dPanel.ResumeLayout(false);
            this.dPanel.PerformLayout();
            this.ResumeLayout(false);

        }
    
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBoxMain;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBoxDevGrid;
        private AccountingSystemUI.PreSaleFactor.DevGridPreSaleFactor gridFactor1;
        private RALRIBEX.Windows.Forms.DefaultPanel footerPanel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDecreamentalParamters;
        private CustomButton btnCalculateComplimentary;
        private AccountingUserControl.SelectClearingMode selectClearingMode1;
        private CustomButton btnFactorScan;
        private CustomButton btnRelatedCosts;
        private CustomButton btnGeneralParameters;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private CustomButton btnFactorSetting;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIncreamentalParameters;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostOfGoods;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseWholeSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAddParameterInFactor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkMerge;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSalePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumerPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblComplimentary;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPurePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblImpurePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastPurchasePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSendToProductValueBuy;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private CustomButton btnPrint;
        private CustomButton btnDeleteArticle;
        private CustomButton btnSaleFactor;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultPanel dPanel;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private AccountingUserControl.ComboBox.ucAccountHeading cmbAccountHeading;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        internal RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDisplayArticle;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSalePrice;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbEvidenceCaption;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private AccountingSystemUI.Subscribers.SubscriberSelector txtSubscriptionCode;
        private AccountingSystemUI.FixNumberHandler fixNumberHandler1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel SalePricelbl;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
    }
}
