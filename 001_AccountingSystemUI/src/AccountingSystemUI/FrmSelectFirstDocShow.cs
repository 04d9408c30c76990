/*
 * Shows the documents of one document type in the current financial year in a read-only grid. It
 * lets the user add documents to that type, move selected ones back to the general type, open one
 * for viewing, and print or export the list. FillGrid reads the documents through Document.Select,
 * turns each into a DocumentsItems row, sorts the rows by rowIndex and sets the grid's total row.
 * It runs on load and again after every add or move, so the grid follows the stored data. The
 * documentTypeID given to the constructor drives the query, the icon and the title. The public
 * members serve the host's print, export, column, full-screen, sub-form and help hooks by index,
 * and most of them throw for an index they do not handle.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using static BLL.BLLCommon;
using BLL.EnumList;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using AccountingSystemUI.ResourceLanguages;
using DocumentType = BLL.BLLCommon.DocumentType;

namespace AccountingSystemUI
{
    public partial class FrmSelectFirstDocShow : BaseDialog, IExcludeOperation, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IFullScreenable, IShowSubForm, IPrintable, IHelp
    {
        /// <summary>
        /// Set once in the constructor. FillGrid filters by it and customButton2_Click passes it to
        /// FrmSelectFirstDocs.
        /// </summary>
        Guid documentTypeID;
        /// <summary>
        /// Unsorted list from the last FillGrid; the grid is bound to a sorted copy, not to this
        /// list.
        /// </summary>
        private List<DocumentsItems> document;

        /// <summary>
        /// Row shape bound to the grid. SetTotalRow and btnDelete_Click look up columns by the keys
        /// "ID", "sumBed" and "sumBes", so renaming these properties breaks those lookups.
        /// </summary>
        private class DocumentsItems
        {
            public DocumentsItems(Guid ID, string FixRowindex, int rowIndex, string description, long sumBed, long sumBes, string documentDate, string status, string type, long sumBedOriginal, long sumBesOriginal)
            {
                this.ID = ID;
                this.rowIndex = rowIndex;
                this.sumBed = sumBed;
                this.sumBes = sumBes;
                Description = description;
                this.documentDate = documentDate;
                this.FixRowindex = FixRowindex;
                this.status = status;
                this.type = type;
            }

            public Guid ID { get; set; }
            public int rowIndex { get; set; }
            public string Description { get; set; }
            public long sumBed { get; set; }
            public long sumBes { get; set; }
            public string documentDate { get; set; }

            public string FixRowindex { get; set; }

            public string status { get; set; }

            public string type { get; set;}
        }

        /// <summary>
        /// Read-only copy of a grid row that is handed to the report. The private setters keep the
        /// copied values fixed once the report has them.
        /// </summary>
        private class DocumentsItemsForPrint
        {
            public DocumentsItemsForPrint(DocumentsItems GridInfo)
            {
                ID = GridInfo.ID;
                rowIndex = GridInfo.rowIndex;
                Description = GridInfo.Description;
                sumBed = GridInfo.sumBed;
                sumBes = GridInfo.sumBes;
                documentDate = GridInfo.documentDate;
                FixRowindex = GridInfo.FixRowindex;
                status = GridInfo.status;
                type = GridInfo.type;
            }

            public Guid ID { get; private set; }
            public int rowIndex { get; private set; }
            public string Description { get; private set; }
            public long sumBed { get; private set; }
            public long sumBes { get; private set; }
            public string documentDate { get; private set; }
            public string FixRowindex { get; private set; }

            public string status { get; private set; }

            public string type { get; private set;}
        }


        /// <summary>
        /// Fixed identifier that the constructor assigns to the inherited ID.
        /// </summary>
        public static Guid id = new Guid("c69213e6-ce54-4b26-bdda-25b6b2b7bf34");
        public static Icon icon = Resource.Properties.Resources.ic_invoice_opening;
        public static Icon iconEnd = Resource.Properties.Resources.ic_invoice_closing;


        /// <summary>
        /// InitializeComponent must run first so the buttons exist before SetContolsText changes
        /// them. SetContolsText sets Text to the opening title. For GuidEnd, the opening word in
        /// that title is replaced by the closing word and the closing icon is used; every other
        /// type keeps the opening title and icon.
        /// </summary>
        public FrmSelectFirstDocShow(Guid documentTypeID)
        {
            ID = id;
            InitializeComponent();
            SetContolsText();
            grdDocument.InitGrid();
            Icon = documentTypeID == DocumentType.GuidEnd ? iconEnd : icon;
            this.documentTypeID = documentTypeID;
            Text = documentTypeID == DocumentType.GuidEnd ? Text.Replace(AccountingWords.FrmSelectFirstDocShow_Opening, AccountingWords.FrmSelectFirstDocShow_Closing) : Text;
        }

        private void SetContolsText()
        {
            customButton2.Text = AccountingWords.FrmSelectFirstDocShow_AddToList;
            
            Text = AccountingWords.FrmSelectFirstDocShow_OpeningDocuments;
        }

        /// <summary>
        /// The grid is filled here rather than in the constructor, so the query runs only when the
        /// form is actually loaded.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            FillGrid();
        }
        
        /// <summary>
        /// Keeps only documents whose DocumentTypeID matches, within the current financial year.
        /// The stored integer date is converted to text by DateTimeUtil.GetDateFromInt32, and the
        /// status and type names come from the related tables. The total row is set again after
        /// each rebind.
        /// </summary>
        private void FillGrid()
        {
            document = Document.Select(q =>
                q.DocumentTypeID == documentTypeID
                , CommonMethods.CurrentFinancialYear).Select(T => new DocumentsItems(T.ID, T.FixRowIndex.ToString(), T.RowIndex, T.Description, T.SumBed, T.SumBes, DateTimeUtil.GetDateFromInt32(T.DocumentDate), T.tblDocumentStatus.Name, T.tblDocumentType.Name, T.SumBed,T.SumBes)).ToList();

            grdDocument.DataSource = document.OrderBy(q => q.rowIndex).ToList();
            SetTotalRow();
        }
        
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Nothing is deleted. For each selected row, the grid's current row is moved to that
        /// position so that CurrentRow reads that row's ID. The document is then switched to
        /// DocumentType.GuidGeneral, which drops it from this list on the refill. With no selection
        /// nothing changes, but the grid still reloads.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            foreach (GridEXSelectedItem item in grdDocument.SelectedItems)
            {
                grdDocument.Row = item.Position;
                Document.ChangeDocumentType(grdDocument.CurrentRow.Cells["ID"].Value.ToString().To<Guid>(), DocumentType.GuidGeneral, CommonMethods.CurrentFinancialYear);
            }
            FillGrid();
        }

        /// <summary>
        /// Opens the picker for the same type as a modal dialog, then always reloads, whatever the
        /// dialog returned.
        /// </summary>
        private void customButton2_Click(object sender, EventArgs e)
        {
            new FrmSelectFirstDocs(documentTypeID).ShowDialog(this);
            FillGrid();
        }

        /// <summary>
        /// Totals the sumBed and sumBes columns in the fixed total row at the bottom.
        /// </summary>
        private void SetTotalRow()
        {
            grdDocument.SetTotalRow(grdDocument.RootTable.Columns["sumBed"], grdDocument.RootTable.Columns["sumBes"]);
        }

        public int SubPrintCount { get { return 0; } }

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }

        /// <summary>
        /// Does nothing when the grid has no data. The grid's data rows are copied into print rows,
        /// and only index 0 opens the report; any other index returns without doing anything.
        /// </summary>
        public void Print(int i)
        {
            if (grdDocument.DataSource == null) { return; }

            var reportSource = new FrmReportCenter();
            var selectDoc = grdDocument.GetDataRows().Select(T => new DocumentsItemsForPrint(T.DataRow as DocumentsItems)).ToList();

            if (i == 0)
            {
                reportSource.LoadDataAndShow(this, @"Financial\SelectFirstDocShow.mrt", Text, selectDoc, ReportHeaderType.Start, @"SelectFirstDocShow");
            }
        }

        public int SubQuickPrintCount { get { return 1; } }

        /// <summary>
        /// Only index 0 exists; any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return AccountingWords.FrmSelectFirstDocShow_QuickPrint + Text;

            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Only index 0 prints; other indices are ignored without an error.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
                CommonMethods.QuickPrint(grdDocument, AccountingWords.FrmSelectFirstDocShow_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
        }

        public string ExportToExcelName
        {
            get { return string.Format(AccountingWords.FrmSelectFirstDocShow_SendToExel, Text); }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grdDocument, this);
        }

        public string CustomizeColumnsName { get { return AccountingWords.FrmSelectFirstDocShow_ColumnsOrdering + Text; } }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grdDocument, this);
        }

        public int SubFullScreenPrintCount { get { return 1; } }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return AccountingWords.FrmSelectFirstDocShow_FullScreenView + Name;

            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 hands the grid itself to the full-screen view.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return grdDocument;

            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Indices 0 to 4 here must match the branches of GetSubFormName and ShowSubForm, so adding
        /// a sub-form means changing all three.
        /// </summary>
        public int SubFormCount { get { return 5; } }

        public string GetSubFormName(int i)
        {
            if (i == 0)
                return PublicWord.SignTitle;
            if (i == 1)
                return PublicWord.ExLogoTitle;
            if (i == 2)
                return PublicWord.DescBeforSignTitle;
            if (i == 3)
                return PublicWord.DescAfterSignTitle;
            if (i == 4)
                return PublicWord.PrintCountCopy;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Indices 2 and 3 open the same designer. The true flag goes with the before-signature
        /// title at index 2, and false with the after-signature title at index 3.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
                new FrmSignDesginer(this, SignClass.Financial).ShowDialog(this);
            else if (i == 1)
                new FrmExLogoDesginer(this, SignClass.Financial).ShowDialog(this);
            else if (i == 2)
                new FrmDescriptionDesginer(this, SignClass.Financial, true).ShowDialog(this);
            else if (i == 3)
                new FrmDescriptionDesginer(this, SignClass.Financial, false).ShowDialog(this);
            else if (i == 4)
                new FrmPrintCopyCount(this).ShowDialog(this);
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        private void grdDocument_FormattingRow(object sender, RowLoadEventArgs e)
        {
        }

        /// <summary>
        /// Goes straight to report index 0, the only one Print handles.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SelectFirstDocShow;
        }

        /// <summary>
        /// Acts only when the current row is bound to a data row. The document is fetched again by
        /// that row's ID in the current financial year and opened read-only in Show mode.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            if (grdDocument.CurrentRow != null && grdDocument.CurrentRow.DataRow != null)
            {
                var doc = Document.SingleOrDefault(q => q.ID == ((DocumentsItems)grdDocument.CurrentRow.DataRow).ID, CommonMethods.CurrentFinancialYear);
                new FrmDocumentNew(doc, EditModel.Show).ShowDialog(this);
            }
        }
    }
}
