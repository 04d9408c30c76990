/*
 * A Windows Forms dialog for entering, editing and browsing return-from-sale factors
 * (tblSaleFactorReturnFromSale records). The constructors pick the dialog's identity Guid from the
 * form type, fill the control captions, wire the print menu and the navigator callbacks, and start
 * in read-only mode. The EditMode setter is the single switch between New, Edit and Readonly: it
 * enables or disables the header controls and the grid, and in New mode it builds a fresh factor
 * entity. The CurrentFactor getter copies the current control values back into that shared
 * _currentFactor instance each time it is read, so callers always get the on-screen state.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using static AccountingSystemUI.Messages;
using ResourceDateTimeUtil;
using AccountingSystemUI.CustomControls;
using Resource;
using Resource.CommonClass;
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using static BLL.BLLCommon;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {

        /// <summary>
        /// Set only by the constructor that takes an object, from the factor's
        /// FactorReturnFromSaleIndex; if any other object is passed it stays 0.
        /// </summary>
        private readonly int selectedRowIndex;
        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        /// <summary>
        /// Attachments removed by the user are kept apart from _listAttachments so their removal
        /// can be handled separately from the live list.
        /// </summary>
        private readonly List<FactorAttachmentRepository> _listDeletedAttachments = new List<FactorAttachmentRepository>();
        readonly ReturnSaleFactorForPrint _factorPrint = new ReturnSaleFactorForPrint();

        #region همگام سازی و بارکد خوان و ارتباط با ترازوی کت کت

        private Scanner _scanner;
        /// <summary>
        /// Captions are read once when the form is built; the Readonly, New and Edit branches of
        /// EditMode restore btnProductValueBuy.Text to ProductValueBuyString.
        /// </summary>
        readonly string ProductValueBuyString = SaleWords.FrmReturnSaleFactor_MarjoeiHavaleh;
        readonly string ProductExportString = SaleWords.FrmReturnSaleFactor_MarjoeiKala;

        #endregion
        public FrmReturnSaleFactor(FormMenuItemType? formType = null, bool isSelectedSaleFactor = false)
        {
            // The argument wins, then the form type of LastBaseDialog, then Sell. For example,
            // with no argument and no LastBaseDialog the type is Sell, and ID falls through to Id
            // unless isSelectedSaleFactor is true, which takes precedence over every form type.
            formType = formType ?? (LastBaseDialog?.FormType ?? FormMenuItemType.Sell);
            FormType = formType.Value;
            if (isSelectedSaleFactor)
                ID = 
                    Id_FromSaleFactor;
            else if(formType == FormMenuItemType.SellIncludeFactorTax)
                ID = 
                    Id_Simple;
            else if(formType == FormMenuItemType.SellHyper)
                ID = 
                    HyperId;
            else if(formType == FormMenuItemType.SaleSpareParts)
                ID = 
                    IdSpareParts;
            else
                ID = Id;
            // The controls must exist before SetControlsText and the print-menu setup touch them.
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            // Seventeen click handlers, printFactor0 to printFactor16, are passed in order so that
            // _factorPrint can attach them to the entries it builds in cmenuPrint.
            _factorPrint.LoadPrintMenu(cmenuPrint,
            printFactor0_Click,
            printFactor1_Click,
            printFactor2_Click,
            printFactor3_Click,
            printFactor4_Click,
            printFactor5_Click,
            printFactor6_Click,
            printFactor7_Click,
            printFactor8_Click,
            printFactor9_Click,
            printFactor10_Click,
            printFactor11_Click,
            printFactor12_Click,
            printFactor13_Click,
            printFactor14_Click,
            printFactor15_Click,
            printFactor16_Click);

            
            btnProductValueBuy.Text = ProductValueBuyString;
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExceptEqualEnterAndTab.Add(selectProductReturnFromSale1);
            gridFactor1.ReloadGrid(_currentFactor);
            // Combo loading, the navigator callbacks and the initial mode are skipped in the
            // designer. Setting EditMode to Readonly here disables the header inputs and the grid
            // until the user picks New or Edit.
            if (!IsDesignMode)
            {
                LoadInTocombo();
                EditMode = EditModel.Readonly;
                // The navigator asks these methods for the last, previous and next factor indexes
                // instead of holding the list itself.
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }

            // The two entries of this combo are added in SetControlsText, so this selection has to
            // run after that call.
            cmbDisplayArticle.SelectedIndex = 0;
          
        }

        public FrmReturnSaleFactor(int indexToShow, FormMenuItemType? formType = null) : this(formType)
        {
            // The chained constructor has already run all initialization; this only records which
            // factor index should be shown.
            IndexToShow = indexToShow;
        }

        public FrmReturnSaleFactor(object item) : this()
        {
            // The pattern match leaves selectedRowIndex at its default unless the item is a
            // return-from-sale factor.
            if (item is tblSaleFactorReturnFromSale factor) selectedRowIndex = factor.FactorReturnFromSaleIndex;
        }

        /// <summary>
        /// Passing Sell with isSelectedSaleFactor set makes the chained constructor choose
        /// Id_FromSaleFactor as the identity.
        /// </summary>
        public FrmReturnSaleFactor(bool isSelectedSaleFactor) : this(FormMenuItemType.Sell, isSelectedSaleFactor)
        {
            IsSelectedSaleFactor = isSelectedSaleFactor;
        }

        public bool IsFactorAttachmentEnabled { get; set; }

        /// <summary>
        /// The preview button's style doubles as state: New mode resets it to
        /// DocumentPreviewButton, so this reads false until something sets it back to OKButton.
        /// </summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;

        #region Statics

        /// <summary>
        /// One identity Guid per form variant; the main constructor assigns exactly one of these
        /// five to ID.
        /// </summary>
        public static Guid Id = new Guid("a591eb55-e65f-42fd-8493-a6ff47e1a72b");
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_sell_invoice_comeback;


        public static Guid Id_Simple = new Guid("CBFBC3E9-6525-416A-AFD3-7E0825F89ECD");
        public static Guid Id_FromSaleFactor = new Guid("12af1932-8b74-434b-82aa-f5cb60794edd");
        public static Guid HyperId = new Guid("b202C0B1-ADC4-452B-9805-B28378B7A041");
        public static Guid IdSpareParts = new Guid("8953305b-3B93-42e5-8a7c-9aba27df643b");
        #endregion

        private void SetControlsText()
        {
            chbUseWholeSale.Text = SaleWords.FrmReturnSaleFactor_WholePrice;
            chbAddParameterInFactor.Text = SaleWords.FrmReturnSaleFactor_ParameterInPrint;
            lblEshantiun.Text = SaleWords.FrmReturnSaleFactor_JameEshantiun;
            lblLoweringParameter.Text = SaleWords.FrmReturnSaleFactor_LoweringParameters;
            lblAdditiveParameter.Text = SaleWords.FrmReturnSaleFactor_AdditiveParameters;
            lblPure.Text = SaleWords.FrmReturnSaleFactor_PurePriceOfFactor;
            lblImpure.Text = SaleWords.FrmReturnSaleFactor_ImpurePrice;
            chkMerge.Text = SaleWords.FrmReturnSaleFactor_TajmiShodaneKalaha;
            lblBahayeTamamShode.Text = SaleWords.FrmReturnSaleFactor_BahayeTamamShodehKala;
            lblConsumer.Text = SaleWords.FrmReturnSaleFactor_ConsumerPrice;
            lblSaleP.Text = SaleWords.FrmReturnSaleFactor_SalePrice;
            lblLastBuy.Text = SaleWords.FrmReturnSaleFactor_LastPurchasePrice;
            btnBankDoc.Text = SaleWords.FrmReturnSaleFactor_Bank;
            btnCashDoc.Text = SaleWords.FrmReturnSaleFactor_Cash;
            selectCustomer1.Tag = SaleWords.FrmReturnSaleFactor_Customer;
            // The order matters: index 0, the user-entry ordering, is the one the constructor
            // selects by default.
            cmbDisplayArticle.Items.AddRange(new object[]
            {
                SaleWords.FrmReturnSaleFactor_TartibeVoroudeKarbar,
                SaleWords.FrmReturnSaleFactor_KalaVaEshantiun,
            });
            lblRow.Text = SaleWords.FrmReturnSaleFactor_Row;
            lblDescription.Text = SaleWords.FrmReturnSaleFactor_Description;
            lblWarehouse.Text = SaleWords.FrmReturnSaleFactor_WareHouse;
            lblShowArticle.Text = SaleWords.FrmReturnSaleFactor_ShowArticles;
            lblAccountHeading.Text = SaleWords.FrmReturnSaleFactor_AccountHeading;
            lblHowToReceive.Text = SaleWords.FrmReturnSaleFactor_HowToReceive;
            lblFactorTitle.Text = SaleWords.FrmReturnSaleFactor_FactorTitle;
            lblHavaleh.Text = SaleWords.FrmReturnSaleFactor_ShomareHavale;
            lblDate.Text = SaleWords.FrmReturnSaleFactor_Dates;
            lblNumber.Text = SaleWords.FrmReturnSaleFactor_Number;
            lblCustomer.Text = SaleWords.FrmReturnSaleFactor_Customer;
            btnDeleteRow.Text = SaleWords.FrmReturnSaleFactor_DeleteRow;
            btnSettle.Text = SaleWords.FrmReturnSaleFactor_SettlementMode;
            Text = SaleWords.FrmReturnSaleFactor_ReturnFromSale;
        }

        public bool IsFactorHaveApprovedDoc { get; set; }

        #region Properties

        /// <summary>
        /// Cleared to false together with ProductValueReturnFromSale = null whenever EditMode
        /// becomes New or Readonly.
        /// </summary>
        public bool IsValueBuyMode { get; set; }

        public tblProductValueReturnFromSale ProductValueReturnFromSale { get; set; }

        public bool CheckLoadLast { get; set; } = true;

        bool IsSelectedSaleFactor { get; set; }


        public Guid SaleFactorId { get; set; }

        public Guid SalePricingId { get; set; }

        private string CurrentNumber { get; set; }

        private int CurrentIndex { get; set; }


        /// <summary>
        /// Reading this property changes state: it writes the navigator index, both fix numbers,
        /// the date, the warehouse, the account heading, the description and the clearing flags
        /// into _currentFactor, then returns that same instance rather than a copy.
        /// </summary>
        public tblSaleFactorReturnFromSale CurrentFactor
        {
            get
            {
                _currentFactor.FactorReturnFromSaleIndex = navigator.Index;
                _currentFactor.FactorReturnFromSaleNumber = fixNumberHandler1.FixNumber;
                _currentFactor.FactorReturnFromSaleNumber2 = fixNumberHandler2.FixNumber;
                // The Persian date control value is stored as an integer via ToShortDateInt.
                _currentFactor.FactorReturnFromSaleDate = pdtDate.Value.ToShortDateInt();
                _currentFactor.tblEvidenceCaption = cmbEvidenceCaption.SelectedItem as tblEvidenceCaption;
                var buyer = selectCustomer1.SelectedValue as CustomerModel;
                // The buyer entity is replaced only when the selected customer's ID differs from
                // the one already attached. It is looked up in ProductBuyer by ID, so the result
                // is null if that collection has no matching entry.
                if (buyer != null && buyer?.ID != _currentFactor.tblProductBuyer?.ID)
                    _currentFactor.tblProductBuyer = ProductBuyer.FirstOrDefault(c => c.ID == buyer.ID);
                var sub = selectCustomer1.SelectedSubscriber;
                if (sub != null && sub?.ID != _currentFactor.tblSubscriber?.ID)
                {
                    _currentFactor.tblSubscriber = sub; 
                }

                _currentFactor.tblAccountHeading = cmbAccountHeading.SelectedItem;
                _currentFactor.Description = txtDescription.Text;
                _currentFactor.tblWareHouse = cmbWareHouse.SelectedItem as tblWareHouse;

                // Each clearing-mode flag is copied separately from selectClearingMode1, so a
                // factor can carry several modes at once.
                _currentFactor.IsClearingByBank = selectClearingMode1.ClearingByBank;
                _currentFactor.IsClearingByBarter = selectClearingMode1.ClearingByBarte;
                _currentFactor.IsClearingByCheque = selectClearingMode1.ClearingByCheque;
                _currentFactor.IsClearingByOther = selectClearingMode1.ClearingByOther;

                _currentFactor.tblSubscriber = selectCustomer1.SelectedSubscriber;
                return _currentFactor;

            }
            set { _currentFactor = value; }
        }

        tblSaleFactorReturnFromSale _currentFactor;
        private Guid? _documentId;
        /// <summary>
        /// Created lazily: the first read while the backing field is null generates a sequential
        /// binary Guid, and later reads return that same value. New mode sets _documentId back to
        /// null so the next factor gets a fresh id.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (!_documentId.HasValue)
                    _documentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary);
                return _documentId;
            }
            set => _documentId = value;
        }

        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
        private bool _isPrintAfterSave;
        public EditModel EditMode
        {
            get { return _editMode; }

            set
            {
                // The field is assigned before the switch, so the recursive EditMode = Readonly
                // calls below overwrite it with the mode actually reached.
                _editMode = value;

                switch (value)
                {
                    case EditModel.New:

                        try
                        {
                            // With no warehouse a factor cannot be created, so the form reports an
                            // error, falls back to read-only, reloads the navigator and returns
                            // before any new entity is built.
                            if (cmbWareHouse.Items.Count == 0)
                            {
                                Messages.MessagesType x = Messages.Show.Error(ResourceLanguages.MessageWords.NoStorageInTheSystemPleaseCreateANewStockToCreateANewFactor, "");
                                EditMode = EditModel.Readonly;
                                navigator.ReLoad();
                                return;
                            }

                            // Selects the first warehouse by default so that the new factor below
                            // is created with a non-null tblWareHouse.
                            if (cmbWareHouse.SelectedItem == null) cmbWareHouse.SelectedIndex = 0;


                        }
                        catch (Exception)
                        {

                        }

                        // Each new factor gets its own sequential Guid, the logged-in user and the
                        // same Persian date-time stamp for its inserted and modified times, and
                        // starts active with IsFromCash false.
                        _currentFactor = new tblSaleFactorReturnFromSale
                        {
                            ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary),
                            tblUser = CommonMethods.LogedInUser,
                            tblWareHouse = cmbWareHouse.SelectedItem as tblWareHouse,
                            IsActive = true,

                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            IsFromCash = false
                        };
                         

                        btnCashDoc.Visible = false;
                        btnBankDoc.Visible = false;

                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = SaleWords.FrmReturnSaleFactor_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnNew.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = true;
                        txtDescription.Enabled = true;
                        cmbWareHouse.Enabled = true;
                        cmbEvidenceCaption.Enabled = true;
                        selectClearingMode1.ReadOnly = false;
                        cmbAccountHeading.Enabled = true;
                        selectCustomer1.Enabled = true;
                        // The grid is emptied before ClearForm and AddNewRow, so the new factor
                        // starts with exactly one blank row ready for input.
                        ClearGrid();
                        AskOnExit = true;
                        btnSettle.Enabled = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;


                        _documentId = null;

                        // When the user setting asks to keep the header, the previously chosen
                        // customer stays selected for the next factor.
                        if (!UserSettings.KeepHeaderAfterSaveSaleFactor) selectCustomer1.SelectedValue = null;

                        ClearForm();

                        gridFactor1.AddNewRow();
                        gridFactor1.ReadOnly = false;

                        fixNumberHandler1.Focus();
                        IsValueBuyMode = false;
                        ProductValueReturnFromSale = null;
                        selectProductReturnFromSale1.Enabled = true;
                        break;

                    case EditModel.Edit:

                        // If the factor is locked, the form falls back to read-only; otherwise
                        // LockIt runs before any control is made editable.
                        if (IsLocked())
                        {
                            EditMode = EditModel.Readonly;
                            return;
                        }

                        LockIt();

                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;
                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = SaleWords.FrmReturnSaleFactor_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnEdit.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = true;
                        // Moves the navigator to the factor being edited without raising its
                        // change event, which would otherwise trigger navigation while the form is
                        // in edit mode.
                        navigator.IndexWithoutCallEvent(_currentFactor.FactorReturnFromSaleIndex);
                        txtDescription.Enabled = true;
                        selectCustomer1.Enabled = true;
                        cmbWareHouse.Enabled = true;
                        selectClearingMode1.ReadOnly = false;
                        cmbEvidenceCaption.Enabled = true;
                        cmbAccountHeading.Enabled = true;
                        AskOnExit = true;
                        fixNumberHandler1.Focus();
                        gridFactor1.ReadOnly = false;
                        btnSettle.Enabled = true;
                        selectCustomer1.Enabled = true;
                        AskOnExit = true;

                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.Enabled = false;

                        fixNumberHandler1.Focus();

                        selectProductReturnFromSale1.Enabled = true;

                        break;

                    // Turns off editing of the header and grid, turns navigation back on, and sets
                    // AskOnExit to false so closing the form no longer prompts.
                    case EditModel.Readonly:
                        pdtDate.Enabled = false;
                        txtDescription.Enabled = false;
                        btnDelete.Enabled = true;
                        btnPrint.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = false;
                        txtDescription.Enabled = false;
                        AskOnExit = false;
                        gridFactor1.ReadOnly = true;
                        btnSettle.Enabled = false;
                        selectCustomer1.Enabled = false;

                        btnProductValueBuy.Enabled = true;
                        cmbWareHouse.Enabled = false;
                        selectClearingMode1.ReadOnly = true;
                        cmbEvidenceCaption.Enabled = false;
                        cmbAccountHeading.Enabled = false;

                        fixNumberHandler1.Focus();
                        IsValueBuyMode = false;
                        ProductValueReturnFromSale = null;
                        selectProductReturnFromSale1.Enabled = false;
                        break;
                }
            }
        }

        private EditModel _editMode;
        private FrmFactorSelector frmfactorSelector;

        /// <summary>
        /// Get-only and assigned only by the constructor that takes indexToShow; it stays null for
        /// every other constructor.
        /// </summary>
        public int? IndexToShow { get; }
        #endregion

        #region Controls

        /// <summary>
        /// Designer-managed controls; the edit-mode, caption and CurrentFactor code above reads and
        /// toggles them by these names.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultGroupBox1;
        private DevGridReturnFactor gridFactor1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAddParameterInFactor;
        private RALRIBEX.Windows.Forms.DefaultLabel lblEshantiun;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLoweringParameter;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAdditiveParameter;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPure;
        private RALRIBEX.Windows.Forms.DefaultLabel lblImpure;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkMerge;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBahayeTamamShode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumer;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSaleP;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSalePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostOfGoods;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumerPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblComplimentary;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDecreamentalParamters;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIncreamentalParameters;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPurePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblImpurePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastPurchasePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastBuy;
        private RALRIBEX.Windows.Forms.DefaultPanel dPanel;
        private CustomButton btnBankDoc;
        private CustomButton btnCashDoc;
        private AccountingUserControl.ComboBox.ucAccountHeading cmbAccountHeading;
        private CustomButton btnFactorScan;
        private AccountingUserControl.SelectClearingMode selectClearingMode1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        public RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
        private CustomButton btnFactorSetting;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDisplayArticle;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbEvidenceCaption;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private FixNumberHandler fixNumberHandler1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRow;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel lblWarehouse;
        private RALRIBEX.Windows.Forms.DefaultLabel lblShowArticle;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAccountHeading;
        private RALRIBEX.Windows.Forms.DefaultLabel lblHowToReceive;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFactorTitle;
        private RALRIBEX.Windows.Forms.DefaultLabel lblHavaleh;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCustomer;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnDeleteRow;
        private CustomButton btnGeneralParameters;
        private CustomButton btnSettle;
        private CustomButton btnPrint;
        private CustomButton btnDocumentPreview;
        private CustomButton btnProductValueBuy;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private CustomButton btnSelectFactor;
        private AccountingSystemUI.CustomControls.SelectProductReturnFromSale selectProductReturnFromSale1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseWholeSale;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultGroupBoxDevGrid;
        private RALRIBEX.Windows.Forms.DefaultLabel lblsep;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private CustomButton btnAdvancedInfo;
        private CustomButton btnCalculateComplimentary;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel1;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private FixNumberHandler fixNumberHandler2;
        private CustomButton btnTaxCollectInvoiceInformation;
        private CustomButton btnTaxCollectHistory;

        #endregion

        ~FrmReturnSaleFactor()
        {
        }
    }
}
