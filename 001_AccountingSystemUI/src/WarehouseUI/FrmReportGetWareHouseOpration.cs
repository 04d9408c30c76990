/*
 * Builds a warehouse-operations report for the current financial year: the user picks products,
 * warehouses, an operation type and a date range, and the matching detail rows are loaded into a
 * read-only grid. Search checks required fields, shows a wait form and awaits FillGridItem, which
 * queries the report layer on a background task and keeps the sorted rows in lstForTotalRow.
 * Changing any selector calls OnlineFilter, which runs the same search with error messages turned
 * off. The combo box index picks the document type through GetOprationType, both for loading rows
 * and for opening the source document of the focused row. Print reuses lstForTotalRow, while quick
 * print, Excel export and full-screen view work on the grid control itself.
 */
using AccountingSystemUI;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ExportProduct;
using BLL.CustomClass;
using BLL.EnumList;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmReportGetWareHouseOpration : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, IFullScreenable, IShowSubForm
    {
        /// <summary>
        /// Assigned to ID in the constructor, so every instance of this form carries the same Guid.
        /// </summary>
        public static Guid id = new Guid("b1fbdec4-1c35-4f50-9013-251dbb079fac");
        public static readonly Icon icon = Resource.Properties.Resources.ic_product_warehouse_report;

        /// <summary>
        /// Holds the rows of the last query that returned. FillGridItem writes it from its
        /// background task and Print reads it. It stays null until a query returns, and it keeps
        /// the previous rows if a later query throws.
        /// </summary>
        List<ListDetailWareHouseOperation> lstForTotalRow;

        public FrmReportGetWareHouseOpration()
        {
            ID = id;
            // The static warehouse-selector year is set before InitializeComponent creates
            // selectWareHouse1, so the value is already in place when that control is built.
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            ExceptEqualEnterAndTab.Add(selectProduct1);
            selectWareHouse1.statusItem = null;
        }

        private void SetControlsText()
        {
            defaultLabel3.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_TypeOfOpration;
            // The designer adds no items, so this is the whole list, and its order must match
            // GetOprationType. Indexes 0 to 4 map to buy, return from sale, sale, return from buy
            // and first-period entry. Reordering or inserting items here changes which documents a
            // search loads and which form Show document opens.
            cmbOprationType.Items.AddRange(new object[] {
                    ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_EntryToWareHouseShopping
                    ,
                    ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_ReturnedFromSaleOfGood
                    ,
                    ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_SaleOfGood
                    ,
                    ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_ReturnedFromBuyingGood
                    ,
                    ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_InventoryFirstPeriod});
            cmbOprationType.Tag = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_TypeOfOpration;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_WareHouse;
            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_Product;

            selectWareHouse1.Tag = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_WareHouse;
            selectProduct1.Tag = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_Product;
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_ToDocumentNumber;
            dateAndDocPanel1.TextDate = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_Document;
            btnShowEvidence.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_ShowEvidence;
            Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_GozaresheListeAmaliyatBeRiz;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Read by Search when it starts. OnlineFilter sets it to false only for the length of its
        /// PerformClick call.
        /// </summary>
        bool ShowError = true;
        private async void btnSearch_Click(object sender, EventArgs e)
        {
            await Search();
        }

        /// <summary>
        /// The required-field check runs first and stops the search before the wait form is shown.
        /// While FillGridItem runs, the UI thread stays free and the wait form is displayed.
        /// Returns whether the grid got new data.
        /// </summary>
        private async Task<bool> Search()
        {
            if (Messages.Show.Empty(this, ShowError) == Messages.MessagesType.HasError)
                return false;

            try
            {
                // The wait form is opened only when one is not already visible. Any exception from
                // showing or closing it is caught, so it cannot stop the search.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
            }
            catch (Exception ex)
            {

            }

            // A failure inside FillGridItem is reported here, except in an online filter's search (its
            // type may not be chosen yet), and the wait form is then closed below.
            bool showError = ShowError;
            bool found = false;
            try
            {
                // The first await here is where control goes back to OnlineFilter, which then
                // resets ShowError. That is why the flag was copied into showError just above.
                hGrid1.DataSource = await FillGridItem();
                // found is set only after the assignment succeeds. A throwing query therefore
                // leaves the grid's old data in place and makes Search return false, which stops
                // btnPrint_Click from printing.
                found = true;
            }
            catch (Exception ex)
            {
                if (showError)
                    MessageBox.Show(this, ex.Message);
            }

            try
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {

            }
            return found;
        }

        /// <summary>
        /// PerformClick raises Click synchronously, but btnSearch_Click returns at its first await.
        /// So ShowError is already back to true before the query finishes, and only the
        /// required-field check and the start of Search see false.
        /// </summary>
        private void OnlineFilter()
        {
            ShowError = false;
            btnSearch.PerformClick();
            ShowError = true;
        }

        /// <summary>
        /// پر کردن گرید
        /// </summary>
        private async Task<List<ListDetailWareHouseOperation>> FillGridItem()
        {
            // The combo index is read here, before the task starts. With no item chosen it is -1,
            // and GetOprationType then throws inside the task; Search catches this and shows it
            // only for a button search.
            int operationType = cmbOprationType.SelectedIndex;

            await Task.Factory.StartNew(() =>
             {
                 // A null warehouse or product selection is passed on as an empty list rather than
                 // null.
                 var listWarehouses = selectWareHouse1.statusItem != null ? selectWareHouse1.statusItem.ToList() : new List<BLL.LINQ.tblWareHouse>();

                 // Rows are sorted by DateOriginal ascending and stored in lstForTotalRow inside
                 // the task. The task's own result is discarded, and the method returns the field
                 // after the await.
                 return lstForTotalRow = BLL.Reports.WareHouseReport.GetWareHouseOperation(
                       listWarehouses,
                       selectProduct1.SelectedProducts == null ? new List<BLL.LINQ.tblProduct>() : selectProduct1.SelectedProducts,
                       GetOprationType(operationType),
                       CommonMethods.CurrentFinancialYear,
                       dateAndDocPanel1.DateStartValue,
                       dateAndDocPanel1.DateEndValue).OrderBy(q => q.DateOriginal).ToList();
             });

            return lstForTotalRow;
        }

        private BLL.BLLCommon.EnumList.DetailDocumentType GetOprationType(int operationType)
        {
            // Example: choosing the third combo item gives index 2, which maps to SaleDetail. Any
            // value outside 0 to 4, including -1 for no selection, throws.
            if (operationType == 0)
                return BLL.BLLCommon.EnumList.DetailDocumentType.BuyDetail;
            else if (operationType == 1)
                return BLL.BLLCommon.EnumList.DetailDocumentType.ReturnDetailFromSale;
            else if (operationType == 2)
                return BLL.BLLCommon.EnumList.DetailDocumentType.SaleDetail;
            else if (operationType == 3)
                return BLL.BLLCommon.EnumList.DetailDocumentType.ReturnDetailFromBuy;
            else if (operationType == 4)
                return BLL.BLLCommon.EnumList.DetailDocumentType.FirstEnterDetail;
            else
                throw new Exception(ResourceLanguages.MessageWords.ThisIndexIsNotValid);
        }

        private void selectProduct1_eventSelectedProducts(object sender, SelectedProductsEventArgs e)
        {
            OnlineFilter();
        }

        private void selectWareHouse1_SelectedWareHouse(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void cmbOprationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        #region Print

        #region CurrentRowItem
        /// <summary>
        /// Null when no row is focused or the focused row is not a ListDetailWareHouseOperation.
        /// </summary>
        private ListDetailWareHouseOperation CurrentRowItem => gridView1.GetFocusedRow() as ListDetailWareHouseOperation;
        #endregion

        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem != null)
            {
                try
                {
                    int operationType = cmbOprationType.SelectedIndex;

                    // The type comes from the combo box as it is now. Each case reads a different
                    // navigation property of the row to reach the header document it opens as a
                    // dialog. The empty catch below hides any exception without a message.
                    switch (GetOprationType(operationType))
                    {
                        case BLL.BLLCommon.EnumList.DetailDocumentType.BuyDetail:

                            // Only this case passes the header's index; the other cases pass the
                            // header object itself.
                            new FrmBuyFactor(CurrentRowItem.ProductValueReceiptArticle.tblProductValueReceipt.ProductValueReceiptIndex, false, BLL.EnumList.EditModel.ShowReceipt).ShowDialog(this);
                            break;
                        case BLL.BLLCommon.EnumList.DetailDocumentType.ReturnDetailFromSale:

                            var _FrmReturnFromSale = new FrmReturnFromSale(BLL.EnumList.ProductReturnType.ProductReturnSale, CurrentRowItem.ProductValueReturnFromSaleArticle.tblProductValueReturnFromSale).ShowDialog(this);
                            break;
                        case BLL.BLLCommon.EnumList.DetailDocumentType.SaleDetail:

                            var _FrmFactorSaleArticle = CurrentRowItem.ProductValueBuyArticle.tblProductValueBuy;
                            // The sale header's Type field is cast to ExportProductType and passed
                            // together with the header.
                            var _FrmExportProduct = new FrmExportProduct(BLL.EnumList.ProductExportType.Sale, (BLL.EnumList.ExportProductType)_FrmFactorSaleArticle.Type, _FrmFactorSaleArticle).ShowDialog(this);
                            break;
                        case BLL.BLLCommon.EnumList.DetailDocumentType.ReturnDetailFromBuy:

                            var _FrmProductReturn = new FrmProductReturn(BLL.EnumList.ProductReturnType.ProductReturnSale, CurrentRowItem.ProductValueReturnArticle.tblProductValueReturn).ShowDialog(this);
                            break;
                        case BLL.BLLCommon.EnumList.DetailDocumentType.FirstEnterDetail:

                            var _FrmProductValueFirstEnter = new FrmProductValueFirstEnter(CurrentRowItem.ProductValueFirstEnterArticle.tblProductValueFirstEnter).ShowDialog(this);
                            break;
                    }
                }
                catch { }
            }
        }

        private async void btnPrint_Click(object sender, EventArgs e)
        {
            // Search runs first so the report reflects the current filters. The search is awaited
            // so that Print only runs after the new data arrives.
            if (await Search())
                Print(0);
        }

        #region IPrintable Members

        /// <summary>
        /// Must agree with GetSubPrintName and Print, which handle only index 0.
        /// </summary>
        public int SubPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.ReportTitle + this.Text;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        public void Print(int i)
        {
            // Without a returned query there is nothing to print, so the call returns quietly. An
            // index other than 0 also prints nothing, although the report center form below is
            // still created.
            if (lstForTotalRow == null)
                return;

            var _FrmReportCenter = new FrmReportCenter();

            switch (i)
            {
                case 0:

                    // Each stored row is wrapped in a print model. The filter values passed as
                    // report parameters are read from the controls at print time; btnPrint_Click
                    // searches first, so there they match the rows.
                    var data = lstForTotalRow.Select(T => new ListDetailWareHouseOperationForPrint(T)).ToList();
                    _FrmReportCenter.LoadDataAndShow(this, "ReportPortalListMakyatBeRiz", this.Text, data, BLL.EnumList.ReportHeaderType.SearchResult, ReportNameType.ReportPortalListMakyatBeRiz
                        , new ReportParameters[] {
                             new ReportParameters(BLL.EnumList.FilterName.Product, selectProduct1.CodeName)
                            ,new ReportParameters(BLL.EnumList.FilterName.WareHouse, selectWareHouse1.WareHousesName)
                            ,new ReportParameters(BLL.EnumList.FilterName.FromDate, dateAndDocPanel1.DateStartString)
                            ,new ReportParameters(BLL.EnumList.FilterName.ToDate, dateAndDocPanel1.DateEndString)
                            ,new ReportParameters(BLL.EnumList.FilterName.TypeOfOperation, cmbOprationType.Text)
                        });
                    break;
            }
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
                    return ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_QuickPrint + this.Text;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        public void QuickPrint(int i)
        {
            switch (i)
            {
                case 0:
                    // Prints from the grid control rather than from lstForTotalRow, and passes the
                    // current financial year's name along.
                    CommonMethods.QuickPrint(hGrid1, ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
                    break;
            }
        }
        #endregion

        #endregion

        #region IExportToExcel Members

        public string ExportToExcelName
        {
            get
            {
                // Text fills the placeholder of the localized format string.
                return string.Format(ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_SendToExel, Text);
            }
        }

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel();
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
                    // Uses the form's Name, not its Text caption.
                    return ResourceLanguages.BuyWords.FrmReportGetWareHouseOpration_FullScreenView + Name;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        public Control GetFullScreenControl(int i)
        {
            switch (i)
            {
                case 0:
                    // The grid is the only full-screen view, at index 0.
                    return hGrid1;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }
        #endregion

        /// <summary>
        /// Must match the five cases handled in GetSubFormName and ShowSubForm.
        /// </summary>
        public int SubFormCount { get { return 5; } }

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

        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:
                    var frm1 = new FrmSignDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this); break;
                case 1:
                    var frm2 = new FrmExLogoDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this); break;
                case 2:
                    // Cases 2 and 3 open the same description designer. The bool picks the text
                    // before the signature (true) or after it (false), matching the titles in
                    // GetSubFormName.
                    var frm3 = new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, true).ShowDialog(this); break;
                case 3:
                    var frm4 = new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, false).ShowDialog(this); break;
                case 4:
                    var frm5 = new FrmPrintCopyCount(this).ShowDialog(this); break;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Empty handler that the designer wires to Load; OnLoad above only calls the base class.
        /// </summary>
        private void FrmReportGetWareHouseOpration_Load(object sender, EventArgs e)
        {

        }
    }
}
