/*
 * Runs a Windows Forms dialog for entering and browsing return-from-sale invoices. The EditMode
 * setter is the central switch: Add, Edit and Browse each set which controls are enabled and
 * editable, and Add also builds a fresh invoice record. The CurrentFactor getter copies the header
 * controls into that record each time it is read, so any save logic always sees what is on screen.
 * SaveInsert checks the customer and warehouses, hands the invoice to NewReturnSaleFactor.Insert,
 * stores any attachments, and may then raise an automatic accounting document for the payments
 * tied to the invoice. The navigator delegates wired in the constructor move between saved
 * invoices while the form is in Browse mode.
 */
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using Resource;
using Resource.CommonClass;
using AccountingSystemUI.SaleFactor;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ResourceDateTimeUtil;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using SaleUI;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    public partial class FrmSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
        #region Properties

        public bool CheckLoadLast { get; set; } = true;

        private BarcodeScanner.Scanner _scanner;

        private bool _isPrintAfterSave;

        private tblSaleFactorReturnFromSale _currentFactor;

        /// <summary>
        /// Backing field for DocumentId; null means no identifier has been created yet, and the
        /// getter creates one on first read.
        /// </summary>
        private Guid? _documentId;

        private EditModel _editMode;

        private FrmFactorSelector frmfactorSelector;

        private tblWareHouse _selectedWarehouse;

        private DefaultGroupBox defaultGroupBox1;
        private DevGridReturnFactor gridFactor1;
        private DefaultPanel footerPanel;
        private DefaultCheckBox chbAddParameterInFactor;
        private DefaultLabel lblEshantiun;
        private DefaultLabel lblLoweringParameters;
        private DefaultLabel lblAdditiveParameter;
        private DefaultLabel lblPure;
        private DefaultLabel lblImpure;
        private DefaultCheckBox chkMerge;
        private DefaultLabel lblComplimentary;
        private DefaultLabel lblDecreamentalParamters;
        private DefaultLabel lblIncreamentalParameters;
        private DefaultLabel lblPurePrice;
        private DefaultLabel lblImpurePrice;
        private DefaultPanel dPanel;
        private CustomButton btnFactorScan;
        private PersianDateTimeEdit pdtDate;
        private DefaultTextBox txtDescription;
        private FixNumberHandler fixNumberHandler1;
        private DefaultLabel lblRow;
        private Navigator navigator;
        private DefaultLabel lblDescription;
        private DefaultLabel lblDate;
        private DefaultLabel lblNumber;
        private DefaultLabel lblCustomer;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnDeleteRow;
        private CustomButton btnGeneralParameters;
        private CustomButton btnSettle;
        private CustomButton btnPrint;
        private CustomButton btnDocumentPreview;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private DefaultContextMenuStrip cmenuPrint;
        private DefaultGroupBox defaultGroupBoxDevGrid;
        private DefaultLabel lblsep;
        private DefaultLabel defaultLabel19;
        private DefaultLabel defaultLabel17;
        private DefaultLabel lblLowingParameters;
        private DefaultLabel defaultLabel14;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel9;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel10;
        private SelectCustomer2 selectCustomer1;
        private CustomButton btnCalculateComplimentary;
        private CustomButton btnProductValueBuy;
        private CustomButton btnTaxCollectInvoiceInformation;

        /// <summary>
        /// Set only by the constructor that takes an object, to the index of the invoice passed in;
        /// it stays -1 for every other constructor.
        /// </summary>
        private readonly int selectedRowIndex = -1;

        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();

        private readonly List<FactorAttachmentRepository> _listDeletedAttachments = new List<FactorAttachmentRepository>();

        private readonly ReturnSaleFactorForPrint _factorPrint = new ReturnSaleFactorForPrint();

        /// <summary>
        /// Button caption that the Add and Edit modes put back on btnProductValueBuy, since other
        /// code may change that caption.
        /// </summary>
        private string ProductValueBuyString = SaleWords.FrmSimpleReturnSaleFactor_MarjoeiHavaleh;
        private string ProductExportString = SaleWords.FrmSimpleReturnSaleFactor_MarjoeiKala;

        private IContainer components = null;

        #endregion Properties

        #region Constructors

        /// <summary>
        /// One of these identifiers becomes the form's ID in the constructor, depending on which
        /// menu item opened it.
        /// </summary>
        public static Guid Id = new Guid("A935EFEB-CDC0-45e7-842A-1C16015A93AC");
        public static Guid Id_Simple = new Guid("E3620D3F-19C1-4B24-B163-34DBC520DBEF");
        public static Guid Id_FromSaleFactor = new Guid("59E41CFA-A647-4531-9C56-978394EE92A8");
        public static Guid HyperId = new Guid("326E5EC6-F039-4F9D-99EC-C63603F4096F");

        public static readonly Icon icon = Resource.Properties.Resources.ic_sell_invoice_comeback;

        public FrmSimpleReturnSaleFactor(FormMenuItemType? formMenuItemType = null)
        {
            // HyperSimpleReturnSaleFactor maps to Id_Simple and ReturnSaleReturnFromSaleList maps
            // to HyperId; any other value, null included, falls through to Id.
            if (formMenuItemType == FormMenuItemType.HyperSimpleReturnSaleFactor)
                ID = Id_Simple;
            else if (formMenuItemType == FormMenuItemType.ReturnSaleReturnFromSaleList)
                ID = HyperId;
            else
                ID = Id;
            InitializeComponent();
            
            SetControlsText();
            gridFactor1.IsSimple = true;
            Icon = icon;
            // Passes seventeen click handlers, printFactor0_Click to printFactor16_Click, which
            // LoadPrintMenu attaches to the print context menu.
            _factorPrint.LoadPrintMenu(cmenuPrint, printFactor0_Click, printFactor1_Click, printFactor2_Click, printFactor3_Click,
                printFactor4_Click, printFactor5_Click, printFactor6_Click, printFactor7_Click, printFactor8_Click, printFactor9_Click,
                printFactor10_Click, printFactor11_Click, printFactor12_Click, printFactor13_Click, printFactor14_Click, printFactor15_Click, printFactor16_Click);
            btnProductValueBuy.Text = ProductValueBuyString;
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            // Loading data and wiring the navigator happen only at runtime. Setting EditMode to
            // Browse here also puts every control into its read-only starting state.
            if (!IsDesignMode)
            {
                LoadInTocombo();

                EditMode = EditModel.Browse;
                // The navigator calls these delegates to find the last, previous and next invoice
                // indexes when the user moves between records.
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }
        }
        /// <summary>
        /// Chains to the default constructor with a null menu item type, so ID becomes Id before
        /// IndexToShow is stored.
        /// </summary>
        public FrmSimpleReturnSaleFactor(int indexToShow) : this()
        {
            IndexToShow = indexToShow;
        }

        public FrmSimpleReturnSaleFactor(object item) : this()
        {
            // The index is taken only when the argument is a tblSaleFactorReturnFromSale. Any
            // other object leaves selectedRowIndex at -1.
            if (item is tblSaleFactorReturnFromSale st)
                selectedRowIndex = st.FactorReturnFromSaleIndex;
        }

        public FrmSimpleReturnSaleFactor(bool isSelectedSaleFactor) : this()
        {
            IsSelectedSaleFactor = isSelectedSaleFactor;
        }

        #endregion Constructors

        #region Methods

        private void SetControlsText()
        {


            chbAddParameterInFactor.Text = SaleWords.FrmSimpleReturnSaleFactor_ParameterInPrint;
            lblEshantiun.Text = SaleWords.FrmSimpleReturnSaleFactor_JameEshantiun;
            lblLoweringParameters.Text = SaleWords.FrmSimpleReturnSaleFactor_LoweringParameters;
            lblAdditiveParameter.Text = SaleWords.FrmSimpleReturnSaleFactor_AdditiveParameters;
            lblDescription.Text = SaleWords.FrmSimpleReturnSaleFactor_Description;
            lblPure.Text = SaleWords.FrmSimpleReturnSaleFactor_PurePriceOfFactor;
            lblImpure.Text = SaleWords.FrmSimpleReturnSaleFactor_ImpurePrice;
            chkMerge.Text = SaleWords.FrmSimpleReturnSaleFactor_TajmiShodaneKalaha;
            selectCustomer1.Tag = SaleWords.FrmSimpleReturnSaleFactor_Customer;
            lblRow.Text = SaleWords.FrmSimpleReturnSaleFactor_Row;
            lblDate.Text = SaleWords.FrmSimpleReturnSaleFactor_Dates;
            lblNumber.Text = SaleWords.FrmSimpleReturnSaleFactor_Number;
            lblCustomer.Text = SaleWords.FrmSimpleReturnSaleFactor_Customer;
            btnDeleteRow.Text = SaleWords.FrmSimpleReturnSaleFactor_DeleteRow;
            btnSettle.Text = SaleWords.FrmSimpleReturnSaleFactor_SettlementMode;
            Text = SaleWords.FrmSimpleReturnSaleFactor_ReturnFromSale;



        }
        public bool IsFactorAttachmentEnabled { get; set; }



        /// <summary>
        /// Worked out from the preview button's style instead of a stored flag. Add mode sets that
        /// style to DocumentPreviewButton, so a new invoice reports false here.
        /// </summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;



        public bool IsValueBuyMode { get; set; }
        public tblProductValueReturnFromSale ProductValueReturnFromSale { get; set; }

        private bool IsSelectedSaleFactor
        {
            get;
            set;
        }

        public Guid SaleFactorId
        {
            get;
            set;
        }

        public Guid SalePricingId { get; set; }

        private string CurrentNumber
        {
            get;
            set;
        }

        private int CurrentIndex
        {
            get;
            set;
        }

        /// <summary>
        /// Each read copies the navigator index, number, date, customer, description and selected
        /// warehouse into _currentFactor before returning it. The getter therefore changes the
        /// record, and it needs _currentFactor to be non-null.
        /// </summary>
        public tblSaleFactorReturnFromSale CurrentFactor
        {
            get
            {
                _currentFactor.FactorReturnFromSaleIndex = navigator.Index;
                _currentFactor.FactorReturnFromSaleNumber = fixNumberHandler1.FixNumber;
                _currentFactor.FactorReturnFromSaleDate = pdtDate.Value.ToShortDateInt();

                // Only a CustomerModel selection replaces the buyer. If the selector holds null or
                // some other type, the record keeps the buyer it already had.
                if (selectCustomer1.SelectedValue is CustomerModel buyer)
                    _currentFactor.tblProductBuyer = ProductBuyer.FirstOrDefault(q => q.ID == buyer.ID, null);

                _currentFactor.Description = txtDescription.Text;
                _currentFactor.tblWareHouse = _selectedWarehouse;
                return _currentFactor;
            }
            set
            {
                _currentFactor = value;
            }
        }

        private Guid? DocumentId
        {
            get
            {
                // Creates a sequential (comb) GUID on first read. Add mode clears the field, so
                // the next read after a new invoice is started produces a different identifier.
                if (!_documentId.HasValue)
                    _documentId = SequenceGuid.NewSequenceID(GuidGeneratorMode.Comb);
                return _documentId;
            }
            set
            {
                _documentId = value;
            }
        }

        private spSelectDocumentOfSubSystemResult DocumentInformation
        {
            get;
            set;
        }

        public EditModel EditMode
        {
            get
            {
                return _editMode;
            }
            set
            {
                // The field is assigned before the switch. A nested EditMode = Browse inside the
                // Add or Edit case then overwrites it, so the property ends up reading Browse.
                _editMode = value;
                switch (value)
                {
                    case EditModel.Add:
                        {
                            try
                            {
                                // With no warehouse, no invoice can be created. The error is
                                // shown, the form falls back to Browse, and the navigator reloads
                                // the current record; the break leaves the switch before any new
                                // record is built.
                                if (_selectedWarehouse == null)
                                {
                                    var message = Messages.Show.Error(MessageWords.NoStorageInTheSystemPleaseCreateANewStockToCreateANewFactor, Caption);

                                    EditMode = EditModel.Browse;
                                    navigator.ReLoad();
                                    break;
                                }
                            }
                            catch (Exception)
                            {

                            }
                            // The new record gets its own comb GUID, the logged-in user, the
                            // selected warehouse, and matching inserted and modified timestamps.
                            // IsFromCash is false, which later lets SaveInsert consider automatic
                            // documents.
                            _currentFactor =
                                new tblSaleFactorReturnFromSale()
                                {
                                    ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Comb),
                                    tblUser = CommonMethods.LogedInUser,
                                    tblWareHouse = _selectedWarehouse,
                                    IsActive = true,
                                    InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                    ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                    IsFromCash = false
                                };

                            if (true)
                            {
                                pdtDate.Enabled = true;
                                txtDescription.Enabled = true;
                                btnProductValueBuy.Enabled = false;
                                btnProductValueBuy.Text = ProductValueBuyString;
                                btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                                btnNew.Text = SaleWords.FrmSimpleReturnSaleFactor_CancelNew;
                                btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                                btnNew.Enabled = true;
                                btnDelete.Enabled = false;
                                btnPrint.Enabled = false;
                                btnEdit.Enabled = true;
                                navigator.ReadOnly = true;
                                txtDescription.Enabled = true;
                                selectCustomer1.Enabled = true;

                                ClearGrid();
                                AskOnExit = true;
                                btnSettle.Enabled = true;

                                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                                btnDocumentPreview.Enabled = false;

                                // Resets the date to now and drops the previous document
                                // identifier, so the DocumentId getter issues a new one for this
                                // invoice.
                                pdtDate.Value = PersianDateTime.Now;
                                _documentId = null;
                                // When KeepHeaderAfterSaveSaleFactor is true, the previous
                                // customer stays selected for the next invoice; otherwise the
                                // selector is cleared.
                                if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
                                    selectCustomer1.SelectedValue = null;
                                ClearForm();

                                // The grid is bound to the new record, which is not yet saved, and
                                // given an empty row for the first article.
                                gridFactor1.ReloadGrid(_currentFactor);
                                gridFactor1.AddNewRow();
                                gridFactor1.ReadOnly = false;
                                fixNumberHandler1.Focus();
                                IsValueBuyMode = false;
                                ProductValueReturnFromSale = null;
                            }

                            break;
                        }
                    case EditModel.Edit:
                        {
                            // When IsLocked() returns true, editing is refused and the setter
                            // re-enters itself with Browse. LockIt is called only when that check
                            // passes.
                            if (IsLocked())
                            {
                                EditMode = EditModel.Browse;
                                break;
                            }
                            LockIt();
                            pdtDate.Enabled = true;
                            txtDescription.Enabled = true;

                            btnDelete.Enabled = false;
                            btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                            btnNew.Text = SaleWords.FrmSimpleReturnSaleFactor_CancelEdit;
                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                            btnEdit.Enabled = true;
                            btnDelete.Enabled = false;
                            btnPrint.Enabled = false;
                            btnEdit.Enabled = true;
                            navigator.ReadOnly = true;
                            // Moves the navigator to the edited invoice's index through
                            // IndexWithoutCallEvent while the navigator is read-only.
                            navigator.IndexWithoutCallEvent(_currentFactor.FactorReturnFromSaleIndex);
                            txtDescription.Enabled = true;
                            selectCustomer1.Enabled = true;
                            AskOnExit = true;
                            fixNumberHandler1.Focus();
                            gridFactor1.ReadOnly = false;
                            btnSettle.Enabled = true;
                            selectCustomer1.Enabled = true;
                            AskOnExit = true;
                            btnDocumentPreview.Enabled = false;
                            btnProductValueBuy.Enabled = false;
                            btnProductValueBuy.Text = ProductValueBuyString;

                            fixNumberHandler1.Focus();
                            break;
                        }
                    // Browse turns off every header and grid edit, enables navigation, delete and
                    // print, and clears any value-buy state left from an earlier operation.
                    case EditModel.Browse:
                        {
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
                            btnDocumentPreview.Enabled = true;

                            btnProductValueBuy.Enabled = true;
                            IsValueBuyMode = false;
                            ProductValueReturnFromSale = null;
                            break;
                        }
                }
            }
        }


        public void UnLockIt()
        {
            // The CurrentFactor getter reads several controls and updates the record as a side
            // effect, so the backing field is checked first and the getter is used only once a
            // record has been assigned.
            if (_currentFactor == null)
                return;
            var errors = SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);

            if (errors.Count > 0)
            {
                var message = Messages.Show.Error(errors, Messages.OperationType.Update);
            }
        }

        public int? IndexToShow { get; }

        #endregion Methods


        /// <summary>
        /// Returns true only when validation passes and Insert reports no messages. Because each
        /// CurrentFactor read copies the controls again, the header values checked here are the
        /// ones on screen.
        /// </summary>
        private bool SaveInsert()
        {

            if (CurrentFactor.tblProductBuyer == null)
            {
                var message = Messages.Show.Error(MessageWords.SelectACustomer, Caption);
                return false;
            }

            // Fails if the header has no warehouse or if no article has one. The check passes as
            // long as at least one article has a warehouse.
            if (!CurrentFactor.WareHouseID.HasValue ||
                !CurrentFactor.tblSaleFactorReturnFromSaleArticles.Any(q => q.tblWareHouse != null))
            {
                var message = Messages.Show.Error(MessageWords.SelectAWarehouse, Caption);
                return false;
            }

            // Totals are recalculated immediately before the insert, so the stored prices match
            // the current grid rows.
            UpdateFactorPriceInfo();
            // Messages.Show.Error displays whatever errors Insert returns. A result of NoMessages
            // is the only case treated as success.
            if (Messages.Show.Error(
                NewReturnSaleFactor.Insert(
                CommonMethods.CurrentFinancialYear,
                CommonMethods.LogedInUser,
                CurrentFactor,
                UserSettings.ControlDateToExportSubSystemToDocument,
                UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
               UserSettings.UseCashierInQuasazo,
                true
                ), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {


                // Attachments are saved only after the insert succeeds, using the invoice ID,
                // because they are keyed to a stored invoice.
                if (IsFactorAttachmentEnabled)

                    FactorAttachment.InsertReturnFromSaleFactor(_listAttachments, CurrentFactor.ID);
                // This block runs unless automatic document generation for sales is disabled in
                // the user settings.
                if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus !=
                    AutomaticDocumentStatus.Disable)
                {
                    // The saved invoice is read back for the current financial year, so its
                    // payment records can be checked. Invoices marked IsFromCash are skipped.
                    var dtFactor = NewReturnSaleFactor.SingleOrDefault(q => q.ID == CurrentFactor.ID,
                        CommonMethods.CurrentFinancialYear);
                    if (dtFactor != null && !dtFactor.IsFromCash)
                    {
                        var listObject = new List<object>() { dtFactor };
                        // Comparing with == false adds a payment only when its articles collection
                        // exists and none of its articles is linked to a document. A null payment
                        // or a null collection gives null, which is not false, so nothing is
                        // added. An empty collection gives false, so the payment is included.
                        if (dtFactor.tblCashPayment?.tblCashPaymentsArticles?.Any(
                                q => q.tblDocument_Rel_CashPayments.Any()) == false)
                            listObject.Add(dtFactor.tblCashPayment);
                        if (dtFactor.tblBankPayment?.tblBankPaymentsArticles?.Any(
                                q => q.tblDocument_Rel_BankPayments.Any()) == false)
                            listObject.Add(dtFactor.tblBankPayment);
                        if (dtFactor.tblChequePaymentsOperation?.tblChequePaymentsOperationArticles?.Any(
                                q => q.tblDocument_Rel_ChequePaymentsOperations.Any()) == false)
                            listObject.Add(dtFactor.tblChequePaymentsOperation);

                        // A gift card operation is added only when it exists and none of its
                        // articles already has a document relation.
                        if (dtFactor.tblGiftCardOperation != null)
                            if (!dtFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Where(q => q.tblDocument_Rel_GiftCardOperations.Any()).Any())
                                listObject.Add(dtFactor.tblGiftCardOperation);

                        // The invoice and any payments still without documents are sent together
                        // as a sale-return subsystem entry, dated with the invoice date.
                        CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SaleReturn, listObject, dtFactor.FactorReturnFromSaleDate, null);
                    }
                }
                return true;
            }

            return false;
        }

        public void SaveDefulatValueFormAppSetting()
        {

        }
    }
}
