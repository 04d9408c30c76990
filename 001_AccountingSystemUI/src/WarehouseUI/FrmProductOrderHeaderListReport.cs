/*
 * Lists the headers of one kind of warehouse document (order confirmations, quantity or rial
 * receipts, quantity or rial returns) for the current financial year, filtered by date range,
 * document index range, amount range and document caption. The constructor first stores
 * FormMenuItem and ReportType, because the ReportType setter reads FormMenuItem to pick the menu
 * ID. SetFormSettings then chooses the caption ID, title, icon, report path and visible columns
 * for that type. A search runs in two steps: LoadIntoGrid copies the filter controls into fields
 * and starts the background worker, the worker's DoWork fills lstR, and RunWorkerCompleted binds
 * lstR to the grid on the UI thread. The bound list then feeds printing, quick print, Excel
 * export, opening the focused document, and, in select mode, returning the selected rows to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using DevExpress.Utils;
using DevExpress.XtraBars;
using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;
using DevExpress.XtraEditors.Repository;
using BLL;
using RALRIBEX.DevComponent.CommonClass;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using DevExpress.XtraPrinting;
using Resource;
using Resource.CommonClass;
using BLL.AuxClasses.Warehouse;
using BLL.EnumList;
using Resource.Properties;
using AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmProductOrderHeaderListReport :
    BaseDialog,
    IPrintable,
    IExtendedOperationBase,
    IFullScreenable,
    IExportToExcel,
    IShortcutKeyInfo,
    IQuickPrint, IShowSubForm

    {
        //Variables
        private Guid WareHouseCaptionID = BLLCommon.WareHouseDocumentCaption.Order;
        /// <summary>
        /// The two entries of the print context menu, filled in by LoadPrintMenu; each one sets
        /// reportPath to its own report before it prints.
        /// </summary>
        readonly DefaultToolStripMenuItem Factor0 = new DefaultToolStripMenuItem();
        readonly DefaultToolStripMenuItem Factor1 = new DefaultToolStripMenuItem();
        /// <summary>
        /// IDs of the chosen caption statuses, copied from wareHouseCaptionStatus1 in LoadIntoGrid;
        /// only the ProductValueBuy query tests captions against this list.
        /// </summary>
        List<Guid> lstCaptions = new List<Guid>();
        /// <summary>
        /// Snapshot of the chosen caption models, taken in LoadIntoGrid while chbTitle is checked;
        /// GetStatusByID searches it during the OrderConfirmation query.
        /// </summary>
        List<WareHouseDocumentCaptionModel> wareHouseCaptionStatus1statusItem = new List<WareHouseDocumentCaptionModel>();
        /// <summary>
        /// Report file that Print hands to FrmReportCenter. SetFormSettings sets it for each type
        /// except OrderConfirmation, where the print menu handlers set it just before printing.
        /// </summary>
        string reportPath = "";
        IEnumerable<WareHouseDocumentCaptionModel> statusItem;
        /// <summary>
        /// Created in OnLoad only when select mode is on; btnSelect_Click reads the selected rows
        /// from it.
        /// </summary>
        AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager _multiSelectManager;
        /// <summary>
        /// Financial year read once, when the form is built; every query in DoWork is limited to
        /// this year.
        /// </summary>
        readonly BLL.LINQ.tblFinancialYear Year = CommonMethods.CurrentFinancialYear;
        /// <summary>
        /// IDs used when the form is opened from the Main menu; the ReportType setter picks either
        /// these or the Hyper IDs below, depending on FormMenuItem.
        /// </summary>
        public static Guid idOrderConfirmation = new Guid(ConstantHelpers.Report.OrderConfirmationId);
        public static Guid idProductValueBuy = new Guid(ConstantHelpers.Report.ProductValueBuyId);
        public static Guid idProductValueBuyRial = new Guid(ConstantHelpers.Report.ProductValueBuyRialId);
        public static Guid idProductValueReturn = new Guid(ConstantHelpers.Report.ProductValueReturnId);
        public static Guid idProductValueReturnRial = new Guid(ConstantHelpers.Report.ProductValueReturnRialId);

        public static Guid HyperIdOrderConfirmation = new Guid(ConstantHelpers.Report.OrderConfirmationHyperId);
        public static Guid HyperIdProductValueBuy = new Guid(ConstantHelpers.Report.ProductValueBuyHyperId);
        public static Guid HyperIdProductValueBuyRial = new Guid(ConstantHelpers.Report.ProductValueBuyRialHyperId);
        public static Guid HyperIdProductValueReturn = new Guid(ConstantHelpers.Report.ProductValueReturnHyperId);
        public static Guid HyperIdProductValueReturnRial = new Guid(ConstantHelpers.Report.ProductValueReturnRialHyperId);

        /// <summary>
        /// Result list that DoWork replaces on each search and RunWorkerCompleted binds to the
        /// grid.
        /// </summary>
        List<GridInfoProductOrderHeaderListReport> lstR = new List<GridInfoProductOrderHeaderListReport>();
        //Properties
        public BLL.EnumList.FormMenuItemType FormMenuItem { get; set; }

        public static readonly Icon IconOrderConfirmation = Resources.ic_report_insert_aggregation;
        public static readonly Icon IconProductValueBuy = Resources.ic_list_receipt_quantitiy;
        public static readonly Icon IconProductValueBuyRial = Resources.ic_list_receipt_cost;
        public static readonly Icon IconProductValueReturn = Resources.ic_list_remittance_quantitiy;
        public static readonly Icon IconProductValueReturnRial = Resources.ic_list_remittance_cost;

        /// <summary>
        /// Data item behind the focused grid row. It is null when no row is focused or the focused
        /// row does not hold this item type; the selection handler and btnShowDoc_Click both rely
        /// on it.
        /// </summary>
        public GridInfoProductOrderHeaderListReport CurrentRowItem
        {
            get => gridView1.GetFocusedRow() as GridInfoProductOrderHeaderListReport;
        }

        /// <summary>
        /// With false, hides the two amount columns together with the price filter checkboxes and
        /// text boxes. With true, it changes nothing, so those controls keep the visibility set in
        /// the designer.
        /// </summary>
        private void SetGridColumnsState(bool isRial)

        {
            if (!isRial)
            {
                clmSum_TotalStimate.Visible = false;
                clmSumResult.Visible = false;
                chbPriceFrom.Visible =
                chbPriceTo.Visible =
                txtPriceFrom.Visible =
                txtPriceTo.Visible = false;
            }
        }

        private HeaderReportTypeOderOrOrderConfirmation _reportType;



        //Constructors
        public FrmProductOrderHeaderListReport(HeaderReportTypeOderOrOrderConfirmation type = HeaderReportTypeOderOrOrderConfirmation.None, FormMenuItemType formMenuItemType = FormMenuItemType.Main,
            string textToSearch = "")
        {
            // Must be assigned before ReportType, whose setter chooses between the Main and Hyper
            // IDs from this value.
            FormMenuItem = formMenuItemType;
            ReportType = type;
            InitializeComponent();
            // Sets a general title first; SetFormSettings, which runs later, replaces the title
            // and icon for every type except None.
            SetControlsText();
            // Kept and applied to the search box after each successful bind in RunWorkerCompleted.
            TextToSearch = textToSearch;
            SetFormSettings();
            ExceptEqualEnterAndTab.Add(hGrid1);
            LoadPrintMenu();
            cmenuPrint.Font = AccountingSystemUI.CommonMethods.StringFont;
        }



        /// <summary>
        /// Chains to the main constructor with the Main menu type and no search text, then turns on
        /// select mode. OnLoad later creates the multi-select manager and shows btnSelect.
        /// </summary>
        public FrmProductOrderHeaderListReport(HeaderReportTypeOderOrOrderConfirmation type, bool isMode) : this(type)
        {
            isSelectMde = true;
        }

        //Methods

        private HeaderReportTypeOderOrOrderConfirmation ReportType
        {
            get
            {
                return _reportType;
            }
            set
            {
                _reportType = value;
                // Maps each report type to its Main or Hyper ID. For None, or for a FormMenuItem
                // that is neither Main nor Hyper, ID is left unchanged.
                switch (value)
                {
                    case HeaderReportTypeOderOrOrderConfirmation.None:
                        break;
                    case HeaderReportTypeOderOrOrderConfirmation.OrderConfirmation:
                        if (FormMenuItem == FormMenuItemType.Main)
                            ID = idOrderConfirmation;
                        else if (FormMenuItem == FormMenuItemType.Hyper)
                            ID = HyperIdOrderConfirmation;
                        break;
                    case HeaderReportTypeOderOrOrderConfirmation.ProductValueBuy:
                        if (FormMenuItem == FormMenuItemType.Main)
                            ID = idProductValueBuy;
                        else if (FormMenuItem == FormMenuItemType.Hyper)
                            ID = HyperIdProductValueBuy;
                        break;
                    case HeaderReportTypeOderOrOrderConfirmation.ProductValueBuyRial:
                        if (FormMenuItem == FormMenuItemType.Main)
                            ID = idProductValueBuyRial;
                        else if (FormMenuItem == FormMenuItemType.Hyper)
                            ID = HyperIdProductValueBuyRial;
                        break;
                    case HeaderReportTypeOderOrOrderConfirmation.ProductValueReturn:
                        if (FormMenuItem == FormMenuItemType.Main)
                            ID = idProductValueReturn;
                        else if (FormMenuItem == FormMenuItemType.Hyper)
                            ID = HyperIdProductValueReturn;
                        break;
                    case HeaderReportTypeOderOrOrderConfirmation.ProductValueReturnRial:
                        if (FormMenuItem == FormMenuItemType.Main)
                            ID = idProductValueReturnRial;
                        else if (FormMenuItem == FormMenuItemType.Hyper)
                            ID = HyperIdProductValueReturnRial;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Reads ReportType, so it must run after ReportType is set. Example: ProductValueReturn
        /// gets the ReturnsToWareHouse caption, the return-quantity report path, and hidden amount
        /// columns and price filters.
        /// </summary>
        private void SetFormSettings()
        {
            switch (ReportType)
            {
                case HeaderReportTypeOderOrOrderConfirmation.None:
                    break;

                // No report path is set here, because the print menu supplies one. The
                // warehouse-name column is also hidden for this type.
                case HeaderReportTypeOderOrOrderConfirmation.OrderConfirmation:
                    WareHouseCaptionID = BLLCommon.WareHouseDocumentCaption.OrderConfirmation;
                    Text = BuyWords.FrmProductOrderHeaderListReport_GozareshTajmeiSefareshVoroudeKala;
                    Icon = IconOrderConfirmation;
                    clmWareHouseName.Visible = false;
                    break;
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueBuy:
                    WareHouseCaptionID = BLLCommon.WareHouseDocumentCaption.Receipt;
                    Text = BuyWords.FrmProductOrderHeaderListReport_ListeResidhayeMeghdari;
                    Icon = IconProductValueBuy;
                    reportPath = ConstantHelpers.Report.ProductValueBuyPath;
                    SetGridColumnsState(false);
                    break;
                // Rial receipts skip SetGridColumnsState, so the amount columns and price filters
                // stay visible.
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueBuyRial:
                    WareHouseCaptionID = BLLCommon.WareHouseDocumentCaption.Receipt;
                    Text = BuyWords.FrmProductOrderHeaderListReport_ListeResidhayeRiali;
                    Icon = IconProductValueBuyRial;
                    reportPath = ConstantHelpers.Report.ProductValueBuyRialPath;

                    break;
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueReturn:
                    WareHouseCaptionID = BLLCommon.WareHouseDocumentCaption.ReturnsToWareHouse;
                    Text = BuyWords.FrmProductOrderHeaderListReport_ListeMarjoeiMeghdariBeAnbar;
                    Icon = IconProductValueReturn;
                    reportPath = ConstantHelpers.Report.ProductValueReturnPath;
                    SetGridColumnsState(false);
                    break;
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueReturnRial:
                    WareHouseCaptionID = BLLCommon.WareHouseDocumentCaption.ReturnsToWareHouse;
                    Text = BuyWords.FrmProductOrderHeaderListReport_ListeMarjoeiRialiBeAnbar;
                    Icon = IconProductValueReturnRial;
                    reportPath = ConstantHelpers.Report.ProductValueReturnRialPath;
                    SetGridColumnsState(true);
                    break;
                default:
                    break;
            }
        }

        private void SetControlsText()
        {
            collapsiblePanel1.Description = BuyWords.FrmProductOrderHeaderListReport_AdvancedSearch;
            chbTitle.Text = BuyWords.FrmProductOrderHeaderListReport_Title;
            chbPriceFrom.Text = BuyWords.FrmProductOrderHeaderListReport_PriceFrom;
            chbPriceTo.Text = BuyWords.FrmProductOrderHeaderListReport_PriceTo;
            btnShowDoc.Text = BuyWords.FrmProductOrderHeaderListReport_ShowEvidence;
            Text = BuyWords.FrmProductOrderHeaderListReport_GozareshTajmeiSefaresheKala;
        }



        /// <summary>
        /// Builds the two print menu items that btnPrint_Click shows for OrderConfirmation: one for
        /// the quantity report and one for the amount report.
        /// </summary>
        private void LoadPrintMenu()
        {

            Factor0.Name = "printFactor0";
            Factor0.Text = BuyWords.FrmProductOrderHeaderListReport_PrintCover1;
            Factor0.Click += printFactor0_Click;
            Factor1.Name = "printFactor1";
            Factor1.Text = BuyWords.FrmProductOrderHeaderListReport_PrintCover2;
            Factor1.Click += printFactor1_Click;

            cmenuPrint.Items.Add(Factor0);
            int locationFactor1 = cmenuPrint.Items.Add(Factor1);
        }

        /// <summary>
        /// Print does not use its argument to pick the report; the report comes from reportPath,
        /// which is set on the line just before the call.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e)
        {
            reportPath = ConstantHelpers.Report.OrderConfirmationPathQty;
            Print(0);
        }

        private void printFactor1_Click(object sender, EventArgs e)
        {
            reportPath = ConstantHelpers.Report.OrderConfirmationPathAmount;
            Print(1);
        }

        /// <summary>
        /// Runs on the UI thread. It copies the filter controls into fields that the worker queries
        /// read, and then starts the worker.
        /// </summary>
        private void LoadIntoGrid()
        {
            // A search started while a previous one is still running is dropped, with no message.
            if (defaultBackgroundWorker1.IsBusy)
                return;
            if (wareHouseCaptionStatus1.statusItem != null)
                lstCaptions = wareHouseCaptionStatus1.statusItem.Select(q => q.ID).ToList();

            // Both price bounds are parsed even when their checkboxes are off; the queries apply a
            // bound only when its checkbox is checked.
            priceFrom = StringEx.To<long>(txtPriceFrom.Text);
            priceTo = StringEx.To<long>(txtPriceTo.Text);
            DateFrom = dateAndDocPanel1.DateStartValue;
            DateTo = dateAndDocPanel1.DateEndValue;
            RowIndexFrom = dateAndDocPanel1.DocStartValue;
            RowIndexTo = dateAndDocPanel1.DocEndValue;

            // A bound is active only when both the group checkbox and its own start or end
            // checkbox are on. For example, DateChecked true with DateEndChecked false applies
            // only the lower date bound.
            DateFromChecked = this.dateAndDocPanel1.DateChecked && this.dateAndDocPanel1.DateStartChecked;
            DateToChecked = this.dateAndDocPanel1.DateChecked && this.dateAndDocPanel1.DateEndChecked;
            RowIndexFromChecked = this.dateAndDocPanel1.DocChecked && this.dateAndDocPanel1.DocStartChecked;
            RowIndexToChecked = this.dateAndDocPanel1.DocChecked && this.dateAndDocPanel1.DocEndChecked;
            chbPriceFromChecked = chbPriceFrom.Checked;
            chbPriceToChecked = chbPriceTo.Checked;
            // When the caption filter is on but no caption is chosen, the filter is switched off,
            // and its CheckedChanged handler then disables the caption picker. Otherwise the
            // chosen captions are copied for GetStatusByID.
            if (chbTitle.Checked)
            {
                if (wareHouseCaptionStatus1.statusItem == null)
                {
                    chbTitle.Checked = false;
                }
                else
                {
                    wareHouseCaptionStatus1statusItem = wareHouseCaptionStatus1.statusItem.ToList();
                }
            }
            // RunWorkerAsync throws if the worker is still busy, so a search started while the
            // worker runs is ignored by the check at the top.
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Select mode comes from the second constructor; the manager is created here, after
            // the grid exists.
            if (isSelectMde)
            {
                _multiSelectManager = new AccountingUserControl.DevControls.DevGrid.GridMultiSelectManager(gridView1);
                btnSelect.Visible = true;
            }

            // Starts a search automatically only when this setting equals 1; otherwise the grid
            // stays empty until the user searches.
            if (CommonMethods.SearchAutomaticalyonStartUp == 1)
            {
                LoadIntoGrid();
            }

            // The warehouse-name column wraps its text only when the user setting is True; every
            // other value means no wrapping.
            if (UserSettings.MultiLineShowWareHouse == ExtendedBoolean.True)
            {
                clmWareHouseName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            }
            else
            {
                clmWareHouseName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            }
        }

        #region Control Events
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            // The caption picker can be used only while the caption filter is on.
            wareHouseCaptionStatus1.Enabled = chbTitle.Checked;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            LoadIntoGrid();
        }

        private void chbPriceFrom_CheckedChanged(object sender, EventArgs e)
        {
            // Enables or disables the text box to match the checkbox, and moves focus to it in
            // both cases.
            txtPriceFrom.Enabled = chbPriceFrom.Checked;
            txtPriceFrom.Focus();
        }

        private void chbPriceTo_CheckedChanged(object sender, EventArgs e)
        {
            txtPriceTo.Enabled = chbPriceTo.Checked;
            txtPriceTo.Focus();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // For OrderConfirmation the user picks the quantity or amount report from a menu shown
            // below the button. Other types print directly, using the path set by SetFormSettings.
            if (ReportType == HeaderReportTypeOderOrOrderConfirmation.OrderConfirmation)
            {
                cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
            }
            else
            {
                Print(0);
            }
        }

        #endregion

        #region IPrintable Members

        public int SubPrintCount => 1;

        public string GetSubPrintName(int i)
        {
            // Only index 0 is valid, which matches SubPrintCount; any other index throws.
            switch (i)
            {
                case 0:
                    return PublicWord.ReportTitle + Text;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public void Print(int i)
        {
            FrmReportCenter frm = new FrmReportCenter();
            // Before any search has bound the grid an empty list is printed. Rows are wrapped in
            // the report row type, in grid source order, before printing.
            var query = (hGrid1.DataSource as List<GridInfoProductOrderHeaderListReport> ?? new List<GridInfoProductOrderHeaderListReport>()).Select(T => new GridInfoProductOrderHeaderListReportForReport(T))
                .ToList();
            // Besides the rows, passes the date and document range strings and the caption
            // picker's text as report parameters.
            frm.LoadDataAndShow(this, reportPath, Text, query, ReportHeaderType.ReceiptDocument,
                "FrmPurchaseInvoiceListReport", new ReportParameters(FilterName.DateStart, dateAndDocPanel1.DateStartString),
                new ReportParameters(FilterName.DateEnd, dateAndDocPanel1.DateEndString),
                new ReportParameters(FilterName.DocStart, dateAndDocPanel1.DocStartString),
                new ReportParameters(FilterName.DocEnd, dateAndDocPanel1.DocEndString),
                new ReportParameters(FilterName.WareHouseName, wareHouseCaptionStatus1.Text));
        }

        #endregion

        #region IQuickPrint Members

        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.FastReportTitle + Text;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public void QuickPrint(int i)
        {
            // Only index 0 prints; any other index returns without doing anything.
            switch (i)
            {
                case 0:
                    CommonMethods.QuickPrint(this.hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
                    break;
            }
        }
        #endregion

        #region IExportToExcel Members

        public string ExportToExcelName
        {
            get
            {
                return string.Format(PublicWord.SendToExcelTitle, Text);
            }
        }

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel();
        }

        #endregion

        #region IShortcutKeyInfo Members

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        #endregion

        #region IFullScreenable Members

        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubFullScreenName(int i)
        {
            switch (i)
            {
                case 0:
                    // Uses the form's Name, not its Text, unlike the other titles in this form.
                    return PublicWord.FullScreenTitle + this.Name;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public Control GetFullScreenControl(int i)
        {
            switch (i)
            {
                case 0:
                    return this.hGrid1;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion



        public int SubFormCount
        {
            get
            {
                // Must match the five cases 0 to 4 in GetSubFormName and ShowSubForm.
                return 5;
            }
        }

        public string GetSubFormName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.SignTitle;
                case 1:
                    return PublicWord.ExLogoTitle;
                case 2:
                    return PublicWord.DescBeforSignTitle;
                case 3:
                    return PublicWord.DescAfterSignTitle;
                case 4:
                    return PublicWord.PrintCountCopy;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:
                    new FrmSignDesginer(this, SignClass.Warehouse).ShowDialog(this);
                    break;
                case 1:
                    new FrmExLogoDesginer(this, SignClass.Warehouse).ShowDialog(this);
                    break;
                case 2:
                    DialogResult result = new FrmDescriptionDesginer(this, SignClass.Warehouse).ShowDialog(this);
                    break;
                case 3:
                    // The same description designer as case 2, called with an extra false
                    // argument.
                    DialogResult result3 = new FrmDescriptionDesginer(this, SignClass.Warehouse, false).ShowDialog(this);
                    break;
                case 4:
                    new FrmPrintCopyCount(this).ShowDialog(this);
                    break;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the focused document through the same path as the button.
            if (e.KeyData == Keys.Return)
            {
                btnShowDoc.PerformClick();
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            var dxe = e as DXMouseEventArgs;
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Hit-tests the click point, so double-clicks on headers or empty space do nothing.
            var hInfo = view.CalcHitInfo(dxe.Location);
            if (hInfo.InRow || hInfo.InRowCell)
            {
                // Focuses the clicked row first, so that CurrentRowItem in btnShowDoc_Click refers
                // to that row.
                gridView1.FocusedRowHandle = hInfo.RowHandle;
                btnShowDoc.PerformClick();
            }
        }

        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // The document button is enabled only while the focused row holds an item.
            if (CurrentRowItem == null)
            {
                btnShowDoc.Enabled = false;
            }
            else
            {
                btnShowDoc.Enabled = true;
            }
        }

        private void btnShowDoc_Click(object sender, EventArgs e)
        {
            // Opens, as a modal dialog, the edit form matching the report type for the focused
            // row's document; rial receipts open the buy form in view mode by receipt index.
            switch (ReportType)
            {
                case HeaderReportTypeOderOrOrderConfirmation.OrderConfirmation:
                    {
                        DialogResult result = new FrmProductOrderConfirmation(CurrentRowItem.TbProductOrderConfirmation).ShowDialog(this);
                        break;
                    }
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueBuy:
                    {
                        DialogResult result = new WarehouseUI.FrmValueReceipt(CurrentRowItem.TbProductValueReceipt).ShowDialog(this);
                        break;
                    }
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueBuyRial:
                    {
                        new AccountingSystemUI.BuyNewFactor.FrmBuyFactor(CurrentRowItem.TbProductValueReceipt.ProductValueReceiptIndex, false, EditModel.View).ShowDialog(this);
                        break;
                    }
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueReturn:
                    {
                        DialogResult result = new FrmProductReturn(BLL.EnumList.ProductReturnType.Sale, CurrentRowItem.TbProductValueReturn).ShowDialog(this);
                        break;
                    }
                case HeaderReportTypeOderOrOrderConfirmation.ProductValueReturnRial:
                    // A rial-return row may have no TbProductValueReturn; in that case the
                    // return-from-sale document is opened instead.
                    if (CurrentRowItem.TbProductValueReturn != null)
                    {
                        DialogResult result = new FrmProductReturn(BLL.EnumList.ProductReturnType.FactorBuy, CurrentRowItem.TbProductValueReturn).ShowDialog(this);
                    }

                    else
                    {
                        new FrmReturnFromSale(BLL.EnumList.ProductReturnType.FactorBuy, this.CurrentRowItem.TbProductValueReturnFromSale).ShowDialog(this);
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Runs on the worker thread. Each branch reads the year's documents, filters them with the
        /// snapshot fields, orders them, and wraps each one in a grid row.
        /// </summary>
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Reset so each search starts its running total from zero. Rows receive the sum up to
            // and including themselves: amounts 100 and 250, in that order, give 100 and 350.
            tmpForSum = 0;
            if (ReportType == HeaderReportTypeOderOrOrderConfirmation.OrderConfirmation)

            {
                // The price range is checked against Sum_TotalStimate, and captions go through
                // GetStatusByID. Rows are sorted by date before the running total is built, so the
                // total follows date order.
                lstR = BLL.ProductOrderConfirmation.Select(Year).
                    Where(q => ((!chbPriceFrom.Checked || (q.Sum_TotalStimate >= priceFrom)) &&
                    (!chbPriceTo.Checked || (q.Sum_TotalStimate <= priceTo)) &&
                   (!DateFromChecked || (q.OrderConfirmationDate >= DateFrom)) &&
                     (!DateToChecked || (q.OrderConfirmationDate <= DateTo)) &&
                   (!RowIndexFromChecked || (q.ProductOrderConfirmationIndex >= RowIndexFrom)) &&
                     (!RowIndexToChecked || (q.ProductOrderConfirmationIndex <= RowIndexTo)) &&
                     (!chbTitle.Checked || GetStatusByID(q.WareHouseDocumentCaptionID))
                      )).OrderBy(l => l.OrderConfirmationDate)

                    .Select(T => new GridInfoProductOrderHeaderListReport(T, tmpForSum += T.Sum_TotalStimate))
                        .ToList();
            }

            else if (ReportType == HeaderReportTypeOderOrOrderConfirmation.ProductValueBuy)
            {
                // Sorted by index before filtering. The price is compared against the sum of the
                // articles' CostAmount, and a missing caption ID is compared as an empty Guid.
                lstR = BLL.ProductValueReceipt.Select(Year).OrderBy(q => q.ProductValueReceiptIndex).

                    Where(q => ((!chbPriceFrom.Checked || (q.tblProductValueReceiptArticles.Sum(l => l.CostAmount) >= priceFrom)) &&
                    (!chbPriceTo.Checked || (q.tblProductValueReceiptArticles.Sum(l => l.CostAmount) <= priceTo)) &&
                   (!DateFromChecked || (q.ValueReceiptDate >= DateFrom)) &&
                     (!DateToChecked || (q.ValueReceiptDate <= DateTo)) &&
                   (!RowIndexFromChecked || (q.ProductValueReceiptIndex >= RowIndexFrom)) &&
                     (!RowIndexToChecked || (q.ProductValueReceiptIndex <= RowIndexTo)) &&
                     (!chbTitle.Checked || lstCaptions.Contains(q.WareHouseDocumentCaptionID.GetValueOrDefault()))

                      )).Select(T => new GridInfoProductOrderHeaderListReport(T, tmpForSum += T.tblProductValueReceiptArticles.Sum(q => q.CostAmount), false))
                        .ToList();
            }

            else if (ReportType == HeaderReportTypeOderOrOrderConfirmation.ProductValueBuyRial)
            {
                // Same filters as quantity receipts except the caption filter. The row constructor
                // gets true here and false above.
                lstR = BLL.ProductValueReceipt.Select(Year)
                    .Where(q => ((!chbPriceFrom.Checked || (q.tblProductValueReceiptArticles.Sum(l => l.CostAmount) >= priceFrom)) &&
                    (!chbPriceTo.Checked || (q.tblProductValueReceiptArticles.Sum(l => l.CostAmount) <= priceTo)) &&
                   (!DateFromChecked || (q.ValueReceiptDate >= DateFrom)) &&
                     (!DateToChecked || (q.ValueReceiptDate <= DateTo)) &&
                   (!RowIndexFromChecked || (q.ProductValueReceiptIndex >= RowIndexFrom)) &&
                     (!RowIndexToChecked || (q.ProductValueReceiptIndex <= RowIndexTo))

                      )).OrderBy(q => q.ProductValueReceiptIndex).Select(T => new GridInfoProductOrderHeaderListReport(T, tmpForSum += T.tblProductValueReceiptArticles.Sum(q => q.CostAmount), true))
                        .ToList();
            }
            else if (ReportType == HeaderReportTypeOderOrOrderConfirmation.ProductValueReturn)
            {
                // Only date and index filters apply, and rows are built without a running total.
                lstR = BLL.ProductValueReturn.Select(Year)
                    .Where(q =>
                    (!DateFromChecked || (q.ProductValueReturnDate >= DateFrom)) &&
                     (!DateToChecked || (q.ProductValueReturnDate <= DateTo)) &&
                   (!RowIndexFromChecked || (q.ProductValueReturnIndex >= RowIndexFrom)) &&
                     (!RowIndexToChecked || (q.ProductValueReturnIndex <= RowIndexTo))
                      ).OrderBy(q => q.ProductValueReturnIndex).Select(T => new GridInfoProductOrderHeaderListReport(T))
                        .ToList();
            }

            else if (ReportType == HeaderReportTypeOderOrOrderConfirmation.ProductValueReturnRial)
            {
                // Starts from a new list holding only returns from sale. The price filter here
                // uses the checkbox snapshot fields.
                lstR = new List<GridInfoProductOrderHeaderListReport>();
                lstR.AddRange(BLL.ProductValueReturnFromSale.Select(Year)
                    .Where(q =>
                    (!chbPriceFromChecked || (q.tblProductValueReturnFromSaleArticles.Sum(l => l.CostAmount) >= priceFrom)) &&
                    (!chbPriceToChecked || (q.tblProductValueReturnFromSaleArticles.Sum(l => l.CostAmount) <= priceTo)) &&
                    (!DateFromChecked || (q.ProductValueReturnFromSaleDate >= DateFrom)) &&
                    (!DateToChecked || (q.ProductValueReturnFromSaleDate <= DateTo)) &&
                    (!RowIndexFromChecked || (q.ProductValueReturnFromSaleIndex >= RowIndexFrom)) &&
                    (!RowIndexToChecked || (q.ProductValueReturnFromSaleIndex <= RowIndexTo))
                    ).OrderBy(q => q.ProductValueReturnFromSaleIndex).Select(T => new GridInfoProductOrderHeaderListReport(T, tmpForSum = tmpForSum + T.tblProductValueReturnFromSaleArticles.Sum(q => q.CostAmount), true))
                        .ToList());
            }

        }

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread. Binding happens only after the query completes, so the grid
            // never sees a half-built list. A failed query shows its error.
            if (e.Error != null)
            {
                System.Windows.Forms.MessageBox.Show(this, e.Error.Message, Text);
                return;
            }
            // The grid now shows this search's list; the previous list is no longer bound.
            hGrid1.DataSource = lstR;
            // For rial returns the supplier column is retitled after binding.
            if (ReportType == HeaderReportTypeOderOrOrderConfirmation.ProductValueReturnRial) clmSupplier.Caption = BuyWords.FrmProductOrderHeaderListReport_Seller;
            // Reapplied after every bind, so the initial search text also filters the rows of
            // later searches.
            if (!string.IsNullOrEmpty(TextToSearch)) searchTextBox1.Text = TextToSearch;
        }

        /// <summary>
        /// Set by the second constructor and read in OnLoad.
        /// </summary>
        public bool isSelectMde = false;
        /// <summary>
        /// Filled by btnSelect_Click with the receipt entity of each selected row, for the caller
        /// to read after OK.
        /// </summary>
        public List<BLL.LINQ.tblProductValueReceipt> LstProductValueReceipt { get; set; }
        public List<GridInfoProductOrderHeaderListReport> LstSelected = new List<GridInfoProductOrderHeaderListReport>();
        /// <summary>
        /// Get-only and assigned once in the constructor.
        /// </summary>
        public string TextToSearch { get; }
        /// <summary>
        /// Running total that the row-building lambdas in DoWork add to.
        /// </summary>
        decimal tmpForSum = 0;

        #region Filters



        /// <summary>
        /// Filled in LoadIntoGrid; both bounds are inclusive in the queries.
        /// </summary>
        private long priceFrom = 0;
        private long priceTo = 0;

        /// <summary>
        /// Returns the chosen captions while the filter is on; otherwise loads all captions under
        /// WareHouseCaptionID. Every read stores its result in statusItem.
        /// </summary>
        private IEnumerable<WareHouseDocumentCaptionModel> StatusItem
        {
            get
            {
                if (chbTitle.Checked)
                {
                    statusItem = wareHouseCaptionStatus1.statusItem;
                }
                else
                {
                    statusItem = BLL.WareHouseDocumentCaption.SelectModel(WareHouseCaptionID);
                }
                return statusItem;
            }
        }

        /// <summary>
        /// Returns true only when the filter is on, id is not null, and exactly one snapshot
        /// caption has that ID. SingleOrDefault throws if two or more match.
        /// </summary>
        private bool GetStatusByID(Guid? id)
        {
            if (chbTitle.Checked)
            {
                return (!id.HasValue) ? false :
                (null != wareHouseCaptionStatus1statusItem.SingleOrDefault(q => q.ID == id)) ? true : false;
            }
            return false;
        }
        /// <summary>
        /// Taken from dateAndDocPanel1 in LoadIntoGrid; both bounds are inclusive in the queries.
        /// </summary>
        private int DateFrom = 0;
        private int DateTo = 0;
        private int RowIndexFrom = 0;
        private int RowIndexTo = 0;
        #endregion

        /// <summary>
        /// Combined panel flags worked out in LoadIntoGrid; each one turns on one bound of the
        /// queries.
        /// </summary>
        private bool DateFromChecked = false;
        private bool RowIndexFromChecked = false;
        private bool RowIndexToChecked = false;
        private bool DateToChecked = false;
        private bool chbPriceFromChecked = false;
        private bool chbPriceToChecked = false;

        /// <summary>
        /// Adds the rows selected through the multi-select manager, takes the receipt entity of
        /// each one, and closes the dialog with OK so the caller can read LstSelected and
        /// LstProductValueReceipt.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            LstSelected.AddRange((_multiSelectManager?.GetSelectedRows())?.Cast<GridInfoProductOrderHeaderListReport>());
            LstProductValueReceipt = LstSelected.Select(q => q.TbProductValueReceipt).ToList();
            this.DialogResult = DialogResult.OK;
            Close();
        }
    }
}
