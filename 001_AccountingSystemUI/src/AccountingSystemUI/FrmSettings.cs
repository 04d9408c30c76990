/*
 * Declares the state of FrmSettings, a partial class derived from BaseDialog: one list of
 * SubsystemColorizeItem entries plus fields for the controls and components the form holds. The
 * controls mix standard Windows Forms types (Panel, GroupBox, RadioButton, ColorDialog,
 * FontDialog), RALRIBEX controls such as DefaultComboBox, DefaultCheckBox and SignDesginer, a
 * Janus GridEX grid, and DevExpress TabNavigationPage pages. No method appears here, so these
 * fields carry no call order, data path or logic of their own. Every field is private, and none
 * has an initializer, so each holds null until code of the class assigns it.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing.Design;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.EditControls;
using RALRIBEX.DevComponent;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        /// <summary>
        /// With no initializer this list is null until assigned, so calling Add or enumerating it
        /// before then throws NullReferenceException.
        /// </summary>
        List<SubsystemColorizeItem> subsystemColorizeList;
        /// <summary>
        /// With no access modifier this field is private by C# default, the same as the explicitly
        /// private fields that follow.
        /// </summary>
        FullStatusBar fullStatusBar1;
        private CustomButton btnOK;
        private CustomButton btnCancel;
        private DefaultComboBox defaultComboBox1;
        private DefaultLabel defaultLabel1;
        private Panel pnlDiffrenceNatureColor;
        /// <summary>
        /// ColorDialog.ShowDialog returns DialogResult.OK when the user confirms a choice, and the
        /// chosen value is read from its Color property; callers should check the result before
        /// using that value.
        /// </summary>
        private ColorDialog colorDialog1;
        private DefaultComboBox defaultComboBox2;
        private Panel pnlDocumentNoteColor;
        private DefaultLabel defaultLabel2;
        private Panel pnlTempDocumentColor;
        private DefaultLabel defaultLabel3;
        private Panel pnlVerifiedDocumentColor;
        private DefaultLabel defaultLabel4;
        private Panel pnlPermenantDocumentColor;
        private DefaultLabel defaultLabel5;
        private Panel pnlSearchColor;
        private DefaultLabel defaultLabel6;
        private DefaultComboBox cmbShowCodingType;
        private DefaultLabel label1;
        private DefaultComboBox cmbFormShowType;
        private DefaultLabel label3;
        /// <summary>
        /// FontDialog follows the same pattern: the picked font is read from its Font property
        /// after ShowDialog returns DialogResult.OK.
        /// </summary>
        private FontDialog fontDialog1;
        private DefaultComboBox cmbShowIconInSearchList;
        private DefaultLabel label4;
        private DefaultComboBox cmbDocumentColumnSetCase;
        private DefaultLabel label5;
        private DefaultComboBox cmbCloseFormAfterSave;
        private DefaultLabel label6;
        private DefaultComboBox cmbCodingDescriptionShowType;
        private DefaultLabel label7;
        private DefaultComboBox cmbMaximizeType;
        private DefaultLabel label9;
        private DefaultComboBox cmbResize;
        private DefaultLabel label10;
        private DefaultComboBox cmbFormStartUpModeIsInNewMode;
        private DefaultLabel label11;
        private DefaultComboBox cmbShowMandeInDocumentType;
        private DefaultLabel label13;
        private DefaultComboBox cmbShowGroupInDesAuto;
        private DefaultLabel label14;
        private Panel pnlDiffrenceNatureColorInBalanceSheet;
        private DefaultLabel defaultLabel8;
        private CustomButton btnSelectPathOfBackup;
        private DefaultLabel label15;
        private DefaultTextBox txtBackupPath;
        private DefaultComboBox cmbAvtionOfWareHoues;
        private DefaultLabel label17;
        private DefaultComboBox cmbShowAllWareHouse;
        private DefaultLabel label19;
        private DefaultComboBox cmbAdvanceLoad;
        private DefaultLabel label20;
        private GridEX grdSubSystemColorized;
        private DefaultComboBox cmbSearchType;
        private DefaultLabel label2;
        private DefaultCheckBox chbIsKeepGrid;
        private DefaultCheckBox chbIsKeepHeader;
        private DefaultCheckBox chbIsPrintFactorOnSaleFactor;
        /// <summary>
        /// System.Windows.Forms.GroupBox is written fully qualified here although the file already
        /// imports that namespace, so it names the same type as the unqualified GroupBox further
        /// down.
        /// </summary>
        private System.Windows.Forms.GroupBox customGroupBox1;
        /// <summary>
        /// Windows Forms radio buttons with AutoCheck on that share one parent container let only
        /// one of them be checked at a time, so which container each pair sits in decides which
        /// choices exclude each other.
        /// </summary>
        private System.Windows.Forms.RadioButton rdbHeaderFocus;
        private System.Windows.Forms.RadioButton rdbGridFocus;
        private DefaultCheckBox chbGoToNewStat;
        private DefaultComboBox cmbCompressMethod;
        private DefaultLabel label12;
        private DefaultCheckBox defaultCheckBox1;
        private DefaultCheckBox defaultCheckBox2;
        private DefaultCheckBox defaultCheckBox3;
        private DefaultCheckBox defaultCheckBox4;
        private DefaultCheckBox defaultCheckBox5;
        private DefaultCheckBox defaultCheckBox6;
        private DefaultCheckBox defaultCheckBox7;
        private DefaultCheckBox defaultCheckBox8;
        private DefaultCheckBox defaultCheckBox9;
        private DefaultCheckBox defaultCheckBox10;
        private DefaultCheckBox defaultCheckBox11;
        private DefaultCheckBox defaultCheckBox12;
        private DefaultCheckBox defaultCheckBox13;
        private DefaultCheckBox defaultCheckBox14;
        private DefaultCheckBox defaultCheckBox15;
        private DefaultCheckBox defaultCheckBox16;
        private DefaultCheckBox defaultCheckBox17;
        private DefaultCheckBox defaultCheckBox18;
        private DefaultCheckBox defaultCheckBox19;
        private DefaultCheckBox defaultCheckBox20;
        private System.Windows.Forms.GroupBox customGroupBox2;
        private DefaultLabel defaultLabel16;
        private System.Windows.Forms.RadioButton rdbNumberReceiptFactor;
        private DefaultLabel defaultLabel13;
        private System.Windows.Forms.RadioButton rdbRowReceiptFactor;
        private DefaultCheckBox chkShowPageNumber;
        private DefaultComboBox cmbLoadFileForPrint;
        private DefaultLabel defaultLabel15;
        private DefaultCheckBox chkShowPrintPreview;
        private DefaultCheckBox chbIsClassicMode;
        private DefaultCheckBox chbShowDateAndTimeInPrintHeader;
        private DefaultCheckBox chkPrintOnAllPage;
        private DefaultLabel defaultLabel14;
        /// <summary>
        /// Field typed DefaultNumericUpDown, the only numeric up-down control among these fields.
        /// </summary>
        private DefaultNumericUpDown udMinShrinkSize;
        private DefaultCheckBox chkShrink;
        private DefaultLabel lblReportCompanyName;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel9;
        private DefaultLabel lblReportCaption;
        private DefaultLabel defaultLabel10;
        private DefaultLabel lblReportStrings;
        private DefaultLabel lblReportDigital;
        private DefaultLabel defaultLabel11;
        /// <summary>
        /// Four SignDesginer fields are declared, one each for the financial, treasury, warehouse
        /// and sale settings, matching the four ExtendedLog and the two sets of four
        /// DescriptionAfterAndBeforDesginer fields below.
        /// </summary>
        private SignDesginer sgnFinancialSign;
        private SignDesginer sgnTreasurySign;
        private SignDesginer sgnWarehouseSign;
        private SignDesginer sgnSaleUI;
        private ExtendedLog exFinancialLogo;
        private ExtendedLog exTreasuryLogo;
        private ExtendedLog exWarehouseLogo;
        private ExtendedLog exSaleUILogo;
        /// <summary>
        /// The desB and desA prefixes split these eight fields into two groups of four, one group
        /// per prefix, each covering financial, treasury, warehouse and sale.
        /// </summary>
        private DescriptionAfterAndBeforDesginer desBFinancial;
        private DescriptionAfterAndBeforDesginer desBTreasury;
        private DescriptionAfterAndBeforDesginer desBWarehouse;
        private DescriptionAfterAndBeforDesginer desBSaleUI;
        private DescriptionAfterAndBeforDesginer desAFinancial;
        private DescriptionAfterAndBeforDesginer desATreasury;
        private DescriptionAfterAndBeforDesginer desAWarehouse;
        private DescriptionAfterAndBeforDesginer desASaleUI;
        private System.Windows.Forms.GroupBox customGroupBox3;
        private DefaultLabel defaultLabel17;
        private System.Windows.Forms.RadioButton rdbNumberSaleFactor;
        private DefaultLabel defaultLabel18;
        private System.Windows.Forms.RadioButton rdbRowSaleFactor;
        private DefaultComboBox cmbFactorPrint;
        private DefaultLabel defaultLabel12;
        private System.Windows.Forms.GroupBox groupBox3;
        private DefaultCheckBox chbSaleFactorKharidarMain;
        private DefaultCheckBox chbKharidarPanelIsDelete;
        private DefaultCheckBox chbSaleFactorKharidarFax;
        private DefaultCheckBox chbSaleFactorKharidarPostCode;
        private DefaultCheckBox chbSaleFactorKharidarTel;
        private DefaultCheckBox chbSaleFactorKharidarMeliCode;
        private DefaultCheckBox chbSaleFactorKharidarAddress;
        private DefaultCheckBox chbSaleFactorKharidarName;
        private DefaultCheckBox chbSaleFactorKharidarEconomicCode;
        private DefaultCheckBox chbSaleFactorKhraridarShahr;
        private DefaultCheckBox chbSaleFactorKharidarOstan;
        private System.Windows.Forms.GroupBox groupBox1;
        private DefaultCheckBox chbForoshandehPanelIsDelete;
        private DefaultCheckBox chbSaleFactorForoshandehMeliCode;
        private DefaultCheckBox chbSaleFactorForoshandeAddress;
        private DefaultCheckBox chbSaleFactorForoshandehName;
        private DefaultCheckBox chbSaleFactorForoshandehPostCode;
        private DefaultCheckBox chbSaleFactorForoshandehShahr;
        private DefaultCheckBox chbSaleFactorForoshandehEconomicCode;
        private DefaultCheckBox chbSaleFactorForoshandehTel;
        private DefaultCheckBox chbSaleFactorForoshandehOstan;
        private DefaultCheckBox chbSaleFactorForoshandehFax;
        private System.Windows.Forms.GroupBox groupBox2;
        private DefaultCheckBox chbReceiptFactorForoshandehMain;
        private DefaultCheckBox chbReceiptFactorKharidarMain;
        private DefaultCheckBox chbReceiptFactorKharidarFax;
        private DefaultCheckBox chbReceiptFactorForoshandehFax;
        private DefaultCheckBox chbReceiptFactorKharidarTel;
        private DefaultCheckBox chbReceiptFactorForoshandehTel;
        private DefaultCheckBox chbReceiptFactorKharidarPostCode;
        private DefaultCheckBox chbReceiptFactorForoshandehPostCode;
        private DefaultCheckBox chbReceiptFactorKharidarMeliCode;
        private DefaultCheckBox chbReceiptFactorForoshandehMeliCode;
        private DefaultCheckBox chbReceiptFactorKharidarAddress;
        private DefaultCheckBox chbReceiptFactorForoshandeAddress;
        private DefaultCheckBox chbReceiptFactorKhraridarShahr;
        private DefaultCheckBox chbReceiptFactorForoshandehShahr;
        private DefaultCheckBox chbReceiptFactorKharidarOstan;
        private DefaultCheckBox chbReceiptFactorForoshandehOstan;
        private DefaultCheckBox chbReceiptFactorKharidarEconomicCode;
        private DefaultCheckBox chbReceiptFactorForoshandehEconomicCode;
        private DefaultCheckBox chbReceiptFactorKharidarName;
        private DefaultCheckBox chbReceiptFactorForoshandehName;
        private DefaultLabel defaultLabel19;
        private DefaultLabel defaultLabel21;
        private DefaultLabel defaultLabel20;
        private DefaultComboBox cmbSummarizationMethodForSale;
        private DefaultComboBox cmbAutomaticDocumentStatusForSale;
        private System.Windows.Forms.GroupBox customGroupBox6;
        private DefaultComboBox cmbSummarizationMethodForTresury;
        private DefaultLabel defaultLabel24;
        private DefaultLabel defaultLabel25;
        private DefaultComboBox cmbAutomaticDocumentStatusForTresury;
        private System.Windows.Forms.GroupBox customGroupBox5;
        private DefaultComboBox cmbSummarizationMethodForWareHouse;
        private DefaultLabel defaultLabel22;
        private DefaultLabel defaultLabel23;
        private DefaultComboBox cmbAutomaticDocumentStatusForWareHouse;
        private System.Windows.Forms.GroupBox customGroupBox4;
        private DefaultComboBox cmbControlDAteToExportSubSystem;
        private DefaultLabel label18;
        private DefaultComboBox cmbDocumentStatus;
        private DefaultLabel label16;
        private System.Windows.Forms.GroupBox customGroupBox7;
        private DefaultLabel defaultLabel26;
        private System.Windows.Forms.RadioButton rdbNumberDoc;
        private DefaultLabel defaultLabel27;
        private System.Windows.Forms.RadioButton rdbRowDoc;
        private DefaultTextBox txtReturnSaleFactorPrintHeader;
        private DefaultTextBox txtSaleFactorPrintHeader;
        private DefaultLabel defaultLabel29;
        private DefaultLabel defaultLabel28;
        private DefaultCheckBox chbShowFiltersInAllPagePrint;
        private DefaultCheckBox chbAllowDublicateProductName;
        private DefaultCheckBox chbAllowDublicateCostCenterName;
        private DefaultCheckBox chbAllowDublicateCodingName;
        private DefaultCheckBox chbSetLastSaleForUnitPrice;
        private DefaultCheckBox chbShowCompanyName;


        private DefaultTextBox txtPreFactorPrintHeader;
        private DefaultLabel defaultLabel30;
        private CustomButton btnDefaultFormSize;
        private DefaultCheckBox chbAcceptDuplicateNumberInSaleFactor;
        private DefaultLabel defaultLabel35;
        private DefaultComboBox cmbDescriptionInPrint;
        private DefaultTextBox txtPrintLineCount;
        private DefaultLabel defaultLabel36;
        private DefaultCheckBox chbShowMessageOnSubsystemDelete;
        private DefaultCheckBox chbShowRemainedInSaleFactorPrint;
        private DefaultCheckBox chbSaleFactorForoshandehMain;
        private HTabPanel hTabPanel1;
        private HTabPanel hTabPanel2;
        private HTabPanel hTabPanel3;
        private HTabPanel hTabPanel4;
        private HTabPanel hTabPanel5;
        private HTabPanel hTabPanel6;
        private HTabPanel hTabPanel7;
        /// <summary>
        /// DevExpress TabNavigationPage is written with its full namespace because the file has no
        /// using directive for DevExpress.XtraBars.Navigation; dropping the qualifier without
        /// adding that directive would stop the file compiling.
        /// </summary>
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabGeneralSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabColorSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabGeneralColorSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabArticlesColorSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintGeneralSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintFontSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintSignSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintFinancialSignSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintTreasurySignSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintWarehouseSignSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintSaleSignSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintFinancialLogoSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintTreasuryLogoSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintWarehouseLogoSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintSaleLogoSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoTopDescriptionSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoTopDescriptionFinancialSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoTopDescriptionTreasurySetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoTopDescriptionWarehouseSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoTopDescriptionSaleSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoBottomDescriptionSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoBottomDescriptionFinancialSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoBottomDescriptionTreasurySetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoBottomDescriptionWarehouseSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintLogoBottomDescriptionSaleSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintSaleFactorSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabBackupSetting;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabSaleFactorSetting;
        private DefaultCheckBox chbSaleFactorAutomaticFactorNumber;
        private DefaultCheckBox chbSaleFactorAutomaticFactorNumber2;
        private DefaultCheckBox chbShowDuplicateProductWarning;
        private DefaultCheckBox chbOpenSaleFactorForConvertingPresaleFactor;
        private System.Windows.Forms.GroupBox groupBox4;
        private DefaultComboBox cmbSummarizationMethodForPayroll;
        private DefaultLabel defaultLabel34;
        private DefaultLabel defaultLabel43;
        private DefaultComboBox cmbAutomaticDocumentStatusForPayroll;
        private DefaultComboBox cmbAvtionOfWareHouesInPresalefactor;
        private DefaultLabel defaultLabel44;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabAutomaticDocumentSetting;
        private DefaultComboBox cmbWarehouseCheckType;
        private DefaultLabel label22;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabBuyFactorSetting;
        private DefaultCheckBox chbBuyFactorAutomaticFactorNumber2;
        private DefaultCheckBox chbBuyFactorAutomaticFactorNumber;
        private DefaultCheckBox chbShowCurrentUserInPrintHeader;
        private DefaultCheckBox chbUseCostPriceForHashie;
        /// <summary>
        /// SelectCoding fields come in several per-purpose instances (consume, sale, buy, return
        /// buy, return sale); each is a separate control, so a value set on one does not reach the
        /// others.
        /// </summary>
        private SelectCoding selectCodingConsume;
        private DefaultLabel defaultLabel37;
        private SelectCoding selectCodingSale;
        private DefaultLabel defaultLabel38;
        private SelectCoding selectCodingBuy;
        private SelectCoding selectCodingReturnBuy;
        private DefaultLabel defaultLabel39;
        private DefaultLabel defaultLabel40;
        private DefaultLabel defaultLabel41;
        private DefaultLabel defaultLabel42;
        private SelectCoding selectReturnSaleCoding;
        private SelectCoding selectSaleCoding;
        private System.Windows.Forms.GroupBox customGroupBox9;
        private DefaultCheckBox chbSaveDocumentExportProductAfterSaveSaleFactor;
        private DefaultCheckBox chbSaveExportProductAfterSaveSaleFactor;
        private DefaultCheckBox chbSaveDocumentExportProductAfterSaveExportProduct;
        private DefaultCheckBox chbSalePriceByLastProductBuyerSale;
        private CustomButton ClearResource;
        /// <summary>
        /// This GroupBox is unqualified, unlike the earlier group box fields, and resolves through
        /// the imported namespaces; if another imported namespace declared a GroupBox type, this
        /// line would become ambiguous.
        /// </summary>
        private GroupBox groupBox6;
        private DefaultComboBox cmbCommisionChangeType;
        private DefaultLabel label23;
        private DefaultLabel defaultLabel31;
        private DefaultLabel defaultLabel32;
        private DefaultCheckBox chbTransferExhibitionsProductCount;
        private DevExpress.XtraBars.Navigation.TabNavigationPage uiTabPrintBuyFactorSetting;
        private DefaultCheckBox chbVkeyboard;
        private DefaultCheckBox chbShowCustomerMonitor;
        /// <summary>
        /// Field typed CustomTextBox, unlike the DefaultTextBox type used for the other text boxes
        /// in this class.
        /// </summary>
        private CustomTextBox txtFactorNumberStart;
        private DefaultLabel lblFactorNumber;
        private CustomButton btnFactorNumber;
        private DefaultCheckBox chbShowComplimentariInSaleFactorPrint;
        private DefaultCheckBox chbRemoveArticlesWithPriceZero;
        private DefaultCheckBox chbRemoveTheme;
    }
}
