/*
 * Sets up a dialog form for one of many source kinds given by
 * BLL.EnumList.GridListOfMustBeDocumentType. The constructor settles FormType, builds the designer
 * controls, fills their localized captions, and then assigns the kind through the
 * GridListOfMustBeDocumentType property. That property's private setter sets the form's ID, icon
 * and caption for the kind, and shows or hides option controls. For several kinds it picks a
 * spare-parts ID when FormType is FormSparePartsMenuItem, so FormType must be set first.
 * SummaryType is read from the summary radio buttons each time it is used.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using DevExpress.Data;
using Janus.Windows.GridEX;
using FormBase = AccountingSystemUI.BaseDialog;
using FormMenuItemType = BLL.EnumList.FormMenuItemType;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument : FormBase, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHelp
    {
        /// <summary>
        /// Default icon shared by all instances. The constructor sets it before the kind is
        /// applied, so kinds whose switch case sets no icon keep it (BillArticle and
        /// StoneBillArticle).
        /// </summary>
        public static readonly System.Drawing.Icon _icon = Resource.Properties.Resources.ic_invoice_add;
        /// <summary>
        /// Starts false; nothing in the constructor changes it.
        /// </summary>
        private bool _fillGridAfterShownForm;
        /// <summary>
        /// Read from the TreasuryWords resources once per instance, when the field initializer
        /// runs, so it holds the text for the culture active at construction.
        /// </summary>
        private readonly string StaticDes = TreasuryWords.FrmGridListOfMustBeDocument_SodoureAsnadeFactorHaye;


        /// <summary>
        /// Backing field of GridListOfMustBeDocumentType. Write it only through the property, so
        /// the ID, icon and caption stay in step with the kind.
        /// </summary>
        private BLL.EnumList.GridListOfMustBeDocumentType gridListOfMustBeDocumentType;

        /// <summary>
        /// Readonly copy of the kind passed to the constructor. It cannot change after
        /// construction, while the backing field above goes through the private setter.
        /// </summary>
        private readonly BLL.EnumList.GridListOfMustBeDocumentType _gridListOfMustBeDocumentType;


        /// <summary>
        /// Status and document type are fixed per instance from BLLCommon constants and are
        /// readonly.
        /// </summary>
        private readonly Guid Status = BLL.BLLCommon.DocumentStatus.GuidTemp;
        private readonly Guid TypeID = BLL.BLLCommon.DocumentType.GuidGeneral;
        /// <summary>
        /// Nullable row positions that start at 0 rather than null.
        /// </summary>
        private int? RowIndex = 0;
        private int? FixRowIndex = 0;
        private string Description = "";
        private int DocumentDate;
        /// <summary>
        /// Three-state answer that starts as null, which is distinct from both true and false.
        /// </summary>
        private bool? askResult = null;
        /// <summary>
        /// The financial-year object is read once, when the instance is built. If
        /// CommonMethods.CurrentFinancialYear later returns a different year, this field still
        /// refers to the one captured at construction.
        /// </summary>
        private readonly BLL.LINQ.tblFinancialYear Year = CommonMethods.CurrentFinancialYear;
        /// <summary>
        /// Worked out on every read, in a fixed order: full summary first, then Bed, then Bes. For
        /// example, with rdbSummaryBes checked the first two tests fail and it returns SummaryBes.
        /// If rdbSimple is checked, or none of the three is, it returns None. Because the order
        /// decides the result, keep it if more buttons are added.
        /// </summary>
        private BLLCommon.EnumList.SummaryType SummaryType => rdbFullSummary.Checked ? BLLCommon.EnumList.SummaryType.SummaryAll
            : rdbSummaryBed.Checked ? BLLCommon.EnumList.SummaryType.SummaryBed
            : rdbSummaryBes.Checked ? BLLCommon.EnumList.SummaryType.SummaryBes : BLLCommon.EnumList.SummaryType.None;

        /// <summary>
        /// Designer component container. It stays null until InitializeComponent creates it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        /// <summary>
        /// The grid control. The ProductOrderBuy case pushes ProductValueBuyType into it while the
        /// kind is being applied.
        /// </summary>
        private GridListOfMustBeDocument gridListOfMustBeDocument1;
        private CustomButton btnConvertToDocument;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkAuto;
        private CustomButton btnShow;
        private SelectDocument selectDocument1;
        private System.Windows.Forms.GroupBox grpSendMode;
        private System.Windows.Forms.GroupBox groupBox2;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMultiAndEvery;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMultiAndDaily;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMultiDocSelector;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSelectedDoc;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbNewDoc;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWithOutRelation;
        private CustomButton btnRefresh;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExportProductType;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbExportProductType;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.GroupBox grpAuto;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbFullSummary;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSimple;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSummaryBes;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSummaryBed;

        /// <summary>
        /// Each form ID is parsed with new Guid(string) in a static initializer. A string that
        /// isn't a well-formed GUID would throw while the type is initialized, so the first use of
        /// this form would fail with a TypeInitializationException. These fields are public and not
        /// readonly, so other code can replace them.
        /// </summary>
        public static Guid FromConsuptionID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1300593));
        public static Guid FormCreateBankInDocumentID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(368365));
        public static Guid FormCreateBankOutDocumentID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(374935));
        public static Guid FormCreateCashInDocumentID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(378877));
        public static Guid FormCreateCashOutDocumentID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(376760));
        public static Guid FormCreateChequeInDocumentID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(376176));
        public static Guid FormCreateOperationInDocumentID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(363474));
        public static Guid FormChequePayInID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(310675));
        public static Guid FormChequePayOperationID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(318851));

        /// <summary>
        /// For the sale, return, purchase and remittance kinds, a plain ID and a SparePartsXxx ID
        /// are both declared. The setter picks one of the pair from FormType.
        /// </summary>
        public static Guid FormSaleFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1300670));
        public static Guid SaleReturnFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1300747));
        public static Guid ProductOrderBuyID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1300824));
        public static Guid ProductValueReturnID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1300901));
        public static Guid SendProductValueFromFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1300978));
        public static Guid SendProductValueFromReturnFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301055));
        public static Guid CashierSettelmentID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301132));
        public static Guid ExhibitorContractCleaingID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301209));
        public static Guid FormReceiptFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(373548));
        public static Guid FormReceivedLoanID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(384206));
        public static Guid FormPaymentLoanID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(358072));
        public static Guid FormBillArticleID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(300476));
        public static Guid StoneFormBillArticleID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(347706));
        public static Guid SparePartsFormReceiptFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301286));
        public static Guid SparePartsProductValueReturnID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301359));
        public static Guid SparePartsProductOrderBuyID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301436));
        public static Guid SparePartsFormSaleFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301513));
        public static Guid SparePartsSaleReturnFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301590));
        public static Guid SparePartsSendProductValueFromFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301667));
        public static Guid SparePartsSendProductValueFromReturnFactorID = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1301744));

        /// <summary>
        /// Per-kind icons. The first four and the iconXxx fields are mutable statics, while the
        /// rest are static readonly.
        /// </summary>
        public static Icon IconFormCreateBankInDocument = Resource.Properties.Resources.ic_invoice_add;
        public static Icon IconFormCreateBankOutDocument = Resource.Properties.Resources.ic_invoice_add;
        public static Icon IconFormCreateCashInDocument = Resource.Properties.Resources.ic_cashier_add;
        public static Icon IconFormCreateCashOutDocument = Resource.Properties.Resources.ic_cashier_add;
        /// <summary>
        /// Several kinds share the same resource icon: ic_invoice_add, ic_cashier_add and
        /// ic_remittance_warehouse_send are each reused.
        /// </summary>
        public static readonly Icon IconFormCreateChequeInDocument = Resource.Properties.Resources.ic_invoice_add;
        public static readonly Icon IconFormCreateOperationInDocument = Resource.Properties.Resources.ic_cheques_recive_circulation_history;
        public static readonly Icon IconCashierSettelment = Resource.Properties.Resources.ic_cashier_add;
        public static readonly Icon IconReceiptFactorLoad = Resource.Properties.Resources.ic_invoice_safe_recive;
        public static readonly Icon IconFormPaymentLoan = Resource.Properties.Resources.ic_invoice_safe_send;
        public static readonly Icon IconFormSaleFactor = Resource.Properties.Resources.ic_sell_invoice_add;
        public static readonly Icon IconSaleReturnFactor = Resource.Properties.Resources.ic_sell_invoice_add_comeback;
        public static readonly Icon IconSendProductValueFromFactor = Resource.Properties.Resources.ic_remittance_warehouse_send;
        public static readonly Icon IconSendProductValueFromReturnFactor = Resource.Properties.Resources.ic_remittance_warehouse_send;
        public static readonly Icon IconExhibitorContractCleaing = Resource.Properties.Resources.ic_invoice_checkout;
        public static Icon iconFormChequePayIn = Resource.Properties.Resources.ic_cheques_payed_report;
        public static Icon iconFormChequePayOperation = Resource.Properties.Resources.ic_cheques_save;
        public static Icon iconProductOrderBuy = Resource.Properties.Resources.ic_remittance_add;
        public static Icon iconProductValueReturn = Resource.Properties.Resources.ic_invoice_buy_comeback;
        public static Icon iconFormReceiptFactor = Resource.Properties.Resources.ic_invoice_buy_add;

        /// <summary>
        /// The kind this form works on. The getter returns the backing field. The setter is private
        /// and is called only from the constructor, so the kind is fixed once the form is built.
        /// </summary>
        public BLL.EnumList.GridListOfMustBeDocumentType GridListOfMustBeDocumentType
        {
            get => gridListOfMustBeDocumentType;
            private set
            {
                // The backing field is stored before the switch, so the getter already returns the
                // new kind while the side effects run.
                gridListOfMustBeDocumentType = value;
                // Each listed case sets ID and Text. Icon and control visibility change only where
                // a case sets them. A kind with no case leaves the ID as it was, the default icon,
                // and the generic caption from SetControlsText.
                switch (gridListOfMustBeDocumentType)
                {

                    case BLL.EnumList.GridListOfMustBeDocumentType.ReceiveBankDocument:
                        ID = FormCreateBankInDocumentID;
                        Icon = IconFormCreateBankInDocument;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariDaryaftaniHayeBanki;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.PayBankDocument:
                        ID = FormCreateBankOutDocumentID;
                        Icon = IconFormCreateBankOutDocument;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariPardakhtaniHayeBanki;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.ReceiveCashDocument:
                        ID = FormCreateCashInDocumentID;
                        Icon = IconFormCreateCashInDocument;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeAzDaryaftaniHayeSandough;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.PayCashDocument:
                        ID = FormCreateCashOutDocumentID;
                        Icon = IconFormCreateCashOutDocument;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeAzPardakhtaniHayeSandough;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.ReceiveChequeDocument:
                        ID = FormCreateChequeInDocumentID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariCheckeDaryaftani;
                        Icon = IconFormCreateChequeInDocument;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.ReceiveChequeOperation:
                        ID = FormCreateOperationInDocumentID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariAmaliyateCheckeDaryaftani;
                        Icon = IconFormCreateOperationInDocument;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.PayCheque:
                        ID = FormChequePayInID;
                        Icon = iconFormChequePayIn;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariCheckePardakhtani;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.PayOperation:
                        ID = FormChequePayOperationID;
                        Icon = iconFormChequePayOperation;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariAmaliyateCheckePardakhtani;
                        break;
                    // The FormType test needs FormType set before the setter runs, which the
                    // constructor's first line ensures. For example, a SaleFactor form opened from
                    // the spare-parts menu gets SparePartsFormSaleFactorID, and any other FormType
                    // gets FormSaleFactorID.
                    case BLL.EnumList.GridListOfMustBeDocumentType.SaleFactor:

                        if (FormType == FormMenuItemType.FormSparePartsMenuItem)
                            ID = SparePartsFormSaleFactorID;
                        else
                            ID = FormSaleFactorID;
                        
                        // Icon is set twice in this case. The later IconFormSaleFactor assignment
                        // is the one that takes effect.
                        Icon = iconFormReceiptFactor;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariFactoreForoush;
                        // Showing this checkbox touches a designer control, so the setter must run
                        // after InitializeComponent, or the field would be null.
                        chbWithOutRelation.Visible = true;
                        Icon = IconFormSaleFactor;
                        break;
                    // The two bill-article kinds differ only in ID. They share a caption, show the
                    // same checkbox, and keep the default icon.
                    case BLL.EnumList.GridListOfMustBeDocumentType.BillArticle:
                        ID = FormBillArticleID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBarname;
                        chbWithOutRelation.Visible = true;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.StoneBillArticle:
                        ID = StoneFormBillArticleID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBarname;
                        chbWithOutRelation.Visible = true;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.SaleReturn:

                        if (FormType == FormMenuItemType.FormSparePartsMenuItem)
                            ID = SparePartsSaleReturnFactorID;
                        else
                            ID = ID = SaleReturnFactorID;

                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBargashtAzForoush;
                        Icon = IconSaleReturnFactor;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.ReceiveFactor:

                        if (FormType == FormMenuItemType.FormSparePartsMenuItem)
                            ID = SparePartsFormReceiptFactorID;
                        else
                            ID = FormReceiptFactorID;

                        Icon = iconFormReceiptFactor;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariFactoreKharid;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.ProductOrderBuy:

                        if (FormType == FormMenuItemType.FormSparePartsMenuItem)
                            ID = SparePartsProductOrderBuyID;
                        else
                            ID = ProductOrderBuyID;

                        Icon = iconProductOrderBuy;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadHayeJaOftadeFactoreKhoroujeKala;
                        // Only this case reveals the export-product-type label and combo box.
                        lblExportProductType.Visible = true;
                        cmbExportProductType.Visible = true;
                        // While the constructor runs, ProductValueBuyType has not been assigned
                        // yet (an object initializer runs after the constructor), so ?? 0 passes
                        // the enum's zero value to the grid. Setting the property later does not
                        // pass through here.
                        gridListOfMustBeDocument1.ProductValueBuyType = ProductValueBuyType ?? 0;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.ProductValueReturn:

                        if (FormType == FormMenuItemType.FormSparePartsMenuItem)
                            ID = SparePartsProductValueReturnID;
                        else
                            ID = ProductValueReturnID;

                        Icon = iconProductValueReturn;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeHesabdariBargashtAzKharid;

                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.SendProductValueFromFactor:

                        if (FormType == FormMenuItemType.FormSparePartsMenuItem)
                            ID = SparePartsSendProductValueFromFactorID;
                        else
                            ID = SendProductValueFromFactorID;

                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureHavaleHayeFactoreForoush;
                        // For both remittance kinds, the auto checkbox, the summary group and the
                        // send-mode group are hidden. SummaryType still reads its radio buttons
                        // even though they are not visible.
                        chkAuto.Visible = false;
                        grpAuto.Visible = false;
                        grpSendMode.Visible = false;
                        Icon = IconSendProductValueFromFactor;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.SendProductValueFromReturnFactor:

                        if (FormType == FormMenuItemType.FormSparePartsMenuItem)
                            ID = SparePartsSendProductValueFromReturnFactorID;
                        else
                            ID = SendProductValueFromReturnFactorID;

                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureHavaleHayeFactoreBargashteForoush;
                        chkAuto.Visible = false;
                        grpAuto.Visible = false;
                        grpSendMode.Visible = false;
                        Icon = IconSendProductValueFromReturnFactor;
                        break;

                    // The two loan kinds share one caption and the remittance-from-return icon.
                    // Only their IDs differ.
                    case BLL.EnumList.GridListOfMustBeDocumentType.ReceivedLoan:
                        ID = FormReceivedLoanID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureHavaleHaye;
                        Icon = IconSendProductValueFromReturnFactor;
                        break;
                    case BLL.EnumList.GridListOfMustBeDocumentType.PaymentLoan:
                        ID = FormPaymentLoanID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureHavaleHaye;
                        Icon = IconSendProductValueFromReturnFactor;
                        break;


                    case BLL.EnumList.GridListOfMustBeDocumentType.ExhibitorContractCleaing:
                        ID = ExhibitorContractCleaingID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeTasviyeJaOftadeGhorfedaran;
                        Icon = IconExhibitorContractCleaing;
                        break;

                    case BLL.EnumList.GridListOfMustBeDocumentType.CashierSettelment:
                        ID = CashierSettelmentID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeTasviyeJaOftadeSandoghdaran;
                        Icon = IconCashierSettelment;
                        break;

                    // Consumption reuses the cashier-settlement icon and has its own caption.
                    case BLL.EnumList.GridListOfMustBeDocumentType.Cosuption:
                        ID = FromConsuptionID;
                        Text = TreasuryWords.FrmGridListOfMustBeDocument_Cosuption;
                        Icon = IconCashierSettelment;
                        break;
                }
            }
        }

        /// <summary>
        /// Public and nullable, null by default. It is read only inside the ProductOrderBuy case of
        /// the setter.
        /// </summary>
        public BLL.EnumList.ExportProductType? ProductValueBuyType { get; set; }

        /// <summary>
        /// The order of steps matters. FormType comes first for the spare-parts ID choice. Controls
        /// must exist before captions and visibility are changed. The generic caption must be in
        /// place before the kind's own caption replaces it.
        /// </summary>
        public FrmGridListOfMustBeDocument(BLL.EnumList.GridListOfMustBeDocumentType gridListOfMustBeDocumentType, FormMenuItemType? formType = null)
        {
            // FormType falls back in order: the argument, then LastBaseDialog's FormType when
            // LastBaseDialog is not null, then the enum's default. For example, passing null with
            // no LastBaseDialog yields default(FormMenuItemType), so the non-spare-parts IDs are
            // chosen.
            FormType = formType ?? LastBaseDialog?.FormType ?? default(FormMenuItemType);
            
            // Set before InitializeComponent, so designer code and the kind's case can still
            // replace it.
            Icon = _icon;
            InitializeComponent();

            // Must run before the kind is assigned. It sets the generic title, which the kind's
            // case then replaces.
            SetControlsText();
            _gridListOfMustBeDocumentType = gridListOfMustBeDocumentType;
            // The assignment goes through the property, so the private setter's switch runs here.
            GridListOfMustBeDocumentType = _gridListOfMustBeDocumentType;

            // Enabled is synced with the radio button's checked state only once, here. Any later
            // syncing is not done in this constructor.
            selectDocument1.Enabled = rdbSelectedDoc.Checked;

            // Called after the kind and its controls are configured, with the same kind that was
            // passed in.
            Process(gridListOfMustBeDocumentType);

            // Only the cashier-settlement kind checks the full-summary option, so SummaryType
            // reads SummaryAll from the start.
            if (gridListOfMustBeDocumentType == BLL.EnumList.GridListOfMustBeDocumentType.CashierSettelment)
                rdbFullSummary.Checked = true;
        }

        /// <summary>
        /// Fills the localized texts of the option controls from TreasuryWords. It has no branches,
        /// so calling it again resets the form caption to the generic title.
        /// </summary>
        private void SetControlsText()
        {
            lblExportProductType.Text = TreasuryWords.FrmGridListOfMustBeDocument_NoeHavale;
            grpSendMode.Text = TreasuryWords.FrmGridListOfMustBeDocument_HowToSend;
            chbWithOutRelation.Text = TreasuryWords.FrmGridListOfMustBeDocument_SodoureSanadeBiErtebat;
            rdbMultiAndEvery.Text = TreasuryWords.FrmGridListOfMustBeDocument_EachDegreeInADocument;
            rdbMultiAndDaily.Text = TreasuryWords.FrmGridListOfMustBeDocument_Daily;
            rdbMultiDocSelector.Text = TreasuryWords.FrmGridListOfMustBeDocument_InSeveralDocument;
            rdbSelectedDoc.Text = TreasuryWords.FrmGridListOfMustBeDocument_SelectedDocument;
            rdbNewDoc.Text = TreasuryWords.FrmGridListOfMustBeDocument_NewDocument;
            chkAuto.Text = TreasuryWords.FrmGridListOfMustBeDocument_AutomaticMode;
            rdbFullSummary.Text = TreasuryWords.FrmGridListOfMustBeDocument_QuiteSummarized;
            rdbSimple.Text = TreasuryWords.FrmGridListOfMustBeDocument_FullDetails;
            rdbSummaryBes.Text = TreasuryWords.FrmGridListOfMustBeDocument_BesSummary;
            rdbSummaryBed.Text = TreasuryWords.FrmGridListOfMustBeDocument_BedSummary;
            btnShow.Text = TreasuryWords.FrmGridListOfMustBeDocument_ShowEvidence;
            // Generic form caption. The kind's switch case overwrites it when the case sets Text.
            Text = TreasuryWords.FrmGridListOfMustBeDocument_ConvertToDocument;

        }
    }
}
