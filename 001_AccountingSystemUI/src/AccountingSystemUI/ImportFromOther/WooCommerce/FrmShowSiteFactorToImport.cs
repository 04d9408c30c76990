/*
 * Loads WooCommerce orders for a date range into an orders grid, shows the items of the focused
 * order in a collapsible detail grid, and imports the orders the user multi-selects as sale
 * invoices. Searching configures the import client from the stored site address and keys, tests
 * the connection, then runs one query per configured order status and joins the results. Inserting
 * checks a chain of settings first, then copies many settings into locals and passes them, the two
 * checkbox states and the Progress callback to ImportSelectedSaleFactors in one synchronous call.
 * The splash wait form, progress bar and insert button state are shared by both handlers.
 */
using AccountingUserControl;
using AccountingUserControl.DevControls;
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.Import.Woocommerce;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using WooCommerceNET.WooCommerce.v3;

namespace AccountingSystemUI.ImportFromOther.WooCommerce
{
    public class FrmShowSiteFactorToImport : BaseDialog
    {
        /// <summary>
        /// Tracks the rows picked in gridViewOrders; insert reads its selection, not the focused
        /// row, so focusing a row does not by itself import it.
        /// </summary>
        private GridMultiSelectManager _multiSelectManager;

        private FullStatusBar fullStatusBar1;

        private CustomButton btnSearch;

        private CustomButton btnCancel;

        private CustomButton btnSelectAndInsert;

        private HPanelControl hPanelControl1;

        /// <summary>
        /// Bound to the combined search result list; each row is a WoocommerceOrderModel whose
        /// Order property is what gets imported.
        /// </summary>
        private HGrid hGridOrders;

        private GridView gridViewOrders;

        /// <summary>
        /// Hosts the item grid; it is expanded when a row gains focus and collapsed again by each
        /// search.
        /// </summary>
        private CollapsiblePanel collapsiblePanel1;

        private HPanelControl hPanelControl2;

        private HGrid hGridProducts;

        private GridView gridViewProducts;

        private GridColumn clmFactorNumber;

        private GridColumn clmFactorDate;

        private GridColumn clmFactorTime;

        private GridColumn clmProductBuyerName;

        private GridColumn clmProductBuyerLastname;

        private GridColumn clmProductBuyerMobile;

        private GridColumn clmProductID;

        private GridColumn clmProductName;

        private GridColumn clmUnitPrice;

        private GridColumn clmQuantity;

        private GridColumn clmCostAmount;

        private GridColumn clmTax;

        private GridColumn clmDiscount;

        private GridColumn clmCostAmountWithParameters;

        /// <summary>
        /// Its wait form is shown only when not already visible, so nested show calls from search
        /// and insert do not stack.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        private GridColumn clmShippingCost;

        private GridColumn clmPaymentMethod;

        private GridColumn clmTotalPrice;

        /// <summary>
        /// Its Checked value is passed to the import call alongside chbUpdatePrice; neither is read
        /// anywhere else here.
        /// </summary>
        private DefaultCheckBox chbUpdateExist;

        private DefaultCheckBox chbUpdatePrice;

        private Panel panel2;

        /// <summary>
        /// Marquee bar toggled by ShowProgressBar around each status query and around the import
        /// call.
        /// </summary>
        private HMarqueeProgressBarControl hProgressBar1;

        private DefaultLabel lblDetail;

        private DefaultLabel lblMessage;
        /// <summary>
        /// The start and end pickers are converted with ToShortDateInt at search time, so changing
        /// them needs a new search to take effect.
        /// </summary>
        private PersianDateTimePicker pdtEndDate;
        private PersianDateTimePicker pdtStartDate;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;

        /// <summary>
        /// Owns the grids built with it in InitializeComponent and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// A fixed identity assigned to base.ID in the constructor; the Guid is rebuilt on each
        /// read but always equals the same value.
        /// </summary>
        public static Guid Id => new Guid((("3C75715A-"
		+ "DA59-139A-5"
		+ "42F-929C9BC5540D")));

        /// <summary>
        /// Null when no row is focused or the focused row is not a WoocommerceOrderModel; callers
        /// check for null before using it.
        /// </summary>
        private WoocommerceOrderModel CurrentRow => gridViewOrders.GetFocusedRow() as WoocommerceOrderModel;

        /// <summary>
        /// InitializeComponent must run first because the multi-select manager wraps
        /// gridViewOrders, which it creates. The search click is then triggered so orders load on
        /// opening; the handler is async void, so the constructor does not wait for the fetch to
        /// finish.
        /// </summary>
        public FrmShowSiteFactorToImport()
        {
            base.ID = Id;
            InitializeComponent();
            _multiSelectManager = new GridMultiSelectManager(gridViewOrders);
            btnSearch.PerformClick();
            collapsiblePanel1.Expand = false;
        }

        /// <summary>
        /// Initialize has to run before TestConnection because it sets the address, consumer key
        /// and secret the test uses. On failure the user sees an error and false is returned, which
        /// makes the search handler stop.
        /// </summary>
        private async Task<bool> TestConnection()
        {
            ImportFromWooCommerce.Initialize(UserSettings.WooCommerceWebSiteAddress, UserSettings.WooCommerceConsumerKey, UserSettings.WooCommerceConsumerSecret);
            if (!await ImportFromWooCommerce.TestConnection())
            {
                Messages.Show.Error("ارتباط با وب سایت برقرار نشد.", "خطا در اتصال");
                return false;
            }
            return true;
        }

