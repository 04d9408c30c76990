/*
 * Holds the state and setup of the jewelry sale invoice form. The fields keep the loaded invoice
 * entity, the designer controls, the attachment lists and the point-of-sale capacities. The
 * constructors wire up the print menu, the navigator delegates and the row-action menu, and leave
 * the form in browse mode. The EditMode setter acts as a state machine: it moves the form between
 * New, Edit and Last, turning controls on or off and taking or releasing the record lock. The
 * CurrentFactor getter copies the header controls into the entity on every read, and the button
 * handlers for complimentaries, cancel, delete and row actions work through it.
 */
using BLL;
using static BLL.Document;
using BLL.LINQ;
using BLL.TaxCollect;
using Common;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using static RALRIBEX.Extende.NETClass.Utility;

using Image = System.Drawing.Image;
using InvoiceSubject = BLL.BLLCommon.EnumList.InvoiceSubject;
using InvoiceSentState = BLL.BLLCommon.EnumList.InvoiceSentState;
using InvoiceType = BLL.BLLCommon.EnumList.InvoiceType;
using Messages = RALRIBEX.Windows.Forms.Messages;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Backing entity for CurrentFactor. Read it through the property when saving, printing or
        /// deleting so the header values are synced first. Entering New mode replaces it with a
        /// fresh entity.
        /// </summary>
        private BLL.LINQ.tblSaleFactor _currentFactor;
        /// <summary>
        /// Filled on demand by the DocumentId getter. New mode sets it back to null so the next
        /// read makes a new sequential GUID.
        /// </summary>
        private Guid? _documentId;
        private BLL.EnumList.EditModel _editMode;
        private bool _isPrintAfterSave = false;
        private readonly bool _isReceptionFactor;
        private BarcodeScanner.Scanner _scanner;
        /// <summary>
        /// New mode will not start an invoice while this is null, and the CurrentFactor getter
        /// writes it onto the invoice on every read.
        /// </summary>
        private BLL.LINQ.tblWareHouse DefaultWareHouse;

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private AccountingSystemUI.FixNumberHandler fixNumberHandler1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkMerge;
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
        private RALRIBEX.Windows.Forms.DefaultPanel panelFooter;
        private DevGridJewelryFactor gridFactor1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel lblComplimentary;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDecreamentalParamters;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIncreamentalParameters;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPurePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblImpurePrice;
        private CustomButton btnDeleteArticle;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private CustomButton btnSendBill;
        private CustomButton btnFlaotingParameter;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultPanel dPanel;
        private CustomButton btnAdvancedInfo;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private CustomButton btnTaxCollectInvoiceInformation;
        /// <summary>
        /// Resource texts. The New and Edit branches put ProductValueBuyString back on
        /// btnProductValueBuy, which the Last branch leaves enabled.
        /// </summary>
        private readonly string ProductExportString = SaleWords.FrmSaleFactorSimple_ExitProduct;
        private readonly string ProductValueBuyString = SaleWords.FrmSaleFactorSimple_SodoureHavaleh;
        /// <summary>
        /// Row-operation menu that btnDeleteArticle_Click shows under its button. The constructor
        /// fills it through LoadArticleActionMenu.
        /// </summary>
        private readonly RALRIBEX.Windows.Forms.DefaultContextMenuStrip _cmenuArticleAction = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip();
        /// <summary>
        /// Print helper that the constructor uses to build the items of cmenuPrint.
        /// </summary>
        private readonly FactorForPrint _factorPrint = new FactorForPrint();

        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        /// <summary>
        /// Kept apart from _listAttachments so removed attachments can still be reached after they
        /// leave the current list.
        /// </summary>
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        /// <summary>
        /// Public map refreshed from PointOfSale.GetPosCapacity each time the form enters New or
        /// Edit mode.
        /// </summary>
        public Dictionary<Guid, BLL.LINQ.tblPointOfSale> POSCapacities = new Dictionary<Guid, BLL.LINQ.tblPointOfSale>();

        private System.ComponentModel.IContainer components = null;

        #region Class Constructors

        public static readonly Icon icon = Resource.Properties.Resources.ic_sell_invoice_add;
        public static Guid Id = Guid.Parse("0F58AA4C-514E-413C-967A-3E484D885772");

        /// <summary>
        /// InitializeComponent must run before anything that touches controls, and the control
        /// texts are set before the menus are built. Outside design mode the form is put in Last
        /// (browse) mode, and the navigator callbacks are assigned after that switch.
        /// </summary>
        public FrmSalesFactorJewelry()
        {
            ID = Id;
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            // The seventeen print handlers are passed in order 0 to 16, so their position in this
            // call decides which menu item each one serves.
            _factorPrint.LoadPrintMenu(cmenuPrint, printFactor0_Click, printFactor1_Click, printFactor2_Click,
                printFactor3_Click, printFactor4_Click, printFactor5_Click, printFactor6_Click,
                printFactor7_Click, printFactor8_Click, printFactor9_Click, printFactor10_Click,
                printFactor11_Click, printFactor12_Click, printFactor13_Click, printFactor14_Click, printFactor15_Click,
                printFactor16_Click);
            btnProductValueBuy.Text = ProductValueBuyString;
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            if (!IsDesignMode)
            {
                // ایجاد لیست تحویلگیرنده‌ها

                LoadInTocombo();
                // Runs the Last branch of the EditMode setter. That branch disables the editing
                // controls, makes the grid read-only and calls UnLockIt.
                EditMode = BLL.EnumList.EditModel.Last;
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }

            LoadArticleActionMenu();
        }
        /// <summary>
        /// Stays -1 unless an overloaded constructor gives an index.
        /// </summary>
        private readonly int selectedRowIndex = -1;

        /// <summary>
        /// Chains to the parameterless constructor so the whole setup runs first; only then is the
        /// requested index stored.
        /// </summary>
        public FrmSalesFactorJewelry(int indexToShow)
            : this()
        {
            selectedRowIndex = indexToShow;
        }


        /// <summary>
        /// Accepts any object. Only a tblSaleFactor sets the index, from its FactorIndex. Null or
        /// any other type leaves it at -1.
        /// </summary>
        public FrmSalesFactorJewelry(object item)
            : this()
        {
            var fac = item as BLL.LINQ.tblSaleFactor;
            if (fac != null) selectedRowIndex = fac.FactorIndex;
        }

        #endregion Class Constructors

        #region Properties

        public bool CheckLoadLast { get; set; } = true;

        public BLL.LINQ.tblBill CurrentBill { get; set; }
        /// <summary>
        /// فاکتوری که در حال حاضر در این فرم بر روی صفحه تنظیم شده است
        /// به علت اینکه باید پس از هر تغییر در فرم بر روی صفحه تغییری هم
        /// در _currentFactor اعمال شود پس فقط از این پراپرتی باید برای دسترس به فاکتور در جه ت استفاده هایی مانند ذخیره سازی، چاپ، حذف و نظایر آن استفاده شود.
        /// </summary>
        public BLL.LINQ.tblSaleFactor CurrentFactor
        {
            // When no entity is loaded it returns null and reads no controls. Otherwise every read
            // overwrites cost center, index, number, date, description and warehouse from the
            // form, so a change on screen reaches the entity the next time the property is read.
            get
            {
                if (_currentFactor != null)
                {
                    var pBuyerModel = selectCustomer1.SelectedValue as BLL.Models.CustomerModel;
                    BLL.LINQ.tblProductBuyer tblProductBuyer = null;
                    if (pBuyerModel != null)
                        tblProductBuyer = BLL.ProductBuyer.FirstOrDefault(p => p.ID == pBuyerModel.ID);
                      
                    _currentFactor.tblCostCenter1 =  selectCustomer1.costCenter == null ? null : selectCustomer1.costCenter;
                    _currentFactor.FactorIndex = navigator.Index;
                    _currentFactor.FactorNumber = fixNumberHandler1.FixNumber;
                    // The Persian date control value is stored as an integer through
                    // ToShortDateInt.
                    _currentFactor.FactorDate = pdtDate.Value.ToShortDateInt();
                  
                    _currentFactor.tblProductBuyer = tblProductBuyer ?? _currentFactor.tblProductBuyer;

                    _currentFactor.Description = txtDescription.Text;

                    _currentFactor.tblWareHouse = DefaultWareHouse;
                }

                return _currentFactor;
            }
            set
            {
                // Stores the entity only; no control is updated from it.
                _currentFactor = value;
            }
        }

        private int CurrentIndex { get; set; }
        private string CurrentNumber { get; set; }

        private Guid? DocumentId
        {
            // The first read generates a sequential GUID and keeps it, so later reads return the
            // same value until it is set again or reset to null.
            get => _documentId ?? (_documentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential));
            set => _documentId = value;
        }

        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        public BLL.EnumList.EditModel EditMode
        {
            get { return _editMode; }
            set
            {
                // The value is stored before the switch, so nested assignments inside a branch
                // decide the final mode.
                _editMode = value;

                switch (value)
                {

                    case BLL.EnumList.EditModel.New:
                        try
                        {
                            // If no warehouse exists, the form shows an error and assigns Last.
                            // That nested set stores Last and runs the browse setup, and then
                            // break leaves the switch, so none of the New setup below runs. If
                            // either call in this block throws, the exception is caught and the
                            // New setup continues.
                            POSCapacities = PointOfSale.GetPosCapacity();
                            if (DefaultWareHouse == null)
                            {
                                Messages.Show.Error(
                                    ResourceLanguages.MessageWords
                                        .NoWareHouseInTheSystemPleaseCreateANewWareHouseToCreateANewFactor);
                                EditMode = BLL.EnumList.EditModel.Last;
                                navigator.ReLoad();
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                        }

                        // هنگام ایجاد فاکتور جدید ایجاد یک فاکتور جدید که همان فاکتور فعلی کنونی است می باشد

                        _currentFactor = new BLL.LINQ.tblSaleFactor
                        {
                            ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                            tblUserCreator = CommonMethods.LogedInUser,
                            SaleFactorTypeID = BLL.BLLCommon.SaleFactorType.InternalSale,
                            tblWareHouse = DefaultWareHouse,
                            IsActive = true,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            IsFromCash = false,
                            FactorDate = DateTimeUtil.GetCurrentPersianDateToInt32(),
                            FactorType = 23
                        };

                        // Drops any bill from the previous invoice and rebinds the grid to the new
                        // entity before the grid and form are cleared.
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
                        ClearGrid();
                        AskOnExit = true;
                        
                        btnSettle.Enabled = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        // Clearing the backing field makes the next DocumentId read produce a
                        // fresh ID for this invoice.
                        _documentId = null;

                        // The customer is cleared only when the user setting to keep the header
                        // after saving is off.
                        if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
                            selectCustomer1.SelectedValue = null;
                        ClearForm();
                        // Adds an empty entry row after ClearForm so the user can type the first
                        // article right away.
                        var defalutRow = gridFactor1.AddNewRow(null);
                        gridFactor1.ReadOnly = false;
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        btnSendBill.Enabled = true;
                        // Set last, after ClearForm, so the date shows today whatever the clearing
                        // left behind.
                        pdtDate.Value = PersianDateTime.Now;
                        break;

                    case BLL.EnumList.EditModel.Edit:
                        // Capacities are refreshed before the lock check. If another session holds
                        // the lock, the else branch switches to Last, and that branch calls
                        // UnLockIt.
                        POSCapacities = PointOfSale.GetPosCapacity();

                        if (IsLocked() == false)
                        {
                            // The lock is taken before any editing control is enabled.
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
                            // Moves the navigator to the invoice's own FactorIndex through
                            // IndexWithoutCallEvent.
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
                        }
                        else EditMode = BLL.EnumList.EditModel.Last;
                        break;


                    // Browse mode: navigation, delete and print are enabled, editing is disabled
                    // and the value-buy state is reset. UnLockIt at the end releases the lock
                    // taken in Edit mode.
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
        /// True only while the preview button has the OK style. New mode resets that style, so a
        /// new invoice reports no document.
        /// </summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;

        public bool IsValueBuyMode { get; set; }
        public BLL.LINQ.tblProductValueBuy ProductValueBuy { get; set; }
        public Guid SaleFactorId { get; set; }
        public Guid SalePricingId { get; set; }

        #endregion Properties

        /// <summary>
        /// Fills captions from the SaleWords resources. The Tag values on the input controls hold
        /// field captions, not data.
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

            // The window title is a fixed caption, a newline, and the application's product name
            // with every ampersand removed.
            Text = "فاکتور فروش\n" + Application.ProductName.Replace("&", "");
        }

        /// <summary>
        /// بدست آوردن لیست همه کالاهایی که تشویقی این تشویقی بوده و پر کردن گرید با آنها
        /// </summary>
        /// <param name="item"></param>
        /// <param name="ratio">نسبت ثبت قبض به ثبت فاکتور</param> 
        /// <param name="groupIndex"></param>
        private void AddComplimentariesToGrid(BLL.LINQ.tblComplimentary item, long ratio, int groupIndex)
        {
            // Single-mode offers with more than one product make the user choose one. The dialog
            // is shown again until SelectedItem is non-null, whatever DialogResult it returns. The
            // quantity is ratio times the product's Count, capped at MaxCount; for example ratio
            // 3, Count 2 and MaxCount 5 give 6, which is capped to 5.
            if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
            {
                var frm = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
                BLL.LINQ.tblComplimentary_Rel_ProductComplimentary selectedItem = null;
                while (selectedItem == null)
                {
                    DialogResult res = frm.ShowDialog();
                    selectedItem = frm.SelectedItem;
                }
                var count = ratio * selectedItem.Count;

                gridFactor1.InsertComplimentary(selectedItem.tblProduct,
                    selectedItem.tblMeasurementUnitOfProduct,
                    count > selectedItem.MaxCount ? selectedItem.MaxCount : count,
                    groupIndex,
                    BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
            }
            else
            {
                // Every related product is inserted with the same capped quantity. This path also
                // covers a single-mode offer that has only one product.
                foreach (var itemPro in item.tblComplimentary_Rel_ProductComplimentaries)
                {
                    var count = ratio * itemPro.Count;
                    gridFactor1.InsertComplimentary(itemPro.tblProduct,
                        itemPro.tblMeasurementUnitOfProduct,
                        count > itemPro.MaxCount ? itemPro.MaxCount : count,
                        groupIndex,
                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                }
            }
        }

        #region Buttons Region

        /// <summary>
        /// Works only in New or Edit mode. It removes all complimentary rows and resets the
        /// monetary complimentary amount to zero before checking again each offer valid on the
        /// invoice date. So pressing it twice gives the same result and does not add rows twice.
        /// </summary>
        private void btnCalculateComplimentary_Click(object sender, EventArgs e)
        {
            if (EditMode != BLL.EnumList.EditModel.Last)
            {
                gridFactor1.ClearAllSortings();
                // ToList takes the rows out first, so the grid's data source is not changed while
                // it is being enumerated.
                var rowsToRemove = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();
                rowsToRemove.ForEach(p => { gridFactor1.RemoveRow(p); });
                _currentFactor.MonetaryComplimentaryAmount = 0L;
                // Reading CurrentFactor here syncs the date from pdtDate, so offers are chosen by
                // the date now on screen.
                var complimentariesList = BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.FactorDate);
                foreach (var item in complimentariesList) CheckComplimentary(item);
                lblComplimentary.Text = Resource.CommonClass.StringEx.ToCurency(CalculateComplimentaryTotalPrice().ToString());
                gridFactor1.RemoveEmptyRows();
                // After empty rows are removed, one fresh entry row is added and focused so typing
                // can go on.
                gridFactor1.AddNewRow(null);
                gridFactor1.MoveToLastRow(true);
            }
        }

        /// <summary>
        /// In New or Edit mode the user must confirm leaving without saving. After that the lock is
        /// released, the form returns to browse mode and the combo and navigator delegates are set
        /// again. In browse mode the button closes the form.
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
            else Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Checks run in this order. A cancelled invoice is refused, then one sent to the tax
            // service successfully, then a record locked elsewhere (which only switches the form
            // to browse mode), then an invoice used to settle an exhibitor contract. Only after
            // all of these is deletion attempted.
            var state = TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID);
            if (CurrentFactor.InvoiceSubject == (int)InvoiceSubject.CancelInvoice)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain);
                return;
            }
            else if (state == InvoiceSentState.SentSuccessful)
            {
                var msg = ResourceLanguages.MessageWords.AfterSubmittingTheFactorOnTheWebsiteItWillNotBeDeleted;
                Messages.Show.Error(msg);
                return;
            }
            else if (IsLocked()) EditMode = BLL.EnumList.EditModel.Last;
            else if (CurrentFactor.tblExhibitorContractClearing_Rel_SaleFactors.Any())
            {
                Messages.Show.Error(
                    ResourceLanguages.MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract +
                    Environment.NewLine + ResourceLanguages.MessageWords.YouAreNotAllowedToRemoveThisFactor);
                return;
            }
            else
            {
                // The lock is taken before the confirmation question and released at the end,
                // whether the user confirms or not.
                LockIt();

                // حذف فاکتور:
                if (Messages.Show.DeleteQuestion(word: SaleWords.FrmSaleFactorSimple_Factor) == Messages.MessagesType.Yes)
                    if (Messages.Show.Error(BLL.NewSaleFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, false, false, false, false, false, OnFactorDeleteQuestionAction), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    {

                        // Attachments are deleted only after the invoice itself was deleted. The
                        // form then loads the last invoice and saves the default values.
                        var errorCodeFactorAttachment = BLL.FactorAttachment.DeleteSaleFactor(Guid.Parse(CurrentFactor.ID.ToString()));
                        LoadLast();
                        SaveDefulatValueFormAppSetting();
                    }

                UnLockIt();
            }

        }

        /// <summary>
        /// The row-operation menu opens only in New or Edit mode. It is shown at the bottom-left of
        /// the button, at x = 0 and y = button height.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (EditMode != BLL.EnumList.EditModel.Last)
                _cmenuArticleAction.Show(btnDeleteArticle, btnDeleteArticle.Height, 0);
        }
        #endregion Buttons Region

    }
}
