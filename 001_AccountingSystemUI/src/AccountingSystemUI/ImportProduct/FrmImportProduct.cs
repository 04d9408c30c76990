/*
 * Configures a dialog for entering and browsing tblValueReceipt documents: a date, a description,
 * an optional warehouse caption, a warehouse and a grid of article rows. The constructor sets the
 * menu context, then ImportProductType, then ProductImportType. That order matters because the
 * ProductImportType setter reads the first two to pick the dialog ID, icon, caption and the
 * visible buttons. EditMode then moves the controls among new-entry, editing and read-only
 * display. Insert creates a fresh receipt in _currentValueReceipt, which the caption and
 * CurrentValueReceipt getters later fill from the on-screen fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource;
using Resource.CommonClass;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;

namespace AccountingSystemUI.ImportProduct
{
    /// <summary>
    ///     ثبت ورود کالا
    /// </summary>
    public partial class FrmImportProduct : BaseDialog
    {
        #region IconsAndHeaders

        /// <summary>
        ///     مربوط به کالای خود تولید
        /// </summary>
        public static readonly Guid IdValueRelatedToItself =
            Guid.Parse("8C1D66BE-6F04-485A-878A-3C4134C5921C");

        /// <summary>
        ///     مربوط به کالای فاکتور خرید
        /// </summary>
        public static readonly Guid IdValueRelatedToSaleFactor =
            Guid.Parse("AAFCE281-0064-4B74-B0FF-DA3358D41625");

        /// <summary>
        /// Dialog captions for the ValueLy type, one per ImportProductType value. The
        /// ProductImportType setter copies one of them into Text, so a caption change here shows
        /// the next time that setter runs.
        /// </summary>
        private readonly string FormTextValueRelatedToItself =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_SabteMeghdariResideAzadeKala;

        private readonly string FormTextValueRelatedToSaleFactor =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_SabteMeghdariResideKalaAzFactoreKharid;

        private readonly string FormTextValueRelatedToWareHouseHandling =
            AccountingSystemUI.ResourceLanguages.BuyWords
                .FrmImportProduct_SabteMeghdariResideKalaAzAnbarGardani;

        private readonly string FormTextValueRelatedToItSelfReturn =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_SabteMarjoeiMeghdariResideAzadeKala;

        /// <summary>
        /// Header text for the ValueLy type. It is not read anywhere in this class, so any use of
        /// it lies in other code of the partial form.
        /// </summary>
        private readonly string HeaderValue =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_ResideMeghdariKala;

        /// <summary>
        ///     مربوط به کالای انبارگردانی
        /// </summary>
        public static readonly Guid IdValueRelatedToWareHouseHandling =
            Guid.Parse("5B82D14A-9065-406C-BB46-7A39321CD686");

        /// <summary>
        ///     مربوط به مرجوعی کالای خود تولید
        /// </summary>
        public static readonly Guid IdValueRelatedToItSelfReturn =
            Guid.Parse("4C724375-1860-4505-BC80-5ABDD5D4B0E9");

        /// <summary>
        ///     مربوط به کالای خود تولید هایپر
        /// </summary>
        public static readonly Guid HyperIdValueRelatedToItself =
            new Guid("C4A62C5F-0FC0-4C38-97CC-2D078DAADA9E");

        /// <summary>
        ///     مربوط به کالای فاکتور خرید هایپر
        /// </summary>
        public static readonly Guid HyperIdValueRelatedToSaleFactor =
            new Guid("CFE19C47-6EC3-4A5F-BBA2-306B7BA72612");

        /// <summary>
        ///     مربوط به کالای انبارگردانی هایپر
        /// </summary>
        public static readonly Guid HyperIdValueRelatedToWareHouseHandling =
            new Guid("5BC821D1-2ADC-422A-8A04-463074FAC309");

        /// <summary>
        ///     مربوط به مرجوعی کالای خود تولید هایپر
        /// </summary>
        public static readonly Guid HyperIdValueRelatedToItSelfReturn =
            new Guid("C49101E7-F9EF-44BE-B108-C3E5C7EC915D");

        /// <summary>
        ///     مربوط به کالای فاکتور خرید قطعات یدکی
        /// </summary>
        public static readonly Guid SparePartsIdValueRelatedToSaleFactor =
            new Guid("F21B33D7-9F89-49F7-8079-C0531CEC4FF2");

        /// <summary>
        ///     مربوط به کالای خود تولید
        /// </summary>
        public static readonly Guid IdRialRelatedToItself =
            Guid.Parse("ED4FF620-D265-47DD-A9DF-1FBEA46341D6");

        /// <summary>
        ///     مربوط به کالای فاکتور خرید
        /// </summary>
        public static readonly Guid IdRialRelatedToSaleFactor =
            Guid.Parse("AC5D32ED-6D2D-4731-99CC-7FA6AEA53CB3");

        /// <summary>
        /// Dialog captions for the Rialy type, picked by the ProductImportType setter in the same
        /// way as the ValueLy captions above.
        /// </summary>
        private readonly string FormTextRialRelatedToItself =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_SabteRialiResideAzadeKala;

        private readonly string FormTextRialRelatedToSaleFactor =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_SabteRialiResideKalaAzFactoreKharid;

        private readonly string FormTextRialRelatedToWareHouseHandling =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_SabteRialiResideKalaAzAnbarGardani;

        private readonly string FormTextRialRelatedToItSelfReturn =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_SabteMarjoeiRialiResideAzadeKala;

        /// <summary>
        /// Header text for the Rialy type, kept beside HeaderValue. Like it, it is not read
        /// anywhere in this class.
        /// </summary>
        private readonly string HeaderRial =
            AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_ResideRialiKala;

        /// <summary>
        ///     مربوط به کالای انبارگردانی
        /// </summary>
        public static readonly Guid IdRialRelatedToWareHouseHandling =
            Guid.Parse("AAA516E8-CA91-4692-8327-FF34777DB57A");

        /// <summary>
        ///     مربوط به مرجوعی کالای خود تولید
        /// </summary>
        public static readonly Guid IdRialRelatedToItSelfReturn =
            Guid.Parse("4421069E-94F7-4FCC-AABF-DD96D72F0EA4");

        /// <summary>
        ///     مربوط به کالای خود تولید هایپر
        /// </summary>
        public static readonly Guid HyperIdRialRelatedToItself =
            new Guid("EFF6A282-F228-4BEA-9DB5-1B2FD9635909");

        /// <summary>
        ///     مربوط به کالای فاکتور خرید هایپر
        /// </summary>
        public static readonly Guid HyperIdRialRelatedToSaleFactor =
            new Guid("07948B7A-1EAD-432A-B8AC-31592E591E1A");

        /// <summary>
        ///     مربوط به کالای انبارگردانی هایپر
        /// </summary>
        public static readonly Guid HyperIdRialRelatedToWareHouseHandling =
            new Guid("D367115E-29C4-45F0-BAD8-8325D941A023");

        /// <summary>
        ///     مربوط به مرجوعی کالای خود تولید هایپر
        /// </summary>
        public static readonly Guid HyperIdRialRelatedToItSelfReturn =
            new Guid("16838877-F3C7-40BD-ABA3-821F6500FA78");

        /// <summary>
        ///     مربوط به کالای خود تولید
        /// </summary>
        public static readonly Guid IdSparePartsRialRelatedToItself =
            new Guid("B36A35E1-8BE3-4019-8A9C-9A1C0B1E805A");

        /// <summary>
        ///     مربوط به کالای فاکتور خرید
        /// </summary>
        public static readonly Guid IdSparePartsRialRelatedToSaleFactor =
            new Guid("108E213E-299F-4D9E-BDDA-A40826EF3688");

        /// <summary>
        ///     مربوط به کالای انبارگردانی
        /// </summary>
        public static readonly Guid IdSparePartsRialRelatedToWareHouseHandling =
            new Guid("B390E891-14D7-4E3C-BC82-9E96A3850DD4");

        /// <summary>
        ///     مربوط به مرجوعی کالای خود تولید
        /// </summary>
        public static readonly Guid IdSparePartsRialRelatedToItSelfReturn =
            new Guid("B38717EE-ED35-40F7-9B16-3C71D4E4012E");
        #endregion

        #region Icons

        /// <summary>
        /// Icons for the Rialy type. Both the RelatedToSaleFactor and RelatedToWareHouseHandling
        /// icons reuse resources that the ValueLy icons below also use. These are static,
        /// non-readonly fields, so a change made through one dialog reaches every later dialog that
        /// assigns them.
        /// </summary>
        public static Icon IconRialRelatedToItself = Resource.Properties.Resources.ic_receipt_cost;
        public static Icon IconRialRelatedToSaleFactor = Resource.Properties.Resources.ic_receipt_add;

        public static Icon IconRialRelatedToWareHouseHandling =
            Resource.Properties.Resources.ic_warehouse_cost_save;

        public static Icon IconRialRelatedToItSelfReturn = Resource.Properties.Resources.ic_receipt_rerurn_cost;


        /// <summary>
        /// Icons for the ValueLy type, assigned to Icon by the ProductImportType setter according
        /// to ImportProductType.
        /// </summary>
        public static Icon IconValueRelatedToItself = Resource.Properties.Resources.ic_receipt;
        public static Icon IconValueRelatedToSaleFactor = Resource.Properties.Resources.ic_receipt_add;

        public static Icon IconValueRelatedToWareHouseHandling =
            Resource.Properties.Resources.ic_warehouse_cost_save;

        public static Icon IconValueRelatedToItSelfReturn =
            Resource.Properties.Resources.ic_receipt_rerurn_quantitiy;
        #endregion

        #region Fields

        /// <summary>
        /// Backing value for DocumentId. It stays null until the first read creates a GUID.
        /// </summary>
        private Guid? _documentId;
        private WarehouseUI.FrmProductSupplierPanel _frmProductSupplierPanel;
        /// <summary>
        /// The receipt being shown, created or edited. The Insert mode replaces it, and the
        /// CurrentValueReceipt and TblWareHouseDocumentCaption getters write the on-screen values
        /// into it. It must be set before either getter is read.
        /// </summary>
        private tblValueReceipt _currentValueReceipt;
        /// <summary>
        /// Backing value for EditMode. It is assigned first in the setter, so the switch there and
        /// any code it calls see the new mode.
        /// </summary>
        private EditModel _editMode;
        /// <summary>
        /// Backing value for ProductImportType. It is stored before the setter's switch runs.
        /// </summary>
        private ProductImportType _productImportType;
        private IContainer components;

        /// <summary>
        /// Starts as true, but the first constructor always overwrites it with the result of the
        /// order-confirmation query. Being readonly, it cannot change after construction.
        /// </summary>
        private readonly bool HasProductOrderConfirmation = true;

        private FullStatusBar fullStatusBar1;
        private DefaultPanel defaultPanel1;
        private WarehouseUI.SelectWareHouseTitle selectWareHouseTitle1;
        private CustomControls.Navigator navigator1;
        private CustomTextBox txtDes;
        private PersianDateTimeEdit pdtDate;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private DefaultLabel lblDes;
        private DefaultLabel defaultLabel1;
        private DefaultCheckBox chbTitle;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnCardex;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnNew;
        public DefaultComboBox cmbWareHouse;
        private DefaultLabel defaultLabel8;
        private DevGridImportProduct devGridImportProduct1;
        private CustomButton btnDocumentPreview;
        private CustomButton btnRefresh;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        public CustomButton btnShow;
        public CustomButton btnConvert;
        private DefaultContextMenuStrip cMenuConvert;
        private DefaultPanel panelImportInformation;
        private DefaultPanel panelWareHouseInformation;
        private DefaultLabel defaultLabel9;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel4;
        private CustomTextBox txtWareHouseHandlingPricingType;
        private CustomTextBox txtWareHouseHandlingWarehouseNames;
        private CustomTextBox txtWareHouseHandlingName;
        private CustomTextBox txtWareHouseHandlingTurnCount;
        private FixNumberHandler fixNumberHandler1;
        private DefaultContextMenuStrip cMenuPrint;
        public CustomButton btnSelectConfirmedOrderArticle;
        private CustomTextBox txtSelectedProductSupplier;
        public CustomButton btnSelectProductSupplier;
        private DefaultPanel panelInformation;

        #endregion

        #region Ctors

        /// <summary>
        /// Gives FormType and FormMenuItem the same menu context, builds the controls, then applies
        /// the import kind, processing type and display mode in that order. For example, opening
        /// with Rialy and RelatedToSaleFactor from the Hyper menu gives ID
        /// HyperIdRialRelatedToSaleFactor and a visible Show button. An ImportProductType outside
        /// the four handled values makes the ProductImportType setter throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public FrmImportProduct(ProductImportType formType, ImportProductType importProductType,
            int? indexToShow = null,
            FormMenuItemType? formMenuItemType = null)
        {
            // With no explicit menu context, the dialog inherits the FormType of the previously
            // opened BaseDialog. If there was none, it falls back to MainMenu.
            if (formMenuItemType == null)
                formMenuItemType = BaseDialog.LastBaseDialog != null
                    ? BaseDialog.LastBaseDialog.FormType
                    : FormMenuItemType.MainMenu;
            FormType = formMenuItemType.Value;
            // InitializeComponent must run before any setter below, because those setters touch
            // the controls it creates.
            InitializeComponent();
            SetControlsText();
            FormMenuItem = formMenuItemType.Value;
            // True when at least one order confirmation for the current financial year is returned
            // as not yet used in a value receipt. An empty result (Count 0) hides the
            // confirmed-order picker at the end of the constructor.
            HasProductOrderConfirmation = BLL.ProductOrderConfirmation
                .SelectProductOrderConfirmationNotUsedInProductValueReceipt(CommonMethods.CurrentFinancialYear)
                .Count > 0;
            // Puts navigator1 on the ExceptEqualEnterAndTab list.
            ExceptEqualEnterAndTab.Add(navigator1);
            // ImportProductType must be set before ProductImportType. The ProductImportType setter
            // switches on it, and on the default value of a fresh field it would configure the
            // wrong kind or throw.
            ImportProductType = importProductType;
            ProductImportType = formType;
            // ShowRecord runs after the type setter, so it disables editing and re-decides
            // Convert. It leaves New and Update as the RelatedToWareHouseHandling branch set them
            // (disabled).
            EditMode = EditModel.ShowRecord;
            // The index is only stored here. The navigator is not moved by the constructor.
            IndexToShow = indexToShow;
            // The navigator delegates are bound only at run time, since in the designer the
            // handlers would be wired against a design surface.
            if (!IsDesignMode)
            {
                navigator1.Next = GetNextIndex;
                navigator1.Prev = GetPrevIndex;
                navigator1.Last = GetLastIndex;
            }

            // The confirmed-order picker is visible only when unused order confirmations were
            // found above, and never for a return of own production, which the type setter hid.
            btnSelectConfirmedOrderArticle.Visible = HasProductOrderConfirmation &&
                                                     ImportProductType != ImportProductType.RelatedToItSelfReturn;
        }

        /// <summary>
        /// Opens on a given receipt by forwarding its ValueReceiptIndex as the index to show. The
        /// menu context is left null, so it is resolved from the last dialog as in the main
        /// constructor. A null tblValueReceipt throws NullReferenceException while the arguments
        /// are evaluated.
        /// </summary>
        public FrmImportProduct(ProductImportType formType, ImportProductType importProductType,
            tblValueReceipt tblValueReceipt)
            : this(formType, importProductType, tblValueReceipt.ValueReceiptIndex)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Receipt index passed at construction. It is only stored by the code here.
        /// </summary>
        private int? IndexToShow { get; set; }

        /// <summary>
        /// Lazily creates a sequential GUID the first time it is read, and keeps returning it after
        /// that. Setting it to null makes the next read generate a new value, so the getter never
        /// returns null.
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

        /// <summary>
        /// Document details for the receipt. The Insert mode resets them to an empty
        /// spSelectDocumentOfSubSystemResult.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Supplier chosen for the receipt. The Insert mode clears it together with
        /// txtSelectedProductSupplier.
        /// </summary>
        private tblProductSupplier TblProductSupplier { get; set; }

        /// <summary>
        /// This getter has side effects on both the controls and the receipt. In ShowRecord it
        /// first syncs the check box and caption selector from the stored receipt. In every mode it
        /// then writes the selector's item into the receipt, or null when the box is unchecked, and
        /// returns that value.
        /// </summary>
        public tblWareHouseDocumentCaption TblWareHouseDocumentCaption
        {
            get
            {
                // Only in display mode does the stored receipt drive the controls. In Insert or
                // Edit, the user's current choice wins and is written back below.
                if (EditMode == EditModel.ShowRecord)
                {
                    if (_currentValueReceipt.tblWareHouseDocumentCaption != null)
                    {
                        chbTitle.CheckState = CheckState.Checked;
                        selectWareHouseTitle1.SelectedItem = _currentValueReceipt.tblWareHouseDocumentCaption;
                    }
                    else
                    {
                        chbTitle.CheckState = CheckState.Unchecked;
                        selectWareHouseTitle1.SelectedItem = null;
                    }
                }

                // The check box decides whether the receipt keeps a caption at all. Unchecking it
                // drops a caption the selector still shows.
                if (!chbTitle.Checked)
                    _currentValueReceipt.tblWareHouseDocumentCaption = null;
                else
                    _currentValueReceipt.tblWareHouseDocumentCaption = selectWareHouseTitle1.SelectedItem;
                // By this point _currentValueReceipt has already been dereferenced above, so it is
                // non-null whenever this line is reached.
                return _currentValueReceipt?.tblWareHouseDocumentCaption;
            }
        }

        /// <summary>
        /// Document number of the current receipt. The code here does not read it. The number saved
        /// with the receipt comes from fixNumberHandler1 in the CurrentValueReceipt getter.
        /// </summary>
        private string CurrentNumber { get; set; }

        /// <summary>
        /// Index of the current receipt. It is not read in this class.
        /// </summary>
        private int CurrentIndex { get; set; }

        /// <summary>
        /// Reading this property copies the navigator index, the fixed number, the date, the
        /// description and the caption ID from the controls into the stored receipt. Take it just
        /// before saving so the receipt reflects the screen. The setter only swaps the receipt
        /// object and refreshes none of the controls.
        /// </summary>
        public tblValueReceipt CurrentValueReceipt
        {
            get
            {
                _currentValueReceipt.ValueReceiptIndex = navigator1.Index;
                _currentValueReceipt.ValueReceiptNumber = fixNumberHandler1.FixNumber;
                // The date is stored as an integer via ToShortDateInt. This overwrites the date
                // that Insert placed in the new receipt.
                _currentValueReceipt.ValueReceiptDate = pdtDate.Value.ToShortDateInt();
                _currentValueReceipt.Description = txtDes.Text;
                // This goes through TblWareHouseDocumentCaption, so it also writes the caption
                // object into the receipt. It can change the check box and selector when in
                // ShowRecord.
                _currentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;
                return _currentValueReceipt;
            }
            // The setter does no refresh, so the controls keep showing the previous receipt until
            // other code reloads them.
            set => _currentValueReceipt = value;
        }

        /// <summary>
        ///     state form showing refState form.
        /// </summary>
        public ImportProductType ImportProductType { get; set; }

        /// <summary>
        ///     قابل ویرایش بودن باقی کنترلهای صفحه را تعیین میکند
        /// </summary>
        public EditModel EditMode
        {
            // The setter enables or disables the controls for each mode. Only Insert, Edit and
            // ShowRecord are handled; any other value only stores the mode.
            get { return _editMode; }
            // The field is set before the switch so that members called from the cases already see
            // the new mode.
            set
            {
                _editMode = value;
                switch (_editMode)
                {
                    #region None

                    // The new-record mode (Insert, which the buttons set and test). It clears the whole form and the
                    // supplier link, creates a new receipt, and leaves the grid with one empty row ready for
                    // input.
                    case EditModel.Insert:
                        chbTitle.Enabled = true;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;
                        // Clears the navigator and the fixed number before the general clear. The
                        // navigator is also made read-only, so the user cannot move to another
                        // record while entering a new one.
                        navigator1.Clear();
                        fixNumberHandler1.FixNumber = string.Empty;
                        txtDes.Clear();
                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_CancelNew;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnShow.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_IssuingFactor;
                        btnShow.Enabled = false;
                        btnUpdate.Enabled = true;
                        // Clears the form. txtSelectedProductSupplier, fixNumberHandler1, txtDes
                        // and navigator1 are passed to ClearForm here. The supplier box and txtDes
                        // are also emptied by their own lines in this case.
                        CommonMethods.ClearForm(this, txtSelectedProductSupplier, fixNumberHandler1, txtDes,
                            navigator1);
                        TblProductSupplier = null;
                        txtSelectedProductSupplier.Text = "";
                        AskOnExit = true;
                        // The new receipt gets a sequential GUID, the logged-in user as creator
                        // and modifier, and the current Persian date-time as both stamps. Its date
                        // is read from pdtDate before the next line resets that control to now.
                        _currentValueReceipt = new tblValueReceipt()
                        {
                            ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAsBinary),
                            ValueReceiptDate = pdtDate.Value.ToShortDateInt(),
                            CreatorUserID = CommonMethods.LogedInUser.ID,
                            ModifierUserID = CommonMethods.LogedInUser.ID,
                            CreateDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifyDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64()
                        };
                        // The date control restarts at the current Persian date. The
                        // CurrentValueReceipt getter later copies this value into the receipt.
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                        devGridImportProduct1.ReadOnly = false;
                        // After clearing, exactly one blank article row is added so the grid is
                        // ready for typing. The returned row is not used here.
                        devGridImportProduct1.ClearGrid();
                        ImportProducArticleForDisplay z = devGridImportProduct1.AddNewRowAndReturnRow();
                        cmbWareHouse.Enabled = true;
                        // A new record starts with empty document information, and the preview
                        // button that would show it stays disabled.
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        btnRefresh.Enabled = true;
                        btnConvert.Enabled = false;
                        btnSelectConfirmedOrderArticle.Enabled = true;
                        btnPrint.Enabled = false;
                        btnSelectProductSupplier.Enabled = true;
                        fixNumberHandler1.Focus();
                        break;

                    #endregion

                    #region Edit

                    // Unlike Insert, nothing is cleared. The receipt and grid rows stay as loaded
                    // and become editable, and the navigator is locked to the receipt being
                    // edited.
                    case EditModel.Edit:
                        chbTitle.Enabled = true;
                        // The caption selector follows the check box, so an unchecked caption
                        // stays locked while editing.
                        selectWareHouseTitle1.Enabled = chbTitle.Checked;
                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;
                        // Puts the navigator back on the edited receipt's index through
                        // IndexWithoutCallEvent rather than the Index setter.
                        navigator1.IndexWithoutCallEvent(_currentValueReceipt.ValueReceiptIndex);
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_CancelEdit;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnShow.Enabled = false;
                        devGridImportProduct1.ReadOnly = false;
                        AskOnExit = true;
                        cmbWareHouse.Enabled = true;
                        btnDocumentPreview.Enabled = false;
                        btnRefresh.Enabled = true;
                        btnConvert.Enabled = false;
                        btnSelectConfirmedOrderArticle.Enabled = true;
                        btnPrint.Enabled = false;
                        btnSelectProductSupplier.Enabled = true;
                        fixNumberHandler1.Focus();
                        break;

                    #endregion

                    #region ShowRecord

                    // Read-only display: input controls are locked and delete, print, cardex-style
                    // browsing and document preview become available.
                    case EditModel.ShowRecord:
                        // An unchecked caption box also clears the selector, so no stale caption
                        // shows for a receipt without one.
                        if (!chbTitle.Checked)
                            selectWareHouseTitle1.SelectedIndex = -1;
                        selectWareHouseTitle1.Enabled = false;
                        chbTitle.Enabled = false;
                        txtDes.ReadOnly = true;
                        pdtDate.Enabled = false;
                        btnDelete.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnShow.Enabled = true;
                        devGridImportProduct1.ReadOnly = true;
                        AskOnExit = false;
                        cmbWareHouse.Enabled = false;
                        btnDocumentPreview.Enabled = true;
                        btnRefresh.Enabled = false;
                        // Convert is offered only for RelatedToItSelf and RelatedToSaleFactor
                        // receipts, the two kinds that have convert menu items.
                        // RelatedToWareHouseHandling and RelatedToItSelfReturn keep it disabled.
                        btnConvert.Enabled = ImportProductType == ImportProductType.RelatedToItSelf ||
                                             ImportProductType == ImportProductType.RelatedToSaleFactor;
                        btnSelectConfirmedOrderArticle.Enabled = false;
                        btnPrint.Enabled = true;
                        btnSelectProductSupplier.Enabled = false;
                        fixNumberHandler1.Focus();
                        break;

                        #endregion
                }
            }
        }

        /// <summary>
        ///     حالت فرم بازشده که تعیین میکند پردازشگر در حال ثبت ارزشی یا متداولی است
        /// </summary>
        public ProductImportType ProductImportType
        {
            get { return _productImportType; }
            // Reconfigures the dialog for the processing type. It reads both ImportProductType and
            // FormMenuItem, so set those first. It throws ArgumentOutOfRangeException for an
            // unknown type or an ImportProductType outside the four handled values.
            set
            {
                _productImportType = value;
                switch (_productImportType)
                {
                    // Rialy mode shows the refresh and document-preview buttons and a rial cardex
                    // button. The ID depends on the menu context.
                    case ProductImportType.Rialy:
                        btnCardex.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_RialiCardex;
                        btnCardex.ButtonStyle2 = ButtonStyle.ProductCardexRialyButton;
                        btnRefresh.Visible = true;
                        btnDocumentPreview.Visible = true;

                        switch (ImportProductType)
                        {
                            case ImportProductType.RelatedToItSelf:
                                // Among the menu contexts, only MainMenu, Hyper and SpareParts
                                // have a Rialy ID. For any other FormMenuItem, ID keeps whatever
                                // value it had before.
                                if (FormMenuItem == FormMenuItemType.MainMenu)
                                    ID = IdRialRelatedToItself;
                                else if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdRialRelatedToItself;
                                else if (FormMenuItem == FormMenuItemType.SpareParts)
                                    ID = IdSparePartsRialRelatedToItself;
                                Icon = IconRialRelatedToItself;
                                Text = FormTextRialRelatedToItself;
                                btnShow.Visible = false;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(false);
                                SetPanelImportInformation();
                                break;

                            case ImportProductType.RelatedToSaleFactor:

                                if (FormMenuItem == FormMenuItemType.MainMenu)
                                    ID = IdRialRelatedToSaleFactor;
                                else if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdRialRelatedToSaleFactor;
                                else if (FormMenuItem == FormMenuItemType.SpareParts)
                                    ID = IdSparePartsRialRelatedToSaleFactor;
                                Icon = IconRialRelatedToSaleFactor;
                                Text = FormTextRialRelatedToSaleFactor;
                                btnShow.Visible = true;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(true);
                                SetPanelImportInformation();
                                break;

                            // RelatedToWareHouseHandling receipts cannot be created or changed
                            // from this dialog. Title, warehouse choice, New, Update and Convert
                            // are disabled or hidden, and the warehouse-information panel replaces
                            // the import panel.
                            case ImportProductType.RelatedToWareHouseHandling:
                                if (FormMenuItem == FormMenuItemType.MainMenu)
                                    ID = IdRialRelatedToWareHouseHandling;
                                else if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdRialRelatedToWareHouseHandling;
                                else if (FormMenuItem == FormMenuItemType.SpareParts)
                                    ID = IdSparePartsRialRelatedToWareHouseHandling;
                                Icon = IconRialRelatedToWareHouseHandling;
                                Text = FormTextRialRelatedToWareHouseHandling;
                                btnShow.Visible = true;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(false);
                                chbTitle.Visible = false;
                                selectWareHouseTitle1.Visible = false;
                                cmbWareHouse.Enabled = false;
                                // The ShowRecord and Edit cases never re-enable New, so this stays
                                // in force for the dialog's life. Insert does turn Update back on
                                // if it is entered.
                                btnNew.Enabled = false;
                                btnUpdate.Enabled = false;
                                btnConvert.Enabled = false;
                                SetPanelWareHouseInformation();
                                break;

                            // Returns of own production hide the confirmed-order picker and
                            // disable Convert. The constructor's final visibility line repeats the
                            // same exclusion.
                            case ImportProductType.RelatedToItSelfReturn:
                                if (FormMenuItem == FormMenuItemType.MainMenu)
                                    ID = IdRialRelatedToItSelfReturn;
                                else if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdRialRelatedToItSelfReturn;
                                else if (FormMenuItem == FormMenuItemType.SpareParts)
                                    ID = IdSparePartsRialRelatedToItSelfReturn;
                                Icon = IconRialRelatedToItSelfReturn;
                                Text = FormTextRialRelatedToItSelfReturn;
                                btnShow.Visible = false;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(false);
                                btnSelectConfirmedOrderArticle.Visible = false;
                                btnConvert.Enabled = false;
                                SetPanelImportInformation();
                                break;

                            default:
                                throw new ArgumentOutOfRangeException();
                        }

                        break;

                    // ValueLy mode hides refresh and document preview and uses the quantity cardex
                    // button.
                    case ProductImportType.ValueLy:

                        btnCardex.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmImportProduct_CarteMeghdariKala;
                        btnCardex.ButtonStyle2 = ButtonStyle.ProductCardexValuelyButton;
                        btnRefresh.Visible = false;
                        btnDocumentPreview.Visible = false;
                        switch (ImportProductType)
                        {
                            case ImportProductType.RelatedToItSelf:
                                // In ValueLy mode the ID choice is narrower. Hyper gets its own
                                // ID, and every other context, SpareParts included, gets the main
                                // one. The one exception is RelatedToSaleFactor, which has a
                                // separate SpareParts ID.
                                if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdValueRelatedToItself;
                                else
                                    ID = IdValueRelatedToItself;
                                Icon = IconValueRelatedToItself;
                                Text = FormTextValueRelatedToItself;
                                btnShow.Visible = false;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(false);
                                SetPanelImportInformation();
                                break;

                            // Example: ValueLy with RelatedToSaleFactor from the SpareParts menu
                            // gives SparePartsIdValueRelatedToSaleFactor. From MainMenu, or any
                            // context other than Hyper and SpareParts, it gives
                            // IdValueRelatedToSaleFactor.
                            case ImportProductType.RelatedToSaleFactor:
                                if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdValueRelatedToSaleFactor;
                                else if (FormMenuItem == FormMenuItemType.SpareParts)
                                    ID = SparePartsIdValueRelatedToSaleFactor;
                                else
                                    ID = IdValueRelatedToSaleFactor;
                                Icon = IconValueRelatedToSaleFactor;
                                Text = FormTextValueRelatedToSaleFactor;
                                btnShow.Visible = true;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(true);
                                SetPanelImportInformation();
                                break;

                            case ImportProductType.RelatedToWareHouseHandling:
                                if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdValueRelatedToWareHouseHandling;
                                else
                                    ID = IdValueRelatedToWareHouseHandling;
                                Icon = IconValueRelatedToWareHouseHandling;
                                Text = FormTextValueRelatedToWareHouseHandling;
                                btnShow.Visible = true;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(false);
                                chbTitle.Visible = false;
                                selectWareHouseTitle1.Visible = false;
                                cmbWareHouse.Enabled = false;
                                btnNew.Enabled = false;
                                btnUpdate.Enabled = false;
                                btnConvert.Enabled = false;
                                SetPanelWareHouseInformation();
                                break;

                            case ImportProductType.RelatedToItSelfReturn:
                                if (FormMenuItem == FormMenuItemType.Hyper)
                                    ID = HyperIdValueRelatedToItSelfReturn;
                                else
                                    ID = IdValueRelatedToItSelfReturn;
                                Icon = IconValueRelatedToItSelfReturn;
                                Text = FormTextValueRelatedToItSelfReturn;
                                btnShow.Visible = false;
                                SetSelectProductSupplierVisibleAndDescriptionLocation(false);
                                btnSelectConfirmedOrderArticle.Visible = false;
                                btnConvert.Enabled = false;
                                SetPanelImportInformation();
                                break;

                            default:
                                throw new ArgumentOutOfRangeException();
                        }

                        break;

                    // Reached for a ProductImportType that is neither Rialy nor ValueLy.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Menu context the dialog was opened from. The constructor assigns it before
        /// ProductImportType so the ID selection sees it. Changing it later has no effect until
        /// ProductImportType is set again.
        /// </summary>
        public FormMenuItemType FormMenuItem { get; set; }
        #endregion

        #region Converts

        /// <summary>
        /// Menu items for converting a displayed receipt to RelatedToItSelf or RelatedToSaleFactor.
        /// Convert is enabled only in ShowRecord for those two kinds.
        /// </summary>
        private readonly DefaultToolStripMenuItem _convertToRelatedToItself = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem _convertToRelatedToSaleFactor = new DefaultToolStripMenuItem();

        #endregion

        #region Prints

        /// <summary>
        /// Four print menu items held by the form alongside cMenuPrint.
        /// </summary>
        private readonly DefaultToolStripMenuItem _print0 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem _print1 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem _print2 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem _print3 = new DefaultToolStripMenuItem();
        #endregion
    }
}
