/*
 * Runs a simple sale-invoice (factor) form: a navigator steps through saved factors, and the
 * EditMode setter switches every control between a read-only browse state (Last) and the New and
 * Edit states. The New state builds a fresh tblSaleFactor, and Edit takes a record lock that the
 * Last state releases through UnLockIt. Reading CurrentFactor copies the header controls (index,
 * number, date, buyer, description, warehouse) into the entity, so callers see the values on
 * screen. Complimentary rows are rebuilt from scratch on each calculation, and deletion passes
 * tax-sent, lock and exhibitor-contract checks before it removes the factor and loads the last
 * one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.Complimentary;
using BLL.EnumList;
using static BLL.Exhibition;
using static BLL.FinancialYear;
using BLL.Models;
using BLL.TaxCollect;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using Janus.Windows.Common;
// ReSharper disable LocalizableElement

namespace AccountingSystemUI.SaleFactor.Simple
{
    public partial class FrmSaleFactorSimple : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Menu built by LoadArticleActionMenu in the constructor and shown under btnDeleteArticle
        /// by btnDeleteArticle_Click.
        /// </summary>
        private readonly DefaultContextMenuStrip _cmenuArticleAction = new DefaultContextMenuStrip();
        /// <summary>
        /// Fills cmenuPrint in the constructor, which hands it seventeen handlers,
        /// printFactor0_Click to printFactor16_Click, in that order.
        /// </summary>
        private readonly FactorForPrint _factorPrint = new FactorForPrint();
        /// <summary>
        /// The constructor picks this as the form ID when opened as FormMenuItemType.Hyper;
        /// otherwise it uses Id.
        /// </summary>
        private readonly static Guid HyperId = new Guid("{2348544F-7B47-4f87-AC61-DC156B204ADC}");
        public readonly static Icon icon = Resource.Properties.Resources.ic_sell_invoice_add;
        private readonly static Guid Id = new Guid("{DD050F52-39E2-456d-B1D8-11BDFDB97A87}");
        private static Guid ReceptionId = new Guid("{1D3A900C-2E5A-4d6b-9845-8ADF7E438CEB}");
        /// <summary>
        /// Backing field for CurrentFactor. The EditMode setter writes it directly in the New case
        /// and reads it directly in the Edit case, so neither path syncs from the header controls.
        /// </summary>
        private BLL.LINQ.tblSaleFactor _currentFactor;

        /// <summary>
        /// Lazily filled by the DocumentId getter. The New case resets it to null, so the next read
        /// makes a new sequential Guid for the new factor.
        /// </summary>
        private Guid? _documentId = null;

        private BLL.EnumList.EditModel _editMode;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private bool _isPrintAfterSave;
        private readonly bool _isReceptionFactor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private FixNumberHandler fixNumberHandler1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkMerge;
        private CustomButton btnGeneralParameters;
        private CustomButton btnSettle;
        private CustomButton btnFactorScan;
        private Scanner _scanner;
        private CustomButton btnPrint;
        private CustomButton btnDocumentPreview;
        private CustomButton btnProductValueBuy;
        private CustomButton btnFactorSetting;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultPanel panelFooter;
        private DevGridFactor gridFactor1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        /// <summary>
        /// Attachments of the current factor. Deleted ones are kept apart in
        /// listDeletedAttachments, whose list reference cannot be replaced.
        /// </summary>
        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        private CustomButton btnCalculateComplimentary;
        private CustomButton btnDeleteArticle;
        private DefaultLabel lblInfo;
        public bool CheckLoadLast { get; set; } = true;
        /// <summary>
        /// Point-of-sale capacities keyed by Guid, fetched again each time the form enters New or
        /// Edit mode.
        /// </summary>
        public Dictionary<Guid, BLL.LINQ.tblPointOfSale> POSCapacities = new Dictionary<Guid, BLL.LINQ.tblPointOfSale>();
        private CustomButton btnSendBill;
        private CustomButton btnFlaotingParameter;

        /// <summary>
        /// Warehouse assigned to new factors and written into the factor by the CurrentFactor
        /// getter; the New case refuses to start while it is null.
        /// </summary>
        private BLL.LINQ.tblWareHouse DefaultWareHouse;
        private DefaultPanel dPanel;
        private CustomButton btnAdvancedInfo;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private DefaultLabel defaultLabel10;
        private DefaultLabel lblPurePrice;
        private DefaultLabel lblImpurePrice;
        private DefaultLabel lblIncreamentalParameters;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel14;
        private DefaultLabel defaultLabel17;
        private DefaultLabel lblDecreamentalParamters;
        /// <summary>
        /// Stays -1 unless one of the index or object constructors sets it. It is readonly, so only
        /// constructors can assign it.
        /// </summary>
        private readonly int selectedRowIndex = -1;
        private DefaultPanel defaultPanel1;
        private DefaultCheckBox chbIsReplaceFeePureByFeeInPrint;
        private CustomButton btnTaxCollectInvoiceInformation;
        private readonly string ProductExportString = SaleWords.FrmSaleFactorSimple_ExitProduct;
        private readonly string ProductValueBuyString = SaleWords.FrmSaleFactorSimple_SodoureHavaleh;
        private IContainer components = null;

        /// <summary>
        /// Builds the form, sets its ID and texts, loads the print menu and, outside the designer,
        /// loads the combos and puts the form into browse mode with navigator callbacks.
        /// </summary>
        public FrmSaleFactorSimple(FormMenuItemType? formMenuItemType = null)
        {
            ID = formMenuItemType == FormMenuItemType.Hyper ? HyperId : Id;
            InitializeComponent();
            SetControlsText();
            gridFactor1.IsSimple = true;
            Icon = icon;
            _factorPrint.LoadPrintMenu(cmenuPrint, printFactor0_Click, printFactor1_Click, printFactor2_Click,
                printFactor3_Click, printFactor4_Click, printFactor5_Click, printFactor6_Click, printFactor7_Click,
                printFactor8_Click, printFactor9_Click, printFactor10_Click, printFactor11_Click, printFactor12_Click,
                printFactor13_Click, printFactor14_Click, printFactor15_Click, printFactor16_Click);
            btnProductValueBuy.Text = ProductValueBuyString;
            // Registered before the IsDesignMode check, so this also happens when the designer
            // creates the form.
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            // Data loading and navigator wiring are skipped in the designer, where there is no
            // database to query.
            if (!IsDesignMode)
            {
                LoadInTocombo();
                // Going through the setter, not the field, disables the editing controls and calls
                // UnLockIt before any factor is shown.
                EditMode = BLL.EnumList.EditModel.Last;
                // Navigator callbacks for moving between factors; btnCancel_Click assigns the same
                // three again after cancelling an edit.
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }

            LoadArticleActionMenu();
        }

        /// <summary>
        /// this() runs the full initialization first, then the requested row index is stored.
        /// </summary>
        public FrmSaleFactorSimple(int indexToShow) : this()
        {
            selectedRowIndex = indexToShow;
        }

        public FrmSaleFactorSimple(object item) : this()
        {
            // Only a tblSaleFactor argument sets the index; any other object, or null, leaves
            // selectedRowIndex at -1.
            if (item is BLL.LINQ.tblSaleFactor) selectedRowIndex = (item as BLL.LINQ.tblSaleFactor).FactorIndex;
        }

        public BLL.LINQ.tblBill CurrentBill { get; set; }

        /// <summary>
        /// True only while btnDocumentPreview uses the OKButton style. The New case resets that
        /// style to DocumentPreviewButton, so an unsaved factor reports false.
        /// </summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;
        public bool IsValueBuyMode { get; set; }
        public BLL.LINQ.tblProductValueBuy ProductValueBuy { get; set; } = null;

        /// <summary>
        /// Getter with side effects: each read overwrites the factor's header fields from the
        /// controls. The setter stores the entity without touching any control.
        /// </summary>
        public BLL.LINQ.tblSaleFactor CurrentFactor
        {
            get
            {
                if (_currentFactor != null)
                {
                    // With no customer selected the lookup uses Guid.Empty. When no ProductBuyer
                    // matches, pBuyer is null and the factor keeps the buyer it already had.
                    var buyerId = ((CustomerModel)selectCustomer1.SelectedValue)?.ID ?? Guid.Empty;
                    var pBuyer =
                        ProductBuyer.FirstOrDefault(p => p.ID == buyerId);

                    // The factor index comes from the navigator and the number from
                    // fixNumberHandler1, so they must show this factor's values before the getter
                    // is read.
                    _currentFactor.FactorIndex = navigator.Index;
                    _currentFactor.FactorNumber = fixNumberHandler1.FixNumber;
                    // The picker's Persian date is stored as an int through ToShortDateInt, the
                    // same integer form used for FactorDate when a new factor is created.
                    _currentFactor.FactorDate = pdtDate.Value.ToShortDateInt();
                    _currentFactor.tblProductBuyer = pBuyer ?? _currentFactor.tblProductBuyer;
                    _currentFactor.Description = txtDescription.Text;
                    _currentFactor.tblWareHouse = DefaultWareHouse;
                }

                return _currentFactor;
            }
            set => _currentFactor = value;
        }
        private int CurrentIndex { get; set; }

        private string CurrentNumber { get; set; }

        /// <summary>
        /// Read-only for callers in the sense that reading never returns a fresh id twice: a Guid
        /// is generated on the first read after a reset and reused until _documentId is cleared.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (_documentId == null)
                    _documentId = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.PlatformIndependentSecond);
                return _documentId;
            }
            set => _documentId = value;
        }

        private BLL.LINQ.spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Stores the mode first, then reconfigures the controls. Cases may assign EditMode again,
        /// and that recursive call overrides the stored value.
        /// </summary>
        public BLL.EnumList.EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (value)
                {
                    case BLL.EnumList.EditModel.New:
                        // Any exception from GetPosCapacity or the warehouse check is swallowed,
                        // and a new factor is still created.
                        try
                        {
                            POSCapacities = PointOfSale.GetPosCapacity();
                            // With no warehouse the setter recurses into Last, reloads the
                            // navigator, and the break leaves the switch before the new factor is
                            // built.
                            if (DefaultWareHouse == null)
                            {
                                Messages.Show.Error(MessageWords.NoWareHouseInTheSystemPleaseCreateANewWareHouseToCreateANewFactor, MessageTitles.Error,null);
                                EditMode = BLL.EnumList.EditModel.Last;
                                navigator.ReLoad();
                                break;
                            }
                        }
                        catch (Exception)
                        {
                        }

                        // New factor with a sequential Guid, the logged-in user, internal-sale
                        // type and the current Persian date. The two timestamps come from separate
                        // calls, so they can differ slightly.
                        _currentFactor = new BLL.LINQ.tblSaleFactor
                        {
                            ID = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.PlatformIndependentSecond),
                            tblUserCreator = CommonMethods.LogedInUser,
                            SaleFactorTypeID = BLL.BLLCommon.SaleFactorType.InternalSale,
                            tblWareHouse = DefaultWareHouse,
                            IsActive = true,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            IsFromCash = false,
                            FactorDate = DateTimeUtil.GetCurrentPersianDateToInt32()
                        };
                        // A new factor starts with no bill attached.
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
                        txtDescription.Enabled = true;
                        selectCustomer1.Enabled = true;
                        btnCalculateComplimentary.Enabled = true;
                        ClearGrid();
                        AskOnExit = true;
                        btnSettle.Enabled = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        _documentId = null;
                        // The KeepHeaderAfterSaveSaleFactor setting decides whether the previous
                        // customer stays selected for the next factor.
                        if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
                            selectCustomer1.SelectedValue = null;
                        ClearForm();
                        // Leaves one blank row ready for entry after the grid was cleared; the
                        // returned row is not used here.
                        var row = gridFactor1.AddNewRow();
                        gridFactor1.ReadOnly = false;
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        btnSendBill.Enabled = true;
                        // Set after ClearForm so the new factor shows today's date.
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                        break;
                    // Edit takes the record lock. If another session already holds it, the setter
                    // recurses into Last and returns before any control is unlocked.
                    case BLL.EnumList.EditModel.Edit:
                        POSCapacities = PointOfSale.GetPosCapacity();
                        if (IsLocked())
                        {
                            EditMode = BLL.EnumList.EditModel.Last;
                            return;
                        }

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
                        // Points the navigator at the edited factor's index. Because the
                        // CurrentFactor getter copies navigator.Index back into FactorIndex, this
                        // keeps the factor's index unchanged on the next read.
                        navigator.IndexWithoutCallEvent(_currentFactor.FactorIndex);
                        txtDescription.Enabled = true;
                        selectCustomer1.Enabled = true;
                        AskOnExit = true;
                        btnCalculateComplimentary.Enabled = true;
                        gridFactor1.ReadOnly = false;
                        btnSettle.Enabled = true;
                        selectCustomer1.Enabled = true;
                        AskOnExit = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.Enabled = false;
                        btnSendBill.Enabled = true;
                        break;
                    // Browse mode: editing controls are disabled, printing and deleting are
                    // enabled, complimentary and value-buy state is cleared, and the lock taken by
                    // Edit is released.
                    case BLL.EnumList.EditModel.Last:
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
                        txtDescription.Enabled = false;
                        btnCalculateComplimentary.Enabled = false;
                        AskOnExit = false;
                        gridFactor1.ReadOnly = true;
                        btnSettle.Enabled = false;
                        selectCustomer1.Enabled = false;
                        btnProductValueBuy.Enabled = true;
                        btnDocumentPreview.Enabled = true;
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        btnSendBill.Enabled = true;
                        UnLockIt();
                        break;
                }
            }
        }

        public bool IsFactorAttachmentEnabled { get; set; }

        public Guid SalePricingId { get; set; } = Guid.Empty;
        public Guid SaleFactorId { get; set; } = Guid.Empty;

        /// <summary>
        /// Fills captions from the SaleWords resources. Several controls get the caption in Tag
        /// instead of Text, alongside the labels that show it.
        /// </summary>
        private void SetControlsText()
        {
            btnAdvancedInfo.Text = SaleWords.FrmSaleFactorSimple_MarketerAndCommission;
            btnCalculateComplimentary.Text = SaleWords.FrmSaleFactorSimple_CalculateComplimentary;
            chkMerge.Text = SaleWords.FrmSaleFactorSimple_AggregationProducts;
            btnFactorScan.Text = SaleWords.FrmSaleFactorSimple_ScanFactor;
            txtDescription.Tag = SaleWords.FrmSaleFactorSimple_Description;
            defaultLabel3.Text = SaleWords.FrmSaleFactorSimple_Description;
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
            Text = SaleWords.FrmSaleFactorSimple_SaleFactor;
        }

        /// <summary>
        /// Inserts the complimentary products of one rule. Each quantity is ratio times the rule's
        /// Count, capped at MaxCount; for example ratio 3 and Count 2 give 6, and a MaxCount of 5
        /// inserts 5. Every inserted row gets the same groupIndex and the rule's calculation type.
        /// </summary>
        private void AddComplimentariesToGrid(BLL.LINQ.tblComplimentary item, long ratio, int groupIndex)
        {
            // A single-mode rule with several options lets the user pick one. The dialog reopens
            // until SelectedItem is non-null, so closing it without a choice does not skip the
            // rule.
            if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
            {
                var selector =
                    new FrmComplimentarySelector(
                        item.tblComplimentary_Rel_ProductComplimentaries.ToList());
                BLL.LINQ.tblComplimentary_Rel_ProductComplimentary complimentary = null;
                while (complimentary == null)
                {
                    selector.ShowDialog();
                    complimentary = selector.SelectedItem;
                }

                var count = ratio * complimentary.Count;
                gridFactor1.InsertComplimentary(
                    complimentary.tblProduct, complimentary.tblMeasurementUnitOfProduct,
                    count > complimentary.MaxCount ? complimentary.MaxCount : count, groupIndex,
                    BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
            }
            else
            {
                // Otherwise every linked complimentary product is inserted, each capped on its
                // own.
                foreach (var complimentary in
                         item.tblComplimentary_Rel_ProductComplimentaries)
                {
                    var count = ratio * complimentary.Count;
                    gridFactor1.InsertComplimentary(
                        complimentary.tblProduct, complimentary.tblMeasurementUnitOfProduct,
                        count > complimentary.MaxCount ? complimentary.MaxCount : count, groupIndex,
                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                }
            }
        }

        /// <summary>
        /// Recalculates complimentary rows; does nothing in browse mode. Old complimentary rows are
        /// removed and MonetaryComplimentaryAmount is reset to 0 first, so clicking again does not
        /// add the rows twice.
        /// </summary>
        private void btnCalculateComplimentary_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Last)
                return;
            // Sorting is cleared before rows are removed and appended, so the new rows and the
            // blank entry row land at the end.
            gridFactor1.ClearAllSortings();
            // ToList takes a snapshot, so RemoveRow does not change the sequence being enumerated.
            var allComplimentaries = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();
            allComplimentaries.ForEach(p => { gridFactor1.RemoveRow(p); });
            _currentFactor.MonetaryComplimentaryAmount = 0;
            // Reading CurrentFactor here syncs FactorDate from the date picker, so the rules that
            // apply are chosen by the date on screen.
            var availableItems = BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.FactorDate);
            // CheckComplimentary is called once for each available rule.
            foreach (var item in availableItems)
                CheckComplimentary(item);
            // Blank rows are dropped, then a single fresh entry row is added and selected.
            gridFactor1.RemoveEmptyRows();
            var row = gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow(true);
        }

        /// <summary>
        /// In New or Edit mode a confirmed cancel unlocks, returns to browse mode, reloads the
        /// navigator and combos, and rewires the navigator callbacks. In browse mode the button
        /// closes the form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (EditMode != BLL.EnumList.EditModel.Last)
            {
                if (Messages.Show.ExitWithoutSave())
                {
                    UnLockIt();
                    EditMode = BLL.EnumList.EditModel.Last;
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
        /// Checks run in this order: a factor already sent to the tax service cannot be deleted; a
        /// locked record sends the form back to browse mode; a factor used to settle an exhibitor
        /// contract is refused before any lock is taken.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID) == InvoiceSentState.Sent)
            {
                var errorMessage = Messages.Show.Error(SaleWords
                        .FrmSaleFactorSimple_BecauseThisFactorHasBeenSentToTheTaxAdministrationAndDWillNotBeDeleted,
                    MessageTitles.Error, null);
            }
            else if (IsLocked())
            {
                EditMode = BLL.EnumList.EditModel.Last;
            }
            else
            {
                if (CurrentFactor.tblExhibitorContractClearing_Rel_SaleFactors.Any())
                {
                    var errorMessage = Messages.Show.Error(
                        MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract + Environment.NewLine +
                        MessageWords.YouAreNotAllowedToRemoveThisFactor, MessageTitles.Error, null);
                    return;
                }

                // Locked before the confirmation, and released at the end whether the user
                // declines, deletion reports errors, or it succeeds.
                LockIt();

                // Messages.Show.Error returns NoMessages when Delete reported no error. Only then
                // are the factor's attachments deleted, the last factor loaded and default values
                // saved.
                if (Messages.Show.DeleteQuestion(SaleWords.FrmSaleFactorSimple_Factor) == Messages.MessagesType.Yes)
                    if (Messages.Show.Error(NewSaleFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear,
                        CommonMethods.LogedInUser, false, false, false, false, false,
                        OnFactorDeleteQuestionAction), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    {
                        FactorAttachment.DeleteSaleFactor(CurrentFactor.ID);
                        LoadLast();
                        SaveDefulatValueFormAppSetting();
                    }

                UnLockIt();
            }
        }

        /// <summary>
        /// Row actions are offered only while editing; the menu opens just below the button, offset
        /// by its height.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Last)
                return;

            _cmenuArticleAction.Show(btnDeleteArticle, btnDeleteArticle.Height, 0);
        }
    }
}
