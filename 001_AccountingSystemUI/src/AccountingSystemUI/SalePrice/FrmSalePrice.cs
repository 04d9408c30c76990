/*
 * Edits sale-price lists. Each list is a tblSalePrice header held in CurrentSalePrice, plus
 * article rows in devGridSalePrice1 and customer rows built from the customer picker. The EditMode
 * setter drives the form between View, New and Edit by switching buttons, enabling controls and
 * showing the grid selector. The control change handlers copy each edited value into
 * CurrentSalePrice, but only while _loadDateIntoControl is false. btnNew_Click starts a new record
 * or cancels the current edit, and btnEdit_Click validates and saves through IPricing.InsertAsync
 * or UpdateAsync, depending on the mode.
 */
namespace AccountingSystemUI.SalePrice
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using AccountingSystemUI.CommonClass;
    using AccountingSystemUI.CustomControls;
    using BarcodeScanner;
    using BLL;
    using BLL.CustomClass;
    using BLL.EnumList;
    using BLL.LINQ;
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using RALRIBEX.Windows.Forms;
    using Janus.Windows.GridEX;
    using Janus.Windows.GridEX.EditControls;
    using ResourceDateTimeUtil;
    using SaleUI;
    using Stimulsoft.Report;
    using Resource;
    using Resource.CommonClass;
    using Resource.Events.Args;
    using static BLL.EnumList.EditModel;
    using static SaleUI.SelectCustomer;
    using MessageBox = RALRIBEX.Windows.Forms.MessageBox;
    using ButtonStyle = AccountingSystemUI.ButtonStyle;
    using Log = Resource.CommonClass.Log;
    public partial class FrmSalePrice : BaseDialog, ILockDB, IHasProduct
    {
        #region Fields

        /// <summary>
        /// Menu identifier used when the form is opened with the default form type; the constructor
        /// chooses between this, HyperId and IdSpareParts.
        /// </summary>
        public static readonly Guid Id = new Guid(ResourceLanguages.BuyMenuIDs.FrmSalePrice.Id);
        public static Guid HyperId = new Guid(ResourceLanguages.BuyMenuIDs.FrmSalePrice.HyperId);
        public static readonly Guid IdSpareParts = new Guid(ResourceLanguages.BuyMenuIDs.FrmSalePrice.IdSpareParts);
        public static readonly Icon icon = Resource.Properties.Resources.ic_pricing_product_group;
        /// <summary>
        /// Backing field for EditMode, assigned before the setter's switch runs, so code called
        /// from the switch already sees the new mode.
        /// </summary>
        private EditModel _editMode;
        /// <summary>
        /// Created only in Load when at least one barcode device is found, so it stays null on
        /// machines without a scanner.
        /// </summary>
        private Scanner _scanner;
        /// <summary>
        /// While true, every change handler below leaves CurrentSalePrice untouched, so filling the
        /// controls from a stored record does not write the values back into it.
        /// </summary>
        private bool _loadDateIntoControl = false;
        #region ForExportToExcel

        /// <summary>
        /// Set only by the second constructor.
        /// </summary>
        private readonly int? _salePriceForShowIndex;
        private Guid? _salePriceArticleForShowId;
        
        #endregion

        #region Controls

        private IContainer components;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private SelectCustomer selectCustomer1;
        private CustomTextBox txtDescription;
        private FixNumberHandler fixNumberHandler1;
        private DefaultLabel defaultLabel1;
        private Navigator navigator;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel14;
        private DefaultLabel defaultLabel15;
        private DefaultLabel defaultLabel16;
        private CustomTextBox txtValueForWholesale;
        public DefaultComboBox cmbEffectForWholesale;
        public DefaultComboBox cmbPercentOrAmountWholesale;
        private CustomGroupBox customGroupBox1;
        private DefaultLabel defaultLabel5;
        private CustomGroupBox customGroupBox2;
        public DefaultComboBox cmbEffect;
        private DefaultLabel defaultLabel8;
        private DefaultLabel defaultLabel11;
        private DefaultLabel defaultLabel12;
        private CustomTextBox txtValue;
        public DefaultComboBox cmbPercentOrAmount;
        private DevGridSalePrice devGridSalePrice1;
        private WarehouseUI.SelectProduct selectProduct1;
        private CustomGroupBox gp1;
        public DefaultComboBox cmbPriceType;
        private DefaultLabel defaultLabel6;
        private DefaultLabel lblToDate;
        private PersianDateTimeEdit txtToDate;
        private PersianDateTimeEdit txtFromDate;
        private DefaultLabel lblFromDate;
        private CustomButton btnRefresh;
        private DefaultLabel defaultLabel7;
        private CustomTextBox txtName;
        private DefaultLabel defaultLabel9;
        private PersianDateTimeEdit txtCreateDate;
        private CustomButton btnLabelPrinting;
        private DefaultComboBox cmbExhibition;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DefaultLabel defaultLabel10;
        private CustomButton btnImportFromExcel;
        private CustomTextBox txtBarcode;
        private DefaultLabel lblBarcode;
        private System.Windows.Forms.Button btnFindBarcode;
        private CustomButton btnDeleteArticle;
        private CustomButton btnExportToExcel;
        private DefaultCheckBox chbAllProductBuyer;
        private CustomButton btnEtiketPrinting;

        #endregion
        #endregion

        #region C'tor

        public FrmSalePrice(FormMenuItemType? formType = null)
        {
            // The form type falls back from the argument to the FormType of
            // BaseDialog.LastBaseDialog, and then to Default. For example, new FrmSalePrice()
            // opened after a Hyper dialog takes the Hyper type.
            formType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? FormMenuItemType.Default;
            FormType = (FormMenuItemType)formType;
            // The menu ID follows the resolved type: Hyper uses HyperId, Parchin uses
            // IdSpareParts, and every other type uses Id.
            if(formType == FormMenuItemType.Hyper)
                ID = HyperId;
            else if(formType == FormMenuItemType.Parchin)
                ID = IdSpareParts;
            else
                ID = Id;
            InitializeComponent();
            SetControlsText();
            this.Icon = icon;
            // These four controls are registered in the base dialog's ExceptEqualEnterAndTab
            // collection.
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExceptEqualEnterAndTab.Add(selectProduct1);
            ExceptEqualEnterAndTab.Add(devGridSalePrice1);
            ExceptEqualEnterAndTab.Add(txtBarcode);
            // SetControlsText has already filled the combo items, so index 0 exists. Setting
            // SelectedIndex on an empty ComboBox would throw ArgumentOutOfRangeException, so this
            // line must stay after SetControlsText.
            cmbPriceType.SelectedIndex = cmbEffect.SelectedIndex = cmbEffectForWholesale.SelectedIndex = cmbPercentOrAmount.SelectedIndex = cmbPercentOrAmountWholesale.SelectedIndex = 0;
            // The exhibition list is read through Exhibition.SelectAll only at run time, not in
            // the designer.
            if (!IsDesignMode)
            {
                cmbExhibition.ValueMember = "id";
                cmbExhibition.DisplayMember = "Name";
                var ls = Exhibition.SelectAll(true).ToList();
                // The combo is bound to a copy sorted by Name, so the first item, which ClearForm
                // selects, is the alphabetically first exhibition.
                cmbExhibition.DataSource = ls.OrderBy(p=> p.Name).ToList();
                Exhibitions = new List<SpSelectExhibitionResult>(); 
            }

            // The default validity window runs from today to seven days ahead. New mode later
            // replaces the end date with the end of the financial year.
            txtFromDate.Value = PersianDateTime.Now;
            txtToDate.Value = PersianDateTime.Now.AddDays(7);

            // The navigator receives delegates for moving next, previous and last, plus a handler
            // for index changes.
            navigator.Next = NavigatorNext;
            navigator.Prev = NavigatorPrev;
            navigator.Last = NavigatorLast;
            navigator.IndexChanged += Navigator_IndexChanged ;
        }
        /// <summary>
        /// Chains to the first constructor with no form type, so the type and ID are resolved
        /// through the LastBaseDialog fallback before the two values are stored.
        /// </summary>
        public FrmSalePrice(int? salePriceForShowIndex,Guid? salePriceArticleForShowId): this()
        {
            _salePriceForShowIndex = salePriceForShowIndex;
            _salePriceArticleForShowId = salePriceArticleForShowId;
        }

        #endregion

        #region Properties
        #region Public Properties
       
        /// <summary>
        /// Assigning a mode reconfigures the form at once. New clears the form and the grid, View
        /// makes everything read-only and enables printing, and Edit unlocks the fields of the
        /// loaded record.
        /// </summary>
        public EditModel EditMode
        {
            get { return _editMode; }
            set
            {
                this._editMode = value;
                switch (value)
                {
                    case EditModel.New:
                        // ClearForm runs first, so the defaults it sets, such as the seven-day end
                        // date, are then overridden by the steps below.
                        ClearForm();
                        selectProduct1.SelectedProducts = null;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = ResourceLanguages.BuyWords.FrmSalePrice_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.OKButton;
                        btnEdit.Text = ResourceLanguages.BuyWords.FrmSalePrice_Registeration;
                        // The end date is set to the current financial year's EndDate, converted
                        // from its Int32 form to a Persian date.
                        txtToDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
                        devGridSalePrice1.ClearGrid();
                        // The grid starts with one empty row, so a save does not fail the "at
                        // least one row" check before the user adds anything.
                        devGridSalePrice1.AddNewRow();
                        fixNumberHandler1.Focus();
                        ChangeControlsAvailabality(true);
                        btnLabelPrinting.Enabled = false;
                        // The grid's selector is hidden while editing and shown again in View,
                        // where rows can be picked for label printing.
                        devGridSalePrice1.HideSelector();
                        btnLabelPrinting.ButtonStyle2 = ButtonStyle.SingleLabelPrintingButton;
                        btnEtiketPrinting.Enabled = false;
                        break;
                    case EditModel.Edit:
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = ResourceLanguages.BuyWords.FrmSalePrice_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.OKButton;
                        btnEdit.Text = ResourceLanguages.BuyWords.FrmSalePrice_Registeration;
                        fixNumberHandler1.Focus();
                        // ChangeControlsAvailabality(true) enables fixNumberHandler1, so the next
                        // line must come after it to keep the row number fixed while an existing
                        // list is edited.
                        ChangeControlsAvailabality(true);
                        fixNumberHandler1.Enabled = false;
                        chbAllProductBuyer.Enabled = true;
                        btnLabelPrinting.Enabled = false;
                        devGridSalePrice1.HideSelector();
                        btnLabelPrinting.ButtonStyle2 = ButtonStyle.SingleLabelPrintingButton;
                        btnEtiketPrinting.Enabled = false;
                        break;
                    case EditModel.View:
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnEdit.Text = ResourceLanguages.BuyWords.FrmSalePrice_Edit;
                        fixNumberHandler1.Focus();
                        // Disabling the controls also enables Delete and Print, because
                        // ChangeControlsAvailabality sets those two buttons to the opposite state.
                        ChangeControlsAvailabality(false);
                        chbAllProductBuyer.Enabled = false;
                        btnLabelPrinting.Enabled = true;
                        devGridSalePrice1.ShowSelector();
                        btnLabelPrinting.ButtonStyle2 = ButtonStyle.OKButton;
                        btnEtiketPrinting.Enabled = true;
                        break;
                }
            }
        }
        /// <summary>
        /// Set to an empty list in the constructor, but only outside design mode.
        /// </summary>
        public List<SpSelectExhibitionResult> Exhibitions { get; set; }
        /// <summary>
        /// Resets every header control to its default. Because chbAllProductBuyer ends up checked,
        /// the customer picker is left disabled.
        /// </summary>
        private void ClearForm()
        {
            fixNumberHandler1.FixNumber = string.Empty;
            selectCustomer1.SelectValues = new List<object>();
            selectCustomer1.Enabled = true;
            chbAllProductBuyer.Enabled = true;
            chbAllProductBuyer.Checked = true;
            // The picker is enabled only when "all customers" is unchecked, so right after the
            // check above it is always disabled.
            selectCustomer1.Enabled = !chbAllProductBuyer.Checked;
            // Selecting index 0 requires the exhibition combo to hold at least one item; on an
            // empty list this assignment throws.
            cmbExhibition.SelectedIndex = 0;
            cmbPriceType.SelectedIndex = 0;

            txtDescription.Text = string.Empty;
            txtFromDate.Value = PersianDateTime.Now;
            txtToDate.Value = PersianDateTime.Now.AddDays(7);

            cmbEffect.SelectedIndex = 0;
            cmbEffectForWholesale.SelectedIndex = 0;
            cmbPercentOrAmount.SelectedIndex = 0;
            cmbPercentOrAmountWholesale.SelectedIndex = 0;
            // Setting the text to "0" fires the value TextChanged handlers, which store 0 into
            // CurrentSalePrice if a record is current.
            txtValue.Text = "0";
            txtValueForWholesale.Text = "0";
            txtName.Text = string.Empty;
            txtCreateDate.Value = PersianDateTime.Now;
        }
        /// <summary>
        /// Turns the header fields, grid, product picker, barcode input and Excel import on or off
        /// together, and turns Delete and Print the other way.
        /// </summary>
        private void ChangeControlsAvailabality(bool isEnabeled)
        {
            fixNumberHandler1.Enabled = isEnabeled;
            // The customer picker does not follow isEnabeled; it depends only on the "all
            // customers" box, whatever the mode.
            selectCustomer1.Enabled = !chbAllProductBuyer.Checked;
            cmbExhibition.Enabled = isEnabeled;
            cmbPriceType.Enabled = isEnabeled;
            txtName.Enabled = isEnabeled;
            txtDescription.Enabled = isEnabeled;
            txtFromDate.Enabled = isEnabeled;
            txtToDate.Enabled = isEnabeled;
            cmbEffect.Enabled = isEnabeled;
            cmbEffectForWholesale.Enabled = isEnabeled;
            cmbPercentOrAmount.Enabled = isEnabeled;
            cmbPercentOrAmountWholesale.Enabled = isEnabeled;
            txtValue.Enabled = isEnabeled;
            txtValueForWholesale.Enabled = isEnabeled;
            btnDelete.Enabled = !isEnabeled;
            btnPrint.Enabled = !isEnabeled;
            // The navigator's ReadOnly flag is changed only while the current mode is New, where
            // it is set true so the user cannot move to another record during creation.
            if (EditMode == EditModel.New)
                navigator.ReadOnly = isEnabeled;
            // The base dialog's AskOnExit is on exactly while the form is editable.
            AskOnExit = isEnabeled;
            devGridSalePrice1.ReadOnly = !isEnabeled;
            btnRefresh.Enabled = isEnabeled;
            txtCreateDate.Enabled = isEnabeled;
            selectProduct1.Enabled = isEnabeled;
            btnRefresh.Enabled = isEnabeled;
            txtBarcode.Enabled = isEnabeled;
            btnFindBarcode.Enabled = isEnabeled;
            btnImportFromExcel.Enabled = isEnabeled;
            if (isEnabeled)
                fixNumberHandler1.Focus();

        }
        /// <summary>
        /// The record being shown or edited. btnNew_Click creates a new one for New mode, and the
        /// change handlers keep it in step with the controls.
        /// </summary>
        public tblSalePrice CurrentSalePrice { get; private set; }

        #endregion

        #region Implementation of IExportToExcel

        public string ExportToExcelName
        {
            get { return ResourceLanguages.BuyWords.FrmSalePrice_PricingReport; }
        }

        #endregion

        #endregion

        #region Functions

        /// <summary>
        /// Loads all captions and combo items from the resource strings. The order of the items
        /// matters: the handlers treat index 0 as Additive in the effect combos and as Percentage
        /// in the calculation combos.
        /// </summary>
        private void SetControlsText()
        {
            btnEtiketPrinting.Text = ResourceLanguages.BuyWords.FrmSalePrice_EticketPrinting;
            btnLabelPrinting.Text = ResourceLanguages.BuyWords.FrmSalePrice_LabelPrintingRoll;
            btnDeleteArticle.Text = ResourceLanguages.BuyWords.FrmSalePrice_DeleteLine;
            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmSalePrice_Row;
            defaultLabel3.Text = ResourceLanguages.BuyWords.FrmSalePrice_Description;
            defaultLabel4.Text = ResourceLanguages.BuyWords.FrmSalePrice_Number;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmSalePrice_Customer;
            defaultLabel14.Text = ResourceLanguages.BuyWords.FrmSalePrice_Effect;
            defaultLabel15.Text = ResourceLanguages.BuyWords.FrmSalePrice_CalculationMethod;
            defaultLabel16.Text = ResourceLanguages.BuyWords.FrmSalePrice_PriceOrPercent;
            cmbEffectForWholesale.Items.AddRange(new object[] { ResourceLanguages.BuyWords.FrmSalePrice_Additive, ResourceLanguages.BuyWords.FrmSalePrice_decreasing });
            cmbPercentOrAmountWholesale.Items.AddRange(new object[] {
            ResourceLanguages.BuyWords.FrmSalePrice_Percentage,
            ResourceLanguages.BuyWords.FrmSalePrice_Amount});
            customGroupBox1.Text = ResourceLanguages.BuyWords.FrmSalePrice_MajorSalesPricing;
            defaultLabel5.Text = ResourceLanguages.BuyWords.FrmSalePrice_Exhibition;
            customGroupBox2.Text = ResourceLanguages.BuyWords.FrmSalePrice_PricingForStoreGoods;
            cmbEffect.Items.AddRange(new object[] {
            ResourceLanguages.BuyWords.FrmSalePrice_Additive,
            ResourceLanguages.BuyWords.FrmSalePrice_decreasing});
            defaultLabel8.Text = ResourceLanguages.BuyWords.FrmSalePrice_Effect;
            defaultLabel11.Text = ResourceLanguages.BuyWords.FrmSalePrice_CalculationMethod;
            defaultLabel12.Text = ResourceLanguages.BuyWords.FrmSalePrice_PriceOrPercent;
            cmbPercentOrAmount.Items.AddRange(new object[] {
            ResourceLanguages.BuyWords.FrmSalePrice_Percentage,
            ResourceLanguages.BuyWords.FrmSalePrice_Amount});
            chbAllProductBuyer.Text = ResourceLanguages.BuyWords.FrmSalePrice_AllCustomer;
            btnFindBarcode.Text = ResourceLanguages.BuyWords.FrmSalePrice_Accept;
            cmbExhibition.Tag = ResourceLanguages.BuyWords.FrmSalePrice_Exhibition;
            defaultLabel9.Text = ResourceLanguages.BuyWords.FrmSalePrice_TheDateOfCreation;
            defaultLabel10.Text = ResourceLanguages.BuyWords.FrmSalePrice_Product;
            defaultLabel7.Text = ResourceLanguages.BuyWords.FrmSalePrice_Name;

            cmbPriceType.Items.AddRange(new object[] {
            ResourceLanguages.BuyWords.FrmSalePrice_LastPurchasePrice,
            ResourceLanguages.BuyWords.FrmSalePrice_LastSalesPrice,
            ResourceLanguages.BuyWords.FrmSalePrice_AveragePurchasePrice,
            ResourceLanguages.BuyWords.FrmSalePrice_ConsumerPrice,
            ResourceLanguages.BuyWords.FrmSalePrice_MiyangineBahayeTamamShodeh,
            ResourceLanguages.BuyWords.FrmSalePrice_AkharinBahayeTamamShodeh});
            defaultLabel6.Text = ResourceLanguages.BuyWords.FrmSalePrice_PriceType;
            lblToDate.Text = ResourceLanguages.BuyWords.FrmSalePrice_ToDate;
            lblFromDate.Text = ResourceLanguages.BuyWords.FrmSalePrice_FromDate;
            selectCustomer1.Tag = ResourceLanguages.BuyWords.FrmSalePrice_Customer;
            lblBarcode.Text = ResourceLanguages.BuyWords.FrmSalePrice_SelectProductWithBarcode;
            Text = ResourceLanguages.BuyWords.FrmSalePrice_Pricing;
        }

        /// <summary>
        /// Saves the current list. Validation runs first, then the mode-specific insert or update,
        /// and the outcome is recognised by the returned message.
        /// </summary>
        private async void btnEdit_Click(object sender, EventArgs e)
        {
            #region Validations

            ValidateObjects validateObjects = new ValidateObjects();
           
            // The row number is always required, and a customer is required only when the list is
            // not meant for all customers.
            validateObjects.AddControlToValidate(fixNumberHandler1,ResourceLanguages.BuyWords.FrmSalePrice_NumberRow);
           if(chbAllProductBuyer.Checked == false)
           validateObjects.AddControlToValidate(selectCustomer1, ResourceLanguages.BuyWords.FrmSalePrice_Customer);
            if (!validateObjects.Validate())
                return;

            // The grid must hold at least one pricing row; otherwise the grid receives focus and
            // the save stops with an information message.
            if (devGridSalePrice1.GridEx.RowCount == 0)
            {
                devGridSalePrice1.ApplyFocus();
                MessageBoxEx.ShowInformationMessage(ResourceLanguages.BuyWords.FrmSalePrice_YouNeedAtLeastOneRowOfPricing, ResourceLanguages.BuyWords.FrmSalePrice_Error);
                return;
            }

            bool input,input2;
            // Both grids are checked separately before the test, so each one runs its own input
            // check even when the first fails.
            input = devGridSalePrice1.GridEx.PricingInputIsCorrect();
            input2 = devGridSalePrice1.GridEx2.PricingInputIsCorrect();
            if (!input || !input2)
                return;
            #endregion

            #region New

            IPricing pricing = new Pricing();
            string message = string.Empty;
            try
            {
                switch (EditMode)
                {
                    case EditModel.New:
                        // The three buttons are disabled for the duration of the await, so a
                        // second click cannot start another save while the first is in progress.
                        btnEdit.Enabled = btnNew.Enabled = btnDeleteArticle.Enabled = false;
                        if (!splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.ShowWaitForm();
                        SetUserNotificicationNoButton();
                        // The customer rows are built from the chosen customers, the "all
                        // customers" flag, and the selected exhibition's ID. The cast assumes the
                        // combo holds SpSelectExhibitionResult items.
                        var result = await pricing.InsertAsync(CurrentSalePrice, devGridSalePrice1.TblSalePriceArticles, SaleAndSalePrice.GetTblSalePriceCustomers(selectCustomer1.SelectedCustomers, chbAllProductBuyer.Checked, ((SpSelectExhibitionResult)cmbExhibition.SelectedItem).ID), CommonMethods.CurrentFinancialYear,
                            false);
                        // After the insert, both grids commit their pending edits through
                        // UpdateData.
                        devGridSalePrice1.GridEx.UpdateData();
                        devGridSalePrice1.GridEx2.UpdateData();
                        message = result.Message;
                        UnSetUserNotificicationNoButton();
                        break;
                    case EditModel.Edit:
                        // In Edit mode only the grid's added and changed rows and the removed rows
                        // are sent to the update.
                        EditPricingModel model = new EditPricingModel(devGridSalePrice1.DataSource, RemovedArticles);

                        btnEdit.Enabled = btnNew.Enabled = btnDeleteArticle.Enabled = false;
                        if (!splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.ShowWaitForm();
                        SetUserNotificicationNoButton();
                        var result2 = await pricing.UpdateAsync(CurrentSalePrice, model.Added, model.Changed,model.Removed, selectCustomer1.SelectedCustomers, CommonMethods.CurrentFinancialYear, false);
                        message = result2.Message;
                        UnSetUserNotificicationNoButton();
                        break;
                }

                // On normal completion the wait form is closed and the buttons are re-enabled.
                try
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    btnEdit.Enabled = btnNew.Enabled = btnDeleteArticle.Enabled = true;
                }
                catch (Exception ex)
                {

                    throw ex;
                }
            }
            catch (Exception ex)
            {
                // Any failure from validation-free saving or closing the wait form ends here: the
                // buttons are restored and the wait form closed before returning, so the form is
                // not left locked.
                MessageBoxEx.ShowErrorMessage(ex.Message);
                btnEdit.Enabled = btnNew.Enabled = btnDeleteArticle.Enabled = true;
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                return;
            }


            // Success is recognised by comparing the message text with the localized success
            // string. The SMS prompt is offered only when the SMS service check passes; either way
            // the saved list is left for View mode (staying in New, a second save would insert it again).
            if (message == ResourceLanguages.BuyWords.FrmSalePrice_Successfully)
            {
                // messageWithoutNewLine decides whether the two halves of the question are joined
                // with a space or a line break.
                if (CommonMethods.ConfigurationSetting.CheckSMSServiceIsActiveAndMainUserIsValid() &&
                    System.Windows.Forms.MessageBox.Show(ResourceLanguages.BuyWords.FrmSalePrice_MessageBox2 +
                    (messageWithoutNewLine ? " " : Environment.NewLine) +
                                    ResourceLanguages.BuyWords.FrmSalePrice_MessageBox3,
                                    ResourceLanguages.BuyWords.FrmSalePrice_MessageBox4, MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign) ==
                    DialogResult.Yes)
                {
                    // With the default form type the SMS customer form opens modeless, owned by
                    // this form; for any other type it opens as a modal dialog.
                    if (FormType == FormMenuItemType.Default)
                        new FrmSelectSMSCustomer(CurrentSalePrice, devGridSalePrice1.TblSalePriceArticles).Show(this);
                    else
                        new FrmSelectSMSCustomer(CurrentSalePrice, devGridSalePrice1.TblSalePriceArticles).ShowDialog();
                }
                EditMode = EditModel.View;
                // ClearForm runs after the switch to View, so the fields are emptied while they
                // are already read-only.
                ClearForm();
                bool _ = fixNumberHandler1.Focus();
            }
            else
            {
                // Any message other than the success string is shown to the user as is, and the
                // form stays in its current mode so the entry can be corrected.
                MessageBoxEx.ShowGlobalMessage(message);
            }
            #endregion
        }

        /// <summary>
        /// Sets up the optional barcode scanner, starts in View mode and asks the navigator to load
        /// the last record.
        /// </summary>
        private void FrmSalePrice_Load(object sender, EventArgs e)
        {
            var devices = Barcode.GetDeviceNames();
            if (devices.Any())
            {
                // The scanner needs the window Handle, which exists by the time Load runs. Its
                // ValidationCondition accepts scans only outside View mode and only while
                // txtBarcode has focus.
                _scanner = new Scanner(Barcode.GetDeviceNames(), new List<Control>(), Handle, true) {ValidationCondition = () => (_editMode != EditModel.View && txtBarcode.Focused) };
                _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            }
            // View is set before LoadLast, so the loaded record appears in read-only controls.
            EditMode = EditModel.View;
            int currentIndex = navigator.LoadLast();
            txtBarcode.Focus();
        }

        /// <summary>
        /// After a captured barcode, focus is put back on txtBarcode if it has moved away.
        /// </summary>
        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            if (!txtBarcode.Focused)
            {
                txtBarcode.Focus();
            }
        }

        /// <summary>
        /// Refills the grid using the routine for the current mode. In View mode neither routine
        /// runs, but the wait form is still shown and closed.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            // The whole form is disabled while the grid is filled, so no input is taken in the
            // middle of the refill.
            Enabled = false;
            if (EditMode == EditModel.New)
            {
                FillGridNewMode();
            }
            else if (EditMode == EditModel.Edit)
            {
                FillGridEditMode();
            }
            Enabled = true;
            // The product selection is cleared after each refill, so the next refill starts from
            // an empty choice.
            selectProduct1.SelectedProducts = null;
            try
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                throw ex;

            }
        }
        /// <summary>
        /// Acts as "New" in View mode and as "Cancel" in New or Edit mode, as the EditMode setter
        /// relabels the button.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // An error from UnLockIt is only logged, so the toggle below still runs when
                // unlocking fails.
                UnLockIt();
            }
            catch (Exception ex)
            {
                Log.LogEvent.AppendError(ex, "", true);
            }

            if (EditMode == EditModel.View)
            {
                // The mode is switched before the record is built, so the record takes the
                // defaults just set: price type 0, today as the start date and the financial
                // year's end as the end date.
                EditMode = EditModel.New;
                // Each boolean maps index 0 of its combo to true. For example, choosing
                // "decreasing", which is index 1 in cmbEffect, makes IsIncrement false, and
                // "Amount", index 1, makes PercentOrAmount false.
                CurrentSalePrice = new tblSalePrice()
                {
                    ID = Guid.NewGuid(),
                    PricingType = cmbPriceType.SelectedIndex,
                    FromDate = txtFromDate.Value.ToShortDateInt(),
                    ToDate = txtToDate.Value.ToShortDateInt(),
                    tblUser = CommonMethods.LogedInUser,
                    tblUser1 = CommonMethods.LogedInUser,
                    IsIncrement = cmbEffect.SelectedIndex == 0,
                    IsIncrementWholesale = cmbEffectForWholesale.SelectedIndex == 0,
                    PercentOrAmount = cmbPercentOrAmount.SelectedIndex == 0,
                    PercentOrAmountWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0,
                    CreatedDate = BLLCommon.GetCurrentServerPersianDateTime()
                };
            }
            else
            {
                // Cancelling returns to View, unlocks again and asks the navigator to reload, so
                // the shown record is read afresh rather than kept with the abandoned edits.
                EditMode = EditModel.View;
                UnLockIt();
                navigator.ReLoad();
            }
            bool fr = txtBarcode.Focus();
        }

        /// <summary>
        /// Copies the row number into the current record. Like every handler below, it does nothing
        /// when no record exists or while a record is being loaded into the controls.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.RowNumber = e.Number;
        }

        private void cmbPriceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.PricingType = cmbPriceType.SelectedIndex;
        }

        private void txtDescription_TextChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.Description = txtDescription.Text;
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.Name = txtName.Text;
        }

        /// <summary>
        /// Dates are stored as integers through ToShortDateInt, the same conversion btnNew_Click
        /// uses for new records.
        /// </summary>
        private void txtFromDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.FromDate = e.Value.ToShortDateInt();
        }

        private void txtToDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.ToDate = e.Value.ToShortDateInt();
        }

        private void txtCreateDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            // Unlike the from and to dates, the creation date keeps its time, through ToLongDate.
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.CreatedDate = e.Value.ToLongDate();
        }

        private void cmbEffect_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.IsIncrement = cmbEffect.SelectedIndex == 0;
        }

        private void cmbPercentOrAmount_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.PercentOrAmount = cmbPercentOrAmount.SelectedIndex == 0;
        }

        /// <summary>
        /// Empty text is ignored and keeps the previous Value. Text that does not parse is replaced
        /// with "0", which fires this handler again and stores 0. For example, "12a" becomes "0"
        /// and Value becomes 0.
        /// </summary>
        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl
                && !string.IsNullOrEmpty(txtValue.Text))
            {
                decimal v;
                // decimal.TryParse uses the current culture, so the accepted decimal separator
                // follows the user's regional settings.
                if (decimal.TryParse(txtValue.Text, out v))
                {
                    CurrentSalePrice.Value = v;
                }
                else
                {
                    txtValue.Text = "0";
                }
            }
        }

        private void cmbEffectForWholesale_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.IsIncrementWholesale = cmbEffectForWholesale.SelectedIndex == 0;
        }

        private void cmbPercentOrAmountWholesale_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl)
                CurrentSalePrice.PercentOrAmountWholesale = cmbPercentOrAmountWholesale.SelectedIndex == 0;
        }

        /// <summary>
        /// Same rule as txtValue_TextChanged, applied to the wholesale value: empty text is skipped
        /// and text that does not parse is reset to "0".
        /// </summary>
        private void txtValueForWholesale_TextChanged(object sender, EventArgs e)
        {
            if (CurrentSalePrice != null && !_loadDateIntoControl
                && !string.IsNullOrEmpty(txtValueForWholesale.Text))
            {
                decimal v;
                if (decimal.TryParse(txtValueForWholesale.Text, out v))
                {
                    CurrentSalePrice.ValueWholesale = v;
                }
                else
                {
                    txtValueForWholesale.Text = "0";
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
