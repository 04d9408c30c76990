/*
 * Lists accounting documents that have one source status so the user can move them to another
 * status. The constructor that takes a DocumentConvertType sets the form ID, the source status
 * Guid (FromstatusType), the target status (DistinationType), the convert button style, the title
 * and the icon, then calls FillGridItem while a wait form is shown. Search calls FillGridItem
 * again, and each grid selection change recomputes the total row from the document list. Rows can
 * be opened read-only, printed, exported, or checked and unchecked with Ctrl+A and Ctrl+N. The
 * remaining members implement the quick-print, print, export, column, full-screen, shortcut and
 * help interfaces, each with a single entry at index 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using static BLL.BLLCommon;
using static BLL.Document;
using static BLL.EnumList.DocumentStatus;
using static BLL.EnumList.EditModel;
using static BLL.EnumList.FilterName;
using static BLL.EnumList.ReportHeaderType;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public partial class FrmDocumentConvertType : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IPrintable,
        IShortcutKeyInfo, IFullScreenable, IHelp
    {
        #region Fields

        /// <summary>
        /// Items behind the total row; SetTotalRow does nothing while this is still null.
        /// </summary>
        private List<DocumentsItems> document;
        /// <summary>
        /// Fixed form identifiers, one per conversion kind; the matching constructor case assigns
        /// one of them to ID.
        /// </summary>
        public static Guid note2TempID = new Guid("6a9d3188-a5ca-4c99-b54c-09d9e6483b7a");
        public static Guid temp2VerifiedID = new Guid("f34a1ac4-111f-4715-89e9-0ef4d53a8b03");
        public static Guid verified2PermanentID = new Guid("ff757e28-a378-4d5f-8fae-350449ca6094");
        public static Guid temp2NoteID = new Guid("4cfeca67-7c44-417c-b9d1-38975fb19ecb");
        public static Guid verified2TempID = new Guid("d805f6b3-8b81-4296-ad0a-5b28b85e1cd5");

        /// <summary>
        /// Static, so the resource icons are loaded once and shared by every instance of the form.
        /// </summary>
        public static Icon icon_note2Temp = Resource.Properties.Resources.ic_invoice_covert_note_to_temp;
        public static Icon icon_temp2Verified = Resource.Properties.Resources.ic_invoice_covert_temp_to_check;
        public static Icon icon_verified2Permanent = Resource.Properties.Resources.ic_invoice_covert_check_to_perminate;
        public static Icon icon_temp2Note = Resource.Properties.Resources.ic_invoice_covert_temp_to_note;
        public static Icon icon_verified2Temp = Resource.Properties.Resources.ic_invoice_covert_check_to_temp;

        /// <summary>
        /// Readonly, so only a constructor can set these. A ConvertType that matches no case in the
        /// switch leaves both at their default values.
        /// </summary>
        private readonly Guid FromstatusType;
        private readonly BLL.EnumList.DocumentStatus DistinationType;

        #endregion


        #region Constructors
        /// <summary>
        /// ID starts as note2TempID and is overwritten by the typed constructor. The grid is added
        /// to ExceptEqualEnterAndTab, and grdDocument_KeyDown handles Enter there by moving focus
        /// to the convert button.
        /// </summary>
        public FrmDocumentConvertType()
        {
            ID = note2TempID;
            InitializeComponent();
            // Must run after InitializeComponent, because the designer sets these captions and
            // titles to empty strings and would overwrite them.
            SetControlsText();
            grdDocument.InitGrid();
            ExceptEqualEnterAndTab.Add(grdDocument);
        } 
        #endregion

        /// <summary>
        /// سازنده فرم تبدیل اسناد می باشد
        /// </summary>
        /// <param name="ConvertType">نوع تبدیل اسناد</param>
        public FrmDocumentConvertType(DocumentConvertType ConvertType) : this()
        {
            // The wait form covers the FillGridItem call in whichever case runs and is closed at
            // the end of the constructor.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            switch (ConvertType)
            {

                // Each case sets FromstatusType before calling FillGridItem, so that call already
                // sees this conversion's source status. For example, ConvertTempDocumentToNote
                // sets GetConvertTypeGuid(temp), which is GuidTemp, and target note.
                case DocumentConvertType.ConvertNotesDocumentToTemp:
                    ID = note2TempID;
                    FromstatusType = GetConvertTypeGuid(note);
                    FillGridItem();
                    btnConvert.ButtonStyle2 = ButtonStyle.ToTempButton;
                    DistinationType = temp;

                    Text = AccountingWords.FrmDocumentConvertType_ConvertNotesDocumentsToTemporary;
                    Icon = icon_note2Temp;

                    break;
                case DocumentConvertType.ConvertTempDocumentToVerify:
                    ID = temp2VerifiedID;
                    FromstatusType = GetConvertTypeGuid(temp);
                    FillGridItem();
                    DistinationType = verified;
                    btnConvert.ButtonStyle2 = ButtonStyle.ToVerifiedButton;
                    Text = AccountingWords.FrmDocumentConvertType_ConvertTemporaryDocumentsToChecked;
                    Icon = icon_temp2Verified;

                    break;
                case DocumentConvertType.ConvertVerifiedDocmentToPermanent:
                    ID = verified2PermanentID;
                    FromstatusType = GetConvertTypeGuid(verified);
                    FillGridItem();
                    DistinationType = permanent;

                    btnConvert.ButtonStyle2 = ButtonStyle.ToPermanentButton;
                    Text = AccountingWords.FrmDocumentConvertType_ConvertReviewedDocumentsToPermanent;

                    Icon = icon_verified2Permanent;

                    break;
                case DocumentConvertType.ConvertTempDocumentToNote:
                    ID = temp2NoteID;
                    FromstatusType = GetConvertTypeGuid(temp);
                    FillGridItem();
                    DistinationType = note;

                    btnConvert.ButtonStyle2 = ButtonStyle.ToNoteButton;
                    Text = AccountingWords.FrmDocumentConvertType_ConvertTemporaryDocumentsToNotes;
                    Icon = icon_temp2Note;
                    break;
                case DocumentConvertType.ConvertVerifiedDocmentToTemp:


                    ID = verified2TempID;
                    FromstatusType = GetConvertTypeGuid(verified);
                    FillGridItem();
                    DistinationType = temp;
                    Text = AccountingWords.FrmDocumentConvertType_ConvertCheckedDocumentsToTemporary;
                    btnConvert.ButtonStyle2 = ButtonStyle.ToTempButton;
                    Icon = icon_verified2Temp;
                    break;
            }
            // Closes the wait form only if it is showing, so no close is attempted when the wait
            // form is not visible.
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();

        }



        #region Method

        /// <summary>
        /// Maps a status value to its status Guid. requestToNote and note both give GuidNote, and
        /// any value without a case also falls back to GuidNote.
        /// </summary>
        private Guid GetConvertTypeGuid(BLL.EnumList.DocumentStatus SourceType)
        {
            switch (SourceType)
            {
                case requestToNote:
                    return BLL.BLLCommon.DocumentStatus.GuidNote;
                case note:
                    return BLL.BLLCommon.DocumentStatus.GuidNote;
                case temp:
                    return BLL.BLLCommon.DocumentStatus.GuidTemp;
                case verified:
                    return BLL.BLLCommon.DocumentStatus.GuidVerified;
                case permanent:
                    return BLL.BLLCommon.DocumentStatus.GuidPermanent;
                default:
                    return BLL.BLLCommon.DocumentStatus.GuidNote;
            }
        }

        /// <summary>
        /// Checking chbBed enables both range boxes, and any change clears them. When the box is
        /// unchecked the boxes are disabled, so the focus call has no effect.
        /// </summary>
        private void chbBed_CheckedChanged(object sender, EventArgs e)
        {
            txtSumBedFrom.Enabled = txtSumBedTo.Enabled = chbBed.Checked;
            txtSumBedFrom.Text = txtSumBedTo.Text = "";
            txtSumBedFrom.Focus();
        }
        private void SetControlsText()
        {
            chbConvertToOne.Text = AccountingWords.FrmDocumentConvertType_ConvertToADocument;
            chbBes.Text = AccountingWords.FrmDocumentConvertType_SumBesFrom;

            lblBed.Text = AccountingWords.FrmDocumentConvertType_SumBedTo;
            lblBes.Text = AccountingWords.FrmDocumentConvertType_SumBesTo;
            chbBed.Text = AccountingWords.FrmDocumentConvertType_SumBedFrom;
            dateAndDocPanelDoc.DateTitleFrom = AccountingWords.FrmDocumentConvertType_FromDate;
            dateAndDocPanelDoc.DateTitleTo = AccountingWords.FrmDocumentConvertType_ToDate;
            dateAndDocPanelDoc.DocTitleFrom = AccountingWords.FrmDocumentConvertType_FromDocumentNumber;
            dateAndDocPanelDoc.DocTitleTo = AccountingWords.FrmDocumentConvertType_ToDocumentNumber;
            dateAndDocPanelDoc.TextDate = AccountingWords.FrmDocumentConvertType_Date;
            dateAndDocPanelDoc.TextDocument = AccountingWords.FrmDocumentConvertType_Document;

            dateAndDocPanelDate.DateTitleFrom = AccountingWords.FrmDocumentConvertType_FromDate;
            dateAndDocPanelDate.DateTitleTo = AccountingWords.FrmDocumentConvertType_ToDate;
            dateAndDocPanelDate.DocTitleFrom = AccountingWords.FrmDocumentConvertType_FromDocumentNumber;
            dateAndDocPanelDate.DocTitleTo = AccountingWords.FrmDocumentConvertType_ToDocumentNumber;
            dateAndDocPanelDate.TextDate = AccountingWords.FrmDocumentConvertType_Date;
            dateAndDocPanelDate.TextDocument = AccountingWords.FrmDocumentConvertType_Document;
        }
        #endregion

        /// <summary>
        /// Same pattern as chbBed_CheckedChanged, applied to the Bes range boxes.
        /// </summary>
        private void chbBes_CheckedChanged(object sender, EventArgs e)
        {
            txtSumBesFrom.Enabled = txtSumBesTo.Enabled = chbBes.Checked;
            txtSumBesFrom.Text = txtSumBesTo.Text = "";
            txtSumBesFrom.Focus();
        }

        /// <summary>
        /// Shows the wait form, reloads the grid through FillGridItem, closes the wait form, and
        /// then returns focus to the grid.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

            FillGridItem();
            if (splashScreenManager1.IsSplashFormVisible)
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            grdDocument.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void defaultBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        private void defaultBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Modifiers must equal Control alone, so Ctrl+Shift+A or Ctrl+Shift+N does not trigger
        /// either action. Ctrl+A checks every record.
        /// </summary>
        private void FrmDocumentConvertType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.A)
            {
                grdDocument.CheckAllRecords();
            }
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.N)
            {

                // Ctrl+N unchecks only the rows whose check cell is true. Rows with a null check
                // cell are skipped, so ToString is never called on null.
                foreach (GridEXRow row in grdDocument.GetRows())
                {
                    if (row.Cells[CheckboxColumn].Value == null)
                        continue;
                    if (row.Cells[CheckboxColumn].Value.ToString().To<bool>())
                    {
                        row.BeginEdit();
                        row.Cells[CheckboxColumn].Value = false;
                        row.EndEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Totals come from the whole document list, not from the rows the grid filter shows. For
        /// example, Bed values 100 and 250 give 350, which is formatted as currency.
        /// </summary>
        private void SetTotalRow()
        {

            if (document == null) return;
            grdDocument.GetTotalRow().Cells[Amount_Bed].Text = document.Sum(q => q.Bed).ToString().ToCurency();
            grdDocument.GetTotalRow().Cells[Amount_Bes].Text = document.Sum(q => q.Bes).ToString().ToCurency();
        }

        /// <summary>
        /// Refreshes the total row on every selection change.
        /// </summary>
        private void grdDocument_SelectionChanged(object sender, EventArgs e)
        {
            SetTotalRow();
        }

        /// <summary>
        /// One grid row. It keeps the date as the stored int and exposes both a formatted string
        /// and the raw value.
        /// </summary>
        private class DocumentsItems
        {
            #region Method

            private readonly int _documentDate;

            public DocumentsItems(Guid ID,
                int FixRowindex, int rowIndex,
                string description, long sumBed, long sumBes,
                int documentDate, string status, string type)
            {
                this.ID = ID;
                RowIndex = rowIndex;
                Bed = sumBed;
                Bes = sumBes;
                Description = description;
                _documentDate = documentDate;
                this.FixRowindex = FixRowindex;
                this.status = status;
                this.type = type;
            } 
            #endregion

            public Guid ID { get; set; }
            public int RowIndex { get; set; }
            public string Description { get; set; }
            public long Bed { get; set; }

            public long Bes { get; set; }

            /// <summary>
            /// Converts the stored int date to text on each read through
            /// DateTimeUtil.GetDateFromInt32.
            /// </summary>
            public string DocumentDate
            {
                get
                {
                    return DateTimeUtil.GetDateFromInt32(_documentDate);
                }

            }

            /// <summary>
            /// The raw int date, widened to long.
            /// </summary>
            public long documentDateOrginal { get { return _documentDate; } }

            public int FixRowindex { get; set; }
            public string status { get; set; }
            public string type { get; set; }

        }

        private void lblBed_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Needs a current data row. It looks up the full document by the row's ID within the
        /// current financial year and opens it modally in View mode.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            if (grdDocument.CurrentRow == null || grdDocument.CurrentRow.DataRow == null) return;
            new FrmDocumentNew(BLL.Document.SingleOrDefault(q => q.ID == (grdDocument.CurrentRow.DataRow as DocumentsItems).ID,
                                                    CommonMethods.CurrentFinancialYear), EditModel.View, null, false, false, false)
                                                    .ShowDialog(this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the only print entry, index 0.
            Print(0);
        }

        #region SubQuickPrint
        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Only index 0 is valid; any other index throws with MessageWords.InvalidIndex.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + Text;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        /// <summary>
        /// Indexes other than 0 are silently ignored here rather than throwing.
        /// </summary>
        public void QuickPrint(int i)
        {

            if (i == 0)
            {
                CommonMethods.QuickPrint(grdDocument, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }
        #endregion


        #region Export To Excel
        public string ExportToExcelName
        {
            get
            {
                return string.Format(PublicWord.SendToExcelTitle, Text);
            }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grdDocument, this);
        }
        #endregion

        #region Customize Columns

        public string CustomizeColumnsName
        {
            get
            {
                return PublicWord.CustomizeColumnTitle + Text;
            }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grdDocument, this);
        }

        #endregion

        #region ShortcutKeyInfo
        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }
        #endregion

        #region SubFullScreenPrint
        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Unlike the other titles, this one is built from the form's Name, not its Text.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FullScreenTitle + this.Name;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        public System.Windows.Forms.Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return grdDocument;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion


        #region SubPrint

        /// <summary>
        /// Only index 0 exists; GetSubPrintName throws InvalidPrintNumber for any other index.
        /// </summary>
        public int SubPrintCount { get => 1; }
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0: return PublicWord.ReportTitle + Text;
            }
            throw new Exception(MessageWords.InvalidPrintNumber);
        }

        /// <summary>
        /// Returns without showing anything when the grid has no data source.
        /// </summary>
        public void Print(int i)
        {
            if (grdDocument.DataSource == null)
                return;
            FrmReportCenter FrmReportCenter = new FrmReportCenter();
            // Wraps each grid data row in a DocumentsItemsForPrint for the report. The report
            // parameters take the date range from the date panel and the document-number range
            // from the document panel.
            var dataSource = grdDocument.GetDataRows().Select(T => new DocumentsItemsForPrint(T.DataRow as DocumentsItems)).ToList<DocumentsItemsForPrint>();
            FrmReportCenter.LoadDataAndShow<DocumentsItemsForPrint>(this, "LstDocumentDocumentConvert", Text,
                dataSource, headerType,
                "DataViewLandscape", new ReportParameters(FromDate, dateAndDocPanelDate.DateStartString),
                new ReportParameters(ToDate, dateAndDocPanelDate.DateEndString),
                new ReportParameters(FromDoc, dateAndDocPanelDoc.DocStartString),
                new ReportParameters(ToDoc, dateAndDocPanelDoc.DocEndString));
        }

        /// <summary>
        /// A read-only copy of a DocumentsItems taken at print time. It keeps both the formatted
        /// date string and the raw int date.
        /// </summary>
        private class DocumentsItemsForPrint
        {
            public DocumentsItemsForPrint(DocumentsItems GridInfo)
            {
                rowIndex = GridInfo.RowIndex;
                Description = GridInfo.Description;
                Bed = GridInfo.Bed;
                Bes = GridInfo.Bes;
                DocumentDate = GridInfo.DocumentDate;
                documentDateOrginal = GridInfo.documentDateOrginal;
                FixRowindex = GridInfo.FixRowindex;
                status = GridInfo.status;
                type = GridInfo.type;
            }

            public int rowIndex { get; private set; }
            public string Description { get; private set; }
            public long Bed { get; private set; }

            public long Bes { get; private set; }

            public string DocumentDate { get; private set; }

            public long documentDateOrginal { get; private set; }

            public int FixRowindex { get; private set; }
            public string status { get; private set; }
            public string type { get; private set; }

        }

        #endregion

        public string GetHelpHTMLPath()
        {
            return HelpAddress.DocumentConvertType;
        }

        /// <summary>
        /// Enter in the grid moves focus to the convert button.
        /// </summary>
        private void grdDocument_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.btnConvert.Focus();
            }
        }
    }
}
