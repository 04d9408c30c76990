namespace AccountingSystemUI.Person
{
	public partial class FrmPersonInsertOrUpdate : BaseDialog, IExcludeOperation
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnNew = new CustomButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.defaultTabControl1 = new RALRIBEX.Windows.Forms.DefaultTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lblPersonnel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbPersonnel = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblContractor = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbContractor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblMarketer = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbSaleMarketing = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblDirver = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbDriver = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblCourier = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCourier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblProductBuyer = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbProductBuyer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblSupplier = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbSupplier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblCashier = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCashier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblExhibitor = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbExhibitor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.dpCreditCeilingDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.cmbGender = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblGender = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbPersonGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblPersonGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbShahr = new ZoneCombo();
            this.cmbOstan = new ZoneCombo();
            this.cmbPersonType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtLastName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFirstName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtRegistrationCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtLatinName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtNationality = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtTradeCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtAbbreviationName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtCreditCeiling = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtNationalCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtBranchCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtPassportNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtEconomicCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPersonType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblShahr = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblLatinName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCreditCeilingDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblRegistrationCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblOstan = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblNationality = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCitizenship = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTradeCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblAbbreviationName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCreditCeiling = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblNationalCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblLastName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFirstName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel58 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel59 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblEconomicCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblNationalId = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCompanyName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnEditAdrticle = new CustomButton();
            this.btnNewArticle = new CustomButton();
            this.btnDeleteArticle = new CustomButton();
            this.gridContact = new Janus.Windows.GridEX.GridEX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnBrowseFingerPrint = new CustomButton();
            this.btnRemoveFingerPrint = new CustomButton();
            this.defaultLabel42 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pbFingerPrint = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            this.btnBrowsePicture2 = new CustomButton();
            this.btnRemovePicture2 = new CustomButton();
            this.pbPicture2 = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            this.defaultLabel41 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnBrowseSign = new CustomButton();
            this.btnBrowse = new CustomButton();
            this.btnRemovePicture = new CustomButton();
            this.btnRemoveSignature = new CustomButton();
            this.lblSignature = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pbImage = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            this.pbSignature = new RALRIBEX.Windows.Forms.DefaultPictureBox();
            this.lblPicture = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpExhibitor = new System.Windows.Forms.TabPage();
            this.gbExhibitor = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.lblIsActiveExhibitor = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsActiveExhibitor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectBoothAccountCoding = new SelectCoding();
            this.selectExhibitorIncomeCoding = new SelectCoding();
            this.lblBoothAccountCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblExhibitorIncomeCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpCashier = new System.Windows.Forms.TabPage();
            this.gbCashier = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.lblClearFactor = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbClearFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblScaleUser = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbScaleUser = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbUsers = new RALRIBEX.DevComponent.HComboBox();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnExist = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnNew = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.txtUserName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.ucPointOfSalesForCashier = new AccountingSystemUI.Person.Cashier.ucPointOfSales();
            this.lblPointOfSales = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblMessage = new System.Windows.Forms.Label();
            this.txtCashierCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblCashierCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblExhibitionsForCashier = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucExhibitionForCashier = new AccountingSystemUI.UserControls.ucExhibition();
            this.selectCashOverDeductAndSurplusage = new SelectCoding();
            this.selectCashDeductAndSurplusage = new SelectCoding();
            this.selectCashCoding = new SelectCoding();
            this.lblCashOverDeductAndSurplusage = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCashDeductAndSurplusage = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCashCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCashierGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbCashierGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtDeficitLimit = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblDeficitLimit = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCashierIsActive = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPassword = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPassword = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblUserName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCashierIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.tpSupplier = new System.Windows.Forms.TabPage();
            this.gbSupplier = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.chbUseDefaultSupplierCoding = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectProductSupplierCoding = new SelectCoding();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSellerType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSupplierCode = new CustomTextBox();
            this.txtSubscribtionCode = new CustomTextBox();
            this.txtSupplierDes = new CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpProductBuyer = new System.Windows.Forms.TabPage();
            this.gpProductBuyer = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.chbHasCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel53 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsCredit = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel52 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductBuyerUser = new CustomTextBox();
            this.cmbProductBuyerType = new RALRIBEX.DevComponent.HComboBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbVip = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectCodingForBilling = new SelectCoding();
            this.defaultLabel40 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbUseFParameterG = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterF = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectProductBuyerCoding = new SelectCoding();
            this.txtProductBuyerCode = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsRefusal = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductBuyerIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbBuyerType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.btnLocation = new JanusButton(this.components);
            this.txtRegionDes = new CustomTextBox();
            this.selectProductBuyerGroup = new SaleUI.SelectCustomGroup();
            this.txtGroupDes = new CustomTextBox();
            this.btnPolice = new Janus.Windows.EditControls.UIButton();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductBuyerDescription = new CustomTextBox();
            this.selectRegion1 = new SaleUI.SelectRegion();
            this.tpCourier = new System.Windows.Forms.TabPage();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.selectCodingCourierBes = new SelectCoding();
            this.selectCodingCourierBed = new SelectCoding();
            this.txtVehicleMotorNumber = new CustomTextBox();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCertificateNumber = new CustomTextBox();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVehicleInsurance = new CustomTextBox();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVehicleBodyNumber = new CustomTextBox();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVehicleNumber = new CustomTextBox();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVehicleBrand = new CustomTextBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVehicleType = new CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCourierCode = new CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpDriver = new System.Windows.Forms.TabPage();
            this.customGroupBox3 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.selectCodingDriverTaxCodingID = new SelectCoding();
            this.selectCodingDriverInsuranceCodingID = new SelectCoding();
            this.selectCodingDriverBesCodingID = new SelectCoding();
            this.selectCodingDriverBedCodingID = new SelectCoding();
            this.txtDriverVehicleMotorNumber = new CustomTextBox();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverCertificateNumber = new CustomTextBox();
            this.defaultLabel28 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleInsurance = new CustomTextBox();
            this.defaultLabel29 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleBodyNumber = new CustomTextBox();
            this.defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleNumber = new CustomTextBox();
            this.defaultLabel31 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleBrand = new CustomTextBox();
            this.defaultLabel32 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverVehicleType = new CustomTextBox();
            this.defaultLabel33 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDriverCode = new CustomTextBox();
            this.defaultLabel34 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel39 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel38 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel36 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel37 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpSaleMarketer = new System.Windows.Forms.TabPage();
            this.customGroupBox4 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.selectCodingForCommission = new SelectCoding();
            this.defaultLabel50 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBuyerCount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnProductBuyer = new CustomButton();
            this.defaultLabel44 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbSaleMarketingIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnSaleMarketingPolice = new Janus.Windows.EditControls.UIButton();
            this.defaultLabel48 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSaleMarketingCreditCeilings = new CustomTextBox();
            this.defaultLabel47 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSaleMarketingUser = new CustomTextBox();
            this.defaultLabel46 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSaleMarketingCode = new CustomTextBox();
            this.defaultLabel43 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSaleMarketingGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.selectCodingSaleMarketing = new SelectCoding();
            this.defaultLabel45 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpContractor = new System.Windows.Forms.TabPage();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.contractorCodingCost = new SelectCoding();
            this.defaultLabel35 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.contractorCodingIncome = new SelectCoding();
            this.defaultLabel49 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWageType = new AccountingUserControl.ComboBox.ucWageType();
            this.defaultLabel51 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.contractorCodingSelector = new SelectCoding();
            this.lblBedCoding = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpPersonnel = new System.Windows.Forms.TabPage();
            this.customGroupBox5 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.LoanCodingSelector = new SelectCoding();
            this.PrepaymentCodingSelector = new SelectCoding();
            this.CodingSalaryCodingSelector = new SelectCoding();
            this.defaultLabel57 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel56 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel55 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel54 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbJobUnit = new RALRIBEX.Windows.Forms.DefaultComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.defaultTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPersonnel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbContractor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleMarketing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDriver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCourier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductBuyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCashier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExhibitor.Properties)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridContact)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFingerPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPicture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSignature)).BeginInit();
            this.tpExhibitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbExhibitor)).BeginInit();
            this.gbExhibitor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActiveExhibitor.Properties)).BeginInit();
            this.tpCashier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbCashier)).BeginInit();
            this.gbCashier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbClearFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbScaleUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCashierIsActive.Properties)).BeginInit();
            this.tpSupplier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbSupplier)).BeginInit();
            this.gbSupplier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseDefaultSupplierCoding.Properties)).BeginInit();
            this.tpProductBuyer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpProductBuyer)).BeginInit();
            this.gpProductBuyer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbHasCostCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductBuyerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbVip.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsRefusal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductBuyerIsActive.Properties)).BeginInit();
            this.tpCourier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).BeginInit();
            this.customGroupBox2.SuspendLayout();
            this.tpDriver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox3)).BeginInit();
            this.customGroupBox3.SuspendLayout();
            this.tpSaleMarketer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox4)).BeginInit();
            this.customGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleMarketingIsActive.Properties)).BeginInit();
            this.tpContractor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            this.tpPersonnel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox5)).BeginInit();
            this.customGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 570);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1121, 49);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = ((uint)(0u));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(114, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = ((uint)(0u));
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(997, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(114, 34);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "دخیره جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.defaultTabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1121, 570);
            this.panel1.TabIndex = 4;
            // 
            // defaultTabControl1
            // 
            this.defaultTabControl1.Controls.Add(this.tabPage1);
            this.defaultTabControl1.Controls.Add(this.tabPage2);
            this.defaultTabControl1.Controls.Add(this.tpExhibitor);
            this.defaultTabControl1.Controls.Add(this.tpCashier);
            this.defaultTabControl1.Controls.Add(this.tpSupplier);
            this.defaultTabControl1.Controls.Add(this.tpProductBuyer);
            this.defaultTabControl1.Controls.Add(this.tpCourier);
            this.defaultTabControl1.Controls.Add(this.tpDriver);
            this.defaultTabControl1.Controls.Add(this.tpSaleMarketer);
            this.defaultTabControl1.Controls.Add(this.tpContractor);
            this.defaultTabControl1.Controls.Add(this.tpPersonnel);
            this.defaultTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultTabControl1.Location = new System.Drawing.Point(0, 0);
            this.defaultTabControl1.Name = "defaultTabControl1";
            this.defaultTabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.defaultTabControl1.SelectedIndex = 0;
            this.defaultTabControl1.Size = new System.Drawing.Size(1121, 570);
            this.defaultTabControl1.TabIndex = 0;
            this.defaultTabControl1.SelectedIndexChanged += new System.EventHandler(this.defaultTabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lblPersonnel);
            this.tabPage1.Controls.Add(this.chbPersonnel);
            this.tabPage1.Controls.Add(this.lblContractor);
            this.tabPage1.Controls.Add(this.chbContractor);
            this.tabPage1.Controls.Add(this.lblMarketer);
            this.tabPage1.Controls.Add(this.chbSaleMarketing);
            this.tabPage1.Controls.Add(this.lblDirver);
            this.tabPage1.Controls.Add(this.chbDriver);
            this.tabPage1.Controls.Add(this.lblCourier);
            this.tabPage1.Controls.Add(this.chbCourier);
            this.tabPage1.Controls.Add(this.lblProductBuyer);
            this.tabPage1.Controls.Add(this.chbProductBuyer);
            this.tabPage1.Controls.Add(this.lblSupplier);
            this.tabPage1.Controls.Add(this.chbSupplier);
            this.tabPage1.Controls.Add(this.lblCashier);
            this.tabPage1.Controls.Add(this.chbCashier);
            this.tabPage1.Controls.Add(this.lblExhibitor);
            this.tabPage1.Controls.Add(this.chbExhibitor);
            this.tabPage1.Controls.Add(this.dpCreditCeilingDate);
            this.tabPage1.Controls.Add(this.cmbGender);
            this.tabPage1.Controls.Add(this.lblGender);
            this.tabPage1.Controls.Add(this.cmbPersonGroup);
            this.tabPage1.Controls.Add(this.lblPersonGroup);
            this.tabPage1.Controls.Add(this.cmbShahr);
            this.tabPage1.Controls.Add(this.cmbOstan);
            this.tabPage1.Controls.Add(this.cmbPersonType);
            this.tabPage1.Controls.Add(this.txtLastName);
            this.tabPage1.Controls.Add(this.txtFirstName);
            this.tabPage1.Controls.Add(this.txtRegistrationCode);
            this.tabPage1.Controls.Add(this.txtLatinName);
            this.tabPage1.Controls.Add(this.txtNationality);
            this.tabPage1.Controls.Add(this.txtTradeCode);
            this.tabPage1.Controls.Add(this.txtAbbreviationName);
            this.tabPage1.Controls.Add(this.txtCreditCeiling);
            this.tabPage1.Controls.Add(this.txtNationalCode);
            this.tabPage1.Controls.Add(this.txtBranchCode);
            this.tabPage1.Controls.Add(this.txtPassportNumber);
            this.tabPage1.Controls.Add(this.txtEconomicCode);
            this.tabPage1.Controls.Add(this.lblPersonType);
            this.tabPage1.Controls.Add(this.lblShahr);
            this.tabPage1.Controls.Add(this.lblLatinName);
            this.tabPage1.Controls.Add(this.lblCreditCeilingDate);
            this.tabPage1.Controls.Add(this.lblRegistrationCode);
            this.tabPage1.Controls.Add(this.lblOstan);
            this.tabPage1.Controls.Add(this.lblNationality);
            this.tabPage1.Controls.Add(this.lblCitizenship);
            this.tabPage1.Controls.Add(this.lblTradeCode);
            this.tabPage1.Controls.Add(this.lblAbbreviationName);
            this.tabPage1.Controls.Add(this.lblCreditCeiling);
            this.tabPage1.Controls.Add(this.lblNationalCode);
            this.tabPage1.Controls.Add(this.lblLastName);
            this.tabPage1.Controls.Add(this.lblFirstName);
            this.tabPage1.Controls.Add(this.defaultLabel58);
            this.tabPage1.Controls.Add(this.defaultLabel59);
            this.tabPage1.Controls.Add(this.lblEconomicCode);
            this.tabPage1.Controls.Add(this.lblNationalId);
            this.tabPage1.Controls.Add(this.lblCompanyName);
            this.tabPage1.Location = new System.Drawing.Point(4, 35);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1113, 531);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Tag = "48934";
            this.tabPage1.Text = "اطلاعات اصلی";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lblPersonnel
            // 
            this.lblPersonnel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPersonnel.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblPersonnel.Appearance.Options.UseFont = true;
            this.lblPersonnel.Appearance.Options.UseForeColor = true;
            this.lblPersonnel.Appearance.Options.UseTextOptions = true;
            this.lblPersonnel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblPersonnel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPersonnel.Enabled = false;
            this.lblPersonnel.Location = new System.Drawing.Point(254, 320);
            this.lblPersonnel.Name = "lblPersonnel";
            this.lblPersonnel.Size = new System.Drawing.Size(119, 23);
            this.lblPersonnel.TabIndex = 26;
            this.lblPersonnel.Tag = "48934";
            this.lblPersonnel.Text = "کارکنان حقوق بگیر:";
            // 
            // chbPersonnel
            // 
            this.chbPersonnel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPersonnel.Font = new System.Drawing.Font("Vazir", 8.25F);
            this.chbPersonnel.Location = new System.Drawing.Point(407, 323);
            this.chbPersonnel.Name = "chbPersonnel";
            this.chbPersonnel.Size = new System.Drawing.Size(18, 20);
            this.chbPersonnel.TabIndex = 35;
            this.chbPersonnel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPersonnel.UseVisualStyleBackColor = true;
            this.chbPersonnel.CheckedChanged += new System.EventHandler(this.chbPersonnel_CheckedChanged);
            this.chbPersonnel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbContractor_KeyDown);
            // 
            // lblContractor
            // 
            this.lblContractor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContractor.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblContractor.Appearance.Options.UseFont = true;
            this.lblContractor.Appearance.Options.UseForeColor = true;
            this.lblContractor.Appearance.Options.UseTextOptions = true;
            this.lblContractor.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblContractor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblContractor.Enabled = false;
            this.lblContractor.Location = new System.Drawing.Point(248, 286);
            this.lblContractor.Name = "lblContractor";
            this.lblContractor.Size = new System.Drawing.Size(125, 23);
            this.lblContractor.TabIndex = 25;
            this.lblContractor.Tag = "48934";
            this.lblContractor.Text = "پیمانکار خدمات:";
            // 
            // chbContractor
            // 
            this.chbContractor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbContractor.Font = new System.Drawing.Font("Vazir", 8.25F);
            this.chbContractor.Location = new System.Drawing.Point(408, 288);
            this.chbContractor.Name = "chbContractor";
            this.chbContractor.Size = new System.Drawing.Size(17, 20);
            this.chbContractor.TabIndex = 34;
            this.chbContractor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbContractor.UseVisualStyleBackColor = true;
            this.chbContractor.CheckedChanged += new System.EventHandler(this.chbContractor_CheckedChanged);
            this.chbContractor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbContractor_KeyDown);
            // 
            // lblMarketer
            // 
            this.lblMarketer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMarketer.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblMarketer.Appearance.Options.UseFont = true;
            this.lblMarketer.Appearance.Options.UseForeColor = true;
            this.lblMarketer.Appearance.Options.UseTextOptions = true;
            this.lblMarketer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMarketer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMarketer.Enabled = false;
            this.lblMarketer.Location = new System.Drawing.Point(248, 249);
            this.lblMarketer.Name = "lblMarketer";
            this.lblMarketer.Size = new System.Drawing.Size(126, 23);
            this.lblMarketer.TabIndex = 24;
            this.lblMarketer.Tag = "48934";
            this.lblMarketer.Text = "بازاریاب فروش:";
            // 
            // chbSaleMarketing
            // 
            this.chbSaleMarketing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaleMarketing.Font = new System.Drawing.Font("Vazir", 8.25F);
            this.chbSaleMarketing.Location = new System.Drawing.Point(408, 251);
            this.chbSaleMarketing.Name = "chbSaleMarketing";
            this.chbSaleMarketing.Size = new System.Drawing.Size(17, 20);
            this.chbSaleMarketing.TabIndex = 33;
            this.chbSaleMarketing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleMarketing.UseVisualStyleBackColor = true;
            this.chbSaleMarketing.CheckedChanged += new System.EventHandler(this.chbSaleMarketing_CheckedChanged);
            this.chbSaleMarketing.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbSaleMarketing_KeyDown);
            // 
            // lblDirver
            // 
            this.lblDirver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDirver.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblDirver.Appearance.Options.UseFont = true;
            this.lblDirver.Appearance.Options.UseForeColor = true;
            this.lblDirver.Appearance.Options.UseTextOptions = true;
            this.lblDirver.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDirver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDirver.Enabled = false;
            this.lblDirver.Location = new System.Drawing.Point(143, 212);
            this.lblDirver.Name = "lblDirver";
            this.lblDirver.Size = new System.Drawing.Size(231, 23);
            this.lblDirver.TabIndex = 23;
            this.lblDirver.Tag = "48934";
            this.lblDirver.Text = "راننده وسیله نقلیه خدماتی و فروش:";
            // 
            // chbDriver
            // 
            this.chbDriver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDriver.Font = new System.Drawing.Font("Vazir", 8.25F);
            this.chbDriver.Location = new System.Drawing.Point(408, 214);
            this.chbDriver.Name = "chbDriver";
            this.chbDriver.Size = new System.Drawing.Size(17, 20);
            this.chbDriver.TabIndex = 32;
            this.chbDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDriver.UseVisualStyleBackColor = true;
            this.chbDriver.CheckedChanged += new System.EventHandler(this.chbDriver_CheckedChanged);
            this.chbDriver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbDriver_KeyDown);
            // 
            // lblCourier
            // 
            this.lblCourier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCourier.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblCourier.Appearance.Options.UseFont = true;
            this.lblCourier.Appearance.Options.UseForeColor = true;
            this.lblCourier.Appearance.Options.UseTextOptions = true;
            this.lblCourier.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblCourier.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCourier.Enabled = false;
            this.lblCourier.Location = new System.Drawing.Point(226, 175);
            this.lblCourier.Name = "lblCourier";
            this.lblCourier.Size = new System.Drawing.Size(148, 23);
            this.lblCourier.TabIndex = 22;
            this.lblCourier.Tag = "48934";
            this.lblCourier.Text = "پیک وسیله نقلیه خدماتی:";
            // 
            // chbCourier
            // 
            this.chbCourier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCourier.Font = new System.Drawing.Font("Vazir", 8.25F);
            this.chbCourier.Location = new System.Drawing.Point(408, 177);
            this.chbCourier.Name = "chbCourier";
            this.chbCourier.Size = new System.Drawing.Size(17, 20);
            this.chbCourier.TabIndex = 31;
            this.chbCourier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCourier.UseVisualStyleBackColor = true;
            this.chbCourier.CheckedChanged += new System.EventHandler(this.chbCourier_CheckedChanged);
            this.chbCourier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbCourier_KeyDown);
            // 
            // lblProductBuyer
            // 
            this.lblProductBuyer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProductBuyer.Appearance.Font = new System.Drawing.Font("Calibri", 10F, System.Drawing.FontStyle.Bold);
            this.lblProductBuyer.Appearance.Options.UseFont = true;
            this.lblProductBuyer.Appearance.Options.UseForeColor = true;
            this.lblProductBuyer.Appearance.Options.UseTextOptions = true;
            this.lblProductBuyer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblProductBuyer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblProductBuyer.Enabled = false;
            this.lblProductBuyer.Location = new System.Drawing.Point(198, 138);
            this.lblProductBuyer.Name = "lblProductBuyer";
            this.lblProductBuyer.Size = new System.Drawing.Size(176, 23);
            this.lblProductBuyer.TabIndex = 21;
            this.lblProductBuyer.Tag = "48934";
            this.lblProductBuyer.Text = "خریدار کالاهای مختلف:";
            // 
            // chbProductBuyer
            // 
            this.chbProductBuyer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductBuyer.Font = new System.Drawing.Font("Vazir", 8.25F);
            this.chbProductBuyer.Location = new System.Drawing.Point(408, 140);
            this.chbProductBuyer.Name = "chbProductBuyer";
            this.chbProductBuyer.Size = new System.Drawing.Size(17, 20);
            this.chbProductBuyer.TabIndex = 30;
            this.chbProductBuyer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductBuyer.UseVisualStyleBackColor = true;
            this.chbProductBuyer.CheckedChanged += new System.EventHandler(this.chbProductBuyer_CheckedChanged);
            this.chbProductBuyer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbProductBuyer_KeyDown);
            // 
            // lblSupplier
            // 
            this.lblSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }

		#endregion
    }
}
