namespace AccountingSystemUI.SaleFactor.Stone
{
	public partial class FrmStonePreSaleFactor : AccountingSystemUI.BaseDialog, AccountingSystemUI.ILockDB, AccountingSystemUI.IFullScreenable, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IExportToExcel, AccountingSystemUI.IShortcutKeyInfo, AccountingSystemUI.IHelp, AccountingSystemUI.IPrintable, AccountingSystemUI.IShowSubForm
	{
		private void InitializeComponent()
		{
			components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::AccountingSystemUI.SaleFactor.Stone.FrmStonePreSaleFactor));
			defaultGroupBoxMain = new global::RALRIBEX.Windows.Forms.DefaultGroupBox();
			defaultGroupBoxDevGrid = new global::RALRIBEX.Windows.Forms.DefaultGroupBox();
			gridFactor1 = new global::AccountingSystemUI.SaleFactor.Stone.DevStoneGridPreSaleFactor();
			footerPanel = new global::RALRIBEX.Windows.Forms.DefaultPanel();
			lblDecreamentalParamters = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			selectClearingMode1 = new global::AccountingUserControl.SelectClearingMode();
			btnFactorScan = new global::AccountingSystemUI.CustomButton();
			btnGeneralParameters = new global::AccountingSystemUI.CustomButton();
			defaultLabel17 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel14 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblIncreamentalParameters = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel22 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblCostOfGoods = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			chbUseWholeSale = new global::RALRIBEX.Windows.Forms.DefaultCheckBox();
			chbAddParameterInFactor = new global::RALRIBEX.Windows.Forms.DefaultCheckBox();
			defaultLabel19 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel10 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel5 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			chkMerge = new global::RALRIBEX.Windows.Forms.DefaultCheckBox();
			defaultLabel20 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel12 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel18 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblSalePrice = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblConsumerPrice = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblComplimentary = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblPurePrice = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblImpurePrice = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			lblLastPurchasePrice = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel16 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			fullStatusBar1 = new global::RALRIBEX.Windows.Forms.FullStatusBar();
			lblInfo = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			btnPrint = new global::AccountingSystemUI.CustomButton();
			btnDeleteArticle = new global::AccountingSystemUI.CustomButton();
			btnSaleFactor = new global::AccountingSystemUI.CustomButton();
			btnCancel = new global::AccountingSystemUI.CustomButton();
			btnDelete = new global::AccountingSystemUI.CustomButton();
			btnEdit = new global::AccountingSystemUI.CustomButton();
			btnNew = new global::AccountingSystemUI.CustomButton();
			dPanel = new global::RALRIBEX.Windows.Forms.DefaultPanel();
			selectCustomer1 = new global::SaleUI.SelectCustomer2();
			cmbAccountHeading = new global::AccountingUserControl.ComboBox.ucAccountHeading();
			pdtDate = new global::RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			cmbWareHouse = new global::RALRIBEX.Windows.Forms.DefaultComboBox();
			cmbDisplayArticle = new global::RALRIBEX.Windows.Forms.DefaultComboBox();
			cmbSalePrice = new global::RALRIBEX.Windows.Forms.DefaultComboBox();
			cmbEvidenceCaption = new global::RALRIBEX.Windows.Forms.DefaultComboBox();
			txtDescription = new global::RALRIBEX.Windows.Forms.DefaultTextBox();
			txtSubscriptionCode = new global::AccountingSystemUI.Subscribers.SubscriberSelector();
			fixNumberHandler1 = new global::AccountingSystemUI.FixNumberHandler();
			defaultLabel1 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			navigator = new global::AccountingSystemUI.CustomControls.Navigator();
			defaultLabel3 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel8 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel15 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel13 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			SalePricelbl = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel7 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel11 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel9 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel4 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			defaultLabel2 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
			cmenuPrint = new global::RALRIBEX.Windows.Forms.DefaultContextMenuStrip(components);
			((global::System.ComponentModel.ISupportInitialize)(defaultGroupBoxMain)).BeginInit();
			defaultGroupBoxMain.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(defaultGroupBoxDevGrid)).BeginInit();
			defaultGroupBoxDevGrid.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(footerPanel)).BeginInit();
			footerPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(chbUseWholeSale.Properties)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(chbAddParameterInFactor.Properties)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(chkMerge.Properties)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(fullStatusBar1)).BeginInit();
			fullStatusBar1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(dPanel)).BeginInit();
			dPanel.SuspendLayout();
			SuspendLayout();
			// 
			// defaultGroupBoxMain
			// 
			defaultGroupBoxMain.Appearance.BackColor = global::System.Drawing.Color.Transparent;
			defaultGroupBoxMain.Appearance.Options.UseBackColor = true;
			defaultGroupBoxMain.Controls.Add(defaultGroupBoxDevGrid);
			defaultGroupBoxMain.Controls.Add(footerPanel);
			defaultGroupBoxMain.Controls.Add(fullStatusBar1);
			defaultGroupBoxMain.Controls.Add(dPanel);
			defaultGroupBoxMain.Dock = global::System.Windows.Forms.DockStyle.Fill;
			defaultGroupBoxMain.Location = new global::System.Drawing.Point(0, 0);
			defaultGroupBoxMain.Name = "defaultGroupBoxMain";
			defaultGroupBoxMain.RealHeight = 561;
			defaultGroupBoxMain.ShowBorder = false;
			defaultGroupBoxMain.ShowCaption = false;
			defaultGroupBoxMain.Size = new global::System.Drawing.Size(1109, 561);
			defaultGroupBoxMain.TabIndex = 0;
			// 
			// defaultGroupBoxDevGrid
			// 
			defaultGroupBoxDevGrid.Controls.Add(gridFactor1);
			defaultGroupBoxDevGrid.Dock = global::System.Windows.Forms.DockStyle.Fill;
			defaultGroupBoxDevGrid.Location = new global::System.Drawing.Point(2, 86);
			defaultGroupBoxDevGrid.Name = "defaultGroupBoxDevGrid";
			defaultGroupBoxDevGrid.RealHeight = 305;
			defaultGroupBoxDevGrid.ShowBorder = false;
			defaultGroupBoxDevGrid.ShowCaption = false;
			defaultGroupBoxDevGrid.Size = new global::System.Drawing.Size(1105, 305);
			defaultGroupBoxDevGrid.TabIndex = 1;
			// 
			// gridFactor1
			// 
			gridFactor1.AggrigateProductMode = false;
			gridFactor1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			gridFactor1.Location = new global::System.Drawing.Point(2, 2);
			gridFactor1.Margin = new global::System.Windows.Forms.Padding(5, 6, 5, 6);
			gridFactor1.Name = "gridFactor1";
			gridFactor1.ReadOnly = false;
			gridFactor1.Size = new global::System.Drawing.Size(1101, 301);
			gridFactor1.TabIndex = 0;
			gridFactor1.UseWholeSalePrice = false;
			// 
			// footerPanel
			// 
			footerPanel.Controls.Add(lblDecreamentalParamters);
			footerPanel.Controls.Add(selectClearingMode1);
			footerPanel.Controls.Add(btnFactorScan);
			footerPanel.Controls.Add(btnGeneralParameters);
			footerPanel.Controls.Add(defaultLabel17);
			footerPanel.Controls.Add(defaultLabel14);
			footerPanel.Controls.Add(lblIncreamentalParameters);
			footerPanel.Controls.Add(defaultLabel22);
			footerPanel.Controls.Add(lblCostOfGoods);
			footerPanel.Controls.Add(chbUseWholeSale);
			footerPanel.Controls.Add(chbAddParameterInFactor);
			footerPanel.Controls.Add(defaultLabel19);
			footerPanel.Controls.Add(defaultLabel10);
			footerPanel.Controls.Add(defaultLabel5);
			footerPanel.Controls.Add(chkMerge);
			footerPanel.Controls.Add(defaultLabel20);
			footerPanel.Controls.Add(defaultLabel12);
			footerPanel.Controls.Add(defaultLabel18);
			footerPanel.Controls.Add(lblSalePrice);
			footerPanel.Controls.Add(lblConsumerPrice);
			footerPanel.Controls.Add(lblComplimentary);
			footerPanel.Controls.Add(lblPurePrice);
			footerPanel.Controls.Add(lblImpurePrice);
			footerPanel.Controls.Add(lblLastPurchasePrice);
			footerPanel.Controls.Add(defaultLabel16);
			footerPanel.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			footerPanel.Location = new global::System.Drawing.Point(2, 391);
			footerPanel.Name = "footerPanel";
			footerPanel.Size = new global::System.Drawing.Size(1105, 102);
			footerPanel.TabIndex = 6;
			// 
			// lblDecreamentalParamters
			// 
			lblDecreamentalParamters.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblDecreamentalParamters.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblDecreamentalParamters.Appearance.Options.UseFont = true;
			lblDecreamentalParamters.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblDecreamentalParamters.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblDecreamentalParamters.Location = new global::System.Drawing.Point(510, 38);
			lblDecreamentalParamters.Name = "lblDecreamentalParamters";
			lblDecreamentalParamters.Size = new global::System.Drawing.Size(21, 22);
			lblDecreamentalParamters.TabIndex = 12;
			lblDecreamentalParamters.Text = "---";
			// 
			// selectClearingMode1
			// 
			selectClearingMode1.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			selectClearingMode1.ClearingByBank = false;
			selectClearingMode1.ClearingByBarte = false;
			selectClearingMode1.ClearingByCash = false;
			selectClearingMode1.ClearingByCheque = false;
			selectClearingMode1.ClearingByOther = false;
			selectClearingMode1.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			selectClearingMode1.IsRequire = false;
			selectClearingMode1.Location = new global::System.Drawing.Point(913, 69);
			selectClearingMode1.Margin = new global::System.Windows.Forms.Padding(5, 6, 5, 6);
			selectClearingMode1.Name = "selectClearingMode1";
			selectClearingMode1.ReadOnly = false;
			selectClearingMode1.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			selectClearingMode1.Size = new global::System.Drawing.Size(99, 31);
			selectClearingMode1.TabIndex = 10;
			selectClearingMode1.TabStop = false;
			selectClearingMode1.Tag = "پرداختنی|17";
			// 
			// btnFactorScan
			// 
			btnFactorScan.Appearance.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			btnFactorScan.Appearance.Options.UseFont = true;
			btnFactorScan.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnFactorScan.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnFactorScan.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.OKButton;
			btnFactorScan.CornerRadius = 0;
			btnFactorScan.GlowColor = global::System.Drawing.Color.Empty;
			btnFactorScan.HighlightColor = global::System.Drawing.Color.Empty;
			btnFactorScan.InheriteColorFromForm = false;
			btnFactorScan.IsCenter = false;
			btnFactorScan.IsTextLoaded = false;
			btnFactorScan.Location = new global::System.Drawing.Point(93, 64);
			btnFactorScan.Name = "btnFactorScan";
			btnFactorScan.Setting = null;
			btnFactorScan.ShirinkText = false;
			btnFactorScan.Size = new global::System.Drawing.Size(73, 32);
			btnFactorScan.TabIndex = 11;
			btnFactorScan.TabStop = false;
			btnFactorScan.Text = "مشخصات فاکتور";
			btnFactorScan.ToolTipCustomText = null;
			btnFactorScan.UseVisualStyleBackColor = false;
			btnFactorScan.Click += new global::System.EventHandler(btnFactorScan_Click);
			// 
			// btnGeneralParameters
			// 
			btnGeneralParameters.Appearance.Font = new global::System.Drawing.Font("Yekan", 9.75F);
			btnGeneralParameters.Appearance.Options.UseFont = true;
			btnGeneralParameters.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnGeneralParameters.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnGeneralParameters.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.KolliParameters;
			btnGeneralParameters.CornerRadius = 0;
			btnGeneralParameters.GlowColor = global::System.Drawing.Color.Empty;
			btnGeneralParameters.HighlightColor = global::System.Drawing.Color.Empty;
			btnGeneralParameters.InheriteColorFromForm = false;
			btnGeneralParameters.IsCenter = false;
			btnGeneralParameters.IsTextLoaded = true;
			btnGeneralParameters.Location = new global::System.Drawing.Point(10, 64);
			btnGeneralParameters.Name = "btnGeneralParameters";
			btnGeneralParameters.Setting = null;
			btnGeneralParameters.ShirinkText = false;
			btnGeneralParameters.Size = new global::System.Drawing.Size(77, 32);
			btnGeneralParameters.TabIndex = 4;
			btnGeneralParameters.Text = "پارامتر های کلی";
			btnGeneralParameters.ToolTipCustomText = null;
			btnGeneralParameters.UseVisualStyleBackColor = false;
			btnGeneralParameters.Click += new global::System.EventHandler(btnGeneralParameters_Click);
			// 
			// defaultLabel17
			// 
			defaultLabel17.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel17.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel17.Appearance.Options.UseFont = true;
			defaultLabel17.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel17.Location = new global::System.Drawing.Point(575, 37);
			defaultLabel17.Name = "defaultLabel17";
			defaultLabel17.Size = new global::System.Drawing.Size(93, 23);
			defaultLabel17.TabIndex = 13;
			defaultLabel17.Text = "هزینه حمل /بیمه";
			// 
			// defaultLabel14
			// 
			defaultLabel14.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel14.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel14.Appearance.Options.UseFont = true;
			defaultLabel14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel14.Location = new global::System.Drawing.Point(790, 37);
			defaultLabel14.Name = "defaultLabel14";
			defaultLabel14.Size = new global::System.Drawing.Size(98, 23);
			defaultLabel14.TabIndex = 13;
			defaultLabel14.Text = "پارامتر افزایشی:";
			// 
			// lblIncreamentalParameters
			// 
			lblIncreamentalParameters.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblIncreamentalParameters.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblIncreamentalParameters.Appearance.Options.UseFont = true;
			lblIncreamentalParameters.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblIncreamentalParameters.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblIncreamentalParameters.Location = new global::System.Drawing.Point(688, 39);
			lblIncreamentalParameters.Name = "lblIncreamentalParameters";
			lblIncreamentalParameters.Size = new global::System.Drawing.Size(21, 22);
			lblIncreamentalParameters.TabIndex = 12;
			lblIncreamentalParameters.Text = "---";
			// 
			// defaultLabel22
			// 
			defaultLabel22.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel22.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel22.Appearance.Options.UseFont = true;
			defaultLabel22.Appearance.Options.UseForeColor = true;
			defaultLabel22.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel22.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel22.Location = new global::System.Drawing.Point(790, 3);
			defaultLabel22.Name = "defaultLabel22";
			defaultLabel22.Size = new global::System.Drawing.Size(104, 24);
			defaultLabel22.TabIndex = 12;
			defaultLabel22.Tag = "پرداختنی";
			defaultLabel22.Text = "مبلغ مشمول مالیات:";
			// 
			// lblCostOfGoods
			// 
			lblCostOfGoods.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblCostOfGoods.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblCostOfGoods.Appearance.Options.UseFont = true;
			lblCostOfGoods.Appearance.Options.UseForeColor = true;
			lblCostOfGoods.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblCostOfGoods.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblCostOfGoods.Location = new global::System.Drawing.Point(685, 4);
			lblCostOfGoods.Name = "lblCostOfGoods";
			lblCostOfGoods.Size = new global::System.Drawing.Size(24, 24);
			lblCostOfGoods.TabIndex = 12;
			lblCostOfGoods.Tag = "پرداختنی";
			lblCostOfGoods.Text = "---";
			// 
			// chbUseWholeSale
			// 
			chbUseWholeSale.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			chbUseWholeSale.Location = new global::System.Drawing.Point(108, 5);
			chbUseWholeSale.Name = "chbUseWholeSale";
			chbUseWholeSale.Properties.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			chbUseWholeSale.Properties.Appearance.Options.UseFont = true;
			chbUseWholeSale.Properties.Caption = "فروش عمده";
			chbUseWholeSale.Size = new global::System.Drawing.Size(75, 27);
			chbUseWholeSale.TabIndex = 14;
			chbUseWholeSale.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			chbUseWholeSale.UseVisualStyleBackColor = true;
			chbUseWholeSale.CheckedChanged += new global::System.EventHandler(chbUseWholeSale_CheckedChanged);
			// 
			// chbAddParameterInFactor
			// 
			chbAddParameterInFactor.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			chbAddParameterInFactor.Location = new global::System.Drawing.Point(184, 5);
			chbAddParameterInFactor.Name = "chbAddParameterInFactor";
			chbAddParameterInFactor.Properties.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			chbAddParameterInFactor.Properties.Appearance.Options.UseFont = true;
			chbAddParameterInFactor.Properties.Caption = "اعمال در فاکتور";
			chbAddParameterInFactor.Size = new global::System.Drawing.Size(103, 27);
			chbAddParameterInFactor.TabIndex = 14;
			chbAddParameterInFactor.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			chbAddParameterInFactor.UseVisualStyleBackColor = true;
			// 
			// defaultLabel19
			// 
			defaultLabel19.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel19.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel19.Appearance.Options.UseFont = true;
			defaultLabel19.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel19.Location = new global::System.Drawing.Point(177, 38);
			defaultLabel19.Name = "defaultLabel19";
			defaultLabel19.Size = new global::System.Drawing.Size(74, 23);
			defaultLabel19.TabIndex = 13;
			defaultLabel19.Text = "پارامترهای :";
			// 
			// defaultLabel10
			// 
			defaultLabel10.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel10.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel10.Appearance.Options.UseFont = true;
			defaultLabel10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel10.Location = new global::System.Drawing.Point(407, 38);
			defaultLabel10.Name = "defaultLabel10";
			defaultLabel10.Size = new global::System.Drawing.Size(91, 23);
			defaultLabel10.TabIndex = 13;
			defaultLabel10.Text = "مانده در انبار:";
			// 
			// defaultLabel5
			// 
			defaultLabel5.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel5.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel5.Appearance.Options.UseFont = true;
			defaultLabel5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel5.Location = new global::System.Drawing.Point(999, 37);
			defaultLabel5.Name = "defaultLabel5";
			defaultLabel5.Size = new global::System.Drawing.Size(66, 23);
			defaultLabel5.TabIndex = 13;
			defaultLabel5.Text = "سریع فروش:";
			// 
			// chkMerge
			// 
			chkMerge.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			chkMerge.Location = new global::System.Drawing.Point(6, 5);
			chkMerge.Name = "chkMerge";
			chkMerge.Properties.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			chkMerge.Properties.Appearance.Options.UseFont = true;
			chkMerge.Properties.Caption = "ادغام ردیفها";
			chkMerge.Size = new global::System.Drawing.Size(98, 27);
			chkMerge.TabIndex = 2;
			chkMerge.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			chkMerge.UseVisualStyleBackColor = true;
			chkMerge.CheckedChanged += new global::System.EventHandler(chkMerge_CheckedChanged);
			// 
			// defaultLabel20
			// 
			defaultLabel20.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel20.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel20.Appearance.Options.UseFont = true;
			defaultLabel20.Appearance.Options.UseForeColor = true;
			defaultLabel20.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel20.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel20.Location = new global::System.Drawing.Point(575, 4);
			defaultLabel20.Name = "defaultLabel20";
			defaultLabel20.Size = new global::System.Drawing.Size(96, 24);
			defaultLabel20.TabIndex = 12;
			defaultLabel20.Tag = "پرداختنی";
			defaultLabel20.Text = "قیمت عمده خرید:";
			// 
			// defaultLabel12
			// 
			defaultLabel12.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel12.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel12.Appearance.Options.UseFont = true;
			defaultLabel12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel12.Location = new global::System.Drawing.Point(1027, 70);
			defaultLabel12.Name = "defaultLabel12";
			defaultLabel12.Size = new global::System.Drawing.Size(66, 23);
			defaultLabel12.TabIndex = 12;
			defaultLabel12.Text = "نرخ خرید:";
			// 
			// defaultLabel18
			// 
			defaultLabel18.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel18.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel18.Appearance.Options.UseFont = true;
			defaultLabel18.Appearance.Options.UseForeColor = true;
			defaultLabel18.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel18.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel18.Location = new global::System.Drawing.Point(405, 4);
			defaultLabel18.Name = "defaultLabel18";
			defaultLabel18.Size = new global::System.Drawing.Size(63, 24);
			defaultLabel18.TabIndex = 12;
			defaultLabel18.Tag = "پرداختنی";
			defaultLabel18.Text = "قیمت خالص:";
			// 
			// lblSalePrice
			// 
			lblSalePrice.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblSalePrice.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblSalePrice.Appearance.Options.UseFont = true;
			lblSalePrice.Appearance.Options.UseForeColor = true;
			lblSalePrice.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblSalePrice.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblSalePrice.Location = new global::System.Drawing.Point(299, 3);
			lblSalePrice.Name = "lblSalePrice";
			lblSalePrice.Size = new global::System.Drawing.Size(24, 24);
			lblSalePrice.TabIndex = 12;
			lblSalePrice.Tag = "پرداختنی";
			lblSalePrice.Text = "---";
			// 
			// lblConsumerPrice
			// 
			lblConsumerPrice.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblConsumerPrice.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblConsumerPrice.Appearance.Options.UseFont = true;
			lblConsumerPrice.Appearance.Options.UseForeColor = true;
			lblConsumerPrice.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblConsumerPrice.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblConsumerPrice.Location = new global::System.Drawing.Point(507, 4);
			lblConsumerPrice.Name = "lblConsumerPrice";
			lblConsumerPrice.Size = new global::System.Drawing.Size(24, 24);
			lblConsumerPrice.TabIndex = 12;
			lblConsumerPrice.Tag = "پرداختنی";
			lblConsumerPrice.Text = "---";
			// 
			// lblComplimentary
			// 
			lblComplimentary.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblComplimentary.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblComplimentary.Appearance.Options.UseFont = true;
			lblComplimentary.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblComplimentary.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblComplimentary.Location = new global::System.Drawing.Point(55, 37);
			lblComplimentary.Name = "lblComplimentary";
			lblComplimentary.Size = new global::System.Drawing.Size(21, 22);
			lblComplimentary.TabIndex = 12;
			lblComplimentary.Text = "---";
			// 
			// lblPurePrice
			// 
			lblPurePrice.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblPurePrice.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblPurePrice.Appearance.Options.UseFont = true;
			lblPurePrice.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblPurePrice.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblPurePrice.Location = new global::System.Drawing.Point(299, 36);
			lblPurePrice.Name = "lblPurePrice";
			lblPurePrice.Size = new global::System.Drawing.Size(24, 24);
			lblPurePrice.TabIndex = 12;
			lblPurePrice.Text = "---";
			// 
			// lblImpurePrice
			// 
			lblImpurePrice.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblImpurePrice.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblImpurePrice.Appearance.Options.UseFont = true;
			lblImpurePrice.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblImpurePrice.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblImpurePrice.Location = new global::System.Drawing.Point(902, 37);
			lblImpurePrice.Name = "lblImpurePrice";
			lblImpurePrice.Size = new global::System.Drawing.Size(24, 24);
			lblImpurePrice.TabIndex = 12;
			lblImpurePrice.Text = "---";
			// 
			// lblLastPurchasePrice
			// 
			lblLastPurchasePrice.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			lblLastPurchasePrice.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblLastPurchasePrice.Appearance.Options.UseFont = true;
			lblLastPurchasePrice.Appearance.Options.UseForeColor = true;
			lblLastPurchasePrice.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblLastPurchasePrice.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			lblLastPurchasePrice.Location = new global::System.Drawing.Point(902, 4);
			lblLastPurchasePrice.Name = "lblLastPurchasePrice";
			lblLastPurchasePrice.Size = new global::System.Drawing.Size(24, 24);
			lblLastPurchasePrice.TabIndex = 12;
			lblLastPurchasePrice.Tag = "پرداختنی";
			lblLastPurchasePrice.Text = "---";
			// 
			// defaultLabel16
			// 
			defaultLabel16.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel16.Appearance.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel16.Appearance.Options.UseFont = true;
			defaultLabel16.Appearance.Options.UseForeColor = true;
			defaultLabel16.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel16.Font = new global::System.Drawing.Font("Yekan", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			defaultLabel16.Location = new global::System.Drawing.Point(999, 4);
			defaultLabel16.Name = "defaultLabel16";
			defaultLabel16.Size = new global::System.Drawing.Size(95, 24);
			defaultLabel16.TabIndex = 12;
			defaultLabel16.Tag = "پرداختنی";
			defaultLabel16.Text = "آخرین نرخ خرید:";
			// 
			// fullStatusBar1
			// 
			fullStatusBar1.Appearance.BackColor = global::System.Drawing.Color.SlateGray;
			fullStatusBar1.Appearance.Options.UseBackColor = true;
			fullStatusBar1.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			fullStatusBar1.Controls.Add(lblInfo);
			fullStatusBar1.Controls.Add(btnPrint);
			fullStatusBar1.Controls.Add(btnDeleteArticle);
			fullStatusBar1.Controls.Add(btnSaleFactor);
			fullStatusBar1.Controls.Add(btnCancel);
			fullStatusBar1.Controls.Add(btnDelete);
			fullStatusBar1.Controls.Add(btnEdit);
			fullStatusBar1.Controls.Add(btnNew);
			fullStatusBar1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			fullStatusBar1.Location = new global::System.Drawing.Point(2, 493);
			fullStatusBar1.Name = "fullStatusBar1";
			fullStatusBar1.Size = new global::System.Drawing.Size(1105, 66);
			fullStatusBar1.TabIndex = 2;
			// 
			// lblInfo
			// 
			lblInfo.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			lblInfo.Appearance.Options.UseFont = true;
			lblInfo.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			lblInfo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			lblInfo.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			lblInfo.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			lblInfo.Location = new global::System.Drawing.Point(2, 40);
			lblInfo.Name = "lblInfo";
			lblInfo.Size = new global::System.Drawing.Size(20, 24);
			lblInfo.TabIndex = 13;
			lblInfo.Text = "---";
			// 
			// btnPrint
			// 
			btnPrint.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnPrint.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnPrint.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.PrintButton;
			btnPrint.CornerRadius = 0;
			btnPrint.GlowColor = global::System.Drawing.Color.Empty;
			btnPrint.HighlightColor = global::System.Drawing.Color.Empty;
			btnPrint.InheriteColorFromForm = false;
			btnPrint.IsCenter = false;
			btnPrint.IsTextLoaded = true;
			btnPrint.Location = new global::System.Drawing.Point(116, 8);
			btnPrint.Name = "btnPrint";
			btnPrint.Setting = null;
			btnPrint.ShirinkText = false;
			btnPrint.Size = new global::System.Drawing.Size(100, 32);
			btnPrint.TabIndex = 5;
			btnPrint.Text = "پیش نمایش چاپ";
			btnPrint.ToolTipCustomText = null;
			btnPrint.UseVisualStyleBackColor = false;
			btnPrint.Click += new global::System.EventHandler(btnPrint_Click);
			// 
			// btnDeleteArticle
			// 
			btnDeleteArticle.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			btnDeleteArticle.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnDeleteArticle.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnDeleteArticle.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.OKButton;
			btnDeleteArticle.CornerRadius = 0;
			btnDeleteArticle.GlowColor = global::System.Drawing.Color.Empty;
			btnDeleteArticle.HighlightColor = global::System.Drawing.Color.Empty;
			btnDeleteArticle.InheriteColorFromForm = false;
			btnDeleteArticle.IsCenter = false;
			btnDeleteArticle.IsTextLoaded = true;
			btnDeleteArticle.Location = new global::System.Drawing.Point(611, 8);
			btnDeleteArticle.Name = "btnDeleteArticle";
			btnDeleteArticle.Setting = null;
			btnDeleteArticle.ShirinkText = false;
			btnDeleteArticle.Size = new global::System.Drawing.Size(110, 32);
			btnDeleteArticle.TabIndex = 4;
			btnDeleteArticle.Text = "حذف کالاهای فاقد مانده";
			btnDeleteArticle.ToolTipCustomText = null;
			btnDeleteArticle.UseVisualStyleBackColor = false;
			btnDeleteArticle.Click += new global::System.EventHandler(btnDeleteArticle_Click);
			// 
			// btnSaleFactor
			// 
			btnSaleFactor.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			btnSaleFactor.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnSaleFactor.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnSaleFactor.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.SendToFactorButton;
			btnSaleFactor.CornerRadius = 0;
			btnSaleFactor.GlowColor = global::System.Drawing.Color.Empty;
			btnSaleFactor.HighlightColor = global::System.Drawing.Color.Empty;
			btnSaleFactor.InheriteColorFromForm = false;
			btnSaleFactor.IsCenter = false;
			btnSaleFactor.IsTextLoaded = true;
			btnSaleFactor.Location = new global::System.Drawing.Point(730, 8);
			btnSaleFactor.Name = "btnSaleFactor";
			btnSaleFactor.Setting = null;
			btnSaleFactor.ShirinkText = true;
			btnSaleFactor.Size = new global::System.Drawing.Size(108, 32);
			btnSaleFactor.TabIndex = 3;
			btnSaleFactor.Text = "تکمیل فاکتور و ثبت";
			btnSaleFactor.ToolTipCustomText = null;
			btnSaleFactor.UseVisualStyleBackColor = false;
			btnSaleFactor.Click += new global::System.EventHandler(btnSaleFactor_Click);
			// 
			// btnCancel
			// 
			btnCancel.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnCancel.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnCancel.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.CancelButton;
			btnCancel.CornerRadius = 0;
			btnCancel.GlowColor = global::System.Drawing.Color.Empty;
			btnCancel.HighlightColor = global::System.Drawing.Color.Empty;
			btnCancel.InheriteColorFromForm = false;
			btnCancel.IsCenter = false;
			btnCancel.IsTextLoaded = true;
			btnCancel.Location = new global::System.Drawing.Point(10, 8);
			btnCancel.Name = "btnCancel";
			btnCancel.Setting = null;
			btnCancel.ShirinkText = false;
			btnCancel.Size = new global::System.Drawing.Size(100, 32);
			btnCancel.TabIndex = 6;
			btnCancel.Text = "انصراف";
			btnCancel.ToolTipCustomText = null;
			btnCancel.UseVisualStyleBackColor = false;
			btnCancel.Click += new global::System.EventHandler(btnCancel_Click);
			// 
			// btnDelete
			// 
			btnDelete.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			btnDelete.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnDelete.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnDelete.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.DeleteButton;
			btnDelete.CornerRadius = 0;
			btnDelete.GlowColor = global::System.Drawing.Color.Empty;
			btnDelete.HighlightColor = global::System.Drawing.Color.Empty;
			btnDelete.InheriteColorFromForm = false;
			btnDelete.IsCenter = false;
			btnDelete.IsTextLoaded = true;
			btnDelete.Location = new global::System.Drawing.Point(847, 8);
			btnDelete.Name = "btnDelete";
			btnDelete.Setting = null;
			btnDelete.ShirinkText = false;
			btnDelete.Size = new global::System.Drawing.Size(80, 32);
			btnDelete.TabIndex = 2;
			btnDelete.Text = "حذف";
			btnDelete.ToolTipCustomText = null;
			btnDelete.UseVisualStyleBackColor = false;
			btnDelete.Click += new global::System.EventHandler(btnDelete_Click);
			// 
			// btnEdit
			// 
			btnEdit.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			btnEdit.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnEdit.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnEdit.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.UpdateButton;
			btnEdit.CornerRadius = 0;
			btnEdit.GlowColor = global::System.Drawing.Color.Empty;
			btnEdit.HighlightColor = global::System.Drawing.Color.Empty;
			btnEdit.InheriteColorFromForm = false;
			btnEdit.IsCenter = false;
			btnEdit.IsTextLoaded = true;
			btnEdit.Location = new global::System.Drawing.Point(936, 8);
			btnEdit.Name = "btnEdit";
			btnEdit.Setting = null;
			btnEdit.ShirinkText = false;
			btnEdit.Size = new global::System.Drawing.Size(76, 32);
			btnEdit.TabIndex = 1;
			btnEdit.Text = "ویرایش";
			btnEdit.ToolTipCustomText = null;
			btnEdit.UseVisualStyleBackColor = false;
			btnEdit.Click += new global::System.EventHandler(btnEdit_Click);
			// 
			// btnNew
			// 
			btnNew.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			btnNew.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnNew.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
			btnNew.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.NewButton;
			btnNew.CornerRadius = 0;
			btnNew.GlowColor = global::System.Drawing.Color.Empty;
			btnNew.HighlightColor = global::System.Drawing.Color.Empty;
			btnNew.InheriteColorFromForm = false;
			btnNew.IsCenter = false;
			btnNew.IsTextLoaded = true;
			btnNew.Location = new global::System.Drawing.Point(1021, 8);
			btnNew.Name = "btnNew";
			btnNew.Setting = null;
			btnNew.ShirinkText = false;
			btnNew.Size = new global::System.Drawing.Size(79, 32);
			btnNew.TabIndex = 0;
			btnNew.Text = "جدید";
			btnNew.ToolTipCustomText = null;
			btnNew.UseVisualStyleBackColor = false;
			btnNew.Click += new global::System.EventHandler(btnNew_Click);
			// 
			// dPanel
			// 
			dPanel.Controls.Add(selectCustomer1);
			dPanel.Controls.Add(cmbAccountHeading);
			dPanel.Controls.Add(pdtDate);
			dPanel.Controls.Add(cmbWareHouse);
			dPanel.Controls.Add(cmbDisplayArticle);
			dPanel.Controls.Add(cmbSalePrice);
			dPanel.Controls.Add(cmbEvidenceCaption);
			dPanel.Controls.Add(txtDescription);
			dPanel.Controls.Add(txtSubscriptionCode);
			dPanel.Controls.Add(fixNumberHandler1);
			dPanel.Controls.Add(defaultLabel1);
			dPanel.Controls.Add(navigator);
			dPanel.Controls.Add(defaultLabel3);
			dPanel.Controls.Add(defaultLabel8);
			dPanel.Controls.Add(defaultLabel15);
			dPanel.Controls.Add(defaultLabel13);
			dPanel.Controls.Add(SalePricelbl);
			dPanel.Controls.Add(defaultLabel7);
			dPanel.Controls.Add(defaultLabel11);
			dPanel.Controls.Add(defaultLabel9);
			dPanel.Controls.Add(defaultLabel4);
			dPanel.Controls.Add(defaultLabel2);
			dPanel.Dock = global::System.Windows.Forms.DockStyle.Top;
			dPanel.Location = new global::System.Drawing.Point(2, 2);
			dPanel.Name = "dPanel";
			dPanel.Size = new global::System.Drawing.Size(1105, 84);
			dPanel.TabIndex = 0;
			// 
			// selectCustomer1
			// 
			selectCustomer1.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			selectCustomer1.ButtonForSelecting = null;
			selectCustomer1.CostCenterManageMent = null;
			selectCustomer1.CustomButtonForSelecting = null;
			selectCustomer1.Font = new global::System.Drawing.Font("Yekan", 11.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			selectCustomer1.GetLabel = null;
			selectCustomer1.JButtonForSelecting = null;
			selectCustomer1.ListExecption = (global::System.Collections.Generic.List<object>)resources.GetObject("selectCustomer1.ListExecption");
			selectCustomer1.Location = new global::System.Drawing.Point(920, 45);
			selectCustomer1.LstForShowing = null;
			selectCustomer1.Margin = new global::System.Windows.Forms.Padding(5, 6, 5, 6);
			selectCustomer1.Name = "selectCustomer1";
			selectCustomer1.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			selectCustomer1.SelectedSubscriber = null;
			selectCustomer1.SelectedValue = null;
			selectCustomer1.SelectValues = null;
			selectCustomer1.ShowFormPanelMode = global::BLL.EnumList.ShowFormPanelMode.ShowOnlyText;
			selectCustomer1.ShowSubscriberForm = false;
			selectCustomer1.Size = new global::System.Drawing.Size(122, 31);
			selectCustomer1.TabIndex = 4;
			selectCustomer1.Tag = "فروشکالا|18";
			selectCustomer1.TextBoxForDescription = null;
			selectCustomer1.UseAutoSearch = false;
			selectCustomer1.SelectedObject += new global::AccountingSystemUI.SelectedObjectHandler(selectCustomer1_SelectedObject);
			// 
			// cmbAccountHeading
			// 
			cmbAccountHeading.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			cmbAccountHeading.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			cmbAccountHeading.IsRequire = false;
			cmbAccountHeading.Location = new global::System.Drawing.Point(389, 44);
			cmbAccountHeading.Margin = new global::System.Windows.Forms.Padding(8, 11, 8, 11);
			cmbAccountHeading.Name = "cmbAccountHeading";
			cmbAccountHeading.SelectedIndex = -1;
			cmbAccountHeading.SelectedValue = null;
			cmbAccountHeading.Size = new global::System.Drawing.Size(99, 33);
			cmbAccountHeading.TabIndex = 7;
			cmbAccountHeading.TabStop = false;
			cmbAccountHeading.Tag = "نوع موجودی|54";
			// 
			// pdtDate
			// 
			pdtDate.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			pdtDate.Day = 5;
			pdtDate.FocusedColor = global::System.Drawing.SystemColors.Window;
			pdtDate.Font = new global::System.Drawing.Font("Yekan", 11F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			pdtDate.Location = new global::System.Drawing.Point(575, 5);
			pdtDate.Month = 6;
			pdtDate.Name = "pdtDate";
			pdtDate.Size = new global::System.Drawing.Size(133, 31);
			pdtDate.TabIndex = 1;
			pdtDate.TabStop = false;
			pdtDate.Tag = "سند حسابداری|13";
			pdtDate.Text = "1399/06/05";
			pdtDate.ValueBinding = ((long)(0));
			pdtDate.Year = 1399;
			pdtDate.ValueChanged += new global::Resource.Events.Handlers.ChangedDateTimeEventHandler(pdtDate_ValueChanged);
			// 
			// cmbWareHouse
			// 
			cmbWareHouse.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			cmbWareHouse.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbWareHouse.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			cmbWareHouse.FormattingEnabled = true;
			cmbWareHouse.IsRequire = false;
			cmbWareHouse.Location = new global::System.Drawing.Point(575, 46);
			cmbWareHouse.Name = "cmbWareHouse";
			cmbWareHouse.Size = new global::System.Drawing.Size(133, 28);
			cmbWareHouse.TabIndex = 6;
			cmbWareHouse.Tag = "انبار|19";
			cmbWareHouse.SelectedIndexChanged += new global::System.EventHandler(cmbWareHouse_SelectedIndexChanged);
			// 
			// cmbDisplayArticle
			// 
			cmbDisplayArticle.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbDisplayArticle.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			cmbDisplayArticle.FormattingEnabled = true;
			cmbDisplayArticle.IsRequire = false;
			cmbDisplayArticle.Location = new global::System.Drawing.Point(197, 2);
			cmbDisplayArticle.Name = "cmbDisplayArticle";
			cmbDisplayArticle.Size = new global::System.Drawing.Size(104, 28);
			cmbDisplayArticle.TabIndex = 3;
			cmbDisplayArticle.TabStop = false;
			cmbDisplayArticle.Tag = "نام کالا به صورت:";
			cmbDisplayArticle.SelectedIndexChanged += new global::System.EventHandler(cmbDisplayArticle_SelectedIndexChanged);
			// 
			// cmbSalePrice
			// 
			cmbSalePrice.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			cmbSalePrice.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbSalePrice.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			cmbSalePrice.FormattingEnabled = true;
			cmbSalePrice.IsRequire = false;
			cmbSalePrice.Location = new global::System.Drawing.Point(6, 4);
			cmbSalePrice.Name = "cmbSalePrice";
			cmbSalePrice.Size = new global::System.Drawing.Size(116, 28);
			cmbSalePrice.TabIndex = 9;
			cmbSalePrice.TabStop = false;
			cmbSalePrice.Tag = "نوع نرخ فاکتور|16";
			// 
			// cmbEvidenceCaption
			// 
			cmbEvidenceCaption.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			cmbEvidenceCaption.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmbEvidenceCaption.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			cmbEvidenceCaption.FormattingEnabled = true;
			cmbEvidenceCaption.IsRequire = false;
			cmbEvidenceCaption.Location = new global::System.Drawing.Point(389, 4);
			cmbEvidenceCaption.Name = "cmbEvidenceCaption";
			cmbEvidenceCaption.Size = new global::System.Drawing.Size(99, 28);
			cmbEvidenceCaption.TabIndex = 2;
			cmbEvidenceCaption.TabStop = false;
			cmbEvidenceCaption.Tag = "سرفصل فاکتور|9";
			// 
			// txtDescription
			// 
			txtDescription.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			txtDescription.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			txtDescription.InfoTipFont = new global::System.Drawing.Font("Yekan", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			txtDescription.Location = new global::System.Drawing.Point(6, 47);
			txtDescription.Name = "txtDescription";
			txtDescription.Size = new global::System.Drawing.Size(291, 27);
			txtDescription.TabIndex = 8;
			txtDescription.Tag = "توضیحات|7";
			txtDescription.TextBoxAcceptStyle = global::RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.EnglishOrPersian;
			txtDescription.UseTouchPanel = false;
			// 
			// txtSubscriptionCode
			// 
			txtSubscriptionCode.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			txtSubscriptionCode.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			txtSubscriptionCode.InfoTipFont = new global::System.Drawing.Font("Yekan", 11F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			txtSubscriptionCode.Location = new global::System.Drawing.Point(761, 47);
			txtSubscriptionCode.Name = "txtSubscriptionCode";
			txtSubscriptionCode.SelectedItem = null;
			txtSubscriptionCode.Size = new global::System.Drawing.Size(86, 27);
			txtSubscriptionCode.TabIndex = 5;
			txtSubscriptionCode.Tag = "کد اشتراک|15";
			txtSubscriptionCode.TextBoxAcceptStyle = global::RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.EnglishOrPersian;
			txtSubscriptionCode.UseTouchPanel = false;
			txtSubscriptionCode.SelectedItemChanged += new global::System.EventHandler(txtSubscriptionCode_SelectedItemChanged);
			// 
			// fixNumberHandler1
			// 
			fixNumberHandler1.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			fixNumberHandler1.FixNumber = "";
			fixNumberHandler1.Font = new global::System.Drawing.Font("Yekan", 9.75F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			fixNumberHandler1.Location = new global::System.Drawing.Point(761, 7);
			fixNumberHandler1.Margin = new global::System.Windows.Forms.Padding(5, 6, 5, 6);
			fixNumberHandler1.Name = "fixNumberHandler1";
			fixNumberHandler1.Size = new global::System.Drawing.Size(86, 31);
			fixNumberHandler1.TabIndex = 0;
			fixNumberHandler1.Tag = "شماره فاکتور|8";
			fixNumberHandler1.NumberChanged += new global::AccountingSystemUI.FixNumberHandlerValueChangedHandler(fixNumberHandler1_NumberChanged);
			// 
			// defaultLabel1
			// 
			defaultLabel1.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel1.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel1.Appearance.Options.UseFont = true;
			defaultLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel1.Location = new global::System.Drawing.Point(1059, 11);
			defaultLabel1.Name = "defaultLabel1";
			defaultLabel1.Size = new global::System.Drawing.Size(32, 23);
			defaultLabel1.TabIndex = 12;
			defaultLabel1.Text = "برگه :";
			// 
			// navigator
			// 
			navigator.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			navigator.BackColor = global::System.Drawing.Color.Transparent;
			navigator.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Center;
			navigator.Font = new global::System.Drawing.Font("Yekan", 11.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			navigator.Index = 0;
			navigator.IsNotRelatedReadOnlyWithTextBox = false;
			navigator.Location = new global::System.Drawing.Point(913, 7);
			navigator.Margin = new global::System.Windows.Forms.Padding(5, 6, 5, 6);
			navigator.Name = "navigator";
			navigator.Size = new global::System.Drawing.Size(160, 34);
			navigator.TabIndex = 0;
			navigator.TabStop = false;
			navigator.IndexChanged += new global::AccountingSystemUI.NavigatorValueChangedHandler(navigator_IndexChanged);
			// 
			// defaultLabel3
			// 
			defaultLabel3.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel3.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel3.Appearance.Options.UseFont = true;
			defaultLabel3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel3.Location = new global::System.Drawing.Point(354, 49);
			defaultLabel3.Name = "defaultLabel3";
			defaultLabel3.Size = new global::System.Drawing.Size(29, 23);
			defaultLabel3.TabIndex = 12;
			defaultLabel3.Text = "نوع :";
			// 
			// defaultLabel8
			// 
			defaultLabel8.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel8.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel8.Appearance.Options.UseFont = true;
			defaultLabel8.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel8.Location = new global::System.Drawing.Point(720, 49);
			defaultLabel8.Name = "defaultLabel8";
			defaultLabel8.Size = new global::System.Drawing.Size(26, 23);
			defaultLabel8.TabIndex = 12;
			defaultLabel8.Text = "کد :";
			// 
			// defaultLabel15
			// 
			defaultLabel15.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel15.Appearance.Options.UseFont = true;
			defaultLabel15.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel15.Location = new global::System.Drawing.Point(303, 5);
			defaultLabel15.Name = "defaultLabel15";
			defaultLabel15.Size = new global::System.Drawing.Size(80, 23);
			defaultLabel15.TabIndex = 12;
			defaultLabel15.Text = "ثبت به صورت: ";
			// 
			// defaultLabel13
			// 
			defaultLabel13.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel13.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel13.Appearance.Options.UseFont = true;
			defaultLabel13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel13.Location = new global::System.Drawing.Point(491, 49);
			defaultLabel13.Name = "defaultLabel13";
			defaultLabel13.Size = new global::System.Drawing.Size(78, 23);
			defaultLabel13.TabIndex = 12;
			defaultLabel13.Text = "حساب مربوطه :";
			// 
			// SalePricelbl
			// 
			SalePricelbl.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			SalePricelbl.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			SalePricelbl.Appearance.Options.UseFont = true;
			SalePricelbl.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			SalePricelbl.Location = new global::System.Drawing.Point(128, 5);
			SalePricelbl.Name = "SalePricelbl";
			SalePricelbl.Size = new global::System.Drawing.Size(66, 23);
			SalePricelbl.TabIndex = 12;
			SalePricelbl.Text = "نوع نرخ :";
			// 
			// defaultLabel7
			// 
			defaultLabel7.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel7.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel7.Appearance.Options.UseFont = true;
			defaultLabel7.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel7.Location = new global::System.Drawing.Point(502, 7);
			defaultLabel7.Name = "defaultLabel7";
			defaultLabel7.Size = new global::System.Drawing.Size(67, 23);
			defaultLabel7.TabIndex = 12;
			defaultLabel7.Text = "سند شماره :";
			// 
			// defaultLabel11
			// 
			defaultLabel11.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel11.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel11.Appearance.Options.UseFont = true;
			defaultLabel11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel11.Location = new global::System.Drawing.Point(853, 49);
			defaultLabel11.Name = "defaultLabel11";
			defaultLabel11.Size = new global::System.Drawing.Size(59, 23);
			defaultLabel11.TabIndex = 12;
			defaultLabel11.Text = "بابت فاکتور:";
			// 
			// defaultLabel9
			// 
			defaultLabel9.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel9.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel9.Appearance.Options.UseFont = true;
			defaultLabel9.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel9.Location = new global::System.Drawing.Point(714, 7);
			defaultLabel9.Name = "defaultLabel9";
			defaultLabel9.Size = new global::System.Drawing.Size(32, 23);
			defaultLabel9.TabIndex = 12;
			defaultLabel9.Text = "مرجع:";
			// 
			// defaultLabel4
			// 
			defaultLabel4.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel4.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel4.Appearance.Options.UseFont = true;
			defaultLabel4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel4.Location = new global::System.Drawing.Point(878, 11);
			defaultLabel4.Name = "defaultLabel4";
			defaultLabel4.Size = new global::System.Drawing.Size(34, 23);
			defaultLabel4.TabIndex = 12;
			defaultLabel4.Text = "نوع :";
			// 
			// defaultLabel2
			// 
			defaultLabel2.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			defaultLabel2.Appearance.Font = new global::System.Drawing.Font("Yekan", 10F, global::System.Drawing.FontStyle.Bold);
			defaultLabel2.Appearance.Options.UseFont = true;
			defaultLabel2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
			defaultLabel2.Location = new global::System.Drawing.Point(1050, 49);
			defaultLabel2.Name = "defaultLabel2";
			defaultLabel2.Size = new global::System.Drawing.Size(41, 23);
			defaultLabel2.TabIndex = 12;
			defaultLabel2.Text = "انبار :";
			// 
			// cmenuPrint
			// 
			cmenuPrint.Font = new global::System.Drawing.Font("Yekan", 11.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			cmenuPrint.Name = "cmenuPrint";
			cmenuPrint.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			cmenuPrint.Size = new global::System.Drawing.Size(61, 4);
			Appearance.Options.UseFont = true;
			AutoScaleDimensions = new global::System.Drawing.SizeF(11F, 26F);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new global::System.Drawing.Size(1109, 561);
			Controls.Add(defaultGroupBoxMain);
			MinimumSize = new global::System.Drawing.Size(1082, 600);
			Name = "FrmStonePreSaleFactor";
			Text = "فاکتور فروش پیش فرض";
			Load += new global::System.EventHandler(FrmStonePreSaleFactor_Load);
			Shown += new global::System.EventHandler(FrmStonePreSaleFactor_Shown);
			((global::System.ComponentModel.ISupportInitialize)(defaultGroupBoxMain)).EndInit();
			defaultGroupBoxMain.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(defaultGroupBoxDevGrid)).EndInit();
			defaultGroupBoxDevGrid.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(footerPanel)).EndInit();
			footerPanel.ResumeLayout(false);
			footerPanel.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)(chbUseWholeSale.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(chbAddParameterInFactor.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(chkMerge.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(fullStatusBar1)).EndInit();
			fullStatusBar1.ResumeLayout(false);
			fullStatusBar1.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)(dPanel)).EndInit();
			dPanel.ResumeLayout(false);
			dPanel.PerformLayout();
			ResumeLayout(false);
		}

		// The fields of the controls InitializeComponent creates (the designer held none)
		private global::RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBoxMain;
		private global::RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBoxDevGrid;
		private global::AccountingSystemUI.SaleFactor.Stone.DevStoneGridPreSaleFactor gridFactor1;
		private global::RALRIBEX.Windows.Forms.DefaultPanel footerPanel;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblDecreamentalParamters;
		private global::AccountingUserControl.SelectClearingMode selectClearingMode1;
		private global::AccountingSystemUI.CustomButton btnFactorScan;
		private global::AccountingSystemUI.CustomButton btnGeneralParameters;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblIncreamentalParameters;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblCostOfGoods;
		private global::RALRIBEX.Windows.Forms.DefaultCheckBox chbUseWholeSale;
		private global::RALRIBEX.Windows.Forms.DefaultCheckBox chbAddParameterInFactor;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
		private global::RALRIBEX.Windows.Forms.DefaultCheckBox chkMerge;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblSalePrice;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblConsumerPrice;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblComplimentary;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblPurePrice;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblImpurePrice;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblLastPurchasePrice;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
		private global::RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private global::RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
		private global::AccountingSystemUI.CustomButton btnPrint;
		private global::AccountingSystemUI.CustomButton btnDeleteArticle;
		private global::AccountingSystemUI.CustomButton btnSaleFactor;
		private global::AccountingSystemUI.CustomButton btnCancel;
		private global::AccountingSystemUI.CustomButton btnDelete;
		private global::AccountingSystemUI.CustomButton btnEdit;
		private global::AccountingSystemUI.CustomButton btnNew;
		private global::RALRIBEX.Windows.Forms.DefaultPanel dPanel;
		private global::SaleUI.SelectCustomer2 selectCustomer1;
		private global::AccountingUserControl.ComboBox.ucAccountHeading cmbAccountHeading;
		private global::RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
		private global::RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
		private global::RALRIBEX.Windows.Forms.DefaultComboBox cmbDisplayArticle;
		private global::RALRIBEX.Windows.Forms.DefaultComboBox cmbSalePrice;
		private global::RALRIBEX.Windows.Forms.DefaultComboBox cmbEvidenceCaption;
		private global::RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
		private global::AccountingSystemUI.Subscribers.SubscriberSelector txtSubscriptionCode;
		private global::AccountingSystemUI.FixNumberHandler fixNumberHandler1;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
		private global::AccountingSystemUI.CustomControls.Navigator navigator;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
		private global::RALRIBEX.Windows.Forms.DefaultLabel SalePricelbl;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
		private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
		private global::RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
	}
}