        private void customButton2_Click(object sender, EventArgs e)
        {
            collapsiblePanel1.Expand = false;
        }

        /// <summary>
        /// Stopped is set to the opposite of visible so the marquee animation halts while the bar
        /// is hidden and resumes when it is shown.
        /// </summary>
        private void ShowProgressBar(bool isVisible)
        {
            hProgressBar1.Visible = isVisible;
            hProgressBar1.Enabled = isVisible;
            hProgressBar1.Properties.Stopped = !isVisible;
        }

        /// <summary>
        /// Only the insert button is toggled; search and cancel stay usable while an import is
        /// running.
        /// </summary>
        private void ChangeButtonsEnableState(bool enabled)
        {
            btnSelectAndInsert.Enabled = enabled;
        }

        /// <summary>
        /// Callback handed to ImportSelectedSaleFactors. It rebuilds lblMessage from a fixed
        /// heading plus title, and appends the saved-row count only when current is above zero:
        /// current = 3 adds a line with 3, current = 0 shows the heading alone.
        /// </summary>
        private void Progress(int current, string title, string detail)
        {
            lblMessage.Text = ("در حال درج فاکتور...\r\nفاکتور فروش " + title + Environment.NewLine);
            if (current > 0)
            {
                DefaultLabel defaultLabel = lblMessage;
                defaultLabel.Text = defaultLabel.Text + string.Format("{0} ردیف اطلاعات ذخیره شده است.", current);
            }
            // The import runs synchronously on the UI thread, so the labels are refreshed
            // explicitly; without this they would not repaint until the import ends.
            lblMessage.Refresh();
            // A null or empty detail clears lblDetail, so text from an earlier call never lingers.
            if (!string.IsNullOrEmpty(detail))
            {
                lblDetail.Text = (detail ?? "");
            }
            else
            {
                lblDetail.Text = string.Empty;
            }
            lblDetail.Refresh();
        }

