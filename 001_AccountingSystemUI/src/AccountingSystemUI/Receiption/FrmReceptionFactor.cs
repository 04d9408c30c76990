/*
 * Provides a dialog for entering and browsing sale invoices tied to a reception number, holding
 * one tblSaleFactor in _currentFactor. The EditMode setter is the central switch: New and Copy
 * build a fresh entity and clear the grid and form, Edit locks the record, and UpdateOrView makes
 * everything read-only and unlocks it. Reading CurrentFactor copies the current control values
 * into that entity, so callers always see what is on screen. Barcode scans add product rows to the
 * grid only while editing. The navigator is wired to index callbacks in the constructor after the
 * warehouse list is loaded, and the form starts in view mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using Newtonsoft.Json;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Microsoft.AspNet.SignalR.Client;
using Resource;
using Resource.Properties;
using ResourceDateTimeUtil;
using System.Windows.Media;
using GuidGeneratorMode = BLL.BLLCommon.EnumList.GuidGeneratorMode;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, SaleFactor.IFactor
    {
        /// <summary>
        /// Fixed identifier assigned to the form's ID by the parameterless constructor, shared by
        /// every instance.
        /// </summary>
        public static Guid ReceptionId = new Guid("1d801c37-9624-40b0-ad40-fa3162459e4d");
        public static readonly System.Drawing.Icon icon = Resources.ic_sell_invoice_add;

        public bool CheckLoadLast { get; set; } = true;
        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();

        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();

        private bool _isPrintAfterSave = false;

        public bool IsFactorAttachmentEnabled { get; set; }

        private readonly FactorForPrint _factorPrint = new FactorForPrint();

        /// <summary>
        /// True only while the preview button shows the OK style; New and Copy reset it to the
        /// plain preview style, so a fresh factor reports false.
        /// </summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;

        public bool IsValueBuyMode { get; set; }
        public tblProductValueBuy ProductValueBuy { get; set; }

        public Guid SaleFactorId { get; set; }
        public Guid SalePricingId { get; set; }

        private string CurrentNumber { get; set; }
        private int CurrentIndex { get; set; }
        private tblSaleFactor _currentFactor;
        private tblProductBuyer pBuyer;

        /// <summary>
        /// Each read is a sync step, so a read after editing controls returns up-to-date values,
        /// and a read with no factor returns null.
        /// </summary>
        public tblSaleFactor CurrentFactor
        {
            get
            {
                if (_currentFactor != null)
                {
                    var pBuyerModel = selectCustomer1.SelectedValue as CustomerModel;
                    // The buyer list is searched again only when the selected customer's ID
                    // differs from the cached pBuyer. For example, if the cache holds ID A and the
                    // picker shows ID B, B is looked up; if B is not found, pBuyer becomes null
                    // and the factor gets no buyer.
                    if (pBuyerModel != null && (pBuyer == null || pBuyer.ID != pBuyerModel.ID)) pBuyer = ProductBuyer.FirstOrDefault(p => p.ID == pBuyerModel.ID);
                    _currentFactor.FactorIndex = navigator.Index;
                    _currentFactor.ReceptionNumber = txtReceptionNumber.Text;
                    _currentFactor.FactorNumber2 = fixNumberHandler1.FixNumber;
                    _currentFactor.FactorDate = pdtDate.Value.ToShortDateInt();
                    // With nothing selected in the picker, the buyer link is cleared even if
                    // pBuyer still holds an earlier entity.
                    _currentFactor.tblProductBuyer = pBuyerModel != null ? pBuyer : null;
                    _currentFactor.Description = txtDescription.Text;

                }
                return _currentFactor;
            }

            // Assigning stores the entity as is; control values are pushed into it only on the
            // next read.
            set => _currentFactor = value;
        }

        private readonly RALRIBEX.Windows.Forms.DefaultContextMenuStrip _cmenuArticleAction = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip();
        private Guid? _documentId;

        /// <summary>
        ///     Retrun If DocumentId is null then Geterate New Guide
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                // New and Copy set _documentId back to null, so the first read afterwards creates
                // a new sequential ID instead of reusing the previous factor's.
                if (!_documentId.HasValue)
                {
                    _documentId = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceAsBinary);
                }

                return _documentId;
            }

            set => _documentId = value;
        }

        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
        private readonly string ProductValueBuyString = BuyWords.FrmSaleFactor_SodoureHavaleh;
        private readonly string ProductExportString = BuyWords.FrmSaleFactor_ExitGood;
        private UserSettings.ResturanStaticParameters _staticParameterA = UserSettings.ResturanStaticParameters_Peyk;
        private UserSettings.ResturanStaticParameters _staticParameterB = UserSettings.ResturanStaticParameters_Khareji;
        private UserSettings.ResturanStaticParameters _staticParameterC = UserSettings.ResturanStaticParameters_Dakheli;
        private UserSettings.ResturanStaticParameters _staticParameterD = UserSettings.ResturanStaticParameters_Taxi;
       
        private BLL.EnumList.EditModel _editMode;
        private Scanner _scanner;
        /// <summary>
        /// Filled once in the constructor outside design mode, ordered by Priority; an empty list
        /// blocks New and Copy.
        /// </summary>
        private readonly List<tblWareHouse> wareHouses;
        private CustomerModel CurrentPBuyer;
        private int? CurrentDate;
        /// <summary>
        /// Kept with CurrentDate and CurrentPBuyer as form state; the code here never assigns them.
        /// </summary>
        private tblReceiption _reception;
        private static SaleParameterStaticModel _isFactorParameters;
        private string changedByUser = "";

        /// <summary>
        /// Stays -1 unless the int constructor supplies a value; being readonly, it can only be set
        /// during construction.
        /// </summary>
        private readonly int selectedRowIndex = -1;
        public FrmReceptionFactor()
        {
            // ID is set before InitializeComponent, so it is already in place while the controls
            // are being built.
            ID = ReceptionId;

            InitializeComponent();
            SetControlsText();
            panelReceptionInfo.Visible = true;
            gridFactor1.InitialReception();

            FirstControl = txtReceptionNumber;

            if (FactorAttachment.SaleFactorAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
            }

            Icon = icon;

            _factorPrint.LoadPrintMenu(cmenuPrint, printFactor0_Click, printFactor1_Click, printFactor2_Click, printFactor3_Click, printFactor4_Click, printFactor5_Click, printFactor6_Click, printFactor7_Click, printFactor8_Click, printFactor9_Click, printFactor10_Click, printFactor11_Click, printFactor12_Click, printFactor13_Click, printFactor14_Click, printFactor15_Click, printFactor16_Click);

            btnProductValueBuy.Text = ProductValueBuyString;

            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExceptEqualEnterAndTab.Add(txtReceptionNumber);
            // No factor has been assigned yet at this point, so the grid is reloaded with a null
            // factor.
            gridFactor1.ReloadGrid(_currentFactor);
          
            // Data access and mode setup are skipped in the designer, which leaves wareHouses null
            // there.
            if (!IsDesignMode)
            {
                wareHouses = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
                LoadInTocombo();

                // Starting in view mode enables the navigator, disables the inputs and calls
                // UnLockIt.
                EditMode = EditModel.UpdateOrView;

                // The navigator gets its indexes through these delegates; they are wired only
                // after the initial mode is set.
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }

            // When the customer picker closes, an Enter key press is sent so input moves on to the
            // next field.
            selectCustomer1.OnFormClosed += this.SelectCustomer1_FormClosed;

            LoadArticleActionMenu();
        }



        /// <summary>
        /// Chains to the parameterless constructor, so controls, warehouses and view mode are fully
        /// set up before the row index is stored.
        /// </summary>
        public FrmReceptionFactor(int indexToShow) : this()
        {
            selectedRowIndex = indexToShow;
        }

        /// <summary>
        /// Full initialization runs first; the reception number is assigned only after the form is
        /// already in view mode.
        /// </summary>
        public FrmReceptionFactor(string receptionNumber) : this()
        {
            ReceptionNumber = receptionNumber;
        }

        /// <summary>
        /// The flag is stored after the base setup, which has already put the form in view mode.
        /// </summary>
        public FrmReceptionFactor(bool formStartUpModeIsInNewMode) : this()
        {
            FormStartUpModeIsInNewMode = formStartUpModeIsInNewMode;
        }

        public BLL.EnumList.EditModel EditMode
        {
            get => _editMode;
            set
            {
                // The backing field is set before the branch runs; a branch that falls back
                // assigns EditMode again, so UpdateOrView ends up as the final value.
                _editMode = value;
                switch (value)
                {
                    case BLL.EnumList.EditModel.Copy:
                    case BLL.EnumList.EditModel.New:
                        // Both POS capacities and the warehouse check run in this try; any
                        // exception is caught and discarded, and setup carries on.
                        try
                        {
                            POSCapacities = PointOfSale.GetPosCapacity();
                            // With no warehouse, an error is shown and the form falls back to view
                            // mode; the return skips the rest of the New or Copy setup.
                            if (wareHouses.Count == 0)
                            {
                                var ms = Messages.Show.Error(MessageWords.NoStorageInTheSystemPleaseCreateANewStockToCreateANewFactor, "خطا");
                                EditMode = EditModel.UpdateOrView;
                                navigator.ReLoad();
                                return;
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                        // Copy falls through to this branch too, so it also starts from a
                        // brand-new entity with a fresh sequential ID, internal sale type, current
                        // Persian date, and inserted and modified timestamps.
                        _currentFactor = new tblSaleFactor
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceAsBinary),
                            tblUserCreator = CommonMethods.LogedInUser,
                            SaleFactorTypeID = SaleFactorType.InternalSale,
                            IsActive = true,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            IsFromCash = false,
                            FactorDate = DateTimeUtil.GetCurrentPersianDateToInt32(),
                            IsCommissionedByPurePrice = false
                        };

                        txtCashPrice.Text = txtDiscount.Text = txtCreadit.Text = "";
                        btnCashDoc.Visible = false;
                        btnBankDoc.Visible = false;
                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;

                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmSaleFactor_CancelNew;

                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                        btnNew.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;

                        navigator.ReadOnly = true;
                        txtDescription.Enabled = true;
                        txtReceptionNumber.Enabled = true;
                        tpFactorTime.Enabled = true;

                        selectCustomer1.Enabled = true;
                        
                        // Grid and form are cleared after the entity is created, so nothing from
                        // the previously shown factor carries over.
                        ClearGrid();
                        ClearForm();

                        AskOnExit = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        _documentId = null;
                        // The customer stays selected across new factors only when the keep-header
                        // setting is on.
                        if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
                        {
                            selectCustomer1.SelectedValue = null;
                        }

                        // A configured default buyer overrides the picker and is written straight
                        // to ProductBuyerID, but only if the buyer list contains that ID.
                        if (UserSettings.ProductByerID.HasValue)
                        {
                            pBuyer = ProductBuyer.FirstOrDefault(p => p.ID == UserSettings.ProductByerID);
                            if (pBuyer != null)
                            {
                                this.selectCustomer1.SelectedValue = ConvertEntityToModel(pBuyer);
                                _currentFactor.ProductBuyerID = UserSettings.ProductByerID;

                            }
                        }

                        // An empty row is added so entry can start at once, and the grid is
                        // unlocked for editing.
                        gridFactor1.AddNewRow();
                        gridFactor1.ReadOnly = false;

                        IsValueBuyMode = false;
                        ProductValueBuy = null;

                        // The date comes from the local Persian clock, while the time below comes
                        // from the server clock.
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;

                        txtDiscount.Enabled = txtCreadit.Enabled = txtCashPrice.Enabled = true;

                        // The server time is converted from its Int64 form to a DateTime, and only
                        // its time-of-day part is shown in the picker.
                        var svd = DateTimeUtil.GetDatetimeFromInt64(ServerUtils.GetServerDateTime());
                        tpFactorTime.Value = svd.TimeOfDay;
                        tpFactorTime.Refresh();

                        btnClearingChange.Enabled = true;

                        break;

                    case BLL.EnumList.EditModel.Edit:
                        // Capacities are reloaded before the lock check, so they are refreshed
                        // even when editing is refused.
                        POSCapacities = PointOfSale.GetPosCapacity();
                        // A record already locked elsewhere cannot be edited; the setter falls
                        // back to view mode and returns before LockIt is called.
                        if (this.IsLocked())
                        {
                            EditMode = EditModel.UpdateOrView;
                            return;
                        }

                        LockIt();
                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;

                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmSaleFactor_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                        btnEdit.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;

                        navigator.ReadOnly = true;
                        // Moves the navigator to the factor being edited while the navigator is
                        // read-only, so browsing cannot move away from it during the edit.
                        navigator.IndexWithoutCallEvent(_currentFactor.FactorIndex);
                        txtDescription.Enabled = true;

                        selectCustomer1.Enabled = true;
                        txtReceptionNumber.Enabled = true;
                        tpFactorTime.Enabled = true;

                        gridFactor1.ReadOnly = false;

                        selectCustomer1.Enabled = true;

                        AskOnExit = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.Enabled = false;
                        txtDiscount.Enabled = txtCreadit.Enabled = txtCashPrice.Enabled = true;
                        btnClearingChange.Enabled = true;

                        break;

                    // This is also the fallback target of the New, Copy and Edit branches, so it
                    // calls UnLockIt even when no lock was taken.
                    case BLL.EnumList.EditModel.UpdateOrView:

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
                        selectCustomer1.Enabled = false;

                        btnProductValueBuy.Enabled = true;
                        btnDocumentPreview.Enabled = true;
                        txtReceptionNumber.Enabled = false;
                        tpFactorTime.Enabled = false;
                        // Leaving edit mode clears value-buy mode and its product, matching the
                        // reset done when a new factor starts.
                        IsValueBuyMode = false;
                        ProductValueBuy = null;

                        UnLockIt();
                        txtDiscount.Enabled = txtCreadit.Enabled = txtCashPrice.Enabled = false;
                        btnClearingChange.Enabled = false;
                        break;
                }
            }
        }

        #region InitialControl

        private void SetControlsText()
        {
            // The window title is set twice in this method, and the literal assigned further down
            // wins because it runs last.
            Text = BuyWords.FrmSaleFactor_FactorForoushePaziresh;
            btnCashDoc.Text = BuyWords.FrmSaleFactor_Cash;
            btnBankDoc.Text = BuyWords.FrmSaleFactor_Bank;
            btnProductValueBuy.Text = BuyWords.FrmSaleFactor_SodoureHavaleh;
            selectCustomer1.Tag = BuyWords.FrmSaleFactor_Customer;
            pdtDate.Tag = BuyWords.FrmSaleFactor_Date;
            txtDescription.Tag = BuyWords.FrmSaleFactor_Description;
            defaultLabel1.Text = BuyWords.FrmSaleFactor_Row;
            defaultLabel3.Text = BuyWords.FrmSaleFactor_Description;
            lblDate.Text = BuyWords.FrmSaleFactor_Dates;
            defaultLabel2.Text = BuyWords.FrmSaleFactor_Customer;
            defaultLabel26.Text = BuyWords.FrmSaleFactor_SaateTarkhis;
            txtReceptionNumber.Tag = "شماره پذیرش";
            defaultLabel27.Text = BuyWords.FrmSaleFactor_JameKarKharej;
            defaultLabel28.Text = BuyWords.FrmSaleFactor_JameOjrat;
            defaultLabel29.Text = BuyWords.FrmSaleFactor_JameGhataat;
            Text = "فاکتور پذیرش";
            // An empty prefix makes the info label hold only the joined resource strings.
            InitializeInfoLabel("");
        }

        #endregion InitialControl

        #region Events

        private void SelectCustomer1_FormClosed(object sender, EventArgs e)
        {
            SendKeys.Send("{ENTER}");
        }

        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            // Scans are ignored while viewing and when the barcode is empty, so only New, Copy and
            // Edit modes add rows.
            if (EditMode == EditModel.UpdateOrView || string.IsNullOrEmpty(e.Barcode))
            {
                return;
            }

            string barcode = e.Barcode;
            decimal? weight = null;
            // Barcodes starting with a configured weight prefix carry a product code and a weight.
            // Any other length under such a prefix is looked up whole, with weight null.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(p => e.Barcode.StartsWith(p)))
            {
                // A 13-character weight barcode must also pass the GS1 check digit test. In "20" +
                // "12345" + "01234" + check digit, the code is characters 2 to 6 ("12345") and the
                // weight is the five characters starting at Length − 6 = 7 ("01234"), so 1234 /
                // 1000 = 1.234.
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))
                {
                    var firstIndex = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(firstIndex, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    var firstIndex = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(firstIndex, 5)) / 1000;
                }
            }
            else
            {
                barcode= e.Barcode;
                if (UserSettings.BarcodeCharacters)
                {
                    // With separator support on, only the text before the first separator is used
                    // for the lookup.
                    if (e.Barcode.Contains("<separator>"))
                    {
                        barcode = barcode.Split(new[] { "<separator>" }, StringSplitOptions.None)[0];
                    }
                }
            }

            Guid? warehouseId;
            // Looks up the product and its warehouse by the cleaned barcode; when nothing matches,
            // the scan is dropped and no row is added.
            var query = ProductService.GetByBarcode2(barcode, out warehouseId);
            if (query == null)
            {
                return;
            }

            // A new row is appended and made current before the product is set, so each scan adds
            // its own line and does not overwrite the focused row.
            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow(false);
            gridFactor1.SetFocusedRowProduct(query, false, weight, warehouseId);
        }

         
        /// <summary>
        /// Keyed by Guid and replaced with a fresh result each time New, Copy or Edit is entered.
        /// </summary>
        public System.Collections.Generic.Dictionary<Guid, tblPointOfSale> POSCapacities = new System.Collections.Generic.Dictionary<Guid, tblPointOfSale>();
        #endregion Events

        /// <summary>
        /// Appends a fixed sequence of resource strings after the given prefix; the order of the
        /// terms sets the label's text order.
        /// </summary>
        private void InitializeInfoLabel(String prefix)
        {
            lblInfo.Text = prefix + BuyWords.FrmSaleFactor_Copy + BuyWords.FrmSaleFactor_Jaygozari +
                BuyWords.FrmSaleFactor_CardexKala + BuyWords.FrmSaleFactor_SaleFactorList +
                BuyWords.FrmSaleFactor_BuyAndSaleDetails + BuyWords.FrmSaleFactor_SaleCard +
                BuyWords.FrmSaleFactor_QuickPricing + BuyWords.FrmSaleFactor_AccountBook +
                BuyWords.FrmSaleFactor_PriceAndInventory + BuyWords.FrmSaleFactor_GoodList +
                BuyWords.FrmSaleFactor_GoodsPricingHistory;
        }

        /// <summary>
        /// Designer-managed container; the fields below are the form's controls created by
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        /// <summary>
        /// Its Index is read into FactorIndex on every read of CurrentFactor, and the New, Copy and
        /// Edit modes make it read-only.
        /// </summary>
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private CustomButton btnGeneralParameters;
        private CustomButton btnPrint;
        private CustomButton btnDocumentPreview;
        private CustomButton btnProductValueBuy;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        /// <summary>
        /// Receives rows from barcode scans and new-factor setup, and is read-only only in view
        /// mode.
        /// </summary>
        private DevGridReceptionFactor gridFactor1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private CustomButton btnBankDoc;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        /// <summary>
        /// Its text is copied into ReceptionNumber on every read of CurrentFactor, and it is
        /// editable only in New, Copy and Edit.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultTextBox txtReceptionNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private RALRIBEX.Windows.Forms.TimePicker tpFactorTime;
        private RALRIBEX.Windows.Forms.DefaultPanel panelReceptionInfo;
        private RALRIBEX.Windows.Forms.DefaultLabel lblKar;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel28;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel29;
        private RALRIBEX.Windows.Forms.DefaultLabel lblOjrat;
        private RALRIBEX.Windows.Forms.DefaultLabel lblGhete;
        private RALRIBEX.Windows.Forms.DefaultPanel dPanel;
        /// <summary>
        /// Its selected CustomerModel decides the buyer attached to the factor, and closing its
        /// picker sends an Enter key press.
        /// </summary>
        private SaleUI.SelectCustomer2 selectCustomer1;
        private CustomButton btnCashDoc;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtCashPrice;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtCreadit;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtBank;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtCheque;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDiscount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalCustomerPay;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalGuarantee;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalNoGuarantee;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private CustomButton btnBank;
        private CustomButton btnCheque;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIgnorePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRemainPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private CustomButton btnBankList;
        private CustomButton btnChequeList;
        private CustomButton btnFactorSetting;
        /// <summary>
        /// Enabled only in New, Copy and Edit, and switched off again in view mode.
        /// </summary>
        private RALRIBEX.DevComponent.HToggleSwitch btnClearingChange;
        private RALRIBEX.Windows.Forms.DefaultLabel lblOn;
        private RALRIBEX.Windows.Forms.DefaultLabel lblOff;
        /// <summary>
        /// Its FixNumber is copied into FactorNumber2 on every read of CurrentFactor.
        /// </summary>
        private FixNumberHandler fixNumberHandler1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private CustomButton btnTaxCollectInvoiceInformation;
        private CustomButton btnPrint2;
    }
}
