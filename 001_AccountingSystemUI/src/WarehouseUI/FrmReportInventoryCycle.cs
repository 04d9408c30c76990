/*
 * Runs a product-circulation report over chosen products, warehouses, a date range and the buy,
 * sale and production check boxes, and shows the rows in hGrid1. A search starts in
 * btnSearch_Click, which validates the inputs, copies most filter values from the controls into
 * fields through SetVAluesForThreading, and starts the background worker. DoWork passes those
 * fields to WareHouseReport.Report_InventoryCycle and stores the rows in lstForTotalRow.
 * RunWorkerCompleted then binds those rows to the grid, or clears them on error. OnlineFilter
 * reruns the same search without error messages when a product or warehouse is picked, and on load
 * if automatic search is on. Printing, quick print, Excel export, full screen and the sign and
 * logo designers are exposed through the implemented interfaces, and print reads lstForTotalRow.
 */
using AccountingSystemUI;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using Resource;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    /// <summary>
    /// گزارش جامع عملکرد کالا
    /// </summary>
    public partial class FrmReportInventoryCycle : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, IFullScreenable, IShowSubForm
    {
        #region Constructor

        /// <summary>
        /// Static identifier that the constructor copies into the base ID property.
        /// </summary>
        public static Guid id = new Guid("3bb00df4-4879-440a-9e3f-ff5c7fefe34a");

        public static readonly Icon icon = Resource.Properties.Resources.ic_circulation_product;
        public FrmReportInventoryCycle()
        {
            // SelectWareHouse.Year is static and is set before InitializeComponent, so it already
            // holds the current financial year when selectWareHouse1 is created.
            ID = id;
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites the captions the designer has
            // just set.
            SetControlsText();
            this.Icon = icon;
            this.ExceptEqualEnterAndTab.Add(selectProduct1);
            selectWareHouse1.SelectAllWareHouse = true;
        }

        /// <summary>
        /// Result of the last search, written on the worker thread. It is null before any search
        /// and after a failed one, and Print does nothing while it is null.
        /// </summary>
        List<ReportInventoryCycle> lstForTotalRow;
        IEnumerable<tblWareHouse> lstselectWareHouse;
        /// <summary>
        /// Values copied from the controls on the UI thread so that DoWork can read them without
        /// touching the controls. These fields up to dateAndDocPanel1DateEndValue are filled only
        /// by SetVAluesForThreading.
        /// </summary>
        List<tblProduct> lstselectProduct = new List<tblProduct>();
        bool dateAndDocPanel1DateStartChecked;
        bool dateAndDocPanel1DateEndChecked;
        bool chbBuyChecked;
        bool chbSaleChecke;
        bool chbProductionChecked;
        bool rdbValueChecked;
        int dateAndDocPanel1DateStartValue;
        int dateAndDocPanel1DateEndValue;
        /// <summary>
        /// Replaces the designer captions with resource-language text. The Tag values of
        /// selectProduct1 and selectWareHouse1 also get localized names here.
        /// </summary>
        void SetControlsText()
        {
            #region لیبل کنترل

            selectProduct1.Tag = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Product;
            this.janusGroupBox2.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_EffectOn;
            this.rdbValue.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Amount;
            this.rdbRial.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Rial;
            this.janusGroupBox1.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_EffectiveOperation;
            this.chbProduction.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Production;
            this.chbBuy.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Buy;
            this.chbSale.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Sale;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_WareHouse;
            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Good;
            #endregion

            #region عمومی
            selectWareHouse1.Tag = ResourceLanguages.BuyWords.FrmReportInventoryCycle_WareHouse;
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.BuyWords.FrmReportInventoryCycle_FromDate;

            dateAndDocPanel1.DateTitleTo = ResourceLanguages.BuyWords.FrmReportInventoryCycle_ToDate;

            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.BuyWords.FrmReportInventoryCycle_FromDocumentNumber;

            dateAndDocPanel1.DocTitleTo = ResourceLanguages.BuyWords.FrmReportInventoryCycle_ToDocumentNumber;

            dateAndDocPanel1.TextDate = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Date;

            dateAndDocPanel1.TextDocument = ResourceLanguages.BuyWords.FrmReportInventoryCycle_Document;
            btnShowEvidence.Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_ShowEvidence;
            Text = ResourceLanguages.BuyWords.FrmReportInventoryCycle_SpecialReportOfGoodsCycleBuyAndSalesPerformance;
            #endregion
        }

        #endregion

        #region FormEvents

        /// <summary>
        /// Passed to Messages.Show.Empty in btnSearch_Click. OnlineFilter clears it so automatic
        /// searches do not pop up validation errors.
        /// </summary>
        bool ShowError = true;

        /// <summary>
        /// Turns error display off, runs the normal search path through the button, then turns it
        /// back on. The worker runs asynchronously, so only the validation step falls inside the
        /// quiet window.
        /// </summary>
        void OnlineFilter()
        {
            ShowError = false;

            btnSearch.PerformClick();

            ShowError = true;
        }
        #endregion

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Shrinks the code column and widens the name column by the same factor. For example,
            // a width of 90 becomes 60 for the code and 135 for the name.
            clmProductCode.Width = (int)BLLCommon.Round((double)clmProductCode.Width / 1.5);
            clmProductName.Width = (int)BLLCommon.Round((double)clmProductName.Width * 1.5);

            // The automatic search runs only when the setting is exactly 1.
            if (CommonMethods.SearchAutomaticalyonStartUp == 1)
            {
                OnlineFilter();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F3 opens the warehouse cardex for the product in the focused row and reports the key
            // as handled. With no focused row, the key falls through to the base handling.
            if (keyData == (Keys.F3))
            {
                var item = CurrentRowItem?.Product;
                if (item != null)
                {
                    var frm = new FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.WareHouse, item)
                    {

                    }
                    .ShowDialog(this);
                    return true;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Validation comes first. A HasError result stops the search before any values are
            // captured.
            if (AccountingSystemUI.Messages.Show.Empty(this, ShowError) == AccountingSystemUI.Messages.MessagesType.HasError)
            {
                return;
            }
            // A click while a search is still running is ignored rather than queued.
            if (defaultBackgroundWorker1.IsBusy)
            {
                return;
            }
            // The snapshot must be taken before RunWorkerAsync, because DoWork reads these fields
            // on the worker thread.
            SetVAluesForThreading();
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chbBuy_CheckStateChanged(object sender, EventArgs e)
        {
        }

        private void rdbRial_CheckedChanged(object sender, EventArgs e)
        {

        }

        #endregion

        private void selectWareHouse1_SelectedWareHouse(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void selectProduct1_eventSelectedProducts(object sender, SelectedProductsEventArgs e)
        {
            OnlineFilter();
        }

        #region ImPrintable
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// تعداد چاپ 
        /// </summary>
        public int SubPrintCount => 1;

        /// <summary>
        /// نام چاپ
        /// </summary>
        /// <param name="i">ایندکس چاپ</param>
        /// <returns></returns>
        public string GetSubPrintName(int i)
        {
            // Only index 0 exists, matching SubPrintCount of 1. Any other index throws.
            switch (i)
            {
                case 0:
                    return PublicWord.FastReportTitle + Text;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// متد چاپ
        /// </summary>
        /// <param name="i">ایندکس چاپ</param>
        public void Print(int i)
        {
            // Before a successful search there is nothing to print, so the method returns
            // silently.
            if (lstForTotalRow == null) return;
            var frm = new FrmReportCenter();
            switch (i)
            {
                case 0:

                    // Each result row is wrapped in a print model. The filter parameters below are
                    // read from the controls at print time, not from the snapshot fields used for
                    // the search.
                    var lst = lstForTotalRow.Select(T => new ReportInventoryCycleForPrint(T)).ToList();
                    frm.LoadDataAndShow(this, "مقاله", Text, lst,
                        BLL.EnumList.ReportHeaderType.BuyFactor, "مقاله", new ReportParameters(BLL.EnumList.FilterName.ProductCode, selectProduct1.Code), new ReportParameters(BLL.EnumList.FilterName.ProductName, selectProduct1.CodeName),
                        new ReportParameters(BLL.EnumList.FilterName.DateStart, dateAndDocPanel1.DateStartString),
                        new ReportParameters(BLL.EnumList.FilterName.DateEnd, dateAndDocPanel1.DateEndString),
                        new ReportParameters(BLL.EnumList.FilterName.DocStart, dateAndDocPanel1.DocStartString),
                        new ReportParameters(BLL.EnumList.FilterName.DocEnd, dateAndDocPanel1.DocEndString),
                        new ReportParameters(BLL.EnumList.FilterName.WareHouseName, selectWareHouse1.WareHousesName));
                    break;
                default:
                    break;
            }
        }
        #endregion


        #region IQuickPrint
        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        public string GetSubQuickName(int i)
        {
            switch (i)
            {
                case 0:
                    return ResourceLanguages.BuyWords.FrmReportInventoryCycle_QuickPrint + Text;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        public void QuickPrint(int i)
        {
            // Indexes other than 0 do nothing here, while GetSubQuickName throws for them.
            if (i == 0)
            {
                CommonMethods.QuickPrint(hGrid1, ResourceLanguages.BuyWords.FrmReportInventoryCycle_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
            }
        }
        #endregion


        #region IExportToExcel
        public string ExportToExcelName
        {
            get { return string.Format(ResourceLanguages.BuyWords.FrmReportInventoryCycle_SendToExel, Text); }
        }

        public void ExportToExcel()
        {
            // Exports whatever the grid currently shows, including its active filters.
            hGrid1.ExportToExcel("", false);
        }
        #endregion


        #region IFullScreenable
        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        public string GetSubFullScreenName(int i)
        {
            switch (i)
            {
                case 0:
                    return ResourceLanguages.BuyWords.FrmReportInventoryCycle_FullScreenView + this.Name;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        public Control GetFullScreenControl(int i)
        {
            switch (i)
            {
                case 0:
                    // The grid is the only control offered for full-screen view.
                    return hGrid1;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }
        #endregion

        #region ShowSubForm

        /// <summary>
        /// Five sub-forms, matching cases 0 to 4 in GetSubFormName and ShowSubForm.
        /// </summary>
        public int SubFormCount => 5;

        /// <summary>
        /// نام فرم ایندکس مورد نظر
        /// </summary>
        /// <param name="i">ایندکس فرم</param>
        /// <returns></returns>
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
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// فرم ایندکس مورد نظر
        /// </summary>
        /// <param name="i">ایندکس فرم</param>
        public void ShowSubForm(int i)
        {
            // Every designer is opened modally for SignClass.Warehouse. Cases 2 and 3 open the
            // same description designer, with true and false respectively.
            switch (i)
            {
                case 0:
                    var frmSign = new FrmSignDesginer(this, SignClass.Warehouse);
                    frmSign.ShowDialog(this);
                    break;
                case 1:
                    var frmExLogo = new FrmExLogoDesginer(this, SignClass.Warehouse);
                    frmExLogo.ShowDialog(this);
                    break;
                case 2:
                    var frmDescBeforSing = new FrmDescriptionDesginer(this, SignClass.Warehouse, true);
                    frmDescBeforSing.ShowDialog(this);
                    break;
                case 3:
                    var frmDescAfterSing = new FrmDescriptionDesginer(this, SignClass.Warehouse, false);
                    frmDescAfterSing.ShowDialog(this);
                    break;
                case 4:
                    var frm = new FrmPrintCopyCount(this);
                    DialogResult result = frm.ShowDialog(this);
                    break;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }
        #endregion

        /// <summary>
        /// Null when no row is focused or the focused row is not a ReportInventoryCycle. The F3
        /// handler and the show-document button both rely on this.
        /// </summary>
        private ReportInventoryCycle CurrentRowItem => gridView1.GetFocusedRow() as ReportInventoryCycle;

        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            var selectedItem = CurrentRowItem;
            if (selectedItem == null) return;
            // Each case assumes that SubSystem holds the article type matching _SubSystemType and
            // opens that document's form from the article's parent record. Any other type does
            // nothing.
            switch (selectedItem._SubSystemType)
            {
                case BLL.BLLCommon.EnumList.SubSystemType.BuyFactor:
                    var frmbuy = new FrmBuyFactor((selectedItem.SubSystem as tblProductValueReceiptArticle).tblProductValueReceipt.ProductValueReceiptIndex, false, BLL.EnumList.EditModel.Fix);
                    frmbuy.ShowDialog(this);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleFactor:
                    var frmsale = new FrmSaleFactor((selectedItem.SubSystem as tblSaleFactorArticle).tblSaleFactor);
                    frmsale.ShowDialog(this);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.Production:
                    var frmProduction = new FrmProduction(((selectedItem.SubSystem as tblProductProductionArticle).tblProductProduction));
                    frmProduction.ShowDialog(this);
                    break;
                default:
                    break;
            }
        }

        #region BackgroundWorker

        /// <summary>
        /// Must run on the UI thread because it reads control state. selectWareHouse1.statusItem is
        /// kept as an enumerable and is only turned into a list inside DoWork.
        /// </summary>
        void SetVAluesForThreading()
        {
            lstselectProduct = selectProduct1.SelectedProducts;
            lstselectWareHouse = selectWareHouse1.statusItem;
            rdbValueChecked = rdbValue.Checked;
            dateAndDocPanel1DateStartChecked = dateAndDocPanel1.DateStartChecked;
            dateAndDocPanel1DateEndChecked = dateAndDocPanel1.DateEndChecked;
            chbBuyChecked = chbBuy.Checked;
            chbSaleChecke = chbSale.Checked;
            chbProductionChecked = chbProduction.Checked;
            dateAndDocPanel1DateStartValue = dateAndDocPanel1.DateStartValue;
            dateAndDocPanel1DateEndValue = dateAndDocPanel1.DateEndValue;
        }
        #region DoWork

        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Null product or warehouse selections are passed as empty lists. ToList forces the
            // query to run here on the worker thread rather than later when the grid binds it. The
            // production flag is read directly from chbProduction.Checked, not from
            // chbProductionChecked.
            lstForTotalRow = BLL.Reports.WareHouseReport.Report_InventoryCycle(CommonMethods.CurrentFinancialYear,
                lstselectProduct == null ? new List<tblProduct>() : lstselectProduct,
                lstselectWareHouse == null ? new List<tblWareHouse>() : lstselectWareHouse.ToList(),
                dateAndDocPanel1DateStartChecked, dateAndDocPanel1DateStartValue,
                dateAndDocPanel1DateEndChecked, dateAndDocPanel1DateEndValue,
                chbBuyChecked, chbSaleChecke, chbProduction.Checked, rdbValueChecked).ToList();

        }
        #endregion


        #region WorkerCompleted
        void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure both the stored rows and the grid are cleared, so Print and the grid show
            // nothing from an earlier search, and the exception message is shown.
            if (e.Error != null)
            {
                lstForTotalRow = null;
                hGrid1.DataSource = null;
                MessageBox.Show(this, e.Error.Message, Text);
                return;
            }
            // This handler runs on the thread that started the worker, here the UI thread, so
            // binding the grid here is allowed.
            hGrid1.DataSource = lstForTotalRow;
        }
        #endregion


        #endregion

    }
}
