/*
 * Lists the current financial year's vouchers in a grid and opens a new voucher placed before or
 * after the one the user picks. A search click starts a background worker that reads the vouchers
 * into the shared documentsItems list and then binds it to the grid on the UI thread.
 * Double-clicking a row or pressing the insert button opens the voucher form for that row and
 * reloads the list when it closes. The remaining members serve the host's print, quick print,
 * Excel export, column, full-screen and help commands, all over the same grid.
 */
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmDocumentInsertBetween : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IHelp
    {
        /// <summary>
        /// Written on the worker thread in DoWork and read on the UI thread in LoadInfo; each
        /// search replaces it with a new list.
        /// </summary>
        List<DocumentsItems> documentsItems;
        public static Icon icon = Resource.Properties.Resources.ic_invoice_between;
        /// <summary>
        /// A fixed identifier assigned to the inherited ID in the constructor, so every instance of
        /// this form reports the same value.
        /// </summary>
        public static Guid id = new Guid("dc3b908b-1f52-4c10-a782-11bc5d2bd31d");

        public FrmDocumentInsertBetween()
        {
            InitializeComponent();

            SetControsText();

            gridEX2.InitGrid();

            this.ID = id;
            this.Icon = icon;
            // This must come after SetControsText, because that call adds the two combo items;
            // setting index 0 on an empty ComboBox throws ArgumentOutOfRangeException.
            cmbInsertBeforeOrAfter.SelectedIndex = 0;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Runs the search as soon as the form loads, so the grid is already filled when the
            // user first sees it.
            btnSearch.PerformClick();
        }

        private void SetControsText()
        {
            lblDate.Text = AccountingWords.FrmDocumentInsertBetween_ToDate;
            chbDocDate.Text = AccountingWords.FrmDocumentInsertBetween_FromDate;
            lblDoc.Text = AccountingWords.FrmDocumentInsertBetween_ToNumber;
            chbDocIndex.Text = AccountingWords.FrmDocumentInsertBetween_FromNumber;
            btnInsertBetween.Text = AccountingWords.FrmDocumentInsertBetween_InsertTheDocument;
            // The order of these two items fixes what SelectedIndex 0 and 1 mean in ShowFormDoc.
            cmbInsertBeforeOrAfter.Items.AddRange(new string[] { AccountingWords.FrmDocumentInsertBetween_BeforeTheItemIsSelected, AccountingWords.FrmDocumentInsertBetween_AfterTheItemIsSelected });
            lblInsertBeforeOrAfter.Text = AccountingWords.FrmDocumentInsertBetween_DocumentRegisteration;

            this.Text = AccountingWords.FrmDocumentInsertBetween_InsertBetweenTheDocuments;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A click while a load is still running is ignored instead of starting a second run,
            // which RunWorkerAsync would reject.
            if (!defaultBackgroundWorker1.IsBusy)
                defaultBackgroundWorker1.RunWorkerAsync();
        }

        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The last OrderBy sets the main key, so rows come out by RowIndex, and the earlier
            // DocumentDate sort can at most decide ties. Each row is wrapped once here, so the
            // related article count and status are read on the worker thread rather than during
            // binding.
            documentsItems = Document.Select(CommonMethods.CurrentFinancialYear).OrderBy(T => T.DocumentDate).OrderBy(T => T.RowIndex).Select(T => new DocumentsItems(T)).ToList();

            // Binding must happen on the thread that owns the grid, so the worker hands LoadInfo
            // over with Invoke.
            if (InvokeRequired)
                this.Invoke(new ThreadStart(LoadInfo));
            else
                LoadInfo();
        }

        private void LoadInfo()
        {
            gridEX2.DataSource = documentsItems;
        }

        private void ShowFormDoc()
        {
            // Returns silently when nothing is selected, or when the current row carries no data
            // item.
            if (gridEX2.CurrentRow == null || gridEX2.CurrentRow.DataRow == null)
                return;

            // SelectedIndex 1 is the second combo item added in SetControsText, the "after the
            // selected item" text, so true means insert after and 0 means insert before. The item
            // order there and this index must stay in step. The voucher opens new, with a blank row to enter (unset, it
            // offered no row and neither its new nor its save button acted).
            var frmDocumentNew = new FrmDocumentNew((gridEX2.CurrentRow.DataRow as DocumentsItems).tbDoc, cmbInsertBeforeOrAfter.SelectedIndex == 1, BLL.BLLCommon.DocumentStatus.GuidTemp,
                BLL.EnumList.EditModel.NewMode);

            frmDocumentNew.ShowDialog(this);

            // Reloads after the dialog closes, so the grid reflects the voucher that was just
            // added.
            btnSearch.PerformClick();
        }

        private void gridEX2_DoubleClick(object sender, EventArgs e)
        {
            ShowFormDoc();
        }


        private void chbDocIndex_CheckedChanged(object sender, EventArgs e)
        {
            txtDocFrom.Enabled = txtDocTo.Enabled = chbDocIndex.Checked;
            // Both number boxes are cleared on every toggle, so unchecking and checking again
            // starts from empty bounds. The Focus call has no effect while the box is disabled.
            txtDocFrom.Text = txtDocTo.Text = "";
            txtDocFrom.Focus();
        }

        private void chbDocDate_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the number boxes, the date boxes keep their values when toggled.
            txtDateTo.Enabled = txtDateFrom.Enabled = chbDocDate.Checked;
            txtDateFrom.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnInsertBetween_Click(object sender, EventArgs e)
        {
            ShowFormDoc();
        }

        private void gridEX2_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            ShowFormDoc();
        }


        /// <summary>
        /// A flattened grid row built from one tblDocument. tbDoc keeps the source entity so
        /// ShowFormDoc can hand it to FrmDocumentNew.
        /// </summary>
        private class DocumentsItems
        {
            public DocumentsItems(tblDocument tb)
            {
                this.ID = tb.ID;
                RowIndex = tb.RowIndex;
                SumBed = tb.SumBed;
                SumBes = tb.SumBes;
                Description = tb.Description;
                // The stored date is an Int32, which DateTimeUtil turns into the display string
                // shown in the grid.
                documentDate = DateTimeUtil.GetDateFromInt32(tb.DocumentDate);
                FixRowindex = tb.FixRowIndex.ToString();
                ArtCount = tb.tblDocumentArticles.Count;
                Status = tb.tblDocumentStatus.Name;
                tbDoc = tb;

            }
            public Guid ID { get; set; }
            public int RowIndex { get; set; }
            public string Description { get; set; }
            public long SumBed { get; set; }
            public long SumBes { get; set; }
            public string documentDate { get; set; }
            public string FixRowindex { get; set; }
            public tblDocument tbDoc { get; set; }
            public string Status { get; set; }
            public long ArtCount { get; set; }
        }

        /// <summary>
        /// Copies the displayed values of a grid row for the report, leaving out ID and the entity,
        /// and exposes them read-only.
        /// </summary>
        private class DocumentsItemsForPrint
        {
            public DocumentsItemsForPrint(DocumentsItems GridInfo)
            {
                rowIndex = GridInfo.RowIndex;
                Description = GridInfo.Description;
                SumBed = GridInfo.SumBed;
                SumBes = GridInfo.SumBes;
                documentDate = GridInfo.documentDate;
                FixRowindex = GridInfo.FixRowindex;
                this.Status = GridInfo.Status;
                ArtCount = GridInfo.ArtCount;
            }
            public int rowIndex { get; private set; }
            public string Description { get; private set; }
            public long SumBed { get; private set; }
            public long SumBes { get; private set; }
            public string documentDate { get; private set; }
            public string FixRowindex { get; private set; }
            public string Status { get; private set; }
            public long ArtCount { get; private set; }
        }

        #region IPrintable Members

        public int SubPrintCount
        {
            get { return 1; }
        }

        public string GetSubPrintName(int i)
        {
            // Only index 0 is valid, which matches SubPrintCount returning 1; any other index
            // throws.
            switch (i)
            {
                case 0:
                    return PublicWord.ReportTitle + Text;
                default:
                    throw new Exception(MessageWords.InvalidPrintNumber);
            }
        }

        /// <summary>
        /// Ignores i and reports the rows that gridEX2.GetDataRows returns. Each filter parameter
        /// is sent as empty text when its checkbox is unchecked, so disabled boxes never appear in
        /// the report header.
        /// </summary>
        public void Print(int i)
        {
            FrmReportCenter frmReportCenter = new FrmReportCenter();
            GridEXRow[] rows = gridEX2.GetDataRows();
            List<DocumentsItemsForPrint> data = rows.Select(T => new DocumentsItemsForPrint(T.DataRow as DocumentsItems)).ToList();
            frmReportCenter.LoadDataAndShow(this, Name, Text, data, ReportHeaderType.Selected
                , "FrmDocumentInsertBetween.rdlc",
                new ReportParameters(FilterName.BetweenDateOption2, cmbInsertBeforeOrAfter.Text),
                new ReportParameters(FilterName.NoFrom, chbDocIndex.Checked ? txtDocFrom.Text : ""),
                new ReportParameters(FilterName.NoTo, chbDocIndex.Checked ? txtDocTo.Text : ""),
                new ReportParameters(FilterName.DateFrom, chbDocDate.Checked ? txtDateFrom.Text : ""),
                new ReportParameters(FilterName.DateTo, chbDocDate.Checked ? txtDateTo.Text : "")
                );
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
            // Any index other than 0 does nothing here, whereas GetSubQuickName throws for the
            // same index.
            switch (i)
            {
                case 0:
                    CommonMethods.QuickPrint(gridEX2, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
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
            CommonMethods.ExportToExcel(gridEX2, this);
        }


        #endregion

        #region ICustomizeColumns Members

        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridEX2, this);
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
                    // Uses the form's Name property rather than its translated Text, unlike the
                    // other command titles.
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
                    return gridEX2;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // PerformClick only starts the background reload, and Print then reads whatever rows
            // the grid holds at the moment it runs.
            btnSearch.PerformClick();
            Print(0);
        }

        #region IHelp Members

        public string GetHelpHTMLPath()
        {
            return HelpAddress.DocumentInsertBetween;
        }

        #endregion
    }
}
