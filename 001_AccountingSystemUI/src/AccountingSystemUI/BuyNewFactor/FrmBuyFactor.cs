/*
 * Drives a dialog for entering buy factors and return factors. The constructors pick the form ID
 * and icon from the form type and a return flag, build the controls, fill the combos and give the
 * grid its parameter list, then put the screen into its starting state through EditMode. EditMode
 * is the state machine the rest of the form relies on: New builds a fresh receipt or return model
 * with new IDs and current dates, Edit opens the shown factor unless it is locked, and None or
 * Show fall back to browsing. The extra constructors all chain into the main one, so their own
 * bodies run after EditMode has already been set once. The grid, the current models and the
 * document ID are the state these members share.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using AccountingSystem.Model.Models.Warehouse;
using BLL;
using BLL.AuxClasses;
using Janus.Windows.GridEX;
using BLL.EnumList;

// ReSharper disable once CheckNamespace
namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IExportToExcel, IFullScreenable, IExtendedOperationBase,
        IHelp, IShowSubForm, IPrintable, IShortcutKeyInfo, IBuyFactor
    {
        /// <summary>
        /// Form IDs. The main constructor assigns exactly one of these, or one of the four further
        /// down, to ID, based on the form type, the return flag and the select-from-buy-factor
        /// flag.
        /// </summary>
        public static readonly Guid Id = new Guid("2482B640-3AA2-4687-84F5-E0207F9D4D26");
        public static readonly Guid Id_Simple = new Guid("E94A1B34-322B-4FAC-B12B-F45F2C5EC3E0");
        public static readonly Guid IdForReturnFactor = new Guid("1C67532F-DC4A-43EE-B35C-CD9775CB5B01");
        public static readonly Guid IdForReturnFactor_Simple = new Guid("0E7E6202-09EC-4D0A-A59D-923BB0D82C2A");
        public static readonly Guid IdForReturnFactor_FromBuyFactor = new Guid("7AA1C7F9-D4E9-46F2-819C-060E00F3F86E");

        /// <summary>
        /// The HyperId and IdSpareParts pairs are picked for the HyperFactor and ZalviRoFactor form
        /// types. Unlike the IDs above, these fields are not readonly.
        /// </summary>
        public static Guid HyperId = new Guid("1A949991-0E23-4358-A753-CDA2C0AA2903");
        public static Guid HyperIdForReturnFactor = new Guid("C5763C99-F276-45AE-BC38-B2EFB5F03F3F");
        public static Guid IdSpareParts = new Guid("8A3C979B-1B2B-4335-9CD5-15FE2D13FC94");
        public static Guid IdSparePartsReturnFactor = new Guid("43B109FF-6396-4567-BE8A-52250F3E6BE0");

        /// <summary>
        /// Window icons: the constructor uses the second when isReturnFactor is true, else the
        /// first.
        /// </summary>
        public static readonly System.Drawing.Icon iconFactor = Resource.Properties.Resources.ic_invoice_buy_add;
        public static readonly System.Drawing.Icon iconReturnFactor = Resource.Properties.Resources.ic_shop_cart_insert_comeback;

        /// <summary>
        /// Set once in the main constructor from isReturnFactor and copied into the grid. EditMode
        /// New reads it to choose between a return model and a receipt model, and to pick the
        /// caption in the no-warehouse error.
        /// </summary>
        public bool _isReturnMode;
        /// <summary>
        /// Stored by the index constructor after the chained main constructor has finished.
        /// </summary>
        private readonly int _selectedRowIndex;

        /// <summary>
        /// These three are filled only by the article-list constructor. EditMode New copies them
        /// into the supplier, date and description controls, but only when the form is not in
        /// return mode and the article list for setting is non-empty.
        /// </summary>
        readonly AuxProductSupplier _currentSupplier;
        private readonly int _date;
        private readonly string _description;

        readonly List<ProductValueReceiptArticleModel> _lstArticlesForSet;
        private FrmBuyFactorSelector frmfactorSelector;
        /// <summary>
        /// Set only by the single-flag constructor, and only after the chained constructor,
        /// including its EditMode call, has run. It therefore reads false during that setup.
        /// </summary>
        private bool IsSelectedBuyFactor { get; set; }

        private BLL.EnumList.EditModel _editMode;
        private string _reportPath;
        private bool _setFooter;
        private bool _setHeader;
        private bool _setFont;
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint1 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint2 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint3 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint4 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint5 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint6 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint7 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint8 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        /// <summary>
        /// Backing field for DocumentId. The getter creates a sequence ID on first read while this
        /// is null.
        /// </summary>
        private Guid? _documentId;
        private BarcodeScanner.Scanner _scanner;
        private List<FactorAttachmentRepository> _listAttachments;
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        /// <summary>
        /// Read once in the constructor from FactorAttachment, right after InitializeComponent.
        /// Because it is readonly, it keeps that value for the life of the form.
        /// </summary>
        private readonly bool BuyFactorAttachmentIsExist;
        private bool reloadParameterOption;
        private bool changeClearing;
        private bool changeAttachments;

        /// <summary>
        /// Designer-created controls. InitializeComponent builds them, so nothing in the
        /// constructor may touch them before that call. SetControlsText then gives them their texts
        /// and captions.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmnusReloadPara;
        private System.Windows.Forms.ToolStripMenuItem mnuReloadPara;
        /// <summary>
        /// EditMode New requires at least one item here and uses the selected value as a new
        /// receipt's warehouse. SelectedWareHouseId also reads from it.
        /// </summary>
        public RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private CustomTextBox txtDescription;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        public RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        public FixNumberHandler fixNumberHandler1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbEvidenceCaption;
        private CustomTextBox txtSupplierDes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuArticleAction;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private WarehouseUI.SelectWareHouseTitle selectWareHouseTitle1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWorkFees;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAggrigate;
        private CustomButton btnParameterPriority;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLastBuyPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumerPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSalePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUser;
        /// <summary>
        /// Gets its two items in SetControlsText; the constructor then selects the first one.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDisplayArticle;
        private CustomButton btnFactorSetting;
        private CustomButton btnCalcCostPrice;
        public Janus.Windows.GridEX.EditControls.CheckedComboBox cmbCostPriceParameters;
        private CustomButton btnDocumentPreview;
        private CustomButton btnGeneralParameters;
        private CustomButton btnRelatedCosts;
        private CustomButton btnClearingFactor;
        private CustomButton btnAttachments;
        private CustomButton btnUpdatePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel lblComplimentary;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDecreamentalParamters;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIncreamentalParameters;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPurePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblImpurePrice;
        private CustomButton btnSelectFactor;
        private CustomButton BtnImportFromExcel;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultGroupBoxDevGrid;
        /// <summary>
        /// Holds the factor rows. The constructors fill and reload it, and only EditMode New and
        /// Edit make it editable.
        /// </summary>
        private DevGridBuyFactor gridFactor1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultGroupBox1;
        private WarehouseUI.SelectSupplierNew selectSupplier1;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblfixNumber2;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel2;
        private FixNumberHandler fixNumberHandler2;
        private CustomButton btnSendBill;

        /// <summary>
        /// Main constructor, and every other constructor chains here. The order is fixed: form type
        /// and ID first, then InitializeComponent, then control texts, return-mode setup, combos
        /// and EditMode, and last the parameter list and grid reload.
        /// </summary>
        public FrmBuyFactor(bool isReturnFactor, EditModel mode = EditModel.None, FormMenuItemType? formType = null,
            bool isSelectedBuyFactor = false)
        {
            // The form type comes from the argument, else from the last opened base dialog, else
            // defaults to Factor. For example, new FrmBuyFactor(true) with no earlier dialog
            // resolves to Factor, falls through to the last branch and gets IdForReturnFactor.
            formType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? FormMenuItemType.Factor;
            FormType = formType.Value;


            // A form opened to select from a buy factor always takes this ID, whatever the form
            // type or return flag.
            if (isSelectedBuyFactor)
            {
                ID = IdForReturnFactor_FromBuyFactor;
            }
            else if (formType == FormMenuItemType.DFactor)
            {
                // DFactor forms use the _Simple IDs, the return one when isReturnFactor is true.
                ID = isReturnFactor ? IdForReturnFactor_Simple : Id_Simple;
            }
            else if (formType == FormMenuItemType.HyperFactor)
            {
                ID = isReturnFactor ? HyperIdForReturnFactor : HyperId;
            }
            else if (formType == FormMenuItemType.ZalviRoFactor)
            {
                ID = isReturnFactor ? IdSparePartsReturnFactor : IdSpareParts;
            }
            else
            {
                ID = isReturnFactor ? IdForReturnFactor : Id;
            }


            // Must come before any control access below, because SetControlsText and the grid
            // calls all need the designer controls.
            InitializeComponent();
            BuyFactorAttachmentIsExist = FactorAttachment.BuyFactorAttachmentIsExist();
            SetControlsText();

            this.Icon = isReturnFactor ? iconReturnFactor : iconFactor;
            // One chained assignment sets both the grid's return flag and the form's, so the two
            // start out equal.
            gridFactor1.IsReturnMode = this._isReturnMode = isReturnFactor;
           
            InitializeInfoLabel();

            // Runs after SetControlsText, so the return caption overrides the purchase title set
            // at the end of that method. Return mode also hides the price update, Excel import,
            // second number handler and send-bill controls.
            if (isReturnFactor)
            {
                this.Text = ResourceLanguages.BuyWords.FrmBuyFactor_ReturneFromPurchase;
                btnUpdatePrice.Visible = BtnImportFromExcel.Visible = lblfixNumber2.Visible = fixNumberHandler2.Visible =
                    btnSendBill.Visible = false;
            }


            ExceptEqualEnterAndTab.Add(selectSupplier1);

            // Skipped in the designer. The warehouse combo must be filled before EditMode is set,
            // because EditMode New shows an error and falls back to None when the combo has no
            // items.
            if (!IsDesignMode)
            {
                LoadInTocombo();
                EditMode = mode;
                // The navigator calls back into these index methods for the last, previous and
                // next moves.
                navigator.Last = GetLastIndex;
                navigator.Prev = GetPrevIndex;
                navigator.Next = GetNextIndex;
            }

            // Index 0 exists only because SetControlsText added two items earlier. Selecting it
            // shows rows in user entry order.
            cmbDisplayArticle.SelectedIndex = 0;

            cmenuPrint.Font = CommonMethods.StringFont;
            LoadPrintMenu();

            /// ایجاد لیست پارامتر ها

            // ایجاد لیست پارامتر بر حسب خوانده شدن فرم
            gridFactor1.FillParamters();
            // ایجاد لیست پارامتر بر اساس پارامتر های ثابت موجود در سیستم
            ParameterRuls = DevGridBuyFactor.BuyParameters.Select(p => new ProductValueReceiptParameterModel(p.ID, p.Name, false,
                p.Priority, p.IsFactor)).ToList();
            // The grid is reloaded with the return flag only after it has filled its parameters
            // and ParameterRuls holds one model per entry of DevGridBuyFactor.BuyParameters.
            gridFactor1.ReloadGrid(isReturnFactor, true);
            // The select-factor button starts hidden whatever the mode or form type.
            btnSelectFactor.Visible = false;
            // Unsubscribes from barcode captures before disposing the scanner. It does nothing
            // when no scanner was created.
            this.Disposed += (sender, e) =>
            {
                if (_scanner != null)
                {
                    _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                    _scanner.Dispose();
                }
            };



        }

        /// <summary>
        /// Chains to the main constructor, then keeps the row index. It also adds its own Disposed
        /// handler, which disposes the scanner through the null-conditional operator.
        /// </summary>
        public FrmBuyFactor(int index, bool isReturnFactor, EditModel mode = EditModel.None,
            FormMenuItemType? formMenuItemType = null) : this(isReturnFactor, mode, formMenuItemType)
        {
            _selectedRowIndex = index;
            this.Disposed += (sender, e) => { _scanner?.Dispose(); };
        }

        /// <summary>
        /// Builds a new receipt prefilled from stored articles. Chaining with EditModel.New means
        /// the main constructor has already created a CurrentFactor, which the next statement
        /// writes into.
        /// </summary>
        public FrmBuyFactor(List<BLL.LINQ.tblProductValueReceiptArticle> lstArt,
            AuxProductSupplier supplier, int date, string des) : this(false, EditModel.New)
        {
            // Flattens each article's parameter rows into one list. Every copy gets a new sequence
            // ID, keeps its source article ID and copies the rule values from its receipt
            // parameter row. Two articles with three parameters each give six entries.
            CurrentFactor.ProductValueReceiptParameters = lstArt
                .SelectMany(p => p.tblProductValueReceiptOrArticle_Parameters).Select(p =>
                    new ProductValueReceiptRelParameterModel
                    {
                        ID = SequenceGuid.NewSequenceID(),
                        ProductValueReceiptArticleID = p.ProductValueReceiptArticleID,
                        ParamValue = p.ParamValue,
                        ParamPercent = p.ParamPercent,
                        ReceiptParametersID = p.ReceiptParametersID,
                        ParametersActionID = p.tblReceiptParameter.ParametersActionID,
                        Priority = p.tblReceiptParameter.Priority,
                        IsEditable = p.tblReceiptParameter.IsEditable,
                        ParameterName = p.tblReceiptParameter.Name,
                        ActionName = p.tblReceiptParameter.tblParametersAction.Name,
                        ParametersFixTypeID = p.tblReceiptParameter.ParametersFixTypeID,
                        BedCodingID = p.tblReceiptParameter.BedCodingID,
                        ParametersTypeID = p.tblReceiptParameter.ParametersTypeID,
                        ParamIsActiveBed = p.tblReceiptParameter.IsActiveBed,
                        ParamIsActiveBes = p.tblReceiptParameter.IsActiveBes,
                        ParamBesCodingID = p.tblReceiptParameter.BesCodingID,
                        ParamBedCodingID = p.tblReceiptParameter.BedCodingID,
                        ParamBedCostCenterID = p.tblReceiptParameter.BedCostCenterID,
                        ParamBesCostCenterID = p.tblReceiptParameter.BesCostCenterID,
                        ParameterTypeName = p.tblReceiptParameter.tblParametersType.Name,
                        ParameterValue = p.tblReceiptParameter.Value
                    }).ToList();
            gridFactor1.FillGrid(lstArt, true);
            _currentSupplier = supplier;
            _date = date;
            _description = des;
            // Setting EditMode to New again replaces CurrentFactor with a fresh model built
            // without this list. The list is therefore held here and put back on the new model
            // afterwards. This second New pass runs with the supplier, date and description fields
            // already set.
            var copiedParameters = CurrentFactor.ProductValueReceiptParameters;
            EditMode = EditModel.New;
            CurrentFactor.ProductValueReceiptParameters = copiedParameters;
            this.Disposed += (sender, e) => { this._scanner?.Dispose(); };
        }

        /// <summary>
        /// Opens a return form in New mode with the Factor form type. When the flag is true the ID
        /// is IdForReturnFactor_FromBuyFactor; when false it falls through to IdForReturnFactor.
        /// </summary>
        public FrmBuyFactor(bool isSelectedBuyFactor) : this(true, EditModel.New, FormMenuItemType.Factor, isSelectedBuyFactor)
        {
            IsSelectedBuyFactor = isSelectedBuyFactor;
        }

        /// <summary>
        /// Setting this switches the screen state. In the New and Edit branches _editMode is
        /// assigned only after ChangeControlsState, so that call still reads the previous mode
        /// through the getter.
        /// </summary>
        public BLL.EnumList.EditModel EditMode
        {
            get => _editMode;
            set
            {
                switch (value)
                {
                    case EditModel.New:
                        try
                        {
                            // With no warehouses, no factor can be created. The error is shown,
                            // the mode drops to None, which the setter stores as Show, and the
                            // navigator reloads. The stored mode stays what that nested call left.
                            if (cmbWareHouse.Items.Count == 0)
                            {
                                Messages.Show.Error(string.Format(
                                        ResourceLanguages.MessageWords.NoStorageInTheSystemPleaseCreateANewWarehouseFirstToCreate,
                                        _isReturnMode
                                            ? ResourceLanguages.BuyWords.FrmBuyFactor_FactorOfReturneFromPurchase
                                            : ResourceLanguages.BuyWords.FrmBuyFactor_BuyFactor), "خطا در ایجاد فاکتور!",
                                    null);
                                this.EditMode = EditModel.None;
                                navigator.ReLoad();
                                return;
                            }
                            else
                            {
                                // If warehouses exist but none is chosen, the first becomes the
                                // selection. This gives the cast to Guid for a new receipt below a
                                // value.
                                if (cmbWareHouse.SelectedItem == null) cmbWareHouse.SelectedIndex = 0;
                            }
                        }
                        catch (Exception)
                        {
                            // Any exception while checking the warehouse combo leaves the mode and
                            // models unchanged.
                            return;
                        }

                        // Both branches start with a new sequence ID, the logged-in user and
                        // current Persian date-time stamps. Both set ParameterOption to the JSON
                        // of an empty list, which Json.NET writes as []. Only the receipt gets the
                        // selected warehouse, and only that branch clears CurrentBill.
                        if (_isReturnMode)
                        {
                            CurrentReturnFactor = new ProductValueReturnModel
                            {
                                ID = SequenceGuid.NewSequenceID(),
                                UserID = CommonMethods.LogedInUser.ID,
                                InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                ProductValueReturnDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32(),
                                ParameterOption = Newtonsoft.Json.JsonConvert.SerializeObject(new List<ProductValueReceiptParameterModel>())
                            };
                            LoadRelationData(CurrentReturnFactor);
                        }
                        else
                        {
                            this.CurrentFactor = new ProductValueReceiptModel
                            {
                                ID = SequenceGuid.NewSequenceID(),
                                UserID = CommonMethods.LogedInUser.ID,
                                WareHouseID = (Guid)cmbWareHouse.SelectedValue,
                                InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                                ValueReceiptDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32(),
                                ParameterOption = Newtonsoft.Json.JsonConvert.SerializeObject(new List<ProductValueReceiptParameterModel>())
                            };
                            this.CurrentBill = null;
                            LoadRelationData(CurrentFactor);
                        }

                        // Each new factor gets a fresh document ID and an empty document
                        // information object before the control states change.
                        DocumentId = SequenceGuid.NewSequenceID();
                        DocumentInformation = new BLL.LINQ.spSelectDocumentOfSubSystemResult();
                        ChangeControlsState(value);

                        // Prefill for a non-return form that has articles to set: the date comes
                        // from the stored int, then the description and supplier are copied, the
                        // rows are added and the grid is refreshed.
                        if (!_isReturnMode && _lstArticlesForSet != null && _lstArticlesForSet.Any())
                        {
                            pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(_date); // tarikh faktor
                            txtDescription.Text = _description; // tozih faktor
                            selectSupplier1.SelectedValue = _currentSupplier;
                            gridFactor1.AddRows(_lstArticlesForSet);
                            gridFactor1.RefreshData();
                        }

                        gridFactor1.ReadOnly = false;
                        _editMode = value;
                        break;
                    case EditModel.Edit:
                        // A locked factor is not opened for editing. The state drops to None,
                        // which ends up stored as Show.
                        if (IsLocked())
                        {
                            this.EditMode = EditModel.None;
                        }
                        else
                        {
                            ChangeControlsState(value);
                            gridFactor1.ReadOnly = false;
                            _editMode = value;
                        }

                        break;
                    case EditModel.None:
                    // None (the state the screen opens in) and Show are the browsing state the
                    // screen's buttons go to and test for (Show): ChangeControlsState shows a saved
                    // factor for it.
                    case EditModel.Show:
                        // The grid's ReadOnly flag is left unchanged here. Only New and Edit set
                        // it, to false.
                        ChangeControlsState(EditModel.Show);
                        _editMode = EditModel.Show;
                        break;
                }
            }
        }

        #region Properties

        /// <summary>
        /// Replaced with an empty result for each new factor in EditMode New.
        /// </summary>
        private BLL.LINQ.spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Never returns null: the first read while the field is null creates and keeps a new
        /// sequence ID. EditMode New also sets a fresh one explicitly.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (_documentId == null)
                {
                    _documentId = SequenceGuid.NewSequenceID();
                }

                return _documentId;
            }
            set { _documentId = value; }
        }


        /// <summary>
        /// Set by EditMode New for a non-return form; the article-list constructor then fills its
        /// parameter list.
        /// </summary>
        public ProductValueReceiptModel CurrentFactor { get; set; }
        public BLL.LINQ.tblBill CurrentBill { get; set; }
        /// <summary>
        /// Set by EditMode New when the form is in return mode.
        /// </summary>
        public ProductValueReturnModel CurrentReturnFactor { get; set; }

        /// <summary>
        /// Filled by the main constructor with one model per grid buy parameter, carrying its ID,
        /// name, priority and factor flag.
        /// </summary>
        public List<ProductValueReceiptParameterModel> ParameterRuls { get; set; }

        private readonly List<BLL.LINQ.tblDocumentArticle> _lstDocumentArticle;

        /// <summary>
        /// Always false for this form.
        /// </summary>
        public bool DoNotCalcParameters => false;

        /// <summary>
        /// Reads CurrentFactor directly, so a receipt model must exist. In return mode, EditMode
        /// New builds only CurrentReturnFactor.
        /// </summary>
        public Guid CurrentFactorId => CurrentFactor.ID;

        public Guid CurrentReturnFactorId => CurrentReturnFactor.ID;

        /// <summary>
        /// Forwards to SelectedWareHouseId.
        /// </summary>
        public Guid CurrentWarehouseId
        {
            get { return SelectedWareHouseId; }
        }


        /// <summary>
        /// Returns Guid.Empty when nothing is selected in the warehouse combo, otherwise the
        /// selected value cast to Guid.
        /// </summary>
        public Guid SelectedWareHouseId =>
            cmbWareHouse.SelectedIndex == -1 ? Guid.Empty : (Guid)cmbWareHouse.SelectedValue;

        public bool IsFactorAttachmentEnabled { get; set; }

        /// <summary>
        /// Puts the localized texts on the controls, and many controls get their caption in Tag
        /// rather than Text. Called once from the main constructor, right after
        /// InitializeComponent.
        /// </summary>
        private void SetControlsText()
        {
            mnuReloadPara.Text = ResourceLanguages.BuyWords.FrmBuyFactor_RecalculateParameters;
            cmbWareHouse.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_WareHouse;
            defaultLabel3.Text = ResourceLanguages.BuyWords.FrmBuyFactor_Date;
            defaultLabel6.Text = ResourceLanguages.BuyWords.FrmBuyFactor_Description;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmBuyFactor_Number;
            pdtDate.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_Date;
            fixNumberHandler1.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_Number;
            defaultLabel4.Text = ResourceLanguages.BuyWords.FrmBuyFactor_WareHouse;
            defaultLabel11.Text = ResourceLanguages.BuyWords.FrmBuyFactor_FactorTitle;
            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmBuyFactor_FactorRow;
            // The constructor's selection of index 0 relies on this item order: user entry order
            // first, goods and complimentary second.
            cmbDisplayArticle.Items.AddRange(new object[]
                {ResourceLanguages.BuyWords.FrmBuyFactor_UserEntryOrder, ResourceLanguages.BuyWords.FrmBuyFactor_GoodAndComplimentary});
            cmbDisplayArticle.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_InfoViewOrder;
            cmbCostPriceParameters.ButtonCancelText = ResourceLanguages.BuyWords.FrmBuyFactor_Cancel;
            cmbCostPriceParameters.ButtonOKText = ResourceLanguages.BuyWords.FrmBuyFactor_Accept;
            cmbCostPriceParameters.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_ParametrHayeMoaserDarBahayeTamamShode;
            chbTitle.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_EvidenceTitle;
            chbTitle.Text = ResourceLanguages.BuyWords.FrmBuyFactor_EvidenceTitle;
            selectWareHouseTitle1.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_SelectEvidenceTitle;
            defaultLabel8.Text = ResourceLanguages.BuyWords.FrmBuyFactor_InfoViewOrder;
            defaultLabel7.Text = ResourceLanguages.BuyWords.FrmBuyFactor_ParametrHayeMoaserDarBahayeTamamShode;
            cmbEvidenceCaption.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_FactorTitle;
            selectSupplier1.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_Supplier;
            defaultLabel10.Text = ResourceLanguages.BuyWords.FrmBuyFactor_Supplier;
            chbAggrigate.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_AggrigateOfGoods;
            chbAggrigate.Text = ResourceLanguages.BuyWords.FrmBuyFactor_AggrigateOfGoods;
            btnSelectFactor.Text = ResourceLanguages.BuyWords.FrmBuyFactor_SelectOfBuyFactor;
            chbWorkFees.Tag = ResourceLanguages.BuyWords.FrmBuyFactor_WorkFee;
            chbWorkFees.Text = ResourceLanguages.BuyWords.FrmBuyFactor_WorkFee;
            btnClearingFactor.Text = ResourceLanguages.BuyWords.FrmBuyFactor_HowToSettlement;
            defaultLabel19.Text = ResourceLanguages.BuyWords.FrmBuyFactor_SumOfComplimentary;
            defaultLabel17.Text = ResourceLanguages.BuyWords.FrmBuyFactor_LoweringParameters;
            defaultLabel12.Text = ResourceLanguages.BuyWords.FrmBuyFactor_AdditiveParameters;
            defaultLabel16.Text = ResourceLanguages.BuyWords.FrmBuyFactor_MablagheKhaleseFactor;
            defaultLabel18.Text = ResourceLanguages.BuyWords.FrmBuyFactor_MablagheNaKhales;
            defaultLabel14.Text = ResourceLanguages.BuyWords.FrmBuyFactor_CostOfGood;
            defaultLabel13.Text = ResourceLanguages.BuyWords.FrmBuyFactor_ConsumerPrice;
            defaultLabel9.Text = ResourceLanguages.BuyWords.FrmBuyFactor_SalePrice;
            defaultLabel15.Text = ResourceLanguages.BuyWords.FrmBuyFactor_LastPurchasePrice;
            // The purchase title is set last. A return-mode form replaces it right after this
            // method returns.
            Text = ResourceLanguages.BuyWords.FrmBuyFactor_PurchaseFactor;
        }

        #endregion
    }
}