        /// <summary>
        /// Fetches orders for the chosen date range across every configured status and replaces the
        /// orders grid's data source.
        /// </summary>
        private async void btnSearch_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }
            // The address is checked before the connection test because the test initializes the
            // client from it.
            if (string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress))
            {
                Messages.Show.Error("آدرس وب سایت تنظیم نشده است.", "تنظیمات ناقص");
                return;
            }
            if (!(await TestConnection()))
            {
                return;
            }
            collapsiblePanel1.Expand = false;
            // With no configured status nothing is fetched and the grid keeps its previous data.
            string[] webSiteOrderStatuses = UserSettings.WooCommerceOrderStatuses;
            if (!webSiteOrderStatuses.Any())
            {
                Messages.Show.Error("حداقل یک وضعیت برای فاکتور مشخص نمایید.", Messages.Caption.Error);
                return;
            }
            List<WoocommerceOrderModel> woocommerceOrders = new List<WoocommerceOrderModel>();
            // One request per status, with results appended in status order; for statuses {a, b}
            // the list holds a's orders followed by b's. The exchange rate setting is passed with
            // each request.
            foreach (string status in webSiteOrderStatuses)
            {
                ShowProgressBar(isVisible: true);
                woocommerceOrders.AddRange(await ImportFromWooCommerce.GetSaleFactors(pdtStartDate.Value.ToShortDateInt(), pdtEndDate.Value.ToShortDateInt(), status, UserSettings.WooCommercePriceExchangeRate));
                ShowProgressBar(isVisible: false);
            }
            // Replaces the previous list wholesale; selections made in the old list do not carry
            // over.
            hGridOrders.DataSource = woocommerceOrders;
            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// When focus moves to a valid order, its OrderItems feed the detail grid and the panel
        /// opens. With no focused row nothing changes, so the detail grid keeps the last order's
        /// items.
        /// </summary>
        private void gridViewOrders_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (CurrentRow != null)
            {
                hGridProducts.DataSource = CurrentRow.OrderItems;
                hGridProducts.RefreshDataSource();
                collapsiblePanel1.Expand = true;
            }
        }

        /// <summary>
        /// Imports the selected orders as sale invoices once all required settings resolve to
        /// existing records, reporting any errors the import returns.
        /// </summary>
        private void btnSelectAndInsert_Click(object sender, EventArgs e)
        {
            // Each step is null-conditional, so a null selection from the manager leaves orders
            // null instead of throwing here.
            List<Order> orders = _multiSelectManager?.GetSelectedRows()?.Cast<WoocommerceOrderModel>()
                ?.Select((WoocommerceOrderModel p) => p.Order)
                .ToList();
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }
            ChangeButtonsEnableState(enabled: false);
            // Each setting check below closes the wait form, shows its error and re-enables the
            // insert button before returning, so a failed check leaves the form usable. An ID
            // counts only if it is set and a matching record exists.
            if (!UserSettings.CodingForProductBuyer.HasValue || BLL.Coding.SingleOrDefault((tblCoding u) => u.ID == UserSettings.CodingForProductBuyer) == null)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("کدینگ خریدار برای فاکتور وب سایت تعیین نشده است.", Messages.Caption.Error);
                ChangeButtonsEnableState(enabled: true);
                return;
            }
            if (!UserSettings.WarehouseID.HasValue || BLL.WareHouse.SingleOrDefault((tblWareHouse u) => u.ID == UserSettings.WarehouseID) == null)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("انبار پیش فرض تعیین نشده است.", Messages.Caption.Error);
                ChangeButtonsEnableState(enabled: true);
                return;
            }
            tblProduct productForImportBuyerInWooCommerce = ProductService.FirstOrDefault((tblProduct u) => u.ID == UserSettings.WooCommerceProductID);
            if (productForImportBuyerInWooCommerce == null)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("کالای پیش فرض برای فاکتور وب سایت تعیین نشده است.", Messages.Caption.Error);
                ChangeButtonsEnableState(enabled: true);
                return;
            }
            string[] wooCommerceOrderStatuses = UserSettings.WooCommerceOrderStatuses;
            // Checked here because its Value is read without a guard when the import call is
            // built.
            if (!UserSettings.ProductByerID.HasValue)
            {
                ChangeButtonsEnableState(enabled: true);
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                Messages.Show.Error("تنظیم پیش فرض خریدار برای فاکتور وب سایت وارد نشده است", Messages.Caption.Error);
                return;
            }
            string[] array = wooCommerceOrderStatuses;
            // Bank and cash settings are required only if one of the configured statuses matches
            // the after-payment status; the other statuses are skipped by continue.
            foreach (string wooCommerceOrderStatus in array)
            {
                if (wooCommerceOrderStatus != UserSettings.WooCommerceOrderStatusAfterPayment.ToString())
                {
                    continue;
                }
                // Four settings are checked in turn: the bank coding, the bank name, the document
                // cash type and the cash coding, each against its own table.
                if (!UserSettings.FixedCodingForBank.HasValue || BLL.Coding.SingleOrDefault((tblCoding u) => u.ID == UserSettings.FixedCodingForBank) == null)
                {
                    ChangeButtonsEnableState(enabled: true);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.Show.Error("کدینگ بانک تعیین نشده است", Messages.Caption.Error);
                    return;
                }
                if (!UserSettings.FixedNameForBank.HasValue || BLL.Bank.SingleOrDefault((tblBank u) => u.ID == UserSettings.FixedNameForBank) == null)
                {
                    ChangeButtonsEnableState(enabled: true);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.Show.Error("کدینگ بانک تعیین نشده است", Messages.Caption.Error);
                    return;
                }
                if (!UserSettings.FixedMadrakTypeForBank.HasValue || BLL.BLLCommon.DocumentCashType.SingleOrDefault((tblDocumentCashType u) => u.ID == UserSettings.FixedMadrakTypeForBank) == null)
                {
                    ChangeButtonsEnableState(enabled: true);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.Show.Error("کدینگ بانک تعیین نشده است", Messages.Caption.Error);
                    return;
                }
                if (!UserSettings.FixedCodingForCash.HasValue || BLL.Coding.SingleOrDefault((tblCoding u) => u.ID == UserSettings.FixedCodingForCash) == null)
                {
                    ChangeButtonsEnableState(enabled: true);
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    Messages.Show.Error("کدینگ بانک تعیین نشده است", Messages.Caption.Error);
                    return;
                }
            }
            // Settings are read into locals right before the single import call so the whole batch
            // uses one snapshot of them.
            ShowProgressBar(isVisible: true);
            tblFinancialYear currentFinancialYear = CommonMethods.CurrentFinancialYear;
            tblUser logedInUser = CommonMethods.LogedInUser;
            int rate = UserSettings.WooCommercePriceExchangeRate;
            List<Order> selectedOrders = orders;
            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate = UserSettings.ControlDateToExportSubSystemToDocument;
            // A nullable setting counts as true only when it is exactly true; null and false both
            // give false.
            bool disableDuplicateNumber = UserSettings.SaleFactorAcceptDuplicateNumber == true;
            int factorStart = StringEx.To<int>(UserSettings.SaleFactorStartNumber);
            string factorStartResetMode = UserSettings.SaleFactorResetTime;
            bool active = UserSettings.ProductBuyerDefaultActiveState;
            bool coding = UserSettings.ProductBuyerFixCodingForProductBuyer;
            bool codingForBilling = UserSettings.ProductBuyerFixCodingForProductBuyerBilling;
            int group = UserSettings.ProductBuyerAutomaticBuyerType;
            bool automaticCode = UserSettings.ProductBuyerAutomaticCode;
            bool IsNormalBuyer = UserSettings.ProductBuyerAutomaticIsNormalBuyer;
            Guid? defaultgroup = UserSettings.ProductBuyerDefaultGroup;
            bool dontSendSms = UserSettings.ProductBuyerDefaultRefusalState;
            bool UseParameterA = UserSettings.ProductBuyerDefaultUseParameterA;
            bool UseParameterB = UserSettings.ProductBuyerDefaultUseParameterB;
            bool UseParameterC = UserSettings.ProductBuyerDefaultUseParameterC;
            bool UseParameterD = UserSettings.ProductBuyerDefaultUseParameterD;
            bool UseParameterE = UserSettings.ProductBuyerDefaultUseParameterE;
            bool UseFParameterA = UserSettings.ProductBuyerDefaultUseFParameterA;
            bool UseFParameterB = UserSettings.ProductBuyerDefaultUseFParameterB;
            bool UseFParameterC = UserSettings.ProductBuyerDefaultUseFParameterC;
            bool UseFParameterD = UserSettings.ProductBuyerDefaultUseFParameterD;
            bool UseFParameterE = UserSettings.ProductBuyerDefaultUseFParameterE;
            bool UseFParameterF = UserSettings.ProductBuyerDefaultUseFParameterF;
            bool UseFParameterG = UserSettings.ProductBuyerDefaultUseFParameterG;
            Guid? codingIdForBillingForProductBuyer = UserSettings.CodingForProductBuyerBilling;
            // Value is read directly because the checks above already returned if either ID was
            // missing.
            Guid productBuyerCodingId = UserSettings.CodingForProductBuyer.Value;
            Guid warehouseId = UserSettings.WarehouseID.Value;
            Guid? paramAID = UserSettings.WooCommerceDiscountParameterID;
            Guid? paramBID = UserSettings.WooCommerceTaxParameterID;
            Guid? paramCID = UserSettings.WooCommerceShippingParameterID;
            // When unset, these fall back to Guid.Empty, either through GetValueOrDefault or when
            // the parameter object is null.
            Guid codingForComplimentaryProduct = UserSettings.FixedCodingForComplimentary.GetValueOrDefault();
            Guid codingForPeyk_WooCommerce = UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty;
            Guid codingForTransport_WooCommerce = UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty;
            Guid codingForRepastTax_WooCommerce = UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty;
            Guid codingForWageTax_WooCommerce = UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty;
            Guid? codingForPieceGuarantee_WooCommerce = UserSettings.GuaranteeCodingForPiecesID;
            Guid? codingForWageGuarantee_WooCommerce = UserSettings.GuaranteeCodingForWagesID;
            Guid? codingForExternalWorkGuarantee_WooCommerce = UserSettings.GuaranteeCodingForExternalWorksID;
            Guid? codingForPiece_WooCommerce = UserSettings.FreeCodingForPiecesID;
            Guid? codingForWage_WooCommerce = UserSettings.FreeCodingForWagesID;
            Guid? codingForExternalWork_WooCommerce = UserSettings.FreeCodingForExternalWorksID;
            Guid? wooCommerceFixedCodingForCash = UserSettings.FixedCodingForCash;
            Guid? wooCommerceFixedCodingForBank = UserSettings.FixedCodingForBank;
            Guid? wooCommerceFixedNameForBank = UserSettings.FixedNameForBank;
            Guid? wooCommerceFixedMadrakTypeForBank = UserSettings.FixedMadrakTypeForBank;
            bool addOnlyProductBuyersWithId = UserSettings.WooCommerceAddOnlyProductBuyersWithId;
            Guid? productBuyerId = UserSettings.ProductByerID;
            // The call blocks until all selected orders are processed, reporting through Progress.
            // Inventory updates to the site are requested only when a site address exists and the
            // inventory-change setting is on.
            List<ErrorCode> findBarCode = ImportFromWooCommerce.ImportSelectedSaleFactors(currentFinancialYear, logedInUser, rate, selectedOrders, productForImportBuyerInWooCommerce, controlDate, disableDuplicateNumber, factorStart, factorStartResetMode, active, coding, codingForBilling, group, automaticCode, IsNormalBuyer, defaultgroup, dontSendSms, UseParameterA, UseParameterB, UseParameterC, UseParameterD, UseParameterE, UseFParameterA, UseFParameterB, UseFParameterC, UseFParameterD, UseFParameterE, UseFParameterF, UseFParameterG, codingIdForBillingForProductBuyer, productBuyerCodingId, warehouseId, paramAID, paramBID, paramCID, codingForComplimentaryProduct, codingForPeyk_WooCommerce, codingForTransport_WooCommerce, codingForRepastTax_WooCommerce, codingForWageTax_WooCommerce, codingForPieceGuarantee_WooCommerce, codingForWageGuarantee_WooCommerce, codingForExternalWorkGuarantee_WooCommerce, codingForPiece_WooCommerce, codingForWage_WooCommerce, codingForExternalWork_WooCommerce, wooCommerceFixedCodingForCash, wooCommerceFixedCodingForBank, wooCommerceFixedNameForBank, wooCommerceFixedMadrakTypeForBank, addOnlyProductBuyersWithId, productBuyerId.Value, chbUpdateExist.Checked, UserSettings.ProductBuyerCodeCanBeDuplicate, Progress, chbUpdatePrice.Checked, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.SaveExportProductAfterSaveSaleFactor, UserSettings.SaveDocumentExportProductAfterSaveSaleFactor, UserSettings.WooCommerceWebSiteAddress);
            ShowProgressBar(isVisible: false);
            // The dialog result becomes OK only when the returned error list produces no messages;
            // on a modal form this closes it, otherwise the form stays open for another attempt.
            if (Messages.Show.Error(findBarCode, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                base.DialogResult = DialogResult.OK;
            }
            ChangeButtonsEnableState(enabled: true);
            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Closes without setting DialogResult.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the container that owns the grids before the base form cleans up its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the click and FocusedRowChanged handlers. The Fill panel
        /// holding the orders grid is added first, so it takes the space left between the top
        /// filter panel and the bottom detail panel, progress strip and status bar. MultiSelect is
        /// turned on for the orders view so the multi-select manager can collect several rows.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), useFadeIn: true, useFadeOut: true);
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnCancel = new AccountingSystemUI.CustomButton();
            lblMessage = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnSelectAndInsert = new AccountingSystemUI.CustomButton();
            btnSearch = new AccountingSystemUI.CustomButton();
            hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            pdtEndDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            pdtStartDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            chbUpdateExist = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            chbUpdatePrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            hGridOrders = new RALRIBEX.DevComponent.HGrid(components);
            gridViewOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactorTime = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductBuyerName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductBuyerLastname = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductBuyerMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            clmShippingCost = new DevExpress.XtraGrid.Columns.GridColumn();
            clmPaymentMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            hGridProducts = new RALRIBEX.DevComponent.HGrid(components);
            gridViewProducts = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTax = new DevExpress.XtraGrid.Columns.GridColumn();
            clmDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCostAmountWithParameters = new DevExpress.XtraGrid.Columns.GridColumn();
            hPanelControl2 = new RALRIBEX.DevComponent.HPanelControl();
            panel2 = new System.Windows.Forms.Panel();
            hProgressBar1 = new RALRIBEX.DevComponent.HMarqueeProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hPanelControl1).BeginInit();
            hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chbUpdateExist.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chbUpdatePrice.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hGridOrders).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOrders).BeginInit();
            collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hGridProducts).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewProducts).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hPanelControl2).BeginInit();
            hPanelControl2.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hProgressBar1.Properties).BeginInit();
            SuspendLayout();
            splashScreenManager1.ClosingDelay = 500;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(lblMessage);
            fullStatusBar1.Controls.Add(lblDetail);
            fullStatusBar1.Controls.Add(btnSelectAndInsert);
            fullStatusBar1.Controls.Add(btnSearch);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 467);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(812, 50);
            fullStatusBar1.TabIndex = 0;
            btnCancel.Appearance.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = System.Drawing.Color.Empty;
            btnCancel.ButtonColor = System.Drawing.Color.Empty;
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(5, 8);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(93, 35);
            btnCancel.TabIndex = 0;
            btnCancel.Text = "بازگشت";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            lblMessage.Appearance.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold);
            lblMessage.Appearance.Options.UseFont = true;
            lblMessage.Appearance.Options.UseTextOptions = true;
            lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblMessage.Location = new System.Drawing.Point(104, 16);
            lblMessage.Name = "lblMessage";
            lblMessage.Size = new System.Drawing.Size(286, 25);
            lblMessage.TabIndex = 0;
            lblDetail.Appearance.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold);
            lblDetail.Appearance.Options.UseFont = true;
            lblDetail.Appearance.Options.UseTextOptions = true;
            lblDetail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblDetail.Location = new System.Drawing.Point(396, 16);
            lblDetail.Name = "lblDetail";
            lblDetail.Size = new System.Drawing.Size(209, 25);
            lblDetail.TabIndex = 2;
            btnSelectAndInsert.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSelectAndInsert.Appearance.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            btnSelectAndInsert.Appearance.Options.UseFont = true;
            btnSelectAndInsert.BaseColor = System.Drawing.Color.Empty;
            btnSelectAndInsert.ButtonColor = System.Drawing.Color.Empty;
            btnSelectAndInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSelectAndInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnSelectAndInsert.CornerRadius = 0;
            btnSelectAndInsert.GlowColor = System.Drawing.Color.Empty;
            btnSelectAndInsert.HighlightColor = System.Drawing.Color.Empty;
            btnSelectAndInsert.InheriteColorFromForm = false;
            btnSelectAndInsert.IsCenter = false;
            btnSelectAndInsert.IsTextLoaded = false;
            btnSelectAndInsert.Location = new System.Drawing.Point(611, 8);
            btnSelectAndInsert.Name = "btnSelectAndInsert";
            btnSelectAndInsert.Setting = null;
            btnSelectAndInsert.ShirinkText = false;
            btnSelectAndInsert.Size = new System.Drawing.Size(93, 35);
            btnSelectAndInsert.TabIndex = 0;
            btnSelectAndInsert.Text = "افزودن";
            btnSelectAndInsert.ToolTipCustomText = null;
            btnSelectAndInsert.UseVisualStyleBackColor = false;
            btnSelectAndInsert.Click += new System.EventHandler(btnSelectAndInsert_Click);
            btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSearch.Appearance.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            btnSearch.Appearance.Options.UseFont = true;
            btnSearch.BaseColor = System.Drawing.Color.Empty;
            btnSearch.ButtonColor = System.Drawing.Color.Empty;
            btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            btnSearch.CornerRadius = 0;
            btnSearch.GlowColor = System.Drawing.Color.Empty;
            btnSearch.HighlightColor = System.Drawing.Color.Empty;
            btnSearch.InheriteColorFromForm = false;
            btnSearch.IsCenter = false;
            btnSearch.IsTextLoaded = true;
            btnSearch.Location = new System.Drawing.Point(710, 8);
            btnSearch.Name = "btnSearch";
            btnSearch.Setting = null;
            btnSearch.ShirinkText = false;
            btnSearch.Size = new System.Drawing.Size(93, 35);
            btnSearch.TabIndex = 0;
            btnSearch.Text = "جستجو";
            btnSearch.ToolTipCustomText = null;
            btnSearch.UseVisualStyleBackColor = false;
            btnSearch.Click += new System.EventHandler(btnSearch_Click);
            hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl1.Controls.Add(pdtStartDate);
            hPanelControl1.Controls.Add(defaultLabel2);
            hPanelControl1.Controls.Add(defaultLabel1);
            hPanelControl1.Controls.Add(pdtEndDate);
            hPanelControl1.Controls.Add(chbUpdateExist);
            hPanelControl1.Controls.Add(chbUpdatePrice);
            hPanelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            hPanelControl1.Location = new System.Drawing.Point(0, 0);
            hPanelControl1.Name = "hPanelControl1";
            hPanelControl1.Size = new System.Drawing.Size(812, 53);
            hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl1.TabIndex = 1;
            pdtEndDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtEndDate.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            pdtEndDate.Location = new System.Drawing.Point(410, 12);
            pdtEndDate.Name = "pdtEndDate";
            pdtEndDate.Size = new System.Drawing.Size(174, 32);
            pdtEndDate.TabIndex = 13;
            pdtEndDate.TabStop = false;
            pdtEndDate.Text = "1/17/2023 11:18:24 AM";
            pdtEndDate.ValueBinding = 0L;
            pdtStartDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtStartDate.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            pdtStartDate.Location = new System.Drawing.Point(611, 12);
            pdtStartDate.Name = "pdtStartDate";
            pdtStartDate.Size = new System.Drawing.Size(174, 32);
            pdtStartDate.TabIndex = 12;
            pdtStartDate.TabStop = false;
            pdtStartDate.Text = "1/17/2023 11:18:24 AM";
            pdtStartDate.ValueBinding = 0L;
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseTextOptions = true;
            defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            defaultLabel2.Location = new System.Drawing.Point(590, 17);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(14, 23);
            defaultLabel2.TabIndex = 15;
            defaultLabel2.Text = "تا";
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseTextOptions = true;
            defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(791, 17);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(14, 23);
            defaultLabel1.TabIndex = 14;
            defaultLabel1.Text = "از";
            chbUpdateExist.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chbUpdateExist.Location = new System.Drawing.Point(238, 15);
            chbUpdateExist.Name = "chbUpdateExist";
            chbUpdateExist.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(100, 160, 160, 160);
            chbUpdateExist.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold);
            chbUpdateExist.Properties.Appearance.Options.UseBackColor = true;
            chbUpdateExist.Properties.Appearance.Options.UseFont = true;
            chbUpdateExist.Properties.Caption = "به روز رسانی بروز محصولات موجود";
            chbUpdateExist.Size = new System.Drawing.Size(166, 27);
            chbUpdateExist.TabIndex = 11;
            chbUpdateExist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbUpdateExist.UseVisualStyleBackColor = false;
            chbUpdatePrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chbUpdatePrice.Location = new System.Drawing.Point(6, 15);
            chbUpdatePrice.Name = "chbUpdatePrice";
            chbUpdatePrice.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(100, 160, 160, 160);
            chbUpdatePrice.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold);
            chbUpdatePrice.Properties.Appearance.Options.UseBackColor = true;
            chbUpdatePrice.Properties.Appearance.Options.UseFont = true;
            chbUpdatePrice.Properties.Caption = "به روز رسانی قیمت محصولات موجود";
            chbUpdatePrice.Size = new System.Drawing.Size(226, 27);
            chbUpdatePrice.TabIndex = 11;
            chbUpdatePrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbUpdatePrice.UseVisualStyleBackColor = false;
            hGridOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            hGridOrders.EditableGrid = false;
            hGridOrders.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            hGridOrders.Location = new System.Drawing.Point(0, 0);
            hGridOrders.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGridOrders.MainView = gridViewOrders;
            hGridOrders.Name = "hGridOrders";
            hGridOrders.Size = new System.Drawing.Size(812, 352);
            hGridOrders.TabIndex = 2;
            hGridOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
            {
                gridViewOrders
            });
            gridViewOrders.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            gridViewOrders.Appearance.HeaderPanel.Options.UseFont = true;
            gridViewOrders.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridViewOrders.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewOrders.Appearance.Row.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            gridViewOrders.Appearance.Row.Options.UseFont = true;
            gridViewOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[9]
            {
                clmFactorNumber,
                clmFactorDate,
                clmFactorTime,
                clmProductBuyerName,
                clmProductBuyerLastname,
                clmProductBuyerMobile,
                clmShippingCost,
                clmPaymentMethod,
                clmTotalPrice
            });
            gridViewOrders.GridControl = hGridOrders;
            gridViewOrders.IndicatorWidth = 60;
            gridViewOrders.Name = "gridViewOrders";
            gridViewOrders.OptionsBehavior.AutoExpandAllGroups = true;
            gridViewOrders.OptionsBehavior.AutoPopulateColumns = false;
            gridViewOrders.OptionsBehavior.Editable = false;
            gridViewOrders.OptionsBehavior.ReadOnly = true;
            gridViewOrders.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridViewOrders.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridViewOrders.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridViewOrders.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            gridViewOrders.OptionsLayout.StoreAllOptions = true;
            gridViewOrders.OptionsPrint.AutoWidth = false;
            gridViewOrders.OptionsPrint.EnableAppearanceEvenRow = true;
            gridViewOrders.OptionsPrint.EnableAppearanceOddRow = true;
            gridViewOrders.OptionsSelection.MultiSelect = true;
            gridViewOrders.OptionsView.ColumnAutoWidth = false;
            gridViewOrders.OptionsView.EnableAppearanceEvenRow = true;
            gridViewOrders.OptionsView.EnableAppearanceOddRow = true;
            gridViewOrders.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridViewOrders.OptionsView.ShowAutoFilterRow = true;
            gridViewOrders.OptionsView.ShowGroupPanel = false;
            gridViewOrders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridViewOrders_FocusedRowChanged);
            clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorNumber.Caption = "شماره فاکتور";
            clmFactorNumber.FieldName = "FactorNumber";
            clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorNumber.Name = "clmFactorNumber";
            clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorNumber.Visible = true;
            clmFactorNumber.VisibleIndex = 0;
            clmFactorNumber.Width = 110;
            clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorDate.Caption = "تاریخ فاکتور";
            clmFactorDate.FieldName = "FactorDate";
            clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorDate.Name = "clmFactorDate";
            clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorDate.Visible = true;
            clmFactorDate.VisibleIndex = 1;
            clmFactorDate.Width = 123;
            clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorTime.Caption = "ساعت فاکتور";
            clmFactorTime.FieldName = "FactorTime";
            clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorTime.Name = "clmFactorTime";
            clmFactorTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorTime.Visible = true;
            clmFactorTime.VisibleIndex = 2;
            clmFactorTime.Width = 93;
            clmProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
            clmProductBuyerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductBuyerName.Caption = "نام";
            clmProductBuyerName.FieldName = "ProductBuyerName";
            clmProductBuyerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductBuyerName.Name = "clmProductBuyerName";
            clmProductBuyerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductBuyerName.Visible = true;
            clmProductBuyerName.VisibleIndex = 3;
            clmProductBuyerName.Width = 104;
            clmProductBuyerLastname.AppearanceCell.Options.UseTextOptions = true;
            clmProductBuyerLastname.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductBuyerLastname.Caption = "نام خانوادگی";
            clmProductBuyerLastname.FieldName = "ProductBuyerLastname";
            clmProductBuyerLastname.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductBuyerLastname.Name = "clmProductBuyerLastname";
            clmProductBuyerLastname.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductBuyerLastname.Visible = true;
            clmProductBuyerLastname.VisibleIndex = 4;
            clmProductBuyerLastname.Width = 150;
            clmProductBuyerMobile.AppearanceCell.Options.UseTextOptions = true;
            clmProductBuyerMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductBuyerMobile.Caption = "شماره تماس";
            clmProductBuyerMobile.FieldName = "ProductBuyerMobile";
            clmProductBuyerMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductBuyerMobile.Name = "clmProductBuyerMobile";
            clmProductBuyerMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductBuyerMobile.Visible = true;
            clmProductBuyerMobile.VisibleIndex = 5;
            clmProductBuyerMobile.Width = 157;
            clmShippingCost.AppearanceCell.Options.UseTextOptions = true;
            clmShippingCost.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmShippingCost.Caption = "هزینه حمل و نقل";
            clmShippingCost.FieldName = "ShippingCost";
            clmShippingCost.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmShippingCost.Name = "clmShippingCost";
            clmShippingCost.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmShippingCost.Visible = true;
            clmShippingCost.VisibleIndex = 6;
            clmPaymentMethod.AppearanceCell.Options.UseTextOptions = true;
            clmPaymentMethod.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmPaymentMethod.Caption = "نوع پرداخت";
            clmPaymentMethod.FieldName = "PaymentMethod";
            clmPaymentMethod.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmPaymentMethod.Name = "clmPaymentMethod";
            clmPaymentMethod.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmPaymentMethod.Visible = true;
            clmPaymentMethod.VisibleIndex = 7;
            clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalPrice.Caption = "مبلغ فاکتور";
            clmTotalPrice.FieldName = "TotalPrice";
            clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalPrice.Name = "clmTotalPrice";
            clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalPrice.Visible = true;
            clmTotalPrice.VisibleIndex = 8;
            collapsiblePanel1.AutoCollapse = false;
            collapsiblePanel1.Controls.Add(hGridProducts);
            collapsiblePanel1.Description = "جزئیات فاکتور";
            collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            collapsiblePanel1.Expand = false;
            collapsiblePanel1.FirstControl = null;
            collapsiblePanel1.Font = new System.Drawing.Font("B Yekan", 10f, System.Drawing.FontStyle.Bold);
            collapsiblePanel1.GetControl = null;
            collapsiblePanel1.heightMax = 250;
            collapsiblePanel1.Location = new System.Drawing.Point(0, 405);
            collapsiblePanel1.Name = "collapsiblePanel1";
            collapsiblePanel1.ResizeValue = 212;
            collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            collapsiblePanel1.Size = new System.Drawing.Size(812, 36);
            collapsiblePanel1.TabIndex = 3;
            hGridProducts.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            hGridProducts.EditableGrid = false;
            hGridProducts.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            hGridProducts.Location = new System.Drawing.Point(5, 39);
            hGridProducts.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGridProducts.MainView = gridViewProducts;
            hGridProducts.Name = "hGridProducts";
            hGridProducts.Size = new System.Drawing.Size(804, 0);
            hGridProducts.TabIndex = 2;
            hGridProducts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
            {
                gridViewProducts
            });
            gridViewProducts.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            gridViewProducts.Appearance.HeaderPanel.Options.UseFont = true;
            gridViewProducts.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridViewProducts.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridViewProducts.Appearance.Row.Font = new System.Drawing.Font("B Yekan", 11f, System.Drawing.FontStyle.Bold);
            gridViewProducts.Appearance.Row.Options.UseFont = true;
            gridViewProducts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[8]
            {
                clmProductID,
                clmProductName,
                clmUnitPrice,
                clmQuantity,
                clmCostAmount,
                clmTax,
                clmDiscount,
                clmCostAmountWithParameters
            });
            gridViewProducts.GridControl = hGridProducts;
            gridViewProducts.IndicatorWidth = 60;
            gridViewProducts.Name = "gridViewProducts";
            gridViewProducts.OptionsBehavior.AutoExpandAllGroups = true;
            gridViewProducts.OptionsBehavior.AutoPopulateColumns = false;
            gridViewProducts.OptionsBehavior.Editable = false;
            gridViewProducts.OptionsBehavior.ReadOnly = true;
            gridViewProducts.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridViewProducts.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridViewProducts.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridViewProducts.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            gridViewProducts.OptionsLayout.StoreAllOptions = true;
            gridViewProducts.OptionsPrint.AutoWidth = false;
            gridViewProducts.OptionsPrint.EnableAppearanceEvenRow = true;
            gridViewProducts.OptionsPrint.EnableAppearanceOddRow = true;
            gridViewProducts.OptionsSelection.MultiSelect = true;
            gridViewProducts.OptionsView.ColumnAutoWidth = false;
            gridViewProducts.OptionsView.EnableAppearanceEvenRow = true;
            gridViewProducts.OptionsView.EnableAppearanceOddRow = true;
            gridViewProducts.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridViewProducts.OptionsView.ShowAutoFilterRow = true;
            gridViewProducts.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            clmProductID.AppearanceCell.Options.UseTextOptions = true;
            clmProductID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductID.Caption = "کد";
            clmProductID.FieldName = "Code";
            clmProductID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductID.Name = "clmProductID";
            clmProductID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductID.Visible = true;
            clmProductID.VisibleIndex = 0;
            clmProductName.AppearanceCell.Options.UseTextOptions = true;
            clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductName.Caption = "شرح";
            clmProductName.FieldName = "Name";
            clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductName.Name = "clmProductName";
            clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductName.Visible = true;
            clmProductName.VisibleIndex = 1;
            clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmUnitPrice.Caption = "قیمت واحد";
            clmUnitPrice.FieldName = "UnitPrice";
            clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmUnitPrice.Name = "clmUnitPrice";
            clmUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmUnitPrice.Visible = true;
            clmUnitPrice.VisibleIndex = 2;
            clmQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmQuantity.Caption = "تعداد";
            clmQuantity.FieldName = "Quantity";
            clmQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmQuantity.Name = "clmQuantity";
            clmQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmQuantity.Visible = true;
            clmQuantity.VisibleIndex = 3;
            clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostAmount.Caption = "مبلغ";
            clmCostAmount.FieldName = "CostAmount";
            clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostAmount.Name = "clmCostAmount";
            clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmCostAmount.Visible = true;
            clmCostAmount.VisibleIndex = 4;
            clmTax.AppearanceCell.Options.UseTextOptions = true;
            clmTax.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTax.Caption = "مالیات";
            clmTax.FieldName = "Tax";
            clmTax.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTax.Name = "clmTax";
            clmTax.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTax.Visible = true;
            clmTax.VisibleIndex = 5;
            clmDiscount.AppearanceCell.Options.UseTextOptions = true;
            clmDiscount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDiscount.Caption = "تخفیف";
            clmDiscount.FieldName = "Discount";
            clmDiscount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDiscount.Name = "clmDiscount";
            clmDiscount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmDiscount.Visible = true;
            clmDiscount.VisibleIndex = 6;
            clmCostAmountWithParameters.AppearanceCell.Options.UseTextOptions = true;
            clmCostAmountWithParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostAmountWithParameters.Caption = "مبلغ نهایی";
            clmCostAmountWithParameters.FieldName = "CostAmountWithParameters";
            clmCostAmountWithParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostAmountWithParameters.Name = "clmCostAmountWithParameters";
            clmCostAmountWithParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmCostAmountWithParameters.Visible = true;
            clmCostAmountWithParameters.VisibleIndex = 7;
            hPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl2.Controls.Add(hGridOrders);
            hPanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            hPanelControl2.Location = new System.Drawing.Point(0, 53);
            hPanelControl2.Name = "hPanelControl2";
            hPanelControl2.Size = new System.Drawing.Size(812, 352);
            hPanelControl2.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            hPanelControl2.TabIndex = 4;
            panel2.Controls.Add(hProgressBar1);
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 441);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(812, 26);
            panel2.TabIndex = 6;
            hProgressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            hProgressBar1.EditValue = 0;
            hProgressBar1.Location = new System.Drawing.Point(0, 0);
            hProgressBar1.Name = "hProgressBar1";
            hProgressBar1.Properties.MarqueeAnimationSpeed = 200;
            hProgressBar1.Size = new System.Drawing.Size(812, 26);
            hProgressBar1.TabIndex = 1;
            hProgressBar1.Visible = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(812, 517);
            base.Controls.Add(hPanelControl2);
            base.Controls.Add(hPanelControl1);
            base.Controls.Add(collapsiblePanel1);
            base.Controls.Add(panel2);
            base.Controls.Add(fullStatusBar1);
            base.Name = "FrmShowSiteFactorToImport";
            Text = "لیست فاکتورهای فروش";
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hPanelControl1).EndInit();
            hPanelControl1.ResumeLayout(false);
            hPanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chbUpdateExist.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chbUpdatePrice.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)hGridOrders).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOrders).EndInit();
            collapsiblePanel1.ResumeLayout(false);
            collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)hGridProducts).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewProducts).EndInit();
            ((System.ComponentModel.ISupportInitialize)hPanelControl2).EndInit();
            hPanelControl2.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hProgressBar1.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
