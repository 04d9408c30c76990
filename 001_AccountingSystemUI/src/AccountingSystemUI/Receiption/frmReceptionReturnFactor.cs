/*
 * Runs a Windows Forms dialog for entering returns of sold goods against a reception number, with
 * customer, date, description, payment fields and an article grid. The constructor sets the
 * captions, print menu, navigator callbacks and warehouse list, then puts the form into ReadOnly.
 * The EditMode setter switches the form between states: Insert builds a fresh
 * tblSaleFactorReturnFromSale and clears the form, Update locks the record before enabling inputs,
 * and ReadOnly disables inputs and calls UnLockIt. Reading CurrentFactor copies the header
 * controls into the held entity, so it should be read after the user has finished editing. Scanned
 * barcodes add grid rows only while the form is not ReadOnly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using Autofac;
using BarcodeScanner;
using BLL;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionReturnFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.SaleFactor.IReturnFactor
    {
        /// <summary>
        /// Identifies this form; the constructor copies it into ID. It is parsed from
        /// ReceptionReturnFactor.FormTitleId once, when the type is initialized, so that string
        /// must be in a valid Guid format.
        /// </summary>
        public static Guid ReceptionId = new Guid(ReceptionReturnFactor.FormTitleId);
        public static readonly System.Drawing.Icon icon = global::Resource.Properties.Resources.ic_sell_invoice_add;
        private bool _isPrintAfterSave;
        public bool CheckLoadLast { get; set; } = true;
        /// <summary>
        /// Backing field for CurrentFactor. It stays null until a value is assigned through the
        /// setter or Insert mode creates a new entity, and entering ReadOnly does not clear it.
        /// </summary>
        private BLL.LINQ.tblSaleFactorReturnFromSale _currentFactor;
        private BLL.LINQ.tblProductBuyer pBuyer;
        /// <summary>
        /// Backing field for DocumentId. Insert sets it to null so the next read of DocumentId
        /// produces a new identifier.
        /// </summary>
        private Guid? _documentId;

        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        private EditModel _editMode;
        private Scanner _scanner;
        /// <summary>
        /// Filled only in the constructor, and only outside design mode, with the current financial
        /// year's warehouses sorted by ascending Priority. Insert mode refuses to start a factor
        /// when this list is empty.
        /// </summary>
        private readonly List<tblWareHouse> wareHouses;
        private CustomerModel CurrentPBuyer;
        private int? CurrentDate;
        private BLL.LINQ.tblReceiption _reception;
        private readonly AccountingSystemUI.ReturnSaleFactor.ReturnSaleFactorForPrint _factorPrint = new AccountingSystemUI.ReturnSaleFactor.ReturnSaleFactorForPrint();
        private readonly RALRIBEX.Windows.Forms.DefaultContextMenuStrip _cmenuArticleAction = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip();

        /// <summary>
        /// These four fields take the matching UserSettings values when the form instance is built.
        /// Assigning those UserSettings properties later does not change these fields.
        /// </summary>
        private UserSettings.ResturanStaticParameters _staticParameterA = UserSettings.ResturanStaticParameters_Peyk;
        private UserSettings.ResturanStaticParameters _staticParameterB = UserSettings.ResturanStaticParameters_Khareji;
        private UserSettings.ResturanStaticParameters _staticParameterC = UserSettings.ResturanStaticParameters_Dakheli;
        private UserSettings.ResturanStaticParameters _staticParameterD = UserSettings.ResturanStaticParameters_Taxi;
        /// <summary>
        /// Stays -1 unless the object-taking constructor receives a tblSaleFactor, in which case it
        /// holds that factor's FactorIndex.
        /// </summary>
        private readonly int selectedRowIndex = -1;

        /// <summary>
        /// Reloaded from PointOfSale.GetPosCapacity each time the form enters Insert or Update.
        /// </summary>
        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();

        private System.ComponentModel.IContainer components = null;

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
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
        private DevGridReceptionReturnFactor gridFactor1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private CustomButton btnBankDoc;
        private CustomButton btnDeleteArticle;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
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

        /// <summary>
        /// Set only by the int-taking constructor. It stays null for every other way the form is
        /// created.
        /// </summary>
        public System.Nullable<int> IndexToShow { get; private set; }
        public bool IsFactorAttachmentEnabled { get; set; }

        /// <summary>
        /// آیا فاکتور شماره سند دارد؟
        /// </summary>
        public bool IsFactorHaveDoc => btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton;

        /// <summary>
        /// Both this flag and ProductValueBuy are reset to false and null whenever the form enters
        /// Insert or ReadOnly.
        /// </summary>
        public bool IsValueBuyMode { get; set; }
        public tblProductValueBuy ProductValueBuy { get; set; }

        public Guid SaleFactorId { get; set; }
        public Guid SalePricingId { get; set; }

        private string CurrentNumber { get; set; }
        private int CurrentIndex { get; set; }

        #region Events
        /// <summary>
        /// Assigns the localized captions to labels and buttons, and localized tags to the inputs.
        /// The constructor calls this first and then overwrites lblDate.Text and the form Text, so
        /// changes to those two captions here will not show.
        /// </summary>
        private void SetControlsText()
        {
            btnCashDoc.Text = BuyWords.FrmSaleFactor_Cash;
            btnBankDoc.Text = BuyWords.FrmSaleFactor_Bank;
            btnDeleteArticle.Text = BuyWords.FrmSaleFactor_RowOperation;
            btnProductValueBuy.Text = BuyWords.FrmSaleFactor_SodoureHavaleh;
            selectCustomer1.Tag = BuyWords.FrmSaleFactor_Customer;
            pdtDate.Tag = BuyWords.FrmSaleFactor_Date;
            txtDescription.Tag = BuyWords.FrmSaleFactor_Description;
            defaultLabel1.Text = BuyWords.FrmSaleFactor_Row;
            defaultLabel3.Text = BuyWords.FrmSaleFactor_Description;
            lblDate.Text = BuyWords.FrmSaleFactor_Dates;
            defaultLabel2.Text = BuyWords.FrmSaleFactor_Customer;
            defaultLabel26.Text = BuyWords.FrmSaleFactor_SaateTarkhis;
            defaultLabel21.Text = BuyWords.FrmSaleFactor_ShomarehPaziresh;
            txtReceptionNumber.Tag = FormTitleId1;
            defaultLabel27.Text = BuyWords.FrmSaleFactor_JameKarKharej;
            defaultLabel28.Text = BuyWords.FrmSaleFactor_JameOjrat;
            defaultLabel29.Text = BuyWords.FrmSaleFactor_JameGhataat;
            Text = FormTitle;
            // An empty prefix leaves the info label as just the joined hint strings.
            InitializeInfoLabel("");
        }
        #region Constructor

        /// <summary>
        /// The order of steps matters here. ID is set before InitializeComponent, the controls must
        /// exist before captions and menus are assigned, and wareHouses must be loaded before
        /// EditMode is set, because the EditMode setter runs its mode logic at once.
        /// </summary>
        public FrmReceptionReturnFactor()
        {
            ID = ReceptionId;
            InitializeComponent();
            SetControlsText();
            // These two assignments replace the captions that SetControlsText just set for lblDate
            // and the form title.
            panelReceptionInfo.Visible = true;
            lblDate.Text = BuyWords.FrmSaleFactor_FishingRepairs;
            Text = BuyWords.FrmReturnSaleFactor_FactorBargashtPaziresh;
            gridFactor1.InitialReception();
            FirstControl = txtReceptionNumber;
            // The attachment flag is turned on here only when sale-factor attachments exist.
            // Nothing in this constructor turns it off.
            if (FactorAttachment.SaleFactorAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
            }
            Icon = icon;
            // Passes seventeen click handlers, printFactor0_Click through printFactor16_Click, to
            // build the entries of cmenuPrint.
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

            // Registers the customer picker and the reception-number box in the base form's
            // ExceptEqualEnterAndTab collection.
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExceptEqualEnterAndTab.Add(txtReceptionNumber);

            // No factor has been assigned yet, so the grid is first loaded with a null factor.
            gridFactor1.ReloadGrid(_currentFactor);
            // The designer skips data access and the mode switch, so wareHouses stays null in
            // design mode.
            if (!IsDesignMode)
            {
                wareHouses = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();



                LoadInTocombo();

                // Entering ReadOnly here disables the inputs and calls UnLockIt before any record
                // has been shown.
                EditMode = EditModel.ReadOnly;

                // The navigator asks these methods for the last, previous and next indexes when
                // the user moves between records.
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;


            }
            // When the customer picker's form closes, focus moves on by a simulated TAB.
            selectCustomer1.OnFormClosed += SelectCustomer1_FormClosed;
            LoadArticleActionMenu();
        }


        /// <summary>
        /// نمایش رکوردی که جستجو شده است
        /// </summary>
        /// <param name="indexToShow"></param>
        public FrmReceptionReturnFactor(int indexToShow) : this()
        {
            IndexToShow = indexToShow;
        }

        /// <summary>
        /// Runs full initialization first, then sets ReceptionNumber.
        /// </summary>
        public FrmReceptionReturnFactor(string receptionNumber) : this()
        {
            ReceptionNumber = receptionNumber;
        }


        /// <summary>
        /// Any argument that is not a tblSaleFactor leaves selectedRowIndex at -1. Because the
        /// field is readonly, it can only be assigned here, in a constructor.
        /// </summary>
        public FrmReceptionReturnFactor(object item) : this()
        {
            if (item is tblSaleFactor factor)
            {
                selectedRowIndex = factor.FactorIndex;
            }
        }
        #endregion

        /// <summary>
        /// Every read has side effects when a factor is held. The getter resolves the buyer from
        /// the customer picker and writes the navigator index, reception number, date, buyer and
        /// description into the entity. It returns null if no factor has been set. The setter only
        /// stores the value and does not refresh the controls.
        /// </summary>
        public BLL.LINQ.tblSaleFactorReturnFromSale CurrentFactor
        {
            get
            {
                if (_currentFactor != null)
                {
                    var pBuyerModel = selectCustomer1.SelectedValue as CustomerModel;

                    // The buyer is found by matching the selected CustomerModel's ID in
                    // ProductBuyer. If no customer is selected, pBuyer becomes null and the
                    // entity's buyer is cleared.
                    if (pBuyerModel != null)
                    {
                        FrmReceptionReturnFactor f = this;

                        f.pBuyer = ProductBuyer.FirstOrDefault(p => p.ID == pBuyerModel.ID);
                    }

                    else
                        pBuyer = null;
                    _currentFactor.FactorReturnFromSaleIndex = navigator.Index;
                    _currentFactor.FactorReturnFromSaleNumber = txtReceptionNumber.Text;
                    // Only the date from pdtDate is stored, as an int, through ToShortDateInt. The
                    // time picker's value is not written here.
                    _currentFactor.FactorReturnFromSaleDate = pdtDate.Value.ToShortDateInt();
                    _currentFactor.tblProductBuyer = pBuyer;
                    _currentFactor.Description = txtDescription.Text;
                }
                return _currentFactor;
            }
            set => _currentFactor = value;
        }

        /// <summary>
        /// Creates a sequential Guid on the first read after a reset, then returns that same value
        /// until the field is set again or Insert clears it.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (_documentId == null) _documentId = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);
                return _documentId;
            }
            set => _documentId = value;
        }

        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// The new mode is stored before the switch runs. The Insert and Update branches can
        /// reassign EditMode to ReadOnly from inside this setter, and that reassignment replaces
        /// the stored mode.
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (value)
                {
                    // Insert mode loads the point-of-sale capacities and checks the warehouses. If
                    // the list is empty, it shows an error, falls back to ReadOnly, reloads the
                    // navigator and returns before creating a factor. An exception from these two
                    // steps is caught, and Insert continues.
                    case EditModel.Insert:
                        try
                        {
                            POSCapacities = BLL.PointOfSale.GetPosCapacity();
                            if (wareHouses.Count == 0)
                            {
                                Messages.Show.Error(MessageWords.NoStorageInTheSystemPleaseCreateANewStockToCreateANewFactor, caption: BuyWords.ErrorAtCreatingANewFactor);
                                EditMode = EditModel.ReadOnly;
                                navigator.ReLoad();
                                return;
                            }
                        }
                        catch (Exception ) { }

                        // The new entity gets a sequential ID and the logged-in user, and is
                        // marked active and not from cash. Its inserted and modified stamps are
                        // both the current Persian date and time as an Int64, and its return date
                        // is today as an Int32. The date is later overwritten from pdtDate
                        // whenever CurrentFactor is read.
                        _currentFactor = new tblSaleFactorReturnFromSale {
                                                                        ID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential),
                                                                        tblUser = CommonMethods.LogedInUser,
                                                                        IsActive = true,
                                                                      InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                                                      ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                                                      IsFromCash = false,
                                                                      FactorReturnFromSaleDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32(),

                        };

                        txtCashPrice.Text = "";

                        btnDeleteArticle.Enabled = true;
                        btnCashDoc.Visible = false;
                        btnBankDoc.Visible = false;
                        pdtDate.Enabled = true;
                        txtDescription.Enabled = true;
                        // While editing, btnNew becomes a cancel button and btnEdit takes the
                        // insert style, which is the button that submits the entry.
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
                        ClearGrid();
                        AskOnExit = true;
                        btnProductValueBuy.Enabled = false;
                        btnProductValueBuy.Text = ProductValueBuyString;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        _documentId = null;
                       
                        // If KeepHeaderAfterSaveSaleFactor is set, the previously chosen customer
                        // stays selected for the new factor. Otherwise the picker is cleared.
                        if (UserSettings.KeepHeaderAfterSaveSaleFactor==false)
                        {
                            selectCustomer1.SelectedValue = null;
                        }
                        ClearForm();
                        // After the grid and form are cleared, one blank row is added so entry can
                        // start at once.
                        ReceptionReturnFactorDisplayArticle rtb = gridFactor1.AddNewRow(null);
                       
                        gridFactor1.ReadOnly = false;
                        IsValueBuyMode = false;
                        ProductValueBuy = null;
                        // The date is set to now after ClearForm has run, so the new factor starts
                        // on today's date.
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                        txtCashPrice.Enabled = txtCreadit.Enabled = txtDiscount.Enabled = true;
                        break;
                    // Update mode reloads the POS capacities. If IsLocked reports the record as
                    // locked, the form falls back to ReadOnly, which calls UnLockIt. Otherwise
                    // LockIt runs before any input is enabled.
                    case EditModel.Update:
                        POSCapacities = BLL.PointOfSale.GetPosCapacity();
                        if (IsLocked())
                            EditMode = EditModel.ReadOnly;
                        else
                        {
                            LockIt();




                            btnDeleteArticle.Enabled = true;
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
                            // Moves the navigator to the held factor's index without firing its
                            // navigation event. Because this uses _currentFactor, Update needs a
                            // factor to be loaded first.
                            navigator.IndexWithoutCallEvent(_currentFactor.FactorReturnFromSaleIndex);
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
                            txtCashPrice.Enabled = txtCreadit.Enabled = txtDiscount.Enabled = true;
                        }
                        break;
                    // ReadOnly disables every editing input, re-enables navigation, print and
                    // delete, and clears the value-buy state. UnLockIt is called each time this
                    // mode is entered, including during construction and after a refused Update.
                    case EditModel.ReadOnly:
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
                        selectCustomer1.Enabled = false;
                        btnProductValueBuy.Enabled = true;
                        btnDocumentPreview.Enabled = true;
                        txtReceptionNumber.Enabled = false;
                        tpFactorTime.Enabled = false;

                        IsValueBuyMode = false;
                        ProductValueBuy = null;

                        UnLockIt();
                        txtCashPrice.Enabled = txtCreadit.Enabled = txtDiscount.Enabled = false;
                        break;
                }
            }
        }
        #endregion
        private readonly string ProductValueBuyString = BuyWords.FrmSaleFactor_SodoureHavaleh;
        private readonly string ProductExportString = BuyWords.FrmSaleFactor_ExitGood;

        /// <summary>
        /// Sends TAB so focus leaves the customer picker after its selection form closes.
        /// </summary>
        private void SelectCustomer1_FormClosed(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Barcodes are ignored while the form is ReadOnly or when the barcode is empty. Otherwise
        /// they resolve to a product that is placed on a new last row of the grid.
        /// </summary>
        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            if (EditMode != EditModel.ReadOnly && string.IsNullOrEmpty(e.Barcode) == false)
            {
                var barcode = e.Barcode;
                decimal? weight = null;
                // Weight-prefixed codes of any other length are looked up whole, with weight null.
                if (UserSettings.WeightBarcodeIdentifiersArray.Any(wgx => e.Barcode.StartsWith(wgx)))
                {
                    // A 13-character code that passes the GS1 check is split this way. Characters
                    // 2 to 6 are the item code, and characters 7 to 11, divided by 1000, are the
                    // weight. The final character is skipped. For example, if characters 7 to 11
                    // read 01250, the weight is 1.25.
                    if ((e.Barcode.Length == 13) && (Scanner.CheckGs1BarcodeValidation(e.Barcode)))
                    {
                        var weightIndex = e.Barcode.Length - 6;
                        barcode = e.Barcode.Substring(2, 5);
                        weight = decimal.Parse(e.Barcode.Substring(weightIndex, 5))/1000;
                    }
                    else if (e.Barcode.Length == 12)
                    {
                        // A 12-character code has no trailing character to skip. Its weight comes
                        // from the last five characters, at indexes 7 to 11, and the item code
                        // again comes from characters 2 to 6.
                        var weightIndex = e.Barcode.Length - 5;
                        barcode = e.Barcode.Substring(2, 5);
                        weight = decimal.Parse(e.Barcode.Substring(weightIndex, 5))/1000;
                    }

                }
                else
                {
                    barcode = e.Barcode;
                    // When BarcodeCharacters is enabled, only the text before the first '#' is
                    // looked up. For example, ABC#12 becomes ABC.
                    if (UserSettings.BarcodeCharacters)
                    {
                        if (e.Barcode.Contains("#"))
                        {
                            barcode = barcode.Split(new[] { "#" }, StringSplitOptions.None)[0];
                        }
                    }
                }
                // GetByBarcode2 also returns the buyer ID that is passed to the row. A null result
                // ends the handler without adding a row.
                var products = BLL.ProductService.GetByBarcode2(barcode, out var buyerId);
                if (products == null) return;
                // A blank row is appended and focused before the product, weight and buyer are set
                // on that focused row.
                ReceptionReturnFactorDisplayArticle rtb = gridFactor1.AddNewRow(null);
                gridFactor1.MoveToLastRow(false);
                
                gridFactor1.SetFocusedRowProduct(products, false, weight, buyerId);


            }
        }

        /// <summary>
        /// Builds the info label text from the prefix followed by the localized hint strings, in a
        /// fixed order.
        /// </summary>
        void InitializeInfoLabel(string prefix)
        {
            lblInfo.Text =
                prefix + BuyWords.FrmSaleFactor_Copy + BuyWords.FrmSaleFactor_Jaygozari + BuyWords.FrmSaleFactor_CardexKala + BuyWords.FrmSaleFactor_SaleFactorList +
                BuyWords.FrmSaleFactor_BuyAndSaleDetails + BuyWords.FrmSaleFactor_SaleCard + BuyWords.FrmSaleFactor_QuickPricing + BuyWords.FrmSaleFactor_AccountBook + BuyWords.FrmSaleFactor_PriceAndInventory +
                BuyWords.FrmSaleFactor_GoodList + BuyWords.FrmSaleFactor_GoodsPricingHistory;
        }
        
        
    }
}
