/*
 * Builds a report of product value receipts filtered by product, supplier, warehouse, date range
 * and product group, and shows the rows in a read-only grid. The constructor picks the form ID
 * from the menu type, sets captions, disables the three selectors until their checkboxes are
 * ticked, and fills the group combo. Search validates the supplier choice and starts the
 * background worker; DoWork queries and sorts into LstResult, and RunWorkerCompleted binds it to
 * hGrid1. Printing, quick print, Excel export and full screen all read from the grid, and the
 * evidence and cardex buttons open other forms for the focused row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.CommonClass;
using BLL;
using static BLL.Reports;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using Stimulsoft.Report;


namespace WarehouseUI
{
    public partial class FrmReportOfProductVAlueReceiptByProductSupplier : AccountingSystemUI.BaseDialog, IExcludeOperation, IHasProduct, IExportToExcel, IExtendedOperationBase, IQuickPrint, IPrintable, IFullScreenable
    {
        #region Fields
        /// <summary>
        /// Used as the form ID unless the constructor's menu type selects HyperId or IdSpareParts
        /// instead.
        /// </summary>
        public static Guid id = new Guid("b7dd3f5f-5f62-4d66-8d07-0325ec2d3995");
        public static Guid HyperId = new Guid("3a8a7a4e-6964-47c5-8cd9-e067b1bf4d4c");
        public static Guid IdSpareParts = new Guid("FA3D296F-AB5D-4ABE-B2C1-8F81E8A8E390");
        public static readonly Icon icon = Resource.Properties.Resources.ic_report_buy;

        public static List<tblProduct> ProductGroups = null;
        /// <summary>
        /// Guid.Empty means no group filter; the combo handler sets it and DoWork passes it as the
        /// query's last argument.
        /// </summary>
        public Guid ProductGroupId = Guid.Empty;

        /// <summary>
        /// Replaced as a whole by DoWork and read by RunWorkerCompleted; it is never modified in
        /// place.
        /// </summary>
        List<ProductValueReceiptByProductSupplier> LstResult = new List<ProductValueReceiptByProductSupplier>();
        #endregion

        #region Constructor
        /// <summary>
        /// With no formType, the last open BaseDialog's type is reused, falling back to
        /// WarehouseReports; e.g. WarehouseReportsInFrmSpareParts gives ID = IdSpareParts.
        /// </summary>
        public FrmReportOfProductVAlueReceiptByProductSupplier(FormMenuItemType? formType = null)
        {
            formType = formType ?? (LastBaseDialog?.FormType ?? FormMenuItemType.WarehouseReports);
            FormType = formType.Value;

            if (formType == FormMenuItemType.PhonyWarehouseReports)
                ID = HyperId;
            else if (formType == FormMenuItemType.WarehouseReportsInFrmSpareParts)
                ID = IdSpareParts;
            else
                ID = id;

            // Must come before SetControlsText and the Enabled settings below, since it creates
            // the controls they touch.
            InitializeComponent();
            SetControlsText();
            Icon = icon;

            // Year is set through the SelectWareHouse type rather than the selectWareHouse1
            // instance.
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
            selectWareHouse1.SelectAllWareHouse = true;
            // The selectors stay disabled until their checkboxes are ticked; while a box is
            // unchecked its Checked flag, passed to the query, is false.
            selectWareHouse1.Enabled = false;
            selectSupplier1.Enabled = false;
            selectProduct1.Enabled = false;

            FillCmbProductGroup();
        }
        #endregion

        #region Standard Control Events
        /// <summary>
        /// Called once from the constructor; fills captions, titles and Tag texts from the BuyWords
        /// resources.
        /// </summary>
        private void SetControlsText()
        {
            defaultLabel3.Text = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_ProductGroup;
            dateAndDocPanel1.DateTitleFrom = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_FromDate;
            dateAndDocPanel1.DateTitleTo = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_ToDate;
            dateAndDocPanel1.DocTitleFrom = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_ToDocumentNumber;
            dateAndDocPanel1.TextDate = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_Date;
            dateAndDocPanel1.TextDocument = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_Document;
            selectWareHouse1.Tag = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_WareHouse;
            btnSelectSupplier.Text = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_SelectSupplier;
            selectSupplier1.Tag = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_ProductSupplier;
            chbWareHouse.Text = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_WareHouse;
            chbProductSupplier.Text = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_Supplier;
            selectProduct1.Tag = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_Product;
            chbSeletProdut.Text = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_SelectProduct;
            btnShowEvidence.Text = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_ShowEvidence;
            Text = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_ReportPurchasingGoodsFromSuppliers;
        }

        private void FillCmbProductGroup()
        {
            // Expects one product level with LevelNumber 0: SingleOrDefault throws if there are
            // several, and if there is none level is null.
            var level = BLL.ProductLevel.SingleOrDefault(x => x.LevelNumber == 0);
            // ProductGroups is static, so it is shared by every open instance of this form.
            // Opening a second copy refills the list; each form keeps its own ProductGroupId.
            ProductGroups = ProductService.GetProductGroups(level.ID);
            // The all-groups entry carries Guid.Empty, the same value ProductGroupId uses for no
            // filter.
            ProductGroups.Add(new tblProduct() { ID = Guid.Empty, Name = BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_AllGroup });

            // A sorted copy is bound, so later changes to the static ProductGroups list do not
            // reach this combo.
            cmbProductGroup.DataSource = ProductGroups.OrderBy(p => p.ID).ToList();
            cmbProductGroup.DisplayMember = "Name";
            cmbProductGroup.ValueMember = "ID";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbProductGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A missing or non-tblProduct selection falls back to Guid.Empty, i.e. all groups.
            tblProduct product = cmbProductGroup.SelectedItem as tblProduct;
            ProductGroupId = product == null ? Guid.Empty : product.ID;
        }

        private void FillGrid()
        {
            // A click while a search is still running is dropped rather than queued.
            if (defaultBackgroundWorker1.IsBusy)
                return;
            defaultBackgroundWorker1.RunWorkerAsync();
        }
        #endregion

        #region Events
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Only the supplier filter is checked for an empty selection; product and warehouse
            // boxes can be ticked with nothing chosen.
            if (chbProductSupplier.Checked)
                if (selectSupplier1.SelectValues == null || selectSupplier1.SelectValues.Count == 0)
                {
                    Messages.Show.Error(MessageWords.SupplyIsNotSelected, BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_Supplier, btnSelectSupplier);
                    return;
                }
            FillGrid();
        }

        private void chbSeletProdut_CheckedChanged(object sender, EventArgs e)
        {
            // Focus is also requested when the box is unchecked; a disabled control cannot take
            // focus, so then it has no effect.
            selectProduct1.Enabled = chbSeletProdut.Checked;
            selectProduct1.Focus();
        }

        private void chbProductSupplier_CheckedChanged(object sender, EventArgs e)
        {
            selectSupplier1.Enabled = chbProductSupplier.Checked;
            selectSupplier1.Focus();
        }

        private void chbWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            selectWareHouse1.Enabled = chbWareHouse.Checked;
            selectWareHouse1.Focus();
        }
        #endregion

        #region Back Ground Working
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Every filter value is passed together with its Checked flag, which tells the query
            // whether that value applies.
            var lstHeaders = WareHouseReport.ReportOfProductValueReceiptByProductSupplier(
                                   CommonMethods.CurrentFinancialYear, chbProductSupplier.Checked, selectSupplier1.Convert(selectSupplier1.SelectValues), 
                                   chbSeletProdut.Checked, selectProduct1.SelectedProducts,
                                   chbWareHouse.Checked, selectWareHouse1.statusItem.ToList(),
                                   dateAndDocPanel1.DateStartChecked, dateAndDocPanel1.DateStartValue,
                                   dateAndDocPanel1.DateEndChecked, dateAndDocPanel1.DateEndValue,
                                   ProductGroupId);
            // Rows are ordered by the date of the receipt that owns each article, reached through
            // two navigation properties.
            LstResult = lstHeaders.OrderBy(q => q._tblProductValueReceiptArticle.tblProductValueReceipt.ValueReceiptDate).ToList();
        }

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs back on the UI thread. This is the only place the grid gets new data, so it
            // shows nothing until the first search completes. A failed search shows its error.
            if (e.Error != null)
            {
                MessageBox.Show(this, e.Error.Message, Text);
                return;
            }
            hGrid1.DataSource = LstResult;
        }
        #endregion


        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// The grid's focused row, or null when there is no row or no data is bound.
        /// </summary>
        ProductValueReceiptByProductSupplier CurrentRowItem => gridView1.GetFocusedRow() as ProductValueReceiptByProductSupplier;

        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;

            // Opens the row's receipt in show mode, modally, then reruns the search so the grid
            // reflects the current data; that rerun goes through the supplier check again.
            var frm = new AccountingSystemUI.BuyNewFactor.FrmBuyFactor(CurrentRowItem._tblProductValueReceiptArticle.tblProductValueReceipt.ProductValueReceiptIndex, false, EditModel.Show, null);
            frm.ShowDialog(this);
            btnSearch.PerformClick();
        }

        private void btnValuelyCardex_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;

            // The cardex opens for the row's product, limited to the one warehouse that row's
            // article belongs to.
            var stores = new List<tblWareHouse>();
            stores.Add(CurrentRowItem._tblProductValueReceiptArticle.tblWareHouse);
            var frm = new FrmReportValuelyProductCardex(CurrentRowItem._tblProductValueReceiptArticle.tblProduct, stores);
            frm.ShowDialog(this);
        }

        #region IExportToExcel

        public string ExportToExcelName => BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_SendToExel;

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel("");
        }
        #endregion

        #region IQuickPrint

        /// <summary>
        /// Only one quick print entry exists, so the index i is ignored.
        /// </summary>
        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            return BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_QuickPrint;
        }

        public void QuickPrint(int i)
        {
            CommonMethods.QuickPrint(hGrid1, Text, CommonMethods.CurrentFinancialYear.Name);
        }
        #endregion

        #region IFullScreenable

        /// <summary>
        /// One full-screen entry; GetFullScreenControl returns hGrid1 whatever the index.
        /// </summary>
        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            return BuyWords.FrmReportOfProductVAlueReceiptByProductSupplier_FullScreenView;
        }

        public Control GetFullScreenControl(int i)
        {
            return hGrid1;
        }
        #endregion

        #region Printable Function
        public int SubPrintCount => 1;

        /// <summary>
        /// Index 0 is the only valid entry, matching SubPrintCount; any other index throws.
        /// </summary>
        public string GetSubPrintName(int i)
        {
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
            // Reads the grid's bound list, so nothing prints before the first search completes;
            // the as-cast gives null then and the method returns.
            List<ProductValueReceiptByProductSupplier> Query = hGrid1.DataSource as List<ProductValueReceiptByProductSupplier>;
            if (Query == null) return;
            // Each grid row is wrapped in its print form one to one, keeping the grid's order.
            List<ProductValueReceiptByProductSupplierForPrint> PrintableList = Query.Select(T => new ProductValueReceiptByProductSupplierForPrint(T)).ToList();
            // Besides the rows, the report gets the selected product's code and name and the date
            // range strings as filter parameters.
            if (i == 0)
                frm.LoadDataAndShow(this, HGridCommonConfigurations.GetPrintConfigureName(PrintType.ReportOfProductValueReceiptByProductSupplier), Text, PrintableList, ReportHeaderType.Meetingsofthebuyingcommittee, VakilGoroup.nameVakilGroup,
                    new ReportParameters(FilterName.ColumnNumber16, selectProduct1.Code),
                    new ReportParameters(FilterName.ColumnNumber17, selectProduct1.CodeName),
                    new ReportParameters(FilterName.DateFrom, dateAndDocPanel1.DateStartString),
                    new ReportParameters(FilterName.DateTo, dateAndDocPanel1.DateEndString));

        }
        #endregion

        private void selectProduct1_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Finds the product by the focused row's FullProductCode and returns the first match, or
        /// null when no row is focused or nothing matches.
        /// </summary>
        public tblProduct GetProduct()
        {
            var item = this.CurrentRowItem;
            if (item == null)
                return null;
            return BLL.ProductService.FirstOrDefault(x => x.FullProductCode == item.FullProductCode);
        }
    }
}
