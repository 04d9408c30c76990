/*
 * Windows Forms dialog for viewing, creating, editing and deleting sale factors in a stone or Koop
 * variant, chosen by a nullable flag that also sets the form ID and the new factor's FactorType.
 * The EditMode setter is the central switch: Insert builds a fresh tblSaleFactor and resets the
 * grid and header, Edit takes a lock and opens the controls, and Read disables editing and
 * releases the lock. Each read of CurrentFactor copies the header controls (navigator index,
 * number, date, customer, description, warehouse) into the held factor, so callers get current
 * screen values. Navigator Last/Prev/Next delegates are wired in the constructor and wired again
 * after a cancel. Deletion passes tax-collect, lock and exhibitor-contract checks before the
 * factor and its attachments are removed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.Complimentary;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using BLL.TaxCollect;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using SaleUI;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region Declarations

        public bool CheckLoadLast { get; set; } = true;
        public static readonly Icon icon = Resource.Properties.Resources.ic_sell_invoice_add;
        /// <summary>
        /// Form identifiers: the constructor assigns Id when isKoop is null, IdKoop when it is true
        /// and IdStone when it is false.
        /// </summary>
        public static Guid Id = new Guid("878AD886-0E3F-4E8C-A3EC-963DD4A92929");
        public static Guid IdStone = new Guid("E63FB52A-4E2A-47F8-B824-5D4AA8954BFA");
        public static Guid IdKoop = new Guid("B543B324-876E-4E05-B0BA-EBE03C6F9F73");
        /// <summary>
        /// Backing field for CurrentFactor; code that must not trigger the getter's header copy
        /// uses this field directly.
        /// </summary>
        private tblSaleFactor _currentFactor;
        /// <summary>
        /// Created lazily by the DocumentId getter; Insert mode sets it back to null so the next
        /// read yields a new sequential Guid.
        /// </summary>
        private Guid? _documentId;
        private BLL.EnumList.EditModel _editMode;
        private bool _isPrintAfterSave;
        readonly bool _isReceptionFactor;
        private readonly string ProductExportString = SaleWords.FrmSaleFactorSimple_ExitProduct;
        private readonly string ProductValueBuyString = SaleWords.FrmSaleFactorSimple_SodoureHavaleh;
        private BarcodeScanner.Scanner _scanner;
        /// <summary>
        /// ID is set before InitializeComponent, and SetControlsText runs after it because it
        /// writes to controls created there.
        /// </summary>
        public FrmStoneSalesFactor(bool? isKoop)
        {
            // Three-state mapping, for example isKoop = true gives IdKoop and a later FactorType
            // of 10, while false gives IdStone and type 7.
            ID = isKoop == null ? Id : isKoop == true ? IdKoop : IdStone;
            _isKoop = isKoop;
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            gridFactor1.IsKoop = isKoop;
            // Binds the seventeen handlers printFactor0_Click through printFactor16_Click into the
            // cmenuPrint menu.
            _factorPrint.LoadPrintMenu(cmenuPrint, printFactor0_Click, printFactor1_Click, printFactor2_Click, printFactor3_Click, printFactor4_Click, printFactor5_Click, printFactor6_Click, printFactor7_Click, printFactor8_Click, printFactor9_Click, printFactor10_Click, printFactor11_Click, printFactor12_Click, printFactor13_Click, printFactor14_Click, printFactor15_Click, printFactor16_Click);
            btnProductValueBuy.Text = ProductValueBuyString;
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            // Combo loading, the Read-mode setter and navigator wiring run only outside the
            // designer.
            if (!IsDesignMode)
            {
                LoadInTocombo();
                // Going through the EditMode setter, not the field, applies Read-mode control
                // states and calls UnLockIt.
                EditMode = BLL.EnumList.EditModel.Read;
                // The navigator pulls factor indexes through these three methods when moving to
                // the last, previous or next record.
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }

            LoadArticleActionMenu();
        }


        /// <summary>
        /// Chains to the main constructor, then records which factor index to show; without this
        /// constructor selectedRowIndex stays -1.
        /// </summary>
        public FrmStoneSalesFactor(int indexToShow, bool? isKoop) : this(isKoop)
        {
            selectedRowIndex = indexToShow;
        }

        /// <summary>
        /// Only a tblSaleFactor argument sets the index; any other object leaves selectedRowIndex
        /// at -1.
        /// </summary>
        public FrmStoneSalesFactor(object item, bool? isKoop) : this(isKoop)
        {
            if (item is tblSaleFactor factor) selectedRowIndex = factor.FactorIndex;
        }
        #endregion

        #region Properties

        public tblBill CurrentBill { get; set; }

        /// <summary>
        /// The getter has side effects: while a factor is held, every read overwrites its header
        /// fields with the values currently in the controls. It returns null when no factor is
        /// held.
        /// </summary>
        public tblSaleFactor CurrentFactor
        {
            get
            {
                if (_currentFactor != null)
                {
                    // The buyer is looked up in ProductBuyer by the ID of the selected
                    // CustomerModel; with no selection or no match, buyer stays null.
                    var pBuyerModel = selectCustomer1.SelectedValue as CustomerModel;
                    tblProductBuyer buyer = null;
                    if (pBuyerModel != null)
                        buyer = ProductBuyer.FirstOrDefault(p => p.ID == pBuyerModel.ID);

                    // The cost center comes straight from the customer selector, null included.
                    _currentFactor.tblCostCenter1 = selectCustomer1.costCenter == null ? null : selectCustomer1.costCenter;

                    _currentFactor.FactorIndex = navigator.Index;
                    _currentFactor.FactorNumber = fixNumberHandler1.FixNumber;
                    _currentFactor.FactorDate = pdtDate.Value.ToShortDateInt();
                    // Keeps the factor's previous buyer when the lookup above found none, so
                    // clearing the selector does not remove an existing buyer.
                    _currentFactor.tblProductBuyer = buyer != null ? buyer : _currentFactor.tblProductBuyer;
                    _currentFactor.Description = txtDescription.Text;
                    // The warehouse is always replaced with DefaultWareHouse, whatever the factor
                    // held before.
                    _currentFactor.tblWareHouse = DefaultWareHouse;
                }

                return _currentFactor;
            }
            set => _currentFactor = value;
        }

        private int CurrentIndex { get; set; }

        private string CurrentNumber { get; set; }

        private Guid? DocumentId
        {
            get
            {
                if (_documentId == null) _documentId = SequenceGuid.NewSequenceID();
                return _documentId;
            }
            set => _documentId = value;
        }

        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Assigning a mode reconfigures buttons, grid and header controls. The Insert and Edit
        /// branches may set EditMode to Read from inside the setter, which re-enters it and leaves
        /// _editMode as Read.
        /// </summary>
        public BLL.EnumList.EditModel EditMode
        {
            get { return _editMode; }
            set
            {
                _editMode = value;
                switch (value)
                {
                    case BLL.EnumList.EditModel.Insert:
                        // Exceptions from the capacity load or the warehouse check are swallowed,
                        // and the new factor is still created.
                        try
                        {
                            POSCapacities = PointOfSale.GetPosCapacity();
                            // Without a default warehouse no factor can be created: the form shows
                            // an error, falls back to Read, reloads the navigator and returns
                            // before any factor is built.
                            if (DefaultWareHouse == null)
                            {
                                Messages.Show.Error(MessageWords.NoWareHouseInTheSystemPleaseCreateANewWareHouseToCreateANewFactor, Messages.MessagesTitle.Error);
                                EditMode = BLL.EnumList.EditModel.Read;
                                navigator.ReLoad();
                                return;
                            }
                        }
                        catch (Exception)
                        {
                        }
                        // FactorType uses the same three-way mapping as the form ID: null gives 0,
                        // Koop gives 10 and stone gives 7.
                        _currentFactor = new tblSaleFactor
                        {
                            ID = SequenceGuid.NewSequenceID(),
                            tblUserCreator = CommonMethods.LogedInUser,
                            SaleFactorTypeID = BLLCommon.SaleFactorType.InternalSale,
                            tblWareHouse = DefaultWareHouse,
                            IsActive = true,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            IsFromCash = false,
                            FactorDate = DateTimeUtil.GetCurrentPersianDateToInt32(),
                            FactorType = _isKoop == null ? 0 : _isKoop == true ? 10 : 7
                        };

                        CurrentBill = null;
                        gridFactor1.ReloadGrid(_currentFactor);
                        btnDeleteArticle.Enabled = true;

                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = SaleWords.FrmSaleFactorSimple_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnNew.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = true;
                        ((Control)txtDescription).Enabled = true;
                        selectCustomer1.Enabled = true;
                        ClearGrid();
                        AskOnExit = true;
                        btnSettle.Enabled = true;

                        // set Text and Enability for reception exactly same as edit mode
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        // Forces DocumentId to produce a fresh Guid for the new factor instead of
                        // reusing the previous one.
                        _documentId = null;
                        // end set Text and Enability for reception exactly same as edit mode
                        if (UserSettings.KeepHeaderAfterSaveSaleFactor == false)
                        {
                            selectCustomer1.SelectedValue = null;
                        }

                        ClearForm();
                        // After ClearForm the grid gets one empty row ready for input; the
                        // returned row is discarded.
                        var _ = gridFactor1.AddNewRow();
                        gridFactor1.ReadOnly = false;
                        // Value Buy Section Begin
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        btnSendBill.Enabled = true;
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                        break;
                    case BLL.EnumList.EditModel.Edit:
                        // If IsLocked reports the factor as locked, the mode falls back to Read.
                        // Otherwise LockIt is called before editing is enabled, and the Read
                        // branch later releases it with UnLockIt.
                        POSCapacities = PointOfSale.GetPosCapacity();
                        if (IsLocked())
                        {
                            EditMode = BLL.EnumList.EditModel.Read;
                        }
                        else
                        {
                            LockIt();
                            btnDeleteArticle.Enabled = true;
                            pdtDate.Enabled = true;
                            txtDescription.Enabled = true;
                            btnDelete.Enabled = false;
                            btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                            btnNew.Text = SaleWords.FrmSaleFactorSimple_CancelEdit;
                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                            btnEdit.Enabled = true;
                            btnDelete.Enabled = false;
                            btnPrint.Enabled = false;
                            btnEdit.Enabled = true;
                            navigator.ReadOnly = true;
                            // Reads the index from the raw field, because the CurrentFactor getter
                            // would first overwrite FactorIndex with navigator.Index.
                            navigator.IndexWithoutCallEvent(_currentFactor.FactorIndex);

                            txtDescription.Enabled = true;
                            selectCustomer1.Enabled = true;
                            AskOnExit = true;
                            gridFactor1.ReadOnly = false;
                            btnSettle.Enabled = true;
                            selectCustomer1.Enabled = true;
                            AskOnExit = true;

                            // Text and Enability Reset
                            btnProductValueBuy.Enabled = false;
                            btnProductValueBuy.Text = ProductValueBuyString;
                            btnDocumentPreview.Enabled = false;

                            btnSendBill.Enabled = true;
                        }

                        break;
                    // UnLockIt runs on every switch to Read, including the first one in the
                    // constructor and a fallback from Insert, not only when leaving Edit.
                    case BLL.EnumList.EditModel.Read:
                        btnDeleteArticle.Enabled = false;
                        pdtDate.Enabled = false;
                        txtDescription.Enabled = false;
                        btnDelete.Enabled = true;
                        btnPrint.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = false;
                        ((Control)txtDescription).Enabled = false;
                        AskOnExit = false;
                        gridFactor1.ReadOnly = true;
                        btnSettle.Enabled = false;
                        selectCustomer1.Enabled = false;

                        // Text and Enability Reset
                        btnProductValueBuy.Enabled = true;
                        btnDocumentPreview.Enabled = true;

                        // Value Buy Section Begin
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        // Value Buy Section End
                        btnSendBill.Enabled = true;
                        UnLockIt();
                        break;
                }
            }
        }

        public bool IsFactorAttachmentEnabled { get; set; }

        /// <summary>
        /// The document-preview button's style serves as the flag: OKButton means the factor has a
        /// document.
        /// </summary>
        public bool IsFactorHaveDoc
        {
            get => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;
        }

        public bool IsValueBuyMode { get; set; }

        public tblProductValueBuy ProductValueBuy { get; set; }

        public Guid SaleFactorId { get; set; }

        public Guid SalePricingId { get; set; }

        #endregion
        private readonly DefaultContextMenuStrip _cmenuArticleAction = new DefaultContextMenuStrip();
        private readonly FactorForPrint _factorPrint = new FactorForPrint();
        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        /// <summary>
        /// Refilled from PointOfSale.GetPosCapacity each time the form enters Insert or Edit mode.
        /// </summary>
        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();
        /// <summary>
        /// Must be non-null to enter Insert mode; the CurrentFactor getter also assigns it to the
        /// factor on every read.
        /// </summary>
        private tblWareHouse DefaultWareHouse;
        /// <summary>
        /// Factor index requested by the secondary constructors; -1 means no specific factor was
        /// requested.
        /// </summary>
        private readonly int selectedRowIndex = -1;
        /// <summary>
        /// Three-state variant flag: null, true for Koop and false for stone. It drives the form
        /// ID, the title and FactorType.
        /// </summary>
        private bool? _isKoop;

        #region Controls

        private IContainer components = null;
        private FullStatusBar fullStatusBar1;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private Navigator navigator;
        private DefaultLabel defaultLabel4;
        private FixNumberHandler fixNumberHandler1;
        private DefaultTextBox txtDescription;
        private DefaultLabel lblDate;
        private PersianDateTimeEdit pdtDate;
        private DefaultCheckBox chkMerge;
        private CustomButton btnGeneralParameters;
        private CustomButton btnSettle;
        private CustomButton btnFactorScan;
        private CustomButton btnPrint;
        private CustomButton btnDocumentPreview;
        private CustomButton btnProductValueBuy;
        private CustomButton btnFactorSetting;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private DefaultPanel panelFooter;
        private DevStoneGridFactor gridFactor1;
        private DefaultContextMenuStrip cmenuPrint;
        private DefaultLabel defaultLabel19;
        private DefaultLabel defaultLabel17;
        private DefaultLabel defaultLabel14;
        private DefaultLabel defaultLabel10;
        private DefaultLabel defaultLabel5;
        private DefaultLabel lblComplimentary;
        private DefaultLabel lblDecreamentalParamters;
        private DefaultLabel lblIncreamentalParameters;
        private DefaultLabel lblPurePrice;
        private DefaultLabel lblImpurePrice;
        private CustomButton btnDeleteArticle;
        private DefaultLabel lblInfo;
        private CustomButton btnSendBill;
        private CustomButton btnFlaotingParameter;
        private DefaultPanel defaultPanel1;
        private DefaultPanel dPanel;
        private CustomButton btnAdvancedInfo;
        private SelectCustomer2 selectCustomer1;
        private CustomButton btnTaxCollectInvoiceInformation;

        #endregion

        /// <summary>
        /// Fills captions from SaleWords. Input controls (description, customer, date, number)
        /// receive their caption in Tag rather than Text.
        /// </summary>
        private void SetControlsText()
        {
            btnAdvancedInfo.Text = SaleWords.FrmSaleFactorSimple_MarketerAndCommission;
            chkMerge.Text = SaleWords.FrmSaleFactorSimple_AggregationProducts;
            btnFactorScan.Text = SaleWords.FrmSaleFactorSimple_ScanFactor;
            txtDescription.Tag = SaleWords.FrmSaleFactorSimple_Description;
            defaultLabel3.Text = SaleWords.FrmSaleFactorSimple_Description;
            defaultLabel19.Text = SaleWords.FrmSaleFactorSimple_SumOfComplimentary;
            defaultLabel17.Text = SaleWords.FrmSaleFactorSimple_ReducingParameters;
            defaultLabel14.Text = SaleWords.FrmSaleFactorSimple_AdditiveParameters;
            defaultLabel10.Text = SaleWords.FrmSaleFactorSimple_FinalAmountOfFactor;
            defaultLabel5.Text = SaleWords.FrmSaleFactorSimple_ImpurePrice;
            btnFlaotingParameter.Text = SaleWords.FrmSaleFactorSimple_FloatingParameter;
            btnSettle.Text = SaleWords.FrmSaleFactorSimple_SettlementMode;
            btnDeleteArticle.Text = SaleWords.FrmSaleFactorSimple_RowOperation;
            btnProductValueBuy.Text = SaleWords.FrmSaleFactorSimple_SodoureHavaleh;
            selectCustomer1.Tag = SaleWords.FrmSaleFactorSimple_Customer;
            pdtDate.Tag = SaleWords.FrmSaleFactorSimple_Dates;
            fixNumberHandler1.Tag = SaleWords.FrmSaleFactorSimple_Number;
            defaultLabel1.Text = SaleWords.FrmSaleFactorSimple_Row;
            lblDate.Text = SaleWords.FrmSaleFactorSimple_Dates;
            defaultLabel4.Text = SaleWords.FrmSaleFactorSimple_Number;
            defaultLabel2.Text = SaleWords.FrmSaleFactorSimple_Customer;
            Text = GetFromText();
        }

        /// <summary>
        /// Only true selects the Koop title; null and false both give the stone title.
        /// </summary>
        private string GetFromText()
        {
            return _isKoop == true ? AccountingSystemUI.ResourceLanguages.SaleWords.FrmKoopSaleFactorTitle : AccountingSystemUI.ResourceLanguages.SaleWords.FrmStoneSaleFactorTitle;
        }
        #region myMethod

        /// <summary>
        /// Inserts the free products of one complimentary rule into the grid. The quantity is ratio
        /// times the linked Count, capped at MaxCount; groupIndex and the rule's calculation type
        /// are passed through unchanged.
        /// </summary>
        private void AddComplimentariesToGrid(tblComplimentary item, long ratio, int groupIndex)
        {
            // A single-mode rule linked to more than one product needs the user to pick one; with
            // a single link, or in non-single mode, every linked product is inserted.
            if (item.SingleMode &&
                item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
            {
                var itemSelectorForm = new FrmComplimentarySelector(item
                    .tblComplimentary_Rel_ProductComplimentaries.ToList());
                tblComplimentary_Rel_ProductComplimentary pc = null;
                // The selector is shown again until an item is chosen, so closing the dialog
                // without a selection only reopens it.
                while (pc == null)
                {
                    var result = itemSelectorForm.ShowDialog();
                    pc = itemSelectorForm.SelectedItem;
                }

                // Example: ratio 3, Count 2 and MaxCount 5 give 6, which is capped to 5.
                var count = ratio * pc.Count;
                gridFactor1.InsertComplimentary(pc.tblProduct, pc.tblMeasurementUnitOfProduct,
                    count > pc.MaxCount ? pc.MaxCount : count, groupIndex, BLL.Complimentary.Complimentary
                        .GetComplimentaryCalculationType(item));
            }
            else
            {
                // Each linked product is inserted with the same capped quantity formula.
                foreach (var pc in item.tblComplimentary_Rel_ProductComplimentaries)
                {
                    var count = ratio * pc.Count;
                    gridFactor1.InsertComplimentary(pc.tblProduct, pc.tblMeasurementUnitOfProduct,
                        count > pc.MaxCount ? pc.MaxCount : count, groupIndex, BLL.Complimentary.Complimentary
                            .GetComplimentaryCalculationType(item));
                }
            }
        }
        #endregion
        #region Events

        /// <summary>
        /// Recalculates all complimentary rows from scratch; Read mode ignores the click.
        /// </summary>
        private void btnCalculateComplimentary_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Read)
                return;

            gridFactor1.ClearAllSortings();
            // The complimentary rows are copied to a list first, so rows are removed from the grid
            // without enumerating its live data source.
            var complimentaries = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();
            complimentaries.ForEach(p => { gridFactor1.RemoveRow(p); });

            // The monetary complimentary total is reset before rules are applied again, so
            // repeated clicks do not add onto the old value.
            _currentFactor.MonetaryComplimentaryAmount = 0;
            var listComplimentary =
                BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.FactorDate);
            foreach (var item in listComplimentary)
            {
                CheckComplimentary(item);
            }


            lblComplimentary.Text = CalculateComplimentaryTotalPrice().ToString().ToCurency();
            // Removes any blank rows, then appends one fresh input row and moves focus to it.
            gridFactor1.RemoveEmptyRows();
            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow(true);
        }

        /// <summary>
        /// In Insert or Edit mode the click asks before discarding changes. On confirmation it
        /// unlocks, returns to Read, reloads the navigator and combos, and wires the navigator
        /// delegates again. In Read mode it closes the form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (EditMode != BLL.EnumList.EditModel.Read)
            {
                if (Messages.Show.ExitWithoutSave())
                {
                    UnLockIt();
                    EditMode = BLL.EnumList.EditModel.Read;
                    navigator.ReLoad();
                    LoadInTocombo();
                    navigator.Last = GetLastIndex;
                    navigator.Prev = GetPrevIndex;
                    navigator.Next = GetNextIndex;
                }
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// The checks run in order: a factor already sent to tax collection is blocked, a locked
        /// factor only drops back to Read, and a factor used to settle an exhibitor contract is
        /// refused. Only after all three does deletion proceed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var factorInvoiceSentState =
                TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
            if (factorInvoiceSentState == InvoiceSentState.SendedToTaxCollect)
            {
                var message = AccountingSystemUI.ResourceLanguages.TaxCollectWords.FrmInputCorrectionWarehouseDataCollection_IniInvoice_ProcessingInTaxCollectMessage;
                Messages.Show.Error(message, Messages.MessagesTitle.Error);
            }
            else if (IsLocked())
            {
                EditMode = BLL.EnumList.EditModel.Read;
            }
            else if (CurrentFactor.tblExhibitorContractClearing_Rel_SaleFactors.Any())
            {
                Messages.Show.Error(MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract +
                                          Environment.NewLine +
                                          MessageWords.YouAreNotAllowedToRemoveThisFactor, Messages.MessagesTitle.Error);
            }
            else
            {
                // The lock is held while the user answers and the delete runs, and it is released
                // whatever the answer.
                LockIt();
                if (Messages.Show.DeleteQuestion(SaleWords.FrmSaleFactorSimple_Factor) == Messages.MessagesType.Yes)
                    if (Messages.Show.Error(NewSaleFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, getByFox: false, false, false, false, false, OnFactorDeleteQuestionAction), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    {
                        // After a successful delete the attachments are removed, the last factor
                        // is loaded and default values are saved to application settings.
                        var attachmentErrors = FactorAttachment.DeleteSaleFactor(CurrentFactor.ID);
                        LoadLast();
                        SaveDefulatValueFormAppSetting();

                    }
                UnLockIt();
            }
        }

        /// <summary>
        /// Opens the row-operations menu only while editing or inserting.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Read)
            {
                return;
            }

            // Offsets 0 and the button height place the menu at the button's bottom edge.
            _cmenuArticleAction.Show(btnDeleteArticle, btnDeleteArticle.Height, 0);
        }

        #endregion
    }
}
