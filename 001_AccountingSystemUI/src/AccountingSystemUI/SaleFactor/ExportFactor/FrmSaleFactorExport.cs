/*
 * Provides a Windows Forms dialog for creating, editing, browsing and deleting export sale
 * factors, which are stored as tblSaleFactor records and edited in a grid of article rows. The
 * EditMode setter drives the screen. Setting it to insert builds a fresh factor, setting it to
 * edit takes a database lock, and setting it to show makes the controls read-only and releases the
 * lock. The CurrentFactor getter copies the header controls (customer, cost center, index, number,
 * date, description, warehouse) into the held factor each time it is read, so code that reads it
 * always sees the current screen values. Button handlers change EditMode, recalculate
 * complimentary rows, or delete a factor after a series of tax-system, lock and contract checks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using BLL.Properties;
using BLL.TaxCollect;
using DevExpress.XtraEditors.TableLayout;
using ErrorCode = BLL.ErrorCode;
using Resource;
using Resource.CommonClass;
using RALRIBEX.Windows.Forms;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB
        , IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Shared form icon; the constructor assigns it to this form's Icon.
        /// </summary>
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_sell_invoice_add;
        /// <summary>
        /// Fixed identifier for this form type; the constructor copies it into the inherited ID.
        /// </summary>
        public static Guid Id = new Guid("6C8B3F5E-41E6-4DF3-9F4D-338E0CF11247");
        public bool CheckLoadLast { get; set; } = true;
        /// <summary>
        /// Backing factor for CurrentFactor. It is replaced with a new tblSaleFactor when insert
        /// mode starts, and is null until one is set or created.
        /// </summary>
        private BLL.LINQ.tblSaleFactor _currentFactor;
        /// <summary>
        /// Nullable so that DocumentId can create a sequential Guid on its first read; insert mode
        /// clears it to force a new one.
        /// </summary>
        private Guid? _documentId;
        private EditModel _editMode;
        private bool _isPrintAfterSave;
        private readonly bool _isReceptionFactor;
        private Scanner _scanner;
        private tblWareHouse DefaultWareHouse;
        private FullStatusBar fullStatusBar1;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private CustomControls.Navigator navigator;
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
        private DevGridExportFactor gridFactor1;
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
        /// <summary>
        /// Point-of-sale capacities keyed by Guid, refreshed from BLL.PointOfSale whenever insert
        /// or edit mode begins.
        /// </summary>
        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();
        readonly string ProductExportString = SaleWords.FrmSaleFactorSimple_ExitProduct;
        readonly string ProductValueBuyString = SaleWords.FrmSaleFactorSimple_SodoureHavaleh;
        private DefaultLabel lblInfo;
        private CustomButton btnSendBill;
        private CustomButton btnFlaotingParameter;
        private readonly DefaultContextMenuStrip _cmenuArticleAction = new DefaultContextMenuStrip();
        private readonly FactorForPrint _factorPrint = new FactorForPrint();
        private DefaultPanel defaultPanel1;
        private DefaultPanel dPanel;
        private List<BLL.FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        private readonly List<BLL.FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        private CustomButton btnAdvancedInfo;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private CustomButton btnTaxCollectInvoiceInformation;
        private CollapsiblePanel collapsiblePanel1;
        private CustomTextBox txtContractRegistrationUniqueIdentifier;
        private CustomTextBox txtCustomsCode;
        private CustomTextBox txtCottageNumber;
        private CustomTextBox txtCustomsLicenseNumber;
        private DefaultLabel defaultLabel8;
        private PersianDateTimeEdit pdtCottageDate;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel11;
        private DefaultLabel defaultLabel9;
        private DefaultLabel defaultLabel6;
        /// <summary>
        /// Row index requested by the indexed constructors; -1 means none was given. It is
        /// readonly, so only the constructors can set it.
        /// </summary>
        readonly private int selectedRowIndex = -1;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The print menu gets seventeen handlers, printFactor0 through printFactor16. The combos
        /// are loaded and the form enters show mode, which also releases any lock. The navigator
        /// delegates are wired only outside the designer, because they reach the database.
        /// </summary>
        public FrmSaleFactorExport()
        {
            ID = Id;
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            _factorPrint.LoadPrintMenu(cmenuPrint, printFactor0_Click, printFactor1_Click, printFactor2_Click,
                printFactor3_Click, printFactor4_Click, printFactor5_Click, printFactor6_Click, printFactor7_Click,
                printFactor8_Click, printFactor9_Click, printFactor10_Click, printFactor11_Click, printFactor12_Click,
                printFactor13_Click, printFactor14_Click, printFactor15_Click, printFactor16_Click);
            btnProductValueBuy.Text = ProductValueBuyString;
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            if (!IsDesignMode)
            {
                LoadInTocombo();
                EditMode = EditModel.FreeForShow;
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }
            LoadArticleActionMenu();
        }

        /// <summary>
        /// Runs the default constructor first, then records which factor index should be shown.
        /// </summary>
        public FrmSaleFactorExport(int indexToShow) : this()
        {
            selectedRowIndex = indexToShow;
        }

        /// <summary>
        /// Accepts any object, but only a tblSaleFactor supplies an index; any other value leaves
        /// selectedRowIndex at -1.
        /// </summary>
        public FrmSaleFactorExport(object item) : this()
        {
            if (item is tblSaleFactor)
                selectedRowIndex = (item as tblSaleFactor).FactorIndex;
        }




        public tblBill CurrentBill { get; set; }

        /// <summary>
        /// The getter writes control values back into the factor on every read, as a side effect.
        /// If no customer is selected, or the selected CustomerModel has no matching ProductBuyer
        /// by ID, the factor keeps its previous buyer. When the backing field is null, the getter
        /// returns null and touches nothing.
        /// </summary>
        public tblSaleFactor CurrentFactor
        {
            get
            {
                if (_currentFactor != null)
                {
                    var pBuyerModel = selectCustomer1.SelectedValue as CustomerModel;
                    tblProductBuyer tblProductBuyer = null;
                    if(pBuyerModel != null)
                        tblProductBuyer = ProductBuyer.FirstOrDefault(p => p.ID == pBuyerModel.ID);
                    _currentFactor.tblCostCenter1 = selectCustomer1.costCenter == null ? null : selectCustomer1.costCenter;
                    _currentFactor.FactorIndex = navigator.Index;
                    _currentFactor.FactorNumber = fixNumberHandler1.FixNumber;
                    // The date is stored as an integer produced by ToShortDateInt, so FactorDate
                    // always follows the date picker when the factor is read.
                    _currentFactor.FactorDate = pdtDate.Value.ToShortDateInt();
                    _currentFactor.tblProductBuyer = tblProductBuyer != null ? tblProductBuyer : _currentFactor.tblProductBuyer;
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
        /// Creates a sequential Guid the first time it is read after being cleared, then returns
        /// that same value until it is reset.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                    if (!this._documentId.HasValue)
                        this._documentId = new Guid?(SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential));
                return this._documentId;
            }
            set => this._documentId = value;
        }
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
        /// <summary>
        /// Each mode sets the full set of button, grid, navigator and lock states. The insert and
        /// edit branches can fall back to show mode by assigning EditMode again from inside the
        /// setter.
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (value)
                {
                    case EditModel.FreeForInsert:
                        try
                        {
                            // Capacities are refreshed before the warehouse check. Any exception
                            // in this block is caught, and factor creation continues.
                            POSCapacities = BLL.PointOfSale.GetPosCapacity();

                            // Without a default warehouse, a factor cannot be created. The form
                            // switches back to show mode, reloads the navigator, and returns
                            // before any new factor is built.
                            if (DefaultWareHouse == null)
                            {
                                 Messages.MessagesType aa = Messages.Show.Error(
                                       MessageWords.NoWareHouseInTheSystemPleaseCreateANewWareHouseToCreateANewFactor, "خطا");
                                EditMode = EditModel.FreeForShow;
                                navigator.ReLoad();
                                return;
                            }
                        }
                        catch (Exception)
                        {
                        }
                        // The new factor gets a sequential ID, the logged-in user as creator, and
                        // the default warehouse. It starts as active and not from cash, with the
                        // inserted, modified and factor dates set to the current Persian date as
                        // integers.
                        _currentFactor = new tblSaleFactor
                        {
                            ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                            tblUserCreator = CommonMethods.LogedInUser,
                            SaleFactorTypeID = SaleFactorType.InternalSale,
                            tblWareHouse = DefaultWareHouse,
                            IsActive = true,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            IsFromCash = false,
                            FactorDate = DateTimeUtil.GetCurrentPersianDateToInt32(),
                            FactorType = 24,
                        };
                        CurrentBill = null;
                        // The grid is bound to the new factor before it is cleared and given its
                        // first empty row further down.
                        gridFactor1.ReloadGrid(_currentFactor);
                        btnDeleteArticle.Enabled = true;
                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;
                        // In insert mode the New button acts as "cancel new", and the Edit button
                        // is restyled as the insert/save action.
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
                        ClearGrid();
                        AskOnExit = true;
                        btnSettle.Enabled = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        // Clears the document id so that the next DocumentId read creates a fresh
                        // Guid for this new factor.
                        this._documentId = new Guid?();
                        // The customer selection carries over from the previous factor only when
                        // the KeepHeaderAfterSaveSaleFactor user setting is on.
                        if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
                            selectCustomer1.SelectedValue = null;
                        ClearForm();
                        // Adds one blank article row so the user can start typing items straight
                        // away.
                        ExportSaleFactorDisplayArticle empty = gridFactor1.AddNewRow(null);
                        gridFactor1.ReadOnly = false;
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        btnSendBill.Enabled = true;
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                        break;
                    // Edit mode refuses to start if another session holds the lock; it switches to
                    // show mode instead. Otherwise it takes the lock before enabling any editing
                    // controls.
                    case EditModel.FreeForEdit:
                        POSCapacities = BLL.PointOfSale.GetPosCapacity();
                        if (IsLocked())
                        {
                            EditMode = EditModel.FreeForShow;
                            break;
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
                        // Positions the navigator on the factor being edited without raising its
                        // index event, so the factor is not reloaded over the edit.
                        navigator.IndexWithoutCallEvent(_currentFactor.FactorIndex);
                        txtDescription.Enabled = true;
                        selectCustomer1.Enabled = true;
                        AskOnExit = true;
                        gridFactor1.ReadOnly = false;
                        btnSettle.Enabled = true;
                        selectCustomer1.Enabled = true;
                        AskOnExit = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.Enabled = false;
                        btnSendBill.Enabled = true;
                        break;
                    // Show mode makes the grid and header read-only, turns off the exit prompt,
                    // clears any value-buy state, and releases the lock. The constructor and both
                    // fallback paths rely on this mode to leave the form unlocked.
                    case EditModel.FreeForShow:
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
        /// <summary>
        /// True only when the preview button carries the OK style. Insert mode resets that style,
        /// so a new factor reports no document.
        /// </summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;
        public bool IsValueBuyMode { get; set; }
        public tblProductValueBuy ProductValueBuy { get; set; }
        public Guid SaleFactorId { get; set; }
        public Guid SalePricingId { get; set; }

        /// <summary>
        /// Fills the labels, buttons and control tags from the SaleWords resources. The Tag texts
        /// are set on the input controls the user fills in.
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
            Text = "فروشگاه";

        }

        /// <summary>
        /// Adds the free products of one complimentary rule to the grid. The quantity for each
        /// product is ratio times its Count, capped at MaxCount. For example, ratio 3 with Count 2
        /// gives 6, and a MaxCount of 5 reduces it to 5.
        /// </summary>
        private void AddComplimentariesToGrid(tblComplimentary item, long ratio, int groupIndex)
        {
            // A single-mode rule with several candidate products lets the user pick one. A
            // single-mode rule with exactly one product takes the loop below instead.
            if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
            {
                var compSelector = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
                tblComplimentary_Rel_ProductComplimentary selectedComp = null;

                // The selector dialog is shown again and again until an item is selected, so
                // closing it without a choice cannot skip the step.
                while (selectedComp == null)
                {
                    var dr = compSelector.ShowDialog();
                    selectedComp = compSelector.SelectedItem;
                }

                var totalRatio = ratio * selectedComp.Count;

                gridFactor1.InsertComplimentary(selectedComp.tblProduct, selectedComp.tblMeasurementUnitOfProduct,
                    totalRatio > selectedComp.MaxCount ? selectedComp.MaxCount : totalRatio, groupIndex, BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));

                return;
            }


            // Non-single rules insert every linked product, all under the same group index and
            // calculation type.
            foreach (var comp in item.tblComplimentary_Rel_ProductComplimentaries)
            {
                var totalRatio = ratio * comp.Count;

                gridFactor1.InsertComplimentary(comp.tblProduct, comp.tblMeasurementUnitOfProduct,
                    totalRatio > comp.MaxCount ? comp.MaxCount : totalRatio, groupIndex, BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));

            }
        }


        /// <summary>
        /// Rebuilds all complimentary rows from scratch. Old ones are removed, the monetary
        /// complimentary amount is reset to zero, and each rule that applies on the factor date is
        /// checked again. Nothing happens in show mode.
        /// </summary>
        private void btnCalculateComplimentary_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.FreeForShow)
            {
                return;
            }

            // Sortings are cleared before rows are removed and inserted, so the later
            // MoveToLastRow works on the grid's unsorted row order.
            gridFactor1.ClearAllSortings();

            // The matching rows are copied into a list first, so the grid's data source is not
            // changed while it is being enumerated.
            var lstOldComplimentaryRows = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();

            lstOldComplimentaryRows.ForEach(p =>
            {
                gridFactor1.RemoveRow(p);
            });

            _currentFactor.MonetaryComplimentaryAmount = 0;

            // Reading CurrentFactor here also syncs FactorDate from the date picker, so the rules
            // are filtered by the date currently on screen.
            var complimentaries = BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.FactorDate);

            foreach (var complimentary in complimentaries)
                CheckComplimentary(complimentary);

            lblComplimentary.Text = CalculateComplimentaryTotalPrice().ToString().ToCurency();

            // Removes the blank rows left over, then adds one fresh empty row at the end and moves
            // to it, so editing can continue.
            gridFactor1.RemoveEmptyRows();

            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow();
        }

        /// <summary>
        /// In insert or edit mode, the user is asked before changes are thrown away. If they agree,
        /// the lock is released, show mode is restored, the navigator and combos are reloaded, and
        /// the navigator delegates are wired again. In show mode the button simply closes the form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (EditMode != EditModel.FreeForShow)
            {
                if (Messages.Show.ExitWithoutSave())
                {
                    UnLockIt();
                    EditMode = EditModel.FreeForShow;
                    navigator.ReLoad();
                    LoadInTocombo();
                    navigator.Last = GetLastIndex;
                    navigator.Prev = GetPrevIndex;
                    navigator.Next = GetNextIndex;
                }
            }
            else Close();
        }

        /// <summary>
        /// The checks run in this order: cancelled invoice, invoice already sent to the tax system
        /// with a serial, lock held elsewhere, and use in an exhibitor contract settlement. Any one
        /// of them stops the delete before the lock is taken.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The sent state is fetched by factor ID before the InvoiceSubject check, even though
            // that check can return first.
            var invoiceState= TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
            // InvoiceSubject 3 blocks deletion and shows the cancelled-invoice message instead.
            if (CurrentFactor.InvoiceSubject ==3) //حذف شده باشد
            {
                Messages.Show.Error(MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain, "خطا"); 
                return;
            }
            // A factor already sent with a serial cannot be deleted here; the message sends the
            // user to the correction flow instead.
            if (invoiceState==BLL.BLLCommon.EnumList.InvoiceSentState.SentWithSerial)
            {
                string msg =  "این فاکتور از طریق سامانه مودیان به سازمان امور مالیاتی ارسال شده است. شما امکان حذف فاکتور را ندارید."
                       + Environment.NewLine + "در صورت لزوم برای حذف فاکتور می بایستی در فاکتور نوع و موضوع فاکتور اصلاحیه اصلاح فاکتور مصرف کننده و باطل کنید. سپس فاکتور را حذف کنید و مجدد ارسال نمایید.";
                Messages.Show.Error(msg, "خطا");
                return;
            }
            // If the lock is held elsewhere, the form switches to show mode, which itself calls
            // UnLockIt, and then returns.
            if (IsLocked())
            {
                EditMode = EditModel.FreeForShow;
                return;
            }
            if (CurrentFactor.tblExhibitorContractClearing_Rel_SaleFactors.Any())
            {
                Messages.Show.Error(MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract + Environment.NewLine + MessageWords.YouAreNotAllowedToRemoveThisFactor, "خطا");
                return;
            }
            LockIt();

            // The delete runs only after the user confirms. NewSaleFactor.Delete receives the
            // financial year, the user, five false flags and a question callback, and its result
            // goes to Messages.Show.Error. Attachments are removed and the last factor is loaded
            // only when that call returns NoMessages.
            if (Messages.Show.DeleteQuestion(SaleWords.FrmSaleFactorSimple_Factor) == Messages.MessagesType.Yes)
                if (Messages.Show.Error(
                        NewSaleFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear,
                            CommonMethods.LogedInUser, false, false, false, false, false,
                            OnFactorDeleteQuestionAction), Messages.OperationType.Delete,
                        null) == Messages.MessagesType.NoMessages)
                {
                    List<ErrorCode> error = FactorAttachment.DeleteSaleFactor(CurrentFactor.ID);
                    LoadLast();
                    SaveDefulatValueFormAppSetting();

                }

            // Releases the lock whether the user declined, the delete failed, or the delete
            // succeeded.
            UnLockIt();
        }

        /// <summary>
        /// Opens the article action menu just under the button, but only while the factor can be
        /// edited.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.FreeForShow)
            {
                return;
            }
            _cmenuArticleAction.Show(btnDeleteArticle, btnDeleteArticle.Height, 0);
        }
    }
}
