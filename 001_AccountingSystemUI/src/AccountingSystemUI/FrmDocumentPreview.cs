/*
 * Shows the accounting articles prepared by another screen and posts them to the financial system.
 * The user can view them in full detail or in three summarized forms, then save them as a new
 * document or into an existing or fixed daily document picked through the document search. The
 * caller's article list is the single source: each view radio button rebuilds the shared
 * DataSource list from it through LoadIntoGrid, and btnInsert reads back what the grid holds
 * through GetArticle. IsSaveEdit and CurrentDocument together choose between Document.Update and
 * Document.Insert, and the mode radio buttons and pickers set both. The Shown handler applies the
 * stored default mode and the full-summary flag once the grid is already loaded. A nested wrapper
 * class turns each article into grid columns and looks up coding and cost center records on
 * demand.
 */
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using AccountingSystemUI.ResourceLanguages;
using Resource.CommonClass;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using DocumentStatus = BLL.EnumList.DocumentStatus;

namespace AccountingSystemUI
{
    public partial class FrmDocumentPreview : BaseDialog, IExcludeOperation, IExportToExcel, IExtendedOperationBase, IQuickPrint
    {
        #region Methods

        /// <summary>
        /// Form identifier that the constructor copies into the inherited ID before anything else
        /// runs.
        /// </summary>
        public static Guid id = new Guid("d37ebb30-9a69-4c8d-8883-0d61e2714390");



        /// <summary>
        /// Builds the preview for one posting. InitializeComponent must run before the assignments
        /// below, because the DocumentDate and DocDes setters write straight into pdtDate and
        /// txtDescription. The grid is bound last, to the DataSource list that LoadIntoGrid refills
        /// in place. The last four flags, which the gift card and cashier settlement screens pass, have no menu or branch
        /// in this form: they are taken and not used.
        /// </summary>
        public FrmDocumentPreview(List<DocumentArticleForConvert> lstArt, List<object> lstObj, Guid docID, int documentDate, bool isSaveEdit, string DocDes = "", bool isUnknownSource = false, bool checkArticlesDescrption = false
            , bool checkDate = true, bool fullSummary = false
            , bool showPaperPrintSettingToolstripMenu = true, bool isGiftCard = false, bool type = true, bool sumOfZaribArticlesWithCodingSalaryPiecesAndWageshow = false)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            ExceptEqualEnterAndTab.Add(txtDocumentNo);
            grdPreview.InitGrid(false);
            // The total row that the grid's layout (a resource not in the repository) shows: the form writes its caption
            // and sums there.
            grdPreview.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            LstOriginalArt = lstArt;
            ListHeader = _originalListHeader = lstObj;
            DocumentID = docID;
            // Both the shown date and the static remembered date start as the caller's date, so
            // the first mode switch has a positive value to swap with.
            DocumentDate = oldDocumentDate = documentDate;
            IsSaveEdit = isSaveEdit;
            this.DocDes = DocDes;
            this.isUnknownSource = isUnknownSource;
            _checkArticlesDescription = checkArticlesDescrption;
            _fullSummary = fullSummary;
            CheckDate = checkDate;
            Text = AccountingWords.FrmDocumentPreview_PreviewTheDocumentToSendToTheFinancialSystem;
            grdPreview.DataSource = DataSource;
            // The designer leaves rdbSimple checked without firing its handler, because the
            // handler is attached after Checked is set. This explicit call is what fills the grid
            // for the first time.
            rdbSimple_CheckedChanged(rdbSimple, EventArgs.Empty);
        }


        /// <summary>
        /// Round-trips through the date control, so reads return whatever the user or
        /// CurrentDocument last put there, converted back to an int.
        /// </summary>
        private int DocumentDate
        {
            get => pdtDate.Value.ToShortDateInt();
            set => pdtDate.Value = value.GetPersianDateFromInt32();
        }

        /// <summary>
        /// The getter reads the text box, so user edits are what btnInsert sends. The setter
        /// updates the backing field and the box.
        /// </summary>
        public string DocDes { get => txtDescription.Text; set { _DocDes = value; txtDescription.Text = value; } }

        /// <summary>
        /// Only the update path reads this flag. When true, the grid's articles are appended to the
        /// existing document's articles.
        /// </summary>
        bool isUnknownSource { get; set; }
        /// <summary>
        /// Passed only to Document.Update. The insert path does not use it.
        /// </summary>
        bool CheckDate { get; set; }

        /// <summary>
        /// Replaces the designer's literal captions with resource strings.
        /// </summary>
        void SetControlsText()
        {
            rdbNew.Text = AccountingWords.FrmDocumentPreview_RegistrationInNewDocument;
            chbHaveRelation.Text = AccountingWords.FrmDocumentPreview_DocumentIsRelatedToTheEvidence;
            rdbStaticDocument.Text = AccountingWords.FrmDocumentPreview_RegistrationInFixedDailyAccountingDocument;
            btnStaticDocument.Text = AccountingWords.FrmDocumentPreview_FixedDocument;
            txtDocumentNo.InfoTipText = AccountingWords.FrmDocumentPreview_ClickEnterForChooseDocument;
            rdbExist.Text = AccountingWords.FrmDocumentPreview_RegistrationInAccountingDocumentAvailableInArchive;
            defaultLabel2.Text = AccountingWords.FrmDocumentPreview_Description;
            defaultLabel1.Text = AccountingWords.FrmDocumentPreview_Date;
            rdbFullSummary.Text = AccountingWords.FrmDocumentPreview_QuiteSummarized;
            rdbSummaryBes.Text = AccountingWords.FrmDocumentPreview_SummeryBes;
            rdbSummaryBed.Text = AccountingWords.FrmDocumentPreview_SummeryBed;
            rdbSimple.Text = AccountingWords.FrmDocumentPreview_FullDetail;
            Text = AccountingWords.FrmDocumentPreview_PreviewTheDocumentToSendToTheFinancialSystem;
        }


