using Janus.Windows.UI.Tab;
using System.ComponentModel;
using AccountingSystemUI.Properties;
using RALRIBEX.Windows.Forms;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.UI.StatusBar;
using SaleUI;
using Janus.Windows.EditControls;
using DevExpress.XtraEditors;
using AccountingSystemUI.CustomControls;

namespace AccountingSystemUI
{
    partial class FrmSettingsManager
    {

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.uiTab = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage3 = new Janus.Windows.UI.Tab.UITabPage();
            this.label6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.nudArchiveSaleFactorDocumentsCount = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.label5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.nudArchiveBuyFactorDocumentsCount = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.label4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.nudArchiveFinanceDocumentsCount = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.cmbArchiveSaleFactorDocuments = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.label3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbArchiveBuyFactorDocuments = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.label2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbArchiveFinanceDocuments = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.label1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.chbShowDuplicatePresalefactorWarning = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowDuplicateProductOrderWarning = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbOnlyOfficialHasParameter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbOpenSelectorsOnGotFocus = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbBarcodeCharacters = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.janusButton1 = new JanusButton(components);
            this.janusButton2 = new JanusButton(components);
            this.btnAddPricing = new JanusButton(components);
            this.lbxPricing = new RALRIBEX.Windows.Forms.DefaultListBox();
            this.btnGoDownArticle = new JanusButton(components);
            this.btnGoUpArticle = new JanusButton(components);
            this.btnAddTolbxArticle = new JanusButton(components);
            this.lbxArticle = new RALRIBEX.Windows.Forms.DefaultListBox();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.label21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbProductBuyerCodeCanBeDuplicate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseProductBuyerMobileAsCode = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbScaleMeasurement = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsProductBuyerNameAndLastnameOptional = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSaveExportProductCashier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbFinancialYear = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCustomer1 = new SaleUI.SelectCustomer();
            this.chbChangePinState = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseTouchPanel = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtBarcodeIdentifire = new DevExpress.XtraEditors.TextEdit();
            this.lblProductBuyerDefaultLastName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblProductBuyerDefaultName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel31 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductBuyerDefaultLastName = new CustomTextBox();
            this.txtProductBuyerDefaultName = new CustomTextBox();
            this.txtNumberOfCopiesPrint = new CustomTextBox();
            this.defaultLabel29 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtWeightBarcodeIdentifier = new DevExpress.XtraEditors.TextEdit();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel28 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel89 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbControlSalePriceLessThanBuyPriceAction = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rbtnAsk = new System.Windows.Forms.RadioButton();
            this.rbtnNo = new System.Windows.Forms.RadioButton();
            this.rbtnYes = new System.Windows.Forms.RadioButton();
            this.lblUseBuyFactorPriceInSalePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbGetSalePricingFromServer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbGetPriceFromProduct = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsShowZeroTotalPriceInSaleFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCalcParamInSaleFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSaveProductValueBuyPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbChangeImpurePrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsShowFeePure = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.label20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbRoundAmount = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.label7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rdbRoundToUp = new System.Windows.Forms.RadioButton();
            this.rdbRoundToDown = new System.Windows.Forms.RadioButton();
            this.rdbDefault = new System.Windows.Forms.RadioButton();
            this.defaultLabel84 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbFixBankName = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel85 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbMadrakType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel32 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucFixCodingRound = new SelectCoding();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucFixCodingComplimentaryOfBuy = new SelectCoding();
            this.ucFixCodingComplimentary = new SelectCoding();
            this.ucFixCodingRoundOfBuy = new SelectCoding();
            this.lblComplimentary = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel82 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucFixCodingCash = new SelectCoding();
            this.defaultLabel83 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucFixCodingBank = new SelectCoding();
            this.uiTabPage13 = new Janus.Windows.UI.Tab.UITabPage();
            this.cmbControlOfExpiredProductSelectAction = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbControlExpiredProductIndexSale = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbControlOfNotForSaleSelectAction = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbControlNotForSaleProductIndexSale = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel88 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel87 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel86 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel80 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            this.hScrollPanel1 = new RALRIBEX.DevComponent.HScrollPanel();
            this.defaultLabel73 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpHozoori = new RALRIBEX.DevComponent.HColorPicker();
            this.defaultLabel72 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpSaloon = new RALRIBEX.DevComponent.HColorPicker();
            this.defaultLabel71 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpPeik = new RALRIBEX.DevComponent.HColorPicker();
            this.customGroupBox4 = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalPake = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalPake = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtnAmountPake = new System.Windows.Forms.RadioButton();
            this.rbtnPercentPake = new System.Windows.Forms.RadioButton();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPricePake = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingPake = new SelectCoding();
            this.txtPakeName = new CustomTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox5 = new System.Windows.Forms.GroupBox();
            this.btnTagSetting = new CustomButton();
            this.btnPrintSettings = new CustomButton();
            this.chbCanUseInvalidFee = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.customGroupBox1 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalKhareji = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalKhareji = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbtnAmountKhareji = new System.Windows.Forms.RadioButton();
            this.rbtnPercentKhareji = new System.Windows.Forms.RadioButton();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPriceKhareji = new CustomTextBox();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingKhareji = new SelectCoding();
            this.txtKharejiName = new CustomTextBox();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProduct = new WarehouseUI.SelectProduct();
            this.customGroupBox2 = new System.Windows.Forms.GroupBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalDakheli = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalDakheli = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbtnAmountDakheli = new System.Windows.Forms.RadioButton();
            this.rbtnPercentDakheli = new System.Windows.Forms.RadioButton();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPriceDakheli = new CustomTextBox();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingDakheli = new SelectCoding();
            this.txtDakheliName = new CustomTextBox();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel69 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox3 = new System.Windows.Forms.GroupBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalTaxi = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalTaxi = new System.Windows.Forms.RadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rbtnAmountTaxi = new System.Windows.Forms.RadioButton();
            this.rbtnPercentTaxi = new System.Windows.Forms.RadioButton();
            this.defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPriceTaxi = new CustomTextBox();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingTaxi = new SelectCoding();
            this.txtTaxiName = new CustomTextBox();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel67 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultTimeToRestaurantTableNotUsed = new CustomTextBox();
            this.defaultLabel43 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage5 = new Janus.Windows.UI.Tab.UITabPage();
            this.defaultLabel62 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel41 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel42 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingForCompanyPayBill = new SelectCoding();
            this.selectCodingForReturnFromSale = new SelectCoding();
            this.selectCodingForSale = new SelectCoding();
            this.selectCodingForConsumption = new SelectCoding();
            this.defaultLabel37 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingForCostAmountPricing = new SelectCoding();
            this.defaultLabel38 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingForBuy = new SelectCoding();
            this.selectCodingForReturnFromBuy = new SelectCoding();
            this.defaultLabel39 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel40 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage6 = new Janus.Windows.UI.Tab.UITabPage();
            this.chbUseCashierInQuasazo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultGroupBox2 = new System.Windows.Forms.GroupBox();
            this.chbCreateProductValueReturnFromSaleForExhibitorContractClearing = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCreateValueReceiptForExhibitorContractClearing = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel36 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.rdoIntermediateExhibitorSaleInDocument = new System.Windows.Forms.RadioButton();
            this.rdoDirectExhibitiorSaleInDocument = new System.Windows.Forms.RadioButton();
            this.selectIntermediateExhibitorCoding = new SelectCoding();
            this.defaultLabel35 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1 = new System.Windows.Forms.GroupBox();
            this.defaultLabel34 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rdoAllSurplageToOverFlowAccountIfAbowLimit = new System.Windows.Forms.RadioButton();
            this.rdoAllSurplageOverFlowToCashOverFlowAccount = new System.Windows.Forms.RadioButton();
            this.rdoAllSurplageToOverFlowAccount = new System.Windows.Forms.RadioButton();
            this.defaultLabel33 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rdoOnlySurplageOverFlowToOverFlowAccount = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.rdoAllDeductionToOverFlowAccountIfAbowLimit = new System.Windows.Forms.RadioButton();
            this.rdoAllDeductionOverFlowToCashOverFlowAccount = new System.Windows.Forms.RadioButton();
            this.rdoAllDeductionToOverFlowAccount = new System.Windows.Forms.RadioButton();
            this.rdoOnlyDeductionOverFlowToOverFlowAccount = new System.Windows.Forms.RadioButton();
            this.defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage7 = new Janus.Windows.UI.Tab.UITabPage();
            this.chbReturnFactorValueBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.gSendProductValueReturnTime = new System.Windows.Forms.GroupBox();
            this.cmbReturnTimeType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel52 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReturnTime = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.chbOnlyFromCashierReturnValueBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.gSendProductValueReturnDay = new System.Windows.Forms.GroupBox();
            this.rbtnReturnMonthly = new System.Windows.Forms.RadioButton();
            this.rbtnReturnDaily = new System.Windows.Forms.RadioButton();
            this.rbtnReturnWeekly = new System.Windows.Forms.RadioButton();
            this.pnlReturnDaily = new System.Windows.Forms.Panel();
            this.defaultLabel59 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel60 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReturnDay = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.pnlReturnMonthly = new System.Windows.Forms.Panel();
            this.defaultLabel54 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReturnMonth = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.defaultLabel55 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel56 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReturnDayOfMonth = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.pnlReturnWeekly = new System.Windows.Forms.Panel();
            this.defaultLabel57 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel58 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReturnWeek = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.chbReturnFriday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnThursday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnWednesday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnTuesday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnMonday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnSunday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbReturnSaturday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel61 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbFactorValueBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.gSendProductValueBuyTime = new System.Windows.Forms.GroupBox();
            this.cmbTimeType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel53 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTime = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.chbOnlyFromCashierValueBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.gSendProductValueBuyDay = new System.Windows.Forms.GroupBox();
            this.rbtnMonthly = new System.Windows.Forms.RadioButton();
            this.rbtnDaily = new System.Windows.Forms.RadioButton();
            this.rbtnWeekly = new System.Windows.Forms.RadioButton();
            this.pnlDaily = new System.Windows.Forms.Panel();
            this.defaultLabel46 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel45 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDay = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.pnlMonthly = new System.Windows.Forms.Panel();
            this.defaultLabel51 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMonth = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.defaultLabel49 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel50 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDayOfMonth = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.pnlWeekly = new System.Windows.Forms.Panel();
            this.defaultLabel47 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel48 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtWeek = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.chbFriday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbThursday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbWednesday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTuesday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbMonday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSunday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSaturday = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel44 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage10 = new Janus.Windows.UI.Tab.UITabPage();
            this.txtDefaultSms = new CustomTextBox();
            this.defaultLabel70 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSmsPassword = new CustomTextBox();
            this.defaultLabel81 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSmsUsername = new CustomTextBox();
            this.defaultLabel78 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtServerAddress = new CustomTextBox();
            this.defaultLabel77 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage8 = new Janus.Windows.UI.Tab.UITabPage();
            this.chbSaveExportProductQuoosk = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtLogoutPassword = new CustomTextBox();
            this.lblLogoutPassword = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnKioskPrint = new CustomButton();
            this.cmbKioskPos = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel65 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLabel68 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtKioskUser = new CustomTextBox();
            this.cmbKioskWarehouse = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbKioskProductBuyer = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel63 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel64 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.uiTabPage9 = new Janus.Windows.UI.Tab.UITabPage();
            this.customGroupBox6 = new CustomControls.CustomGroupBox();
            this.rdoSetValueShowProductList = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoSetValueToCurrentRow = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.btnPosScaleSetting = new CustomButton();
            this.lblPosScalePort = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel66 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkUsedPosScale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.uiTabPage11 = new Janus.Windows.UI.Tab.UITabPage();
            this.cmbProductInventoryType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel79 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnAndroidPrint = new CustomButton();
            this.uiTabPage12 = new Janus.Windows.UI.Tab.UITabPage();
            this.cmbCheckProductBuyerRemain = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbPersonCheckType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel76 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.label22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVendorDiscountParamPercent = new CustomTextBox();
            this.defaultLabel75 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbShopDiscount = new RALRIBEX.DevComponent.HComboBox();
            this.defaultLabel74 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnOK = new CustomButton();
            this.btnCancel = new CustomButton();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.btnSelectPathOfBackup = new AccountingSystemUI.CustomControls.CustomButton();
            this.label15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBackupPath = new RALRIBEX.Windows.Forms.DefaultTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.uiTab)).BeginInit();
            this.uiTab.SuspendLayout();
            this.uiTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudArchiveSaleFactorDocumentsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudArchiveBuyFactorDocumentsCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudArchiveFinanceDocumentsCount)).BeginInit();
            this.uiTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowDuplicatePresalefactorWarning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowDuplicateProductOrderWarning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbOnlyOfficialHasParameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbOpenSelectorsOnGotFocus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBarcodeCharacters.Properties)).BeginInit();
            this.uiTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).BeginInit();
            this.hTabPanel1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductBuyerCodeCanBeDuplicate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseProductBuyerMobileAsCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbScaleMeasurement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsProductBuyerNameAndLastnameOptional.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaveExportProductCashier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbChangePinState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseTouchPanel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcodeIdentifire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeightBarcodeIdentifier.Properties)).BeginInit();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbGetSalePricingFromServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbGetPriceFromProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsShowZeroTotalPriceInSaleFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCalcParamInSaleFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaveProductValueBuyPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbChangeImpurePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsShowFeePure.Properties)).BeginInit();
            this.tabNavigationPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.tabNavigationPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.uiTabPage13.SuspendLayout();
            this.uiTabPage4.SuspendLayout();
            this.hScrollPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpHozoori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpSaloon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpPeik.Properties)).BeginInit();
            this.customGroupBox4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.customGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCanUseInvalidFee.Properties)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.customGroupBox2.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel3.SuspendLayout();
            this.customGroupBox3.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel4.SuspendLayout();
            this.uiTabPage5.SuspendLayout();
            this.uiTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseCashierInQuasazo.Properties)).BeginInit();
            this.defaultGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCreateProductValueReturnFromSaleForExhibitorContractClearing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCreateValueReceiptForExhibitorContractClearing.Properties)).BeginInit();
            this.panel6.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.uiTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFactorValueBuy.Properties)).BeginInit();
            this.gSendProductValueReturnTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbOnlyFromCashierReturnValueBuy.Properties)).BeginInit();
            this.gSendProductValueReturnDay.SuspendLayout();
            this.pnlReturnDaily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnDay)).BeginInit();
            this.pnlReturnMonthly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnDayOfMonth)).BeginInit();
            this.pnlReturnWeekly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFriday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnThursday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnWednesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnTuesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnMonday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnSunday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnSaturday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFactorValueBuy.Properties)).BeginInit();
            this.gSendProductValueBuyTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbOnlyFromCashierValueBuy.Properties)).BeginInit();
            this.gSendProductValueBuyDay.SuspendLayout();
            this.pnlDaily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDay)).BeginInit();
            this.pnlMonthly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDayOfMonth)).BeginInit();
            this.pnlWeekly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFriday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbThursday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbWednesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTuesday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbMonday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSunday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaturday.Properties)).BeginInit();
            this.uiTabPage10.SuspendLayout();
            this.uiTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaveExportProductQuoosk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskPos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskProductBuyer.Properties)).BeginInit();
            this.uiTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox6)).BeginInit();
            this.customGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUsedPosScale.Properties)).BeginInit();
            this.uiTabPage11.SuspendLayout();
            this.uiTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShopDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.SuspendLayout();
            // 
            // uiTab
            // 
            this.uiTab.Cursor = System.Windows.Forms.Cursors.Default;
            this.uiTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiTab.ForeColor = System.Drawing.Color.Black;
            this.uiTab.Location = new System.Drawing.Point(0, 0);
            this.uiTab.Name = "uiTab";
            this.uiTab.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
            this.uiTabPage3,
            this.uiTabPage1,
            this.uiTabPage2,
            this.uiTabPage13,
            this.uiTabPage4,
            this.uiTabPage5,
            this.uiTabPage6,
            this.uiTabPage7,
            this.uiTabPage10,
            this.uiTabPage8,
            this.uiTabPage9,
            this.uiTabPage11,
            this.uiTabPage12});
            this.uiTab.Size = new System.Drawing.Size(1073, 574);
            this.uiTab.TabIndex = 0;
            this.uiTab.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.VisualStudio2005;
            this.uiTab.SelectedTabChanged += new Janus.Windows.UI.Tab.TabEventHandler(this.uiTab_SelectedTabChanged);
            // 
            // uiTabPage3
            // 
            this.uiTabPage3.Controls.Add(this.label6);
            this.uiTabPage3.Controls.Add(this.nudArchiveSaleFactorDocumentsCount);
            this.uiTabPage3.Controls.Add(this.label5);
            this.uiTabPage3.Controls.Add(this.nudArchiveBuyFactorDocumentsCount);
            this.uiTabPage3.Controls.Add(this.label4);
            this.uiTabPage3.Controls.Add(this.nudArchiveFinanceDocumentsCount);
            this.uiTabPage3.Controls.Add(this.cmbArchiveSaleFactorDocuments);
            this.uiTabPage3.Controls.Add(this.label3);
            this.uiTabPage3.Controls.Add(this.cmbArchiveBuyFactorDocuments);
            this.uiTabPage3.Controls.Add(this.label2);
            this.uiTabPage3.Controls.Add(this.cmbArchiveFinanceDocuments);
            this.uiTabPage3.Controls.Add(this.label1);
            this.uiTabPage3.Location = new System.Drawing.Point(1, 34);
            this.uiTabPage3.Name = "uiTabPage3";
            this.uiTabPage3.Size = new System.Drawing.Size(1069, 537);
            this.uiTabPage3.TabStop = true;
            this.uiTabPage3.Text = "آرشیو";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label6.Appearance.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.label6.Appearance.Options.UseBackColor = true;
            this.label6.Appearance.Options.UseFont = true;
            this.label6.Appearance.Options.UseForeColor = true;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Location = new System.Drawing.Point(464, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(184, 23);
            this.label6.TabIndex = 18;
            this.label6.Tag = "BoldLabel";
            this.label6.Text = "تعداد اسناد برای جابجایی";
            // 
            // nudArchiveSaleFactorDocumentsCount
            // 
            this.nudArchiveSaleFactorDocumentsCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nudArchiveSaleFactorDocumentsCount.Location = new System.Drawing.Point(373, 90);
            this.nudArchiveSaleFactorDocumentsCount.Name = "nudArchiveSaleFactorDocumentsCount";
            this.nudArchiveSaleFactorDocumentsCount.Size = new System.Drawing.Size(71, 33);
            this.nudArchiveSaleFactorDocumentsCount.TabIndex = 17;
            this.nudArchiveSaleFactorDocumentsCount.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label5.Appearance.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.label5.Appearance.Options.UseBackColor = true;
            this.label5.Appearance.Options.UseFont = true;
            this.label5.Appearance.Options.UseForeColor = true;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Location = new System.Drawing.Point(466, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(182, 23);
            this.label5.TabIndex = 16;
            this.label5.Tag = "BoldLabel";
            this.label5.Text = "تعداد اسناد برای جابجایی";
            // 
            // nudArchiveBuyFactorDocumentsCount
            // 
            this.nudArchiveBuyFactorDocumentsCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nudArchiveBuyFactorDocumentsCount.Location = new System.Drawing.Point(373, 54);
            this.nudArchiveBuyFactorDocumentsCount.Name = "nudArchiveBuyFactorDocumentsCount";
            this.nudArchiveBuyFactorDocumentsCount.Size = new System.Drawing.Size(71, 33);
            this.nudArchiveBuyFactorDocumentsCount.TabIndex = 15;
            this.nudArchiveBuyFactorDocumentsCount.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label4.Appearance.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.label4.Appearance.Options.UseBackColor = true;
            this.label4.Appearance.Options.UseFont = true;
            this.label4.Appearance.Options.UseForeColor = true;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Location = new System.Drawing.Point(450, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(198, 23);
            this.label4.TabIndex = 14;
            this.label4.Tag = "BoldLabel";
            this.label4.Text = "تعداد اسناد جابجایی موجودی";
            // 
            // nudArchiveFinanceDocumentsCount
            // 
            this.nudArchiveFinanceDocumentsCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nudArchiveFinanceDocumentsCount.Location = new System.Drawing.Point(373, 18);
            this.nudArchiveFinanceDocumentsCount.Name = "nudArchiveFinanceDocumentsCount";
            this.nudArchiveFinanceDocumentsCount.Size = new System.Drawing.Size(71, 33);
            this.nudArchiveFinanceDocumentsCount.TabIndex = 13;
            this.nudArchiveFinanceDocumentsCount.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // cmbArchiveSaleFactorDocuments
            // 
            this.cmbArchiveSaleFactorDocuments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbArchiveSaleFactorDocuments.DisplayMember = "احراز شده,DisplayTextWithoutExtension";
            this.cmbArchiveSaleFactorDocuments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArchiveSaleFactorDocuments.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbArchiveSaleFactorDocuments.FormattingEnabled = true;
            this.cmbArchiveSaleFactorDocuments.Location = new System.Drawing.Point(715, 92);
            this.cmbArchiveSaleFactorDocuments.Name = "cmbArchiveSaleFactorDocuments";
            this.cmbArchiveSaleFactorDocuments.Size = new System.Drawing.Size(231, 28);
            this.cmbArchiveSaleFactorDocuments.TabIndex = 11;
            this.cmbArchiveSaleFactorDocuments.ValueMember = "Key";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label3.Appearance.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.label3.Appearance.Options.UseBackColor = true;
            this.label3.Appearance.Options.UseFont = true;
            this.label3.Appearance.Options.UseForeColor = true;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Location = new System.Drawing.Point(966, 95);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 23);
            this.label3.TabIndex = 12;
            this.label3.Tag = "BoldLabel";
            this.label3.Text = "اسناد فاکتور فروش";
            // 
            // cmbArchiveBuyFactorDocuments
            // 
            this.cmbArchiveBuyFactorDocuments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbArchiveBuyFactorDocuments.DisplayMember = "احراز شده,DisplayTextWithoutExtension";
            this.cmbArchiveBuyFactorDocuments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArchiveBuyFactorDocuments.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbArchiveBuyFactorDocuments.FormattingEnabled = true;
            this.cmbArchiveBuyFactorDocuments.Location = new System.Drawing.Point(715, 56);
            this.cmbArchiveBuyFactorDocuments.Name = "cmbArchiveBuyFactorDocuments";
            this.cmbArchiveBuyFactorDocuments.Size = new System.Drawing.Size(231, 28);
            this.cmbArchiveBuyFactorDocuments.TabIndex = 9;
            this.cmbArchiveBuyFactorDocuments.ValueMember = "Key";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label2.Appearance.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.label2.Appearance.Options.UseBackColor = true;
            this.label2.Appearance.Options.UseFont = true;
            this.label2.Appearance.Options.UseForeColor = true;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Location = new System.Drawing.Point(968, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 23);
            this.label2.TabIndex = 10;
            this.label2.Tag = "BoldLabel";
            this.label2.Text = "اسناد فاکتور خرید";
            // 
            // cmbArchiveFinanceDocuments
            // 
            this.cmbArchiveFinanceDocuments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbArchiveFinanceDocuments.DisplayMember = "احراز شده,DisplayTextWithoutExtension";
            this.cmbArchiveFinanceDocuments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArchiveFinanceDocuments.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbArchiveFinanceDocuments.FormattingEnabled = true;
            this.cmbArchiveFinanceDocuments.Location = new System.Drawing.Point(715, 20);
            this.cmbArchiveFinanceDocuments.Name = "cmbArchiveFinanceDocuments";
            this.cmbArchiveFinanceDocuments.Size = new System.Drawing.Size(231, 28);
            this.cmbArchiveFinanceDocuments.TabIndex = 7;
            this.cmbArchiveFinanceDocuments.ValueMember = "Key";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label1.Appearance.Font = new System.Drawing.Font("B Titr", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))));
            this.label1.Appearance.Options.UseBackColor = true;
            this.label1.Appearance.Options.UseFont = true;
            this.label1.Appearance.Options.UseForeColor = true;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Location = new System.Drawing.Point(952, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 23);
            this.label1.TabIndex = 8;
            this.label1.Tag = "BoldLabel";
            this.label1.Text = "اسناد مالی حسابداری";
            // 
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.chbShowDuplicatePresalefactorWarning);
            this.uiTabPage1.Controls.Add(this.chbShowDuplicateProductOrderWarning);
            this.uiTabPage1.Controls.Add(this.chbOnlyOfficialHasParameter);
            this.uiTabPage1.Controls.Add(this.chbOpenSelectorsOnGotFocus);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
        }
    }
}
