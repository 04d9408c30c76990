/*
 * Lists accounting documents that match the date, document-number, status and debit/credit sum
 * filters, and lets the user change the type of checked rows to the type passed to the
 * constructor. Loading starts from OnLoad or the search button through the background worker,
 * whose DoWork hands LoadInfo back to the UI thread, so the filter controls and the grid are read
 * and written there. LoadInfo stores the results in the document field and binds them to
 * grdDocument, and conversion and document viewing then read the grid rows. The print, Excel,
 * column and full-screen interface members all act on that same grid, each with one sub-item at
 * index 0.
 */
using AccountingSystemUI.CustomControls;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public partial class FrmSelectFirstDocs : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable,IExcludeOperation
    {
        /// <summary>
        /// Results of the last load, ordered by FixRowindex; the grid is bound to a separate list
        /// of the same items ordered by rowIndex.
        /// </summary>
        private List<DocumentsItems> document;

        private List<tblDocumentStatus> _DocStatus = new List<tblDocumentStatus>();
        /// <summary>
        /// Returns the dropdown's current status selection as a new list on each read; ToList
        /// throws if statusItem is null.
        /// </summary>
        List<tblDocumentStatus> DocStatus { get { return docStatus.statusItem.ToList(); } set { } }
        public static System.Drawing.Icon icon = Resource.Properties.Resources.Icon_SelectFirstDocs;
        /// <summary>
        /// Fixed identifier assigned to ID in the constructor; together with the static icon it is
        /// shared by every instance.
        /// </summary>
        public static System.Guid id = new Guid("955fb44f-2e0f-4e1f-8ae3-219ac6e521ef");
        /// <summary>
        /// documentTypeID is the type that checked documents are converted to. Localised texts are
        /// set first so that, for the closing type, the opening word can then be replaced in the
        /// caption and button text; reversing the order would overwrite the replacement.
        /// </summary>
        public FrmSelectFirstDocs(System.Guid documentTypeID)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            grdDocument.InitGrid(false);
            this.Icon = icon;
            this.documentTypeID = documentTypeID;
            this.Text = documentTypeID == BLL.BLLCommon.DocumentType.GuidEnd ? this.Text.Replace(AccountingWords.FrmSelectFirstDocs_Opening, AccountingWords.FrmSelectFirstDocs_Closing) : this.Text;
            this.btnConvertToFirst.Text = documentTypeID == BLL.BLLCommon.DocumentType.GuidEnd ? this.btnConvertToFirst.Text.Replace(AccountingWords.FrmSelectFirstDocs_Opening, AccountingWords.FrmSelectFirstDocs_Closing) : this.btnConvertToFirst.Text;
        }
        /// <summary>
        /// Overwrites the designer texts with localised resource strings, including the form
        /// caption.
        /// </summary>
        private void SetControlsText()
        {
            btnViewDoc.Text = AccountingWords.FrmSelectFirstDocs_ViewTheDocument;
            btnConvertToFirst.Text = AccountingWords.FrmSelectFirstDocs_ConvertToOpening;
            chbBes.Text = AccountingWords.FrmSelectFirstDocs_SumBesFrom;
            lblBed.Text = AccountingWords.FrmSelectFirstDocs_SumBedTo;
            lblBes.Text = AccountingWords.FrmSelectFirstDocs_SumBesTo;
            chbBed.Text = AccountingWords.FrmSelectFirstDocs_SumBedFrom;
            DocPanel.DateTitleFrom = AccountingWords.FrmSelectFirstDocs_FromDate;
            DocPanel.DateTitleTo = AccountingWords.FrmSelectFirstDocs_ToDate;
            DocPanel.DocTitleFrom = AccountingWords.FrmSelectFirstDocs_FromDocumentNumber;
            DocPanel.DocTitleTo = AccountingWords.FrmSelectFirstDocs_ToDocumentNumber;
            DocPanel.TextDate = AccountingWords.FrmSelectFirstDocs_Date;
            DocPanel.TextDocument = AccountingWords.FrmSelectFirstDocs_Document;
            DatePanel.DateTitleFrom = AccountingWords.FrmSelectFirstDocs_FromDate;
            DatePanel.DateTitleTo = AccountingWords.FrmSelectFirstDocs_ToDate;
            DatePanel.DocTitleFrom = AccountingWords.FrmSelectFirstDocs_FromDocumentNumber;
            DatePanel.DocTitleTo = AccountingWords.FrmSelectFirstDocs_ToDocumentNumber;
            DatePanel.TextDate = AccountingWords.FrmSelectFirstDocs_Date;
            DatePanel.TextDocument = AccountingWords.FrmSelectFirstDocs_Document;
            panelResize1.Title = AccountingWords.FrmSelectFirstDocs_AdvancedSearch;
            label1.Text = AccountingWords.FrmSelectFirstDocs_DocumentType;
            this.Text = AccountingWords.FrmSelectFirstDocs_OpeningDocumentsSelection;
        }
        #region DocumentFunction

        /// <summary>
        /// Invoke runs LoadInfo synchronously on the UI thread, because it reads the filter
        /// controls and sets the grid data source; the worker thread only waits for it. Any
        /// exception from loading is swallowed, which leaves the grid as it was.
        /// </summary>
        void defaultBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    Invoke(new ThreadStart(LoadInfo));
                }
                else
                {
                    LoadInfo();
                }
            }
            catch { }
        }
        private void LoadInfo()
        {
            // Rows whose document type equals this value are created with check set to true.
            var First = BLLCommon.DocumentType.GuidGeneral; 
            // Each filter is passed as an enabled flag plus two bounds. The date range applies
            // when either end is checked, and the document-number range works the same way. Two
            // filters are fixed off with zero bounds, and the debit and credit sum ranges come
            // from their check boxes and parsed text. The "as" cast yields null if statusItem is
            // not a List.
            document = BLL.Reports.SelectDocument(BLL.DocumentType.Select().ToList(),
                docStatus.statusItem as List<tblDocumentStatus>,
                DatePanel.DateStartChecked || DatePanel.DateEndChecked, DatePanel.DateStartValue, DatePanel.DateEndValue,
                DocPanel.DocStartChecked || DocPanel.DocEndChecked, DocPanel.DocStartValue, DocPanel.DocEndValue,
                false, 0, 0,
                false, 0, 0, chbBed.Checked, txtSumBedFrom.Text.To<long>(), txtSumBedTo.Text.To<long>(),
                chbBes.Checked, txtSumBesFrom.Text.To<long>(), txtSumBesTo.Text.To<long>(), false, "").Select(T =>
                    new DocumentsItems(T.ID, T.FixRowIndex, T.RowIndex,  T.Description, T.SumBed, T.SumBes, T.DocumentDate, T.DocumentStatusName, T.DocumentTypeName, T.DocumentTypeID == First ? true : false)).OrderBy(q=>q.FixRowindex).ToList();
            // The grid shows rowIndex order, while the field keeps FixRowindex order.
            grdDocument.DataSource = document.OrderBy(q => q.rowIndex).ToList();
            // Adds totals of the debit and credit columns to the total row fixed at the bottom of
            // the grid.
            grdDocument.SetTotalRow(grdDocument.RootTable.Columns["sumBed"], grdDocument.RootTable.Columns["sumBes"]);
        }
        /// <summary>
        /// Toggling enables or disables both bounds and always clears them, so a range left over
        /// from an earlier check is never sent to the search.
        /// </summary>
        private void chbBed_CheckedChanged(object sender, EventArgs e)
        {
            txtSumBedFrom.Enabled = txtSumBedTo.Enabled = chbBed.Checked;
            txtSumBedFrom.Text = txtSumBedTo.Text = "";
            txtSumBedFrom.Focus();
        }
        private void chbBes_CheckedChanged(object sender, EventArgs e)
        {
            txtSumBesFrom.Enabled = txtSumBesTo.Enabled = chbBes.Checked;
            txtSumBesFrom.Text = txtSumBesTo.Text = "";
            txtSumBesFrom.Focus();
        }
        /// <summary>
        /// RunWorkerAsync throws InvalidOperationException if the worker is still busy with a
        /// previous load.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            defaultBackgroundWorker.RunWorkerAsync();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            defaultBackgroundWorker.RunWorkerAsync();
        }
        private void grdDocument_DoubleClick(object sender, EventArgs e)
        {
            if (grdDocument.CurrentRow != null && grdDocument.CurrentRow.DataRow != null)
            {
                btnViewDoc_Click(sender, e);
            }
        }
        #endregion
        /// <summary>
        /// Only rows whose "checked" cell is non-null and true are converted; each document ID is
        /// parsed from the cell text and its type is changed within the current financial year. The
        /// reload is started before Close, so the form closes without waiting for it.
        /// </summary>
        private void btnConvertToFirst_Click(object sender, EventArgs e)
        {
            foreach (Janus.Windows.GridEX.GridEXRow ForR in grdDocument.GetRows())
            {
                if (ForR.Cells["checked"].Value == null) { continue; }
                if ((bool)ForR.Cells["checked"].Value==true)
                {
                    BLL.Document.ChangeDocumentType(ForR.Cells["ID"].Text.To<Guid>(), documentTypeID, CommonMethods.CurrentFinancialYear);
                }
            }
            defaultBackgroundWorker.RunWorkerAsync();
            this.Close();
        }
        private Guid documentTypeID;
        /// <summary>
        /// Reads the grid data source as the DocumentsItems list; the as cast gives null for any
        /// other kind of source.
        /// </summary>
        private void defaultBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var doc = grdDocument.DataSource as List<DocumentsItems>;
            if (doc.Count == 0)
            {
            }
        }

        /// <summary>
        /// Re-runs the search through the search button's click handler.
        /// </summary>
        private void cmbDocType_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        #region IQuickPrint Members

        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 exists, matching SubQuickPrintCount of 1; any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + this.Text;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid with the quick-print title and the financial year name; other indexes do
        /// nothing.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(grdDocument, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        #endregion

        /// <summary>
        /// Finds the document by the selected row's FixRowindex in the current financial year.
        /// SingleOrDefault throws if more than one document matches, and gives null, so nothing
        /// happens, if none does. The document opens modally, so this form waits until it closes.
        /// </summary>
        private void btnViewDoc_Click(object sender, EventArgs e)
        {
            if (grdDocument.CurrentRow == null) return;
            if (grdDocument.CurrentRow != null && grdDocument.CurrentRow.DataRow != null)
            {
                var q = BLL.Document.Select(T => T.FixRowIndex == (grdDocument.CurrentRow.DataRow as DocumentsItems).FixRowindex, CommonMethods.CurrentFinancialYear).SingleOrDefault();
                if (q != null)
                {
                    FrmDocumentNew frm = new FrmDocumentNew(q);
                    frm.ShowDialog(this);
                }
            }
        }
        /// <summary>
        /// Grid row model built by LoadInfo; the grid's column keys, such as sumBed and sumBes,
        /// bind to these property names.
        /// </summary>
        private class DocumentsItems
        {
            public DocumentsItems(Guid ID, int FixRowindex, int rowIndex, string description, long sumBed, long sumBes, int documentDate, string status, string type, bool check )
            {
                this.ID = ID;
                this.rowIndex = rowIndex;
                this.sumBed = sumBed;
                this.sumBes = sumBes;
                Description = description;
                DocDateOrginal = documentDate;
                this.FixRowindex = FixRowindex;
                this.status = status;
                this.type = type;
                this.check = check;
            }
            public Guid ID { get; set; }
            public int rowIndex { get; set; }
            public string Description { get; set; }
            public long sumBed { get; set; }
            public long sumBes { get; set; }
            public int DocDateOrginal { get; set; }
            /// <summary>
            /// Display date derived on each read from the stored integer via DateTimeUtil; it has
            /// no setter.
            /// </summary>
            public string documentDate { get { return DateTimeUtil.GetDateFromInt32( DocDateOrginal) ; } }
            public int FixRowindex { get; set; }
            public string status { get; set; }
            public string type { get; set; }
            /// <summary>
            /// True when the source document's type was the general type at load time.
            /// </summary>
            public bool check { get; set; }


        }

        #region Excel
        /// <summary>
        /// Excel title built by inserting the form caption into the format string.
        /// </summary>
        public string ExportToExcelName
        {
            get { return string.Format(PublicWord.SendToExcelTitle, this.Text); }
        }
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grdDocument, this);
        }
        #endregion

        #region CustomizeColumns
        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grdDocument, this);
        }
        #endregion
        #region GetShorcutKeysInfo
        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Unlike the print name, this uses the control Name rather than the caption; only index 0
        /// is valid.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FullScreenTitle + this.Name;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 returns the grid as the full-screen control; any other index throws.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return this.grdDocument;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        private void btnClose_Click_1(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
