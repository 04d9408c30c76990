// What FrmAutomaticSettings' pieces use and no part holds. Its layout has only its last part
// (InitializeComponentPart6 in FrmAutomaticSettings.Designer.cs: the marketer group's controls, the status bar's buttons,
// the grid's and the form's own settings); the fields, InitializeComponent with the parts before, the constructor and the
// handlers that part wires are in no part. This file declares the controls the pieces use with the plainest types their
// use implies, creates them and lays them out plainly (each tab's groups one under another, each group's controls in
// rows, each pair of radio buttons in a panel of its own so that the pairs do not clear each other), then runs Part6.
using System;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmAutomaticSettings
    {
        /// <summary>
        /// Builds a five-tab settings form and handles its load, OK, Cancel and marketer check box
        /// logic. The constructor runs InitializeComponent, which creates every control and
        /// suspends layout on the containers. It then places the controls with three helpers and
        /// hands over to InitializeComponentPart6: Groups stacks a tab's groups from top to bottom,
        /// Rows flows a group's controls right to left and sizes the group to fit them, and Pair
        /// boxes two radio buttons together. On load, outside the designer, SetControlsText and
        /// Init run in that order. After them, the marketer group's enabled state is brought in
        /// line with its check box.
        /// </summary>
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnOK;
        private AccountingSystemUI.CustomButton btnSelectPathOfBackup;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCashier;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbContractor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCourier;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDriver;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbEnabledCashier;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbEnabledExhibitor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbExhibitor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsRefusal;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductBuyer;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductBuyerIsActive;
        /// <summary>
        /// This check box is stacked directly on uiTabPage6 above gbSaleMarketer rather than inside
        /// any group. Its Checked value decides whether that group can be used.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSaleMarketer;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSaleMarketingIsActive;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSupplier;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterD;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterE;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterF;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterG;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterD;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterE;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbBuyerType;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCashierGroup;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbReceiptDiscount;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbReceiptTax;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbReceiptToll;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbReceiptTotalDiscount;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSaleDiscount;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSaleMarketingGroup;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSaleTax;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSaleToll;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSaleTotalDiscount;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSellerType;
        /// <summary>
        /// customGroupBox1 and customGroupBox2 share the first tab. Because Groups is called with
        /// customGroupBox2 first, customGroupBox2 sits on top, and each gets its height from its
        /// own rows.
        /// </summary>
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel24;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel28;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel29;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel30;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel31;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel33;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel43;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel44;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel48;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel63;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel64;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel65;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel66;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel67;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel68;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel69;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel70;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel71;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel72;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel73;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel74;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel75;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel76;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel79;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel80;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        /// <summary>
        /// defaultPanel1 to defaultPanel22 each hold exactly one radio pair through Pair and end up
        /// 180 by 30. defaultPanel23 instead holds the two rows of parameter check boxes.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel10;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel11;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel12;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel13;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel14;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel15;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel16;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel17;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel18;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel19;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel20;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel21;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel22;
        /// <summary>
        /// This panel is set to 820 wide before Rows runs on it, and Rows never changes a panel's
        /// width, so it keeps that width. Its height comes from its own two check box rows, plus
        /// 30.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel23;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel4;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel5;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel6;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel7;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel8;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel9;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private System.Windows.Forms.GroupBox gbCashier;
        private System.Windows.Forms.GroupBox gbContractor;
        private System.Windows.Forms.GroupBox gbCourier;
        private System.Windows.Forms.GroupBox gbDriver;
        private System.Windows.Forms.GroupBox gbExhibitor;
        private System.Windows.Forms.GroupBox gbProductBuyer;
        /// <summary>
        /// Groups leaves this box docked at the top with its height set to a fixed 290. Rows does
        /// not size it, because InitializeComponentPart6 places its contents. Its Enabled flag
        /// follows chbSaleMarketer.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSaleMarketer;
        private System.Windows.Forms.GroupBox gbSupplier;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblCashierGroup;
        private System.Windows.Forms.Label lblDeficitLimit;
        private System.Windows.Forms.Label lblExhibitionsForCashier;
        /// <summary>
        /// Each Fix and Auto radio button of one code is placed with only its partner in a panel of
        /// its own. Checking one therefore clears just that partner.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoContractorCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoContractorCostCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoContractorIncomeCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoDriverBedCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoDriverBesCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoDriverInsuranceCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoDriverTaxCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoPBuyerBillingCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoPBuyerCodeCash;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoPBuyerCodeCredit;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoPSupplierCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixContractorCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixContractorCostCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixContractorIncomeCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixDriverBedCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixDriverBesCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixDriverInsuranceCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixDriverTaxCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixPBuyerBillingCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixPBuyerCodeCash;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixPBuyerCodeCredit;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixPSupplierCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAllExhibitions;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAllPos;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAutomaticCourierCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAutomaticDriverCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAutomaticPBuyerCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAutomaticSaleMarketerCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAutomaticSupplierCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbCashierAutomaticCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbCashierMannualCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMannualCourierCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMannualDriverCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMannualExhibitions;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMannualPBuyerCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMannualPos;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMannualSaleMarketerCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMannualSupplierCode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbNormal;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbOther;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptDiscountAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptDiscountPercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptTaxAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptTaxPercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptTollAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptTollPercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptTotalDiscountAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbReceiptTotalDiscountPercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleDiscountAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleDiscountPercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleTaxAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleTaxPercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleTollAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleTollPercent;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleTotalDiscountAmount;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSaleTotalDiscountPercent;
        /// <summary>
        /// Every SelectCoding placed by Rows is forced to 420 wide, whatever width it had when
        /// created.
        /// </summary>
        private AccountingSystemUI.SelectCoding selectCodingCash;
        private AccountingSystemUI.SelectCoding selectCodingCashDeductAndSurplusage;
        private AccountingSystemUI.SelectCoding selectCodingCashOverDeductAndSurplusage;
        private AccountingSystemUI.SelectCoding selectCodingContractor;
        private AccountingSystemUI.SelectCoding selectCodingContractorCost;
        private AccountingSystemUI.SelectCoding selectCodingContractorIncome;
        private AccountingSystemUI.SelectCoding selectCodingCourierBed;
        private AccountingSystemUI.SelectCoding selectCodingCourierBes;
        private AccountingSystemUI.SelectCoding selectCodingDriverBed;
        private AccountingSystemUI.SelectCoding selectCodingDriverBes;
        private AccountingSystemUI.SelectCoding selectCodingDriverInsurance;
        private AccountingSystemUI.SelectCoding selectCodingDriverTax;
        private AccountingSystemUI.SelectCoding selectCodingExhibitor;
        private AccountingSystemUI.SelectCoding selectCodingExhibitorIncome;
        private AccountingSystemUI.SelectCoding selectCodingProductBuyerBilling;
        private AccountingSystemUI.SelectCoding selectCodingProductBuyerCash;
        private AccountingSystemUI.SelectCoding selectCodingProductBuyerCredit;
        private AccountingSystemUI.SelectCoding selectCodingProductSupplier;
        private AccountingSystemUI.SelectCoding selectCodingSaleMarketing;
        private AccountingSystemUI.SelectCoding selectCodingSaleMarketingCommission;
        private SaleUI.SelectCustomGroup selectProductBuyerGroup;
        private AccountingSystemUI.CustomTextBox txtBackupPath;
        private AccountingSystemUI.CustomTextBox txtDeficitLimit;
        private AccountingSystemUI.CustomTextBox txtSaleMarketingCreditCeilings;
        /// <summary>
        /// This tab control is docked to fill the form. Its pages appear in the order uiTabPage1,
        /// uiTabPage9, uiTabPage2, uiTabPage4, uiTabPage6, not in number order, because that is the
        /// order given to TabPages.AddRange.
        /// </summary>
        private Janus.Windows.UI.Tab.UITab uiTab2;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage1;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage2;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage4;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage6;
        private Janus.Windows.UI.Tab.UITabPage uiTabPage9;

        public FrmAutomaticSettings()
        {
            // All control fields stay null until this call creates them. Anything that touches a
            // control, including the Load handler, depends on it having run first.
            InitializeComponent();
        }

        private void FrmAutomaticSettings_Load(object sender, EventArgs e)
        {
            // Inside the designer the handler stops here. SetControlsText, Init and the marketer
            // sync then never run there.
            if (IsDesignMode)
                return;
            // Texts are set before Init runs. Any caption Init changes afterwards therefore wins
            // over the text set here.
            SetControlsText();
            Init();
            // CheckedChanged fires only when the value changes, so a check box that Init leaves
            // unchanged would not update the group. Calling the handler directly makes
            // gbSaleMarketer match whatever state the check box has after Init.
            chbSaleMarketer_CheckedChanged(chbSaleMarketer, EventArgs.Empty);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only SaveData is called here. Unlike the Cancel handler, this one does not call
            // Close itself.
            SaveData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close is called without saving, so anything changed on the form since loading is
            // dropped unless something else saved it.
            Close();
        }

        /// <summary>The marketer settings apply only while automatic marketer coding is ticked.</summary>
        private void chbSaleMarketer_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling a GroupBox also disables every control inside it. Unticking the box
            // therefore locks all of the marketer settings at once, and ticking it unlocks them
            // again.
            gbSaleMarketer.Enabled = chbSaleMarketer.Checked;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnOK = new AccountingSystemUI.CustomButton();
            this.btnSelectPathOfBackup = new AccountingSystemUI.CustomButton();
            this.chbCashier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbContractor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCourier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbDriver = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbEnabledCashier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbEnabledExhibitor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbExhibitor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsRefusal = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductBuyer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductBuyerIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSaleMarketer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSaleMarketingIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSupplier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterF = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterG = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbBuyerType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbCashierGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbReceiptDiscount = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbReceiptTax = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbReceiptToll = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbReceiptTotalDiscount = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSaleDiscount = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSaleMarketingGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSaleTax = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSaleToll = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSaleTotalDiscount = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbSellerType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel28 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel29 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel31 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel33 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel43 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel44 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel48 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel63 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel64 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel65 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel66 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel67 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel68 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel69 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel70 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel71 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel72 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel73 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel74 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel75 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel76 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel79 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel80 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel10 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel11 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel12 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel13 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel14 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel15 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel16 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel17 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel18 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel19 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel20 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel21 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel22 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel23 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel4 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel5 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel6 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel7 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel8 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel9 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.gbCashier = new System.Windows.Forms.GroupBox();
            this.gbContractor = new System.Windows.Forms.GroupBox();
            this.gbCourier = new System.Windows.Forms.GroupBox();
            this.gbDriver = new System.Windows.Forms.GroupBox();
            this.gbExhibitor = new System.Windows.Forms.GroupBox();
            this.gbProductBuyer = new System.Windows.Forms.GroupBox();
            this.gbSaleMarketer = new System.Windows.Forms.GroupBox();
            this.gbSupplier = new System.Windows.Forms.GroupBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblCashierGroup = new System.Windows.Forms.Label();
            this.lblDeficitLimit = new System.Windows.Forms.Label();
            this.lblExhibitionsForCashier = new System.Windows.Forms.Label();
            this.rbtnAutoContractorCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoContractorCostCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoContractorIncomeCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoDriverBedCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoDriverBesCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoDriverInsuranceCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoDriverTaxCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoPBuyerBillingCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoPBuyerCodeCash = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoPBuyerCodeCredit = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoPSupplierCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixContractorCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixContractorCostCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixContractorIncomeCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixDriverBedCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixDriverBesCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixDriverInsuranceCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixDriverTaxCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixPBuyerBillingCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixPBuyerCodeCash = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixPBuyerCodeCredit = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnFixPSupplierCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbAllExhibitions = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbAllPos = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbAutomaticCourierCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbAutomaticDriverCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbAutomaticPBuyerCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbAutomaticSaleMarketerCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbAutomaticSupplierCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbCashierAutomaticCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbCashierMannualCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMannualCourierCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMannualDriverCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMannualExhibitions = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMannualPBuyerCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMannualPos = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMannualSaleMarketerCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMannualSupplierCode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbNormal = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbOther = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptDiscountAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptDiscountPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptTaxAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptTaxPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptTollAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptTollPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptTotalDiscountAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbReceiptTotalDiscountPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleDiscountAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleDiscountPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleTaxAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleTaxPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleTollAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleTollPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleTotalDiscountAmount = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSaleTotalDiscountPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.selectCodingCash = new AccountingSystemUI.SelectCoding();
            this.selectCodingCashDeductAndSurplusage = new AccountingSystemUI.SelectCoding();
            this.selectCodingCashOverDeductAndSurplusage = new AccountingSystemUI.SelectCoding();
            this.selectCodingContractor = new AccountingSystemUI.SelectCoding();
            this.selectCodingContractorCost = new AccountingSystemUI.SelectCoding();
            this.selectCodingContractorIncome = new AccountingSystemUI.SelectCoding();
            this.selectCodingCourierBed = new AccountingSystemUI.SelectCoding();
            this.selectCodingCourierBes = new AccountingSystemUI.SelectCoding();
            this.selectCodingDriverBed = new AccountingSystemUI.SelectCoding();
            this.selectCodingDriverBes = new AccountingSystemUI.SelectCoding();
            this.selectCodingDriverInsurance = new AccountingSystemUI.SelectCoding();
            this.selectCodingDriverTax = new AccountingSystemUI.SelectCoding();
            this.selectCodingExhibitor = new AccountingSystemUI.SelectCoding();
            this.selectCodingExhibitorIncome = new AccountingSystemUI.SelectCoding();
            this.selectCodingProductBuyerBilling = new AccountingSystemUI.SelectCoding();
            this.selectCodingProductBuyerCash = new AccountingSystemUI.SelectCoding();
            this.selectCodingProductBuyerCredit = new AccountingSystemUI.SelectCoding();
            this.selectCodingProductSupplier = new AccountingSystemUI.SelectCoding();
            this.selectCodingSaleMarketing = new AccountingSystemUI.SelectCoding();
            this.selectCodingSaleMarketingCommission = new AccountingSystemUI.SelectCoding();
            this.selectProductBuyerGroup = new SaleUI.SelectCustomGroup();
            this.txtBackupPath = new AccountingSystemUI.CustomTextBox();
            this.txtDeficitLimit = new AccountingSystemUI.CustomTextBox();
            this.txtSaleMarketingCreditCeilings = new AccountingSystemUI.CustomTextBox();
            this.uiTab2 = new Janus.Windows.UI.Tab.UITab();
            this.uiTabPage1 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage2 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage4 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage6 = new Janus.Windows.UI.Tab.UITabPage();
            this.uiTabPage9 = new Janus.Windows.UI.Tab.UITabPage();
            foreach (Control control in new Control[] { uiTab2, uiTabPage1, uiTabPage2, uiTabPage4, uiTabPage6, uiTabPage9, customGroupBox1, customGroupBox2,
                gbCashier, gbExhibitor, gbProductBuyer, gbSupplier, gbDriver, gbCourier, gbSaleMarketer, gbContractor, groupBox1, fullStatusBar1 })
                control.SuspendLayout();
            this.SuspendLayout();
            this.uiTab2.Dock = DockStyle.Fill;
            this.uiTab2.TabPages.AddRange(new TabPage[] { uiTabPage1, uiTabPage9, uiTabPage2, uiTabPage4, uiTabPage6 });

            Groups(uiTabPage1, customGroupBox2, customGroupBox1);
            defaultPanel23.Width = 820;
            Rows(customGroupBox2,
                new Control[] { defaultLabel18, cmbSaleTax, defaultLabel23, Pair(defaultPanel1, rdbSaleTaxPercent, rdbSaleTaxAmount) },
                new Control[] { defaultLabel17, cmbSaleToll, defaultLabel25, Pair(defaultPanel2, rdbSaleTollPercent, rdbSaleTollAmount) },
                new Control[] { defaultLabel16, cmbSaleDiscount, defaultLabel26, Pair(defaultPanel3, rdbSaleDiscountPercent, rdbSaleDiscountAmount) },
                new Control[] { defaultLabel30, cmbSaleTotalDiscount, defaultLabel29, Pair(defaultPanel4, rdbSaleTotalDiscountPercent, rdbSaleTotalDiscountAmount) },
                new Control[] { Rows(defaultPanel23, new Control[] { chbUseParameterA, chbUseParameterB, chbUseParameterC, chbUseParameterD, chbUseParameterE },
                    new Control[] { chbUseFParameterA, chbUseFParameterB, chbUseFParameterC, chbUseFParameterD, chbUseFParameterE, chbUseFParameterF, chbUseFParameterG }) });
            Rows(customGroupBox1,
                new Control[] { defaultLabel14, cmbReceiptTax, defaultLabel19, Pair(defaultPanel5, rdbReceiptTaxPercent, rdbReceiptTaxAmount) },
                new Control[] { defaultLabel13, cmbReceiptToll, defaultLabel21, Pair(defaultPanel6, rdbReceiptTollPercent, rdbReceiptTollAmount) },
                new Control[] { defaultLabel15, cmbReceiptDiscount, defaultLabel22, Pair(defaultPanel7, rdbReceiptDiscountPercent, rdbReceiptDiscountAmount) },
                new Control[] { defaultLabel28, cmbReceiptTotalDiscount, defaultLabel27, Pair(defaultPanel8, rdbReceiptTotalDiscountPercent, rdbReceiptTotalDiscountAmount) });

            Groups(uiTabPage9, gbCashier, gbExhibitor);
            Rows(gbCashier,
                new Control[] { chbCashier, chbEnabledCashier, defaultLabel1, rdbCashierMannualCode, rdbCashierAutomaticCode },
                new Control[] { defaultLabel31, Pair(defaultPanel9, rdbAllPos, rdbMannualPos), lblExhibitionsForCashier, Pair(defaultPanel10, rdbAllExhibitions, rdbMannualExhibitions) },
                new Control[] { lblDeficitLimit, txtDeficitLimit, lblCashierGroup, cmbCashierGroup },
                new Control[] { defaultLabel65, selectCodingCash },
                new Control[] { defaultLabel66, selectCodingCashDeductAndSurplusage },
                new Control[] { defaultLabel67, selectCodingCashOverDeductAndSurplusage });
            Rows(gbExhibitor,
                new Control[] { chbExhibitor, chbEnabledExhibitor },
                new Control[] { defaultLabel64, selectCodingExhibitor },
                new Control[] { defaultLabel63, selectCodingExhibitorIncome });

            Groups(uiTabPage2, gbProductBuyer, gbSupplier);
            Rows(gbProductBuyer,
                new Control[] { chbProductBuyer, defaultLabel2, rdbAutomaticPBuyerCode, rdbMannualPBuyerCode },
                new Control[] { defaultLabel8, chbProductBuyerIsActive, defaultLabel3, chbIsRefusal, defaultLabel6, defaultLabel5, Pair(defaultPanel11, rdbNormal, rdbOther) },
                new Control[] { defaultLabel20, selectProductBuyerGroup, defaultLabel24, cmbBuyerType },
                new Control[] { defaultLabel68, Pair(defaultPanel12, rbtnFixPBuyerCodeCash, rbtnAutoPBuyerCodeCash), selectCodingProductBuyerCash },
                new Control[] { Pair(defaultPanel13, rbtnFixPBuyerCodeCredit, rbtnAutoPBuyerCodeCredit), selectCodingProductBuyerCredit },
                new Control[] { defaultLabel69, Pair(defaultPanel14, rbtnFixPBuyerBillingCode, rbtnAutoPBuyerBillingCode), selectCodingProductBuyerBilling });
            Rows(gbSupplier,
                new Control[] { chbSupplier, defaultLabel4, rdbAutomaticSupplierCode, rdbMannualSupplierCode, defaultLabel12, cmbSellerType },
                new Control[] { defaultLabel70, Pair(defaultPanel15, rbtnFixPSupplierCode, rbtnAutoPSupplierCode), selectCodingProductSupplier });

            Groups(uiTabPage4, gbDriver, gbCourier);
            Rows(gbDriver,
                new Control[] { chbDriver, defaultLabel10, rdbAutomaticDriverCode, rdbMannualDriverCode },
                new Control[] { defaultLabel71, Pair(defaultPanel16, rbtnFixDriverTaxCode, rbtnAutoDriverTaxCode), selectCodingDriverTax },
                new Control[] { defaultLabel72, Pair(defaultPanel17, rbtnFixDriverInsuranceCode, rbtnAutoDriverInsuranceCode), selectCodingDriverInsurance },
                new Control[] { defaultLabel79, Pair(defaultPanel18, rbtnFixDriverBesCode, rbtnAutoDriverBesCode), selectCodingDriverBes },
                new Control[] { defaultLabel80, Pair(defaultPanel19, rbtnFixDriverBedCode, rbtnAutoDriverBedCode), selectCodingDriverBed });
            Rows(gbCourier,
                new Control[] { chbCourier, defaultLabel9, rdbAutomaticCourierCode, rdbMannualCourierCode },
                new Control[] { defaultLabel75, selectCodingCourierBes },
                new Control[] { defaultLabel76, selectCodingCourierBed });

            // The marketer group's controls are laid out by InitializeComponentPart6.
            Groups(uiTabPage6, chbSaleMarketer, gbSaleMarketer, gbContractor, groupBox1);
            gbSaleMarketer.Height = 290;
            Rows(gbContractor,
                new Control[] { chbContractor, defaultLabel33, Pair(defaultPanel20, rbtnFixContractorCode, rbtnAutoContractorCode), selectCodingContractor },
                new Control[] { defaultLabel7, Pair(defaultPanel21, rbtnFixContractorCostCode, rbtnAutoContractorCostCode), selectCodingContractorCost },
                new Control[] { Pair(defaultPanel22, rbtnFixContractorIncomeCode, rbtnAutoContractorIncomeCode), selectCodingContractorIncome });
            Rows(groupBox1, new Control[] { label15, txtBackupPath, btnSelectPathOfBackup });

            this.InitializeComponentPart6();
        }

        /// <summary>Puts the groups of a tab one under another (the first at the top).</summary>
        private static void Groups(Control page, params Control[] groups)
        {
            // A page gets a scroll bar only if it is a ScrollableControl. Then groups taller than
            // the visible tab can still be reached, and any other page is left unchanged.
            if (page is ScrollableControl scrollable)
                scrollable.AutoScroll = true;
            // The loop walks backwards so that groups[0] is added last. WinForms docks controls
            // starting from the end of the Controls collection, so the last one added takes the
            // top edge, and each earlier-added group stacks beneath it. For uiTabPage6 this gives
            // chbSaleMarketer, then gbSaleMarketer, gbContractor and groupBox1 from top to bottom.
            for (int i = groups.Length - 1; i >= 0; i--)
            {
                // Top docking stretches each group across the page width and keeps the height it
                // already has. That height has to be set beforehand, by Rows or directly, as with
                // gbSaleMarketer's 290.
                groups[i].Dock = DockStyle.Top;
                page.Controls.Add(groups[i]);
            }
        }

        /// <summary>Lays a group's controls out in rows, right to left, each row on a line of its own; the group gets their height.</summary>
        private static Control Rows(Control parent, params Control[][] rows)
        {
            // One flow panel per call fills the parent. With RightToLeft, a row's first control
            // sits at the right edge and the rest follow leftwards, and wrapping lets an overlong
            // row continue on the next line.
            var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.RightToLeft, WrapContents = true, AutoSize = true };
            // Rows are added in the given order, so the first array becomes the top line of the
            // group.
            foreach (Control[] row in rows)
            {
                // Controls keep the order of their array within a row, for example label, then
                // combo box, then label, then radio pair.
                foreach (Control control in row)
                {
                    // The checks run in order and only the first match applies. Labels, check
                    // boxes and radio buttons fit their text. A SelectCoding becomes 420 wide. Any
                    // other control that is not a panel is widened to at least 160: a combo box of
                    // 121 becomes 160, while a text box of 200 stays 200. Panels, including radio
                    // pairs and nested rows, keep their size.
                    if (control is Label || control is RALRIBEX.Windows.Forms.DefaultLabel || control is CheckBox || control is RadioButton)
                        control.AutoSize = true;
                    else if (control is SelectCoding)
                        control.Width = 420;
                    else if (!(control is Panel) && control.Width < 160)
                        control.Width = 160;
                    // Adding a control here moves it out of any container it was in before,
                    // because a control can have only one parent.
                    flow.Controls.Add(control);
                }
                // Marking the last control of each row forces the next row onto a fresh line even
                // when it would fit beside this one. A row must hold at least one control, or
                // indexing its last element throws.
                flow.SetFlowBreak(row[row.Length - 1], true);
            }
            // The flow panel is added after it has been filled, so its contents are in place when
            // the parent measures it below.
            parent.Controls.Add(flow);
            // The preferred size is asked for at a width of 860, and the resulting height plus 30
            // becomes the parent's height. For example, rows needing 120 give a group 150 tall. If
            // the group is really narrower than 860, more rows wrap and may need more height than
            // this.
            parent.Height = flow.GetPreferredSize(new System.Drawing.Size(860, 0)).Height + 30;
            // Returning the parent lets a Rows call be used as one control inside another row, as
            // defaultPanel23 is in customGroupBox2. Arguments are evaluated first, so the inner
            // panel is already sized when the outer Rows measures.
            return parent;
        }

        /// <summary>A pair of radio buttons in a panel of its own, so that choosing one clears only the other.</summary>
        private static Control Pair(Panel panel, RadioButton first, RadioButton second)
        {
            // Both radio buttons size to their text so that neither clips its caption inside the
            // fixed-size panel.
            first.AutoSize = second.AutoSize = true;
            // Both are docked to the right, so they line up from the right edge, matching the
            // right-to-left flow of the rows around them.
            first.Dock = second.Dock = DockStyle.Right;
            // The second button is added first and the first button last. Docking starts from the
            // end of the collection, so the first button takes the rightmost place and the second
            // sits to its left.
            panel.Controls.Add(second);
            panel.Controls.Add(first);
            // The size is set after the buttons are added and is never changed by Rows, because
            // the result is a panel. Every pair is therefore 180 by 30 regardless of how long its
            // captions are.
            panel.Size = new System.Drawing.Size(180, 30);
            // The panel is returned so that the Pair call can be written inline as an element of a
            // row array.
            return panel;
        }
    }
}
