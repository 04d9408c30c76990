/*
 * Lists exhibitor contract settlements for a date range and document state, loading them off the
 * UI thread into the grid. The constructor sets the defaults: the range runs from the first day of
 * the current month to today, and the document filter is "all". FillGrid runs when the form is
 * first shown and on each Search click. The list it stores as the grid's data source then feeds
 * both opening a settlement (button or double-click) and printing.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.ExhibitorContracts
{
    public partial class FrmExhibitorContractClearingReport : BaseDialog, IExcludeOperation
    {
        public static Guid Id = new Guid("DFCE8437-D19D-4E60-BAC6-00EA112DE7B9");

        public FrmExhibitorContractClearingReport()
        {
            this.ID = Id;

            // The static icon field is initialized before any instance is built, so it already
            // holds the resource here even though it is declared below.
            this.Icon = icon;
            InitializeComponent();
            // This must come before setting SelectedIndex, because it adds the combo's only items;
            // setting index 0 on an empty combo would throw.
            SetControlsText();
            // The start is moved back by day-of-month minus one, so on day 17 it goes back 16 days
            // to day 1.
            dpFromDate.Value = Resource.CommonClass.PersianDateTime.Now.AddDays(-(Resource.CommonClass.PersianDateTime.Now.DayOfMonth - 1));
            dpToDate.Value = Resource.CommonClass.PersianDateTime.Now;
            cmbDocState.SelectedIndex = 0;

            // Each item is an anonymous object, so the editor reads its Value and Text properties
            // by name. A HasDocument value of 0 or 1 is shown as the matching localized text.
            repositoryItemLookUpEdit1.ValueMember = "Value";
            repositoryItemLookUpEdit1.DisplayMember = "Text";
            repositoryItemLookUpEdit1.DataSource = new List<object>
            {
                new { Value = 0, Text = ResourceLanguages.MessageWords.DoesNotHave },
                new { Value = 1, Text = ResourceLanguages.MessageWords.Have },
            }.ToList();
        }
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_report_checkout;
        private void SetControlsText()
        {
            lblDocumentStatus.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_DocumentStatus;
            // FillGrid reads the document filter from this order: index 0 means no filter, 1 means
            // with a document, 2 means without one.
            cmbDocState.Items.AddRange(new object[] {
            ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_All,
            ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_HasADocument,
            ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_WithoutDocument});
            lblToDate.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ToDate;
            lblFromDate.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_FromDate;
            btnSettle.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ShowEvidence;

            clmExhibitorFullName.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ExhibitorName;
            clmExhibitorFullCodingCode.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ExhibitorAccountCode;
            clmExhibitorCodingName.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ExhibitorAccountName;
            clmExhibitionName.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ExhibitionName;
            clmExhibitorContractClearingToDate.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_EndOfSettlementPeriod;
            clmCreateDateTime.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_DateOfEvidenceCreation;
            clmHasDocument.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_DocumentStatuss;
            clmCreatorFullName.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_CreatorUserName;
            clmExibitorTotalSale.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_TotalSalesOfTheExhibitor;
            clmExhibitorTotalReturnFromSale.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_TotalReturn;
            clmPurePrice.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_PurePriceOfSale;
            clmShopTotalIncome.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ShopRevenueFromTheExhibitor;
            clmShopTotalRentIncome.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_RentReceived;
            this.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearingReport_ExhibitorsClearingReport;
        }

        /// <summary>
        /// The Search button stays disabled while a load runs, so clicks cannot start overlapping
        /// queries. The finally block re-enables it and closes the wait form even when the query
        /// throws, but the exception still reaches the async void caller.
        /// </summary>
        private async Task FillGrid()
        {
            List<spExhibitorSettlementReportResult> results = null;
            this.btnProcess.Enabled = false;
            try
            {
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            // For example, index 0 gives null, index 1 gives true and index 2 gives false.
            var docType =
                cmbDocState.SelectedIndex == 0 ? (bool?)null :
                cmbDocState.SelectedIndex == 1 ? true : false;
            var fromDate = dpFromDate.Value.ToLongDate();
            var toDate = dpToDate.Value.ToLongDate();
            // The query runs on a pool thread, and results is assigned inside the lambda. After
            // the await, execution returns to the UI thread, so the grid is only touched there.
            await Task.Factory.StartNew(() => results = ExhibitorContractClearing.SpExhibitorSettlementReport(docType, fromDate, toDate));
            hGrid1.DataSource = results;
            }
            finally
            {
            btnProcess.Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
            }
        }
        private async void btnProcess_Click(object sender, EventArgs e)
        {
            await FillGrid();
        }


        private async void FrmExhibitorContractClearingReport_Shown(object sender, EventArgs e)
        {
            await FillGrid();
        }
        private void btnSettle_Click(object sender, EventArgs e)
        {
            // The cast yields null when no row is focused or the focused row is not a report
            // result. The record is then looked up again by ID and opened in a separate, non-modal
            // settlement form.
            var item = gridView1.GetFocusedRow() as spExhibitorSettlementReportResult;
            if (item == null)
                return;
            tblExhibitorContractClearing exhibitorContractClearing = ExhibitorContractClearing.FirstOrDefault(cc => cc.ID == item.ID);
            if (exhibitorContractClearing == null)
                return;
            new FrmExhibitorContractClearing(
                new ExhibitorContractDisplay(exhibitorContractClearing.tblExhibitorContract),
                exhibitorContractClearing.ID).Show();
        }
        private void hGrid1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the grid reuses the button's handler, so both paths behave the same.
            btnSettle.PerformClick();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }
        private void Print()
        {
            // Nothing prints until a search has stored the list. The filter parameters come from
            // the controls' current values, which may differ from those used by the last search.
            if (hGrid1.DataSource is List<spExhibitorSettlementReportResult> list)
                new FrmReportCenter().LoadDataAndShow(this, "rptExhibitorSetllementReport", this.Text, list,
                   BLL.EnumList.ReportHeaderType.All, null, true, true, true, true, true,
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.FromDate, dpFromDate.Value.ToShortDateString('/')),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.ToDate, dpToDate.Value.ToShortDateString('/')),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.DocumentStatus, cmbDocState.Text)
                );
        }

    }
}