        /// <summary>
        /// Writes Bed and Bes totals into the grid's total row. The sums come from the numeric
        /// TbConvert values, not from the formatted strings the columns show. Any exception is
        /// swallowed and leaves the previous totals in place.
        /// </summary>
        void ShowTotalRow()
        {
            try
            {
                grdPreview.GetTotalRow().Cells["Bed"].Text = (grdPreview.DataSource as List<GridInfoOfPreviewDocument>).Sum(q => q.TbConvert.Bed).ToString().ToCurency();
                grdPreview.GetTotalRow().Cells["Bes"].Text = (grdPreview.DataSource as List<GridInfoOfPreviewDocument>).Sum(q => q.TbConvert.Bes).ToString().ToCurency();
            }
            catch { }
        }

        void LoadIntoGrid(List<DocumentArticleForConvert> lstInp)
        {
            // The same list object stays bound to the grid from the constructor on. It is emptied
            // and refilled in place, and Refetch makes the grid reread it.
            DataSource.Clear();
            DataSource.AddRange(lstInp.Select(T => new GridInfoOfPreviewDocument(T)));
            grdPreview.Refetch();
            ShowTotalRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each view handler acts only on the button being checked, because unchecking the previous
        /// button raises its own CheckedChanged as well.
        /// </summary>
        private void rdbSimple_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSimple.Checked)
                LoadIntoGrid(LstOriginalArt);
        }

        private void rdbSummaryBed_CheckedChanged(object sender, EventArgs e)
        {
            // The current description text is passed as the third argument here and as the fourth
            // for SummaryBes. The summary therefore takes the text present at the moment of
            // switching and is not rebuilt if the box is edited later. Sorting by Bes ascending
            // puts rows with a Bes of 0 before the others, e.g. Bes 0, 0, 500.
            if (rdbSummaryBed.Checked)
                LoadIntoGrid(BLL.BLLCommon.Summarization(LstOriginalArt, BLL.BLLCommon.EnumList.SummaryType.SummaryBed, txtDescription.Text, "").OrderBy(q => q.Bes).ToList());
        }

        private void rdbSummaryBes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSummaryBes.Checked)
                LoadIntoGrid(BLL.BLLCommon.Summarization(LstOriginalArt, BLL.BLLCommon.EnumList.SummaryType.SummaryBes, "", txtDescription.Text).OrderBy(q => q.Bes).ToList());
        }

        /// <summary>
        /// Tells the save calls which view the user chose. Falls back to Simple when no view button
        /// is checked.
        /// </summary>
        BLL.BLLCommon.EnumList.SummaryType GetSummary()
        {
            if (rdbSimple.Checked)
                return BLL.BLLCommon.EnumList.SummaryType.Simple;
            if (rdbSummaryBed.Checked)
                return BLL.BLLCommon.EnumList.SummaryType.SummaryBed;
            if (rdbSummaryBes.Checked)
                return BLL.BLLCommon.EnumList.SummaryType.SummaryBes;
            if (rdbFullSummary.Checked)
                return BLL.BLLCommon.EnumList.SummaryType.FullSummary;
            return BLL.BLLCommon.EnumList.SummaryType.Simple;
        }

        /// <summary>
        /// Passes the description to both slots. It then copies each summarized item's
        /// DocumentArticle description onto the item itself, so the grid's Description column shows
        /// it.
        /// </summary>
        private void rdbFullSummary_CheckedChanged(object sender, EventArgs e)
        {
            if (!rdbFullSummary.Checked) return;

            var summarized = BLL.BLLCommon.Summarization(LstOriginalArt, BLL.BLLCommon.EnumList.SummaryType.FullSummary, txtDescription.Text, txtDescription.Text).OrderBy(q => q.Bes).ToList();
            var lst = new List<DocumentArticleForConvert>();
            foreach (var item in summarized)
            {
                item.Description = item.DocumentArticle.Description;
                lst.Add(item);
            }
            LoadIntoGrid(lst);
        }

        /// <summary>
        /// Both public indexes are reset first. In the update branch they stay 0, because Update
        /// receives local copies taken from the chosen document.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            RowIndex = 0;
            FixRowIndex = 0;
            // Static mode without a picked document: IsSaveEdit becomes true in that mode only
            // after btnStaticDocument_Click gets a document from the search.
            if (!IsSaveEdit && rdbStaticDocument.Checked)
            {
                Messages.Show.Error(MessageWords.ChooseAFixedDocument, "هشدار", null);
                return;
            }

            // ListHeader is taken again from the list passed in whenever the box is ticked.
            ListHeader = chbHaveRelation.Checked ? _originalListHeader : null;

            if (IsSaveEdit)
            {
                // CurrentDocument returns null whenever rdbNew is checked, so this also stops an
                // update attempted in new-document mode.
                if (CurrentDocument == null)
                {
                    Messages.Show.Error(MessageWords.YouHaveNotSelectedAnyDocumentsYet, "هشدار", txtDocumentNo);
                    return;
                }

                int? rowIndex = CurrentDocument.RowIndex;
                int? fixRowIndex = CurrentDocument.FixRowIndex;
                // The chosen mode is stored before the update runs, so it is kept even if the
                // update fails. The Shown handler reads it the next time the form opens. The
                // insert path never writes it.
                UserSettings.DefaultDocumentPreviewType = rdbNew.Checked ? DocumentPreviewType.NewDocument :
                    rdbExist.Checked ? DocumentPreviewType.ExistDocument : DocumentPreviewType.StaticDocument;
                // The saved document starts from its own articles. The grid's articles are added
                // only for an unknown source, and GetArticle also stamps them as EmptyDocument
                // when ListHeader is null.
                var articles = CurrentDocument.tblDocumentArticles.ToList();
                if (isUnknownSource)
                    articles.AddRange(GetArticle());

                var result = Document.Update(CurrentDocument.ID, CurrentDocument.DocumentStatusID, Year, BLL.BLLCommon.DocumentType.GuidGeneral, UserID,
                    ref rowIndex, ref fixRowIndex, string.IsNullOrEmpty(DocDes) ? Description : DocDes, DocumentDate, 0, 0, true, articles, null,
                    UserSettings.ControlDateToExportSubSystemToDocument, DB.DataBase, ListHeader, GetSummary(), CheckDate,
                    UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy,
                    UserSettings.ResturanStaticParameters_Peyk.CodingID, UserSettings.ResturanStaticParameters_Khareji.CodingID,
                    UserSettings.ResturanStaticParameters_Dakheli.CodingID, UserSettings.ResturanStaticParameters_Taxi.CodingID,
                    UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                    UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID,
                    UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierCodingID, UserSettings.SaipaSupplierReturnCodingID, false);

                // NoMessages means the result carried no error. Only then are success reported and
                // the form closed; otherwise the form stays open for another try.
                if (Messages.Show.Error(result, Messages.OperationType.Update, false, null, null, null) == Messages.MessagesType.NoMessages)
                {
                    Messages.Show.Successful(Messages.OperationType.Update, null, false);
                    Close();
                }
                return;
            }

            Guid statusID = DocumentStatusID;
            List<tblDocumentArticle> lstArticles = GetArticle();
            // The balance check runs only when the document has no related records. Example: Bed
            // totals 1,000 and Bes totals 900, a difference of 100. The user must confirm, and the
            // document is then saved with the GuidNote status in place of the configured one.
            if (ListHeader == null && lstArticles.Sum(p => p.Bed) - lstArticles.Sum(p => p.Bes) != 0)
            {
                if (Messages.Show.Question(MessageWords.DocumentImbalanceQuestion) != Messages.MessagesType.Yes)
                    return;
                statusID = BLL.BLLCommon.DocumentStatus.GuidNote;
            }

            // RowIndex and FixRowIndex go by ref, and the public fields hold whatever Insert
            // leaves in them. The success message below shows FixRowIndex.
            var insertResult = Document.Insert(DocumentID, Year, statusID, BLL.BLLCommon.DocumentType.GuidGeneral, UserID, ref RowIndex,
                txtDescription.Text, DocumentDate, 0, 0, true, lstArticles ?? new List<tblDocumentArticle>(), false, ref FixRowIndex, null,
                UserSettings.ControlDateToExportSubSystemToDocument, ListHeader, GetSummary(),
                UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy,
                UserSettings.ResturanStaticParameters_Peyk.CodingID, UserSettings.ResturanStaticParameters_Khareji.CodingID,
                UserSettings.ResturanStaticParameters_Dakheli.CodingID, UserSettings.ResturanStaticParameters_Taxi.CodingID,
                UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID,
                UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierCodingID, UserSettings.SaipaSupplierReturnCodingID, false);

            if (Messages.Show.Error(insertResult, Messages.OperationType.Insert, false, null, null, null) != Messages.MessagesType.NoMessages)
                return;

            // Runs only after a successful insert. It passes the first original article's
            // description, or an empty string when the list is empty. Any exception is swallowed,
            // so the insert still counts as done.
            if (_checkArticlesDescription)
            {
                try
                {
                    Document.SetArticleDescriptionIfEmpty(FixRowIndex.GetValueOrDefault(), LstOriginalArt.FirstOrDefault()?.Description ?? string.Empty);
                }
                catch { }
            }
            // An empty string stands in when FixRowIndex is null.
            Messages.Show.Successful(Messages.OperationType.Insert, string.Format(AccountingWords.FrmDocumentPreview_WithFixedNumber, FixRowIndex?.ToString() ?? ""), false);
            Close();
        }

        /// <summary>
        /// Returns the articles behind the grid rows as they currently are, in whichever view is
        /// active. With no related records, each article's UsedInSubSystem is overwritten with
        /// EmptyDocument first, changing the article objects themselves.
        /// </summary>
        List<tblDocumentArticle> GetArticle()
        {
            var gridItems = grdPreview.DataSource as List<GridInfoOfPreviewDocument>;
            if (ListHeader == null)
            {
                foreach (var item in gridItems)
                    item.tb.UsedInSubSystem = (byte)BLL.BLLCommon.EnumList.SubSystemType.EmptyDocument;
            }
            return gridItems.Select(T => T.tb).ToList();
        }







        #endregion

        #region Properties.Private
        /// <summary>
        /// Static, so it is shared by every instance of this form; each constructor overwrites it.
        /// rdbExist_CheckedChanged swaps it with the shown date.
        /// </summary>
        private static int oldDocumentDate;
        /// <summary>
        /// Replaced in the constructor by the caller's list. Every view mode recomputes its rows
        /// from it.
        /// </summary>
        readonly List<DocumentArticleForConvert> LstOriginalArt = new List<DocumentArticleForConvert>();
        /// <summary>
        /// Null means the document is saved without related records. That enables the balance
        /// question in btnInsert and the EmptyDocument marking in GetArticle.
        /// </summary>
        List<object> ListHeader = new List<object>();
        /// <summary>
        /// Kept so that ticking chbHaveRelation again can restore the caller's header list after a
        /// save attempt set ListHeader to null.
        /// </summary>
        readonly List<object> _originalListHeader;
        /// <summary>
        /// The generated value is replaced by the constructor's docID argument.
        /// </summary>
        readonly Guid DocumentID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Ticks);
        readonly string Description = "";
        /// <summary>
        /// Financial year and user are read once, when the form is constructed.
        /// </summary>
        private readonly tblFinancialYear Year = CommonMethods.CurrentFinancialYear;
        private readonly Guid UserID = CommonMethods.LogedInUser.ID;
        private string _DocDes = "";


        /// <summary>
        /// Maps the configured status for documents posted from subsystems onto a status Guid. Any
        /// value not listed, or any exception, yields GuidNote.
        /// </summary>
        Guid DocumentStatusID
        {
            get
            {
                try
                {
                    return UserSettings.DocumentInsertInSubSystemStatus == DocumentStatus.Unsigned ? BLL.BLLCommon.DocumentStatus.GuidNote :
                        UserSettings.DocumentInsertInSubSystemStatus == DocumentStatus.WaitingUnsign ? BLL.BLLCommon.DocumentStatus.GuidTemp :
                        UserSettings.DocumentInsertInSubSystemStatus == DocumentStatus.Signed ? BLL.BLLCommon.DocumentStatus.GuidPermanent :
                        UserSettings.DocumentInsertInSubSystemStatus == DocumentStatus.WaitingForVerification ? BLL.BLLCommon.DocumentStatus.GuidVerified : BLL.BLLCommon.DocumentStatus.GuidNote;
                }
                catch
                {
                    return BLL.BLLCommon.DocumentStatus.GuidNote;
                }
            }
        }

        /// <summary>
        /// True when the save should go to a chosen document through Document.Update. The mode
        /// radio handlers and the static-document picker set it.
        /// </summary>
        bool IsSaveEdit;
        /// <summary>
        /// The single list bound to grdPreview for the form's lifetime. LoadIntoGrid refills it,
        /// and GetArticle and ShowTotalRow read it back through the grid.
        /// </summary>
        private List<GridInfoOfPreviewDocument> DataSource { get; } = new List<GridInfoOfPreviewDocument>();
        readonly bool _checkArticlesDescription;
        readonly bool _fullSummary;
        #endregion

        #region Properties.Public
        /// <summary>
        /// Callers can set this to false to drop the confirmation asked when chbHaveRelation is
        /// unticked.
        /// </summary>
        public bool isShowEr = true;
        /// <summary>
        /// Public, so the caller can read the indexes the insert produced after the dialog closes.
        /// </summary>
        public int? RowIndex = 0;
        public int? FixRowIndex = 0;


        tblDocument _CurrentDocument;
        /// <summary>
        /// The getter hides any stored document while rdbNew is checked. The setter stores the
        /// value; for a non-null document it copies the date and description into the controls. It
        /// then shows the document's FixRowIndex in txtDocumentNo in existing-document mode, or in
        /// btnStaticDocument's caption otherwise.
        /// </summary>
        public tblDocument CurrentDocument
        {
            get
            {
                if (rdbNew.Checked)
                {
                    return null;
                }
                return _CurrentDocument;
            }
            set
            {
                _CurrentDocument = value;
                // Null leaves the controls unchanged, so a cancelled search does not wipe the date
                // or description.
                if (_CurrentDocument == null) return;
                pdtDate.Value = value.DocumentDate.GetPersianDateFromInt32();
                txtDescription.Text = value.Description;
                if (rdbExist.Checked)
                    txtDocumentNo.Text = _CurrentDocument == null ? "" : _CurrentDocument.FixRowIndex.ToString();
                else
                    btnStaticDocument.Text = string.Format(AccountingWords.FrmDocumentPreview_Document, _CurrentDocument == null ? "" : _CurrentDocument.FixRowIndex.ToString()); ;
            }
        }
        #endregion

        #region Methods.Events

        /// <summary>
        /// Enter on an empty box opens the search. Enter on a number looks up that FixRowIndex in
        /// the current financial year and falls back to the search when nothing matches. The box
        /// accepts numbers only and at most 9 characters, so the largest value, 999,999,999, fits
        /// in Int32. SingleOrDefault throws if more than one document matches.
        /// </summary>
        private void txtDocumentNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && (string.IsNullOrWhiteSpace(txtDocumentNo.Text)))
            {
                var f = new FrmDocumentSearch(0, true);
                f.ShowDialog(this);
                CurrentDocument = f.CurrentDocument;
            }
            else if (e.KeyCode == Keys.Return && !string.IsNullOrWhiteSpace(txtDocumentNo.Text))
            {
                CurrentDocument = Document.Select(q => q.FixRowIndex == Convert.ToInt32(txtDocumentNo.Text), CommonMethods.CurrentFinancialYear).SingleOrDefault();
                if (CurrentDocument == null)
                {
                    txtDocumentNo.Clear();
                    var f2 = new FrmDocumentSearch(0, true);
                    f2.ShowDialog(this);
                    CurrentDocument = f2.CurrentDocument;
                }
            }
        }

        /// <summary>
        /// Attached to both rdbNew and rdbExist. IsSaveEdit follows the rdbExist state. Each call
        /// swaps the shown date with the remembered static date, each side taken only when above
        /// zero. Example: shown A and remembered B become shown B and remembered A. With shown 0,
        /// the remembered value is kept and also shown.
        /// </summary>
        private void rdbExist_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbExist.Checked)
            {
                txtDocumentNo.Enabled = true;
                IsSaveEdit = true;
            }
            else
            {
                txtDocumentNo.Enabled = false;
                IsSaveEdit = false;
            }

            if (rdbNew.Checked)
            {
                var z = oldDocumentDate;
                if (DocumentDate > 0)
                    oldDocumentDate = DocumentDate;
                if (z > 0)
                    DocumentDate = z;
            }
            else
            {
                var z = oldDocumentDate;
                if (DocumentDate > 0)
                    oldDocumentDate = DocumentDate;
                if (z > 0)
                    DocumentDate = z;
            }

        }

        /// <summary>
        /// The button works only in static mode. Leaving static mode clears the stored default
        /// document, restores the caption and returns to insert mode.
        /// </summary>
        private void rdbStaticDocument_CheckedChanged(object sender, EventArgs e)
        {
            btnStaticDocument.Enabled = rdbStaticDocument.Checked;
            if (!rdbStaticDocument.Checked)
            {
                UserSettings.DefaultDocument = string.Empty;
                btnStaticDocument.Text = AccountingWords.FrmDocumentPreview_FixedDocument;
                IsSaveEdit = false;
            }
        }

        // The fixed daily document is picked in the document search; the pick is kept as the default document and
        // lets btnInsert save into it.
        private void btnStaticDocument_Click(object sender, EventArgs e)
        {
            var frmDocumentSearch = new FrmDocumentSearch(0, true);
            frmDocumentSearch.ShowDialog(this);
            CurrentDocument = frmDocumentSearch.CurrentDocument;
            // A cancelled search keeps the previous IsSaveEdit and default document.
            if (CurrentDocument == null) return;
            UserSettings.DefaultDocument = CurrentDocument.ID.ToString();
            IsSaveEdit = true;
        }

        /// <summary>
        /// Assigns the search result even when it is null. The setter then leaves the controls
        /// alone, but the stored document is cleared.
        /// </summary>
        private void txtDocumentNo_DoubleClick(object sender, EventArgs e)
        {
            var FrmDocumentSearch = new FrmDocumentSearch(0, true);
            FrmDocumentSearch.ShowDialog(this);
            CurrentDocument = FrmDocumentSearch.CurrentDocument;
        }

        /// <summary>
        /// Only data rows qualify, so the total row and other non-record rows yield null.
        /// </summary>
        private GridInfoOfPreviewDocument GetItem()
        {
            if (grdPreview.CurrentRow != null && grdPreview.CurrentRow.RowType == RowType.Record)
            {
                return grdPreview.CurrentRow.DataRow as GridInfoOfPreviewDocument;
            }
            return null;
        }

        /// <summary>
        /// When no data row is current, the label keeps its previous text.
        /// </summary>
        private void grdPreview_SelectionChanged(object sender, EventArgs e)
        {
            if (GetItem() != null)
            {
                lblInfo.Text = GetItem().DesAuto;
            }
        }

        /// <summary>
        /// Asks only when the box is being unticked. Answering No ticks it again, which raises this
        /// handler once more with Checked true, so no second question is asked.
        /// </summary>
        private void chbHaveRelation_CheckedChanged(object sender, EventArgs e)
        {
            if (isShowEr && !chbHaveRelation.Checked)
            {
                if (Messages.Show.Question(MessageWords.AreYouSureThatTheDocumentSentDoesNotHaveARelationShip) == Messages.MessagesType.No)
                    chbHaveRelation.Checked = true;
            }
        }

        #region IExportToExcel Members

        public string ExportToExcelName => AccountingWords.FrmDocumentPreview_SendToExel;

        /// <summary>
        /// Exports the grid as shown, so the active view and its summaries are what gets written.
        /// </summary>
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grdPreview, this);
        }

        #endregion

        #region IQuickPrint Members

        /// <summary>
        /// A single quick-print entry. GetSubQuickName and QuickPrint ignore the index.
        /// </summary>
        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            return AccountingWords.FrmDocumentPreview_QuickPrint + this.Name;
        }





        #endregion

        /// <summary>
        /// The total row's caption is set here, after the grid exists on screen. Checking
        /// rdbFullSummary and then the stored mode button raises their handlers, so the full
        /// summary replaces the simple view loaded by the constructor.
        /// </summary>
        private void FrmDocumentPreview_Shown(object sender, EventArgs e)
        {
            grdPreview.GetTotalRow().Cells["Description"].Text = PublicWord.JameSanad;
            if (_fullSummary)
            {
                rdbFullSummary.Checked = true;
            }
            switch (UserSettings.DefaultDocumentPreviewType)
            {
                case DocumentPreviewType.NewDocument:
                    rdbNew.Checked = true;
                    rdbNew.Focus();
                    break;
                case DocumentPreviewType.ExistDocument:
                    rdbExist.Checked = true;
                    rdbExist.Focus();
                    break;
                case DocumentPreviewType.StaticDocument:
                    rdbStaticDocument.Checked = true;
                    rdbStaticDocument.Focus();
                    break;
            }
        }

        public void QuickPrint(int i)
        {
            CommonMethods.QuickPrint(grdPreview, this.Name, CommonMethods.CurrentFinancialYear.Name);
        }
        #endregion

        #region Designer

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private Janus.Windows.GridEX.GridEX grdPreview;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbFullSummary;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSummaryBes;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSummaryBed;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbSimple;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbNew;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbExist;
        private CustomTextBox txtDocumentNo;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbStaticDocument;
        private CustomButton btnStaticDocument;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        /// <summary>
        /// Internal, so other classes in the assembly can reach the checkbox directly.
        /// </summary>
        internal RALRIBEX.Windows.Forms.DefaultCheckBox chbHaveRelation;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer's component container before the base class disposes the form.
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
        /// Builds the controls. rdbNew and rdbSimple start checked, and their handlers are attached
        /// afterwards, so no handler fires during construction. txtDocumentNo and btnStaticDocument
        /// start disabled until their modes are chosen. btnInsert is the accept button and
        /// btnCancel the cancel button. The grid's layout comes from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            RALRIBEX.Windows.Forms.Appearance groupBoxAppearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options groupBoxOptions = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions groupBoxTextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDocumentPreview));
            Janus.Windows.GridEX.GridEXLayout grdPreview_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbNew = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.grdPreview = new Janus.Windows.GridEX.GridEX();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbHaveRelation = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rdbStaticDocument = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnStaticDocument = new CustomButton();
            this.txtDescription = new CustomTextBox();
            this.txtDocumentNo = new CustomTextBox();
            this.rdbExist = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.lblInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.rdbFullSummary = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSummaryBes = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSummaryBed = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbSimple = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbHaveRelation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();

            groupBoxAppearance.BackColor = System.Drawing.Color.Empty;
            groupBoxAppearance.Font = null;
            groupBoxOptions.UseBackColor = false;
            groupBoxOptions.UseFont = false;
            groupBoxOptions.UseForeColor = false;
            groupBoxOptions.UseTextOptions = false;
            groupBoxAppearance.Options = groupBoxOptions;
            groupBoxTextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            groupBoxAppearance.TextOptions = groupBoxTextOptions;
            this.defaultGroupBox1.AppearanceCaption = groupBoxAppearance;
            this.defaultGroupBox1.CheckedRadioButton = this.rdbNew;
            this.defaultGroupBox1.Controls.Add(this.grdPreview);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel1);
            this.defaultGroupBox1.Controls.Add(this.lblInfo);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 561;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(934, 561);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;

            this.rdbNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.rdbNew.AutoSize = true;
            this.rdbNew.Checked = true;
            this.rdbNew.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.rdbNew.Location = new System.Drawing.Point(612, 10);
            this.rdbNew.Name = "rdbNew";
            this.rdbNew.Size = new System.Drawing.Size(118, 27);
            this.rdbNew.TabIndex = 0;
            this.rdbNew.TabStop = true;
            this.rdbNew.Text = "ثبت در سند جدید";
            this.rdbNew.UseVisualStyleBackColor = true;
            this.rdbNew.Value = null;
            this.rdbNew.CheckedChanged += new System.EventHandler(this.rdbExist_CheckedChanged);

            this.grdPreview.AllowColumnDrag = false;
            this.grdPreview.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdPreview.AllowDrop = true;
            this.grdPreview.AlternatingColors = true;
            this.grdPreview.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.grdPreview.AutoEdit = true;
            this.grdPreview.AutomaticSort = false;
            this.grdPreview.BorderStyle = Janus.Windows.GridEX.BorderStyle.None;
            this.grdPreview.BuiltInTextsData = resources.GetString("grdPreview.BuiltInTextsData");
            this.grdPreview.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.SingleCell;
            this.grdPreview.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdPreview_DesignTimeLayout.LayoutString = resources.GetString("grdPreview_DesignTimeLayout.LayoutString");
            this.grdPreview.DesignTimeLayout = grdPreview_DesignTimeLayout;
            this.grdPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPreview.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdPreview.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdPreview.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdPreview.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdPreview.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdPreview.GroupByBoxVisible = false;
            this.grdPreview.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grdPreview.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.grdPreview.Location = new System.Drawing.Point(2, 98);
            this.grdPreview.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.grdPreview.Name = "grdPreview";
            this.grdPreview.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.AddRowAndStayInNewRow;
            this.grdPreview.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdPreview.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Custom;
            this.grdPreview.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdPreview.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.grdPreview.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdPreview.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.grdPreview.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.grdPreview.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.grdPreview.SettingsKey = "gridEX1";
            this.grdPreview.Size = new System.Drawing.Size(930, 418);
            this.grdPreview.TabIndex = 5;
            this.grdPreview.Tag = "<Root><Settings><Name>FrmPreviewOfCashConvert2Document</Name><ReadOnly>True</ReadOnly></Settings></Root>";
            this.grdPreview.TotalRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Raised;
            this.grdPreview.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdPreview.UpdateMode = Janus.Windows.GridEX.UpdateMode.CellUpdate;
            this.grdPreview.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdPreview.SelectionChanged += new System.EventHandler(this.grdPreview_SelectionChanged);

            this.defaultPanel1.Controls.Add(this.rdbNew);
            this.defaultPanel1.Controls.Add(this.chbHaveRelation);
            this.defaultPanel1.Controls.Add(this.pdtDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.rdbStaticDocument);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.btnStaticDocument);
            this.defaultPanel1.Controls.Add(this.txtDescription);
            this.defaultPanel1.Controls.Add(this.txtDocumentNo);
            this.defaultPanel1.Controls.Add(this.rdbExist);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 20);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(930, 78);
            this.defaultPanel1.TabIndex = 10;

            this.chbHaveRelation.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbHaveRelation.EditValue = true;
            this.chbHaveRelation.Location = new System.Drawing.Point(22, 10);
            this.chbHaveRelation.Name = "chbHaveRelation";
            this.chbHaveRelation.Properties.Appearance.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbHaveRelation.Properties.Appearance.Options.UseFont = true;
            this.chbHaveRelation.Properties.Caption = "سند با مدرک مرتبط باشد";
            this.chbHaveRelation.Size = new System.Drawing.Size(151, 27);
            this.chbHaveRelation.TabIndex = 9;
            this.chbHaveRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbHaveRelation.UseVisualStyleBackColor = true;
            this.chbHaveRelation.CheckedChanged += new System.EventHandler(this.chbHaveRelation_CheckedChanged);

            this.pdtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtDate.Day = 29;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("2  Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(749, 8);
            this.pdtDate.Month = 6;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(122, 31);
            this.pdtDate.TabIndex = 3;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1400/06/29";
            this.pdtDate.ValueBinding = 0L;
            this.pdtDate.Year = 1400;

            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(877, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "تاریخ :";

            this.rdbStaticDocument.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.rdbStaticDocument.AutoSize = true;
            this.rdbStaticDocument.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.rdbStaticDocument.Location = new System.Drawing.Point(716, 41);
            this.rdbStaticDocument.Name = "rdbStaticDocument";
            this.rdbStaticDocument.Size = new System.Drawing.Size(197, 27);
            this.rdbStaticDocument.TabIndex = 8;
            this.rdbStaticDocument.Text = "ثبت در سند حسابداری ثابت روزانه";
            this.rdbStaticDocument.UseVisualStyleBackColor = true;
            this.rdbStaticDocument.Value = null;
            this.rdbStaticDocument.CheckedChanged += new System.EventHandler(this.rdbStaticDocument_CheckedChanged);

            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(523, 43);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "شرح :";

            this.btnStaticDocument.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnStaticDocument.Appearance.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnStaticDocument.Appearance.Options.UseFont = true;
            this.btnStaticDocument.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnStaticDocument.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnStaticDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnStaticDocument.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnStaticDocument.CornerRadius = 0;
            this.btnStaticDocument.Enabled = false;
            this.btnStaticDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnStaticDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnStaticDocument.InheriteColorFromForm = false;
            this.btnStaticDocument.IsCenter = false;
            this.btnStaticDocument.IsTextLoaded = false;
            this.btnStaticDocument.Location = new System.Drawing.Point(566, 38);
            this.btnStaticDocument.Name = "btnStaticDocument";
            this.btnStaticDocument.Setting = null;
            this.btnStaticDocument.ShirinkText = false;
            this.btnStaticDocument.Size = new System.Drawing.Size(144, 32);
            this.btnStaticDocument.TabIndex = 7;
            this.btnStaticDocument.Text = "سند ثابت";
            this.btnStaticDocument.ToolTipCustomText = null;
            this.btnStaticDocument.UseVisualStyleBackColor = false;
            this.btnStaticDocument.Click += new System.EventHandler(this.btnStaticDocument_Click);

            this.txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDescription.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("2  Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(32, 40);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(485, 29);
            this.txtDescription.TabIndex = 4;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            this.txtDescription.UseTouchPanel = false;

            this.txtDocumentNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDocumentNo.Enabled = false;
            this.txtDocumentNo.Font = new System.Drawing.Font("2  Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocumentNo.InfoTipFont = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNo.InfoTipText = "برای انتخاب سند Enter بزنید";
            this.txtDocumentNo.Location = new System.Drawing.Point(200, 9);
            this.txtDocumentNo.MaxLength = 9;
            this.txtDocumentNo.Name = "txtDocumentNo";
            this.txtDocumentNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocumentNo.Size = new System.Drawing.Size(169, 32);
            this.txtDocumentNo.TabIndex = 2;
            this.txtDocumentNo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtDocumentNo.UseTouchPanel = false;
            this.txtDocumentNo.DoubleClick += new System.EventHandler(this.txtDocumentNo_DoubleClick);
            this.txtDocumentNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDocumentNo_KeyDown);

            this.rdbExist.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.rdbExist.AutoSize = true;
            this.rdbExist.Font = new System.Drawing.Font("2  Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.rdbExist.Location = new System.Drawing.Point(383, 10);
            this.rdbExist.Name = "rdbExist";
            this.rdbExist.Size = new System.Drawing.Size(220, 27);
            this.rdbExist.TabIndex = 1;
            this.rdbExist.Text = "ثبت در سند حسابداری موجود در آرشیو";
            this.rdbExist.UseVisualStyleBackColor = true;
            this.rdbExist.Value = null;
            this.rdbExist.CheckedChanged += new System.EventHandler(this.rdbExist_CheckedChanged);

            this.lblInfo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInfo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblInfo.Location = new System.Drawing.Point(15, 471);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(0, 13);
            this.lblInfo.TabIndex = 5;

            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.rdbFullSummary);
            this.fullStatusBar1.Controls.Add(this.rdbSummaryBes);
            this.fullStatusBar1.Controls.Add(this.rdbSummaryBed);
            this.fullStatusBar1.Controls.Add(this.rdbSimple);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 516);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(930, 43);
            this.fullStatusBar1.TabIndex = 6;

            this.rdbFullSummary.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.rdbFullSummary.AutoSize = true;
            this.rdbFullSummary.BackColor = System.Drawing.Color.Transparent;
            this.rdbFullSummary.Location = new System.Drawing.Point(271, 16);
            this.rdbFullSummary.Name = "rdbFullSummary";
            this.rdbFullSummary.Size = new System.Drawing.Size(80, 17);
            this.rdbFullSummary.TabIndex = 4;
            this.rdbFullSummary.Text = "کاملا خلاصه";
            this.rdbFullSummary.UseVisualStyleBackColor = false;
            this.rdbFullSummary.Value = null;
            this.rdbFullSummary.CheckedChanged += new System.EventHandler(this.rdbFullSummary_CheckedChanged);

            this.rdbSummaryBes.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.rdbSummaryBes.AutoSize = true;
            this.rdbSummaryBes.BackColor = System.Drawing.Color.Transparent;
            this.rdbSummaryBes.Location = new System.Drawing.Point(366, 16);
            this.rdbSummaryBes.Name = "rdbSummaryBes";
            this.rdbSummaryBes.Size = new System.Drawing.Size(96, 17);
            this.rdbSummaryBes.TabIndex = 3;
            this.rdbSummaryBes.Text = "خلاصه بستانکار";
            this.rdbSummaryBes.UseVisualStyleBackColor = false;
            this.rdbSummaryBes.Value = null;
            this.rdbSummaryBes.CheckedChanged += new System.EventHandler(this.rdbSummaryBes_CheckedChanged);

            this.rdbSummaryBed.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.rdbSummaryBed.AutoSize = true;
            this.rdbSummaryBed.BackColor = System.Drawing.Color.Transparent;
            this.rdbSummaryBed.Location = new System.Drawing.Point(475, 16);
            this.rdbSummaryBed.Name = "rdbSummaryBed";
            this.rdbSummaryBed.Size = new System.Drawing.Size(88, 17);
            this.rdbSummaryBed.TabIndex = 2;
            this.rdbSummaryBed.Text = "خلاصه بدهکار";
            this.rdbSummaryBed.UseVisualStyleBackColor = false;
            this.rdbSummaryBed.Value = null;
            this.rdbSummaryBed.CheckedChanged += new System.EventHandler(this.rdbSummaryBed_CheckedChanged);

            this.rdbSimple.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.rdbSimple.AutoSize = true;
            this.rdbSimple.BackColor = System.Drawing.Color.Transparent;
            this.rdbSimple.Checked = true;
            this.rdbSimple.Location = new System.Drawing.Point(594, 16);
            this.rdbSimple.Name = "rdbSimple";
            this.rdbSimple.Size = new System.Drawing.Size(81, 17);
            this.rdbSimple.TabIndex = 1;
            this.rdbSimple.TabStop = true;
            this.rdbSimple.Text = "جزئیات کامل";
            this.rdbSimple.UseVisualStyleBackColor = false;
            this.rdbSimple.Value = null;
            this.rdbSimple.CheckedChanged += new System.EventHandler(this.rdbSimple_CheckedChanged);

            this.btnInsert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(822, 4);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "[Insert]";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);

            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "[Cancel]";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

            this.AcceptButton = this.btnInsert;
            this.ActiveGridForm = this.grdPreview;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.pdtDate;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(950, 600);
            this.Name = "FrmDocumentPreview";
            this.Text = "پیش نمایش سند برای ارسال به سیستم مالی";
            this.Shown += new System.EventHandler(this.FrmDocumentPreview_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbHaveRelation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region class GridInfoOfPreviewDocument

        /// <summary>
        /// Adapts one article for the grid: each column property reads through tb, the article
        /// inside TbConvert, and turns it into display text.
        /// </summary>
        private class GridInfoOfPreviewDocument
        {
            public GridInfoOfPreviewDocument(DocumentArticleForConvert tbInp)
            {
                TbConvert = tbInp;
            }

            #region Properties.Public

            /// <summary>
            /// Fills tb.tblCoding on first read, by tb.CodingID and then by TbConvert.CodingID. It
            /// returns an empty string when the first lookup fails and TbConvert has no coding ID.
            /// More than one match throws from SingleOrDefault.
            /// </summary>
            public string FullCodingCode
            {
                get
                {
                    if (tb.tblCoding == null)
                    {
                        tb.tblCoding = CommonMethods.tblCoding.SingleOrDefault(q => q.ID == tb.CodingID);
                        if (tb.tblCoding == null)
                            if (TbConvert.CodingID != null)
                                tb.tblCoding = CommonMethods.tblCoding.SingleOrDefault(q => q.ID == TbConvert.CodingID);
                            else
                                return "";
                    }
                    return tb.tblCoding?.FullCodingCode;
                }
            }

            /// <summary>
            /// Does no lookup of its own, so it stays empty until FullCodingCode has attached the
            /// coding.
            /// </summary>
            public string Name
            {
                get
                {
                    if (tb.tblCoding == null)
                    {
                        return "";
                    }
                    return tb.tblCoding.Name;
                }
            }

            /// <summary>
            /// Feeds lblInfo on selection. Like Name, it depends on the coding attached by
            /// FullCodingCode.
            /// </summary>
            public string DesAuto
            {
                get
                {
                    if (tb.tblCoding == null)
                    {
                        return "";
                    }
                    return CommonMethods.DesAuto(tb.tblCoding, false, -1);
                }
            }

            public string Description
            {
                get
                {
                    return tb.Description;
                }
            }

            /// <summary>
            /// Formatted text for display. The totals use the numeric TbConvert values.
            /// </summary>
            public string Bed
            {
                get
                {
                    return tb.Bed.ToString().ToCurency();
                }
            }

            public string Bes
            {
                get
                {
                    return tb.Bes.ToString().ToCurency();
                }
            }

            public Guid GuidCoding
            {
                get
                {
                    return tb.CodingID;
                }
            }

            /// <summary>
            /// When no cost center is attached and TbConvert has an ID, it looks the center up and
            /// stores it on the article. When one is attached, it returns that center's full code;
            /// otherwise it returns an empty string.
            /// </summary>
            public string CostCenter
            {
                get
                {
                    if (tb.tblCostCenter == null && TbConvert.CostCenterID != null)
                    {
                        tb.tblCostCenter = CommonMethods.tblCostCenter.SingleOrDefault(q => q.ID == TbConvert.CostCenterID.Value);
                    }
                    else if (tb.tblCostCenter != null)
                    {
                        return tb.tblCostCenter.FullCostCenterCode;
                    }
                    return "";
                }
            }

            public Guid? CostCenterID
            {
                get
                {
                    return tb.CostCenterID;
                }
            }

            /// <summary>
            /// Every column property reads through this, so changes made to the article, such as
            /// those in GetArticle, show in the grid.
            /// </summary>
            public tblDocumentArticle tb
            { get { return TbConvert.DocumentArticle; } }

            public DocumentArticleForConvert TbConvert { get; set; }
            #endregion
        }
        #endregion
    }
}
