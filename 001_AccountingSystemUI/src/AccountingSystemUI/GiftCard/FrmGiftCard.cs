/*
 * Shows every gift card header in a grid and lets the user create, edit, delete, print, assign
 * internal cards to employees, and issue or open the card's accounting document. FillGrid wraps
 * each header from BLL.GiftCard.SelectAll in a GiftCardHeaderDisplay, and CurrentRow reads the
 * focused one back. Focusing a row enables or disables Assign and calls LoadDocumentInformation,
 * which stores DocumentInformation and switches btnDocument between opening an existing document
 * and previewing a new one. Edit and Assign run IsLocked, then LockIt, a modal dialog, UnLockIt
 * and FillGrid, in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using RALRIBEX.DevComponent;
using static System.SequenceGuid;
using static BLL.BLLCommon;
using static ResourceDateTimeUtil.DateTimeUtil;

namespace AccountingSystemUI.GiftCard
{
    public partial class FrmGiftCard : AccountingSystemUI.BaseDialog, ILockDB
    {
        #region Fields
        /// <summary>
        /// The constructor assigns one of these two IDs to ID: HyperId in HyperMode, Id in every
        /// other mode.
        /// </summary>
        public static Guid Id = Guid.Parse("AFCA07F2-2D93-4938-94F5-8D5BB9E916EE");
        public static Guid HyperId = Guid.Parse("55E6C2B2-45BE-400E-8FC1-314278D624A3");
        public static readonly System.Drawing.Icon _Icon = Resource.Properties.Resources.ic_gift_card_add;

        #endregion

        #region Constructor

        public FrmGiftCard(FormMenuItemType? formMenuItemType = null)
        {
            // With no mode passed, the form takes the last dialog's FormType, or Normal if there
            // was none; for example, new FrmGiftCard() opened after a HyperMode dialog also runs
            // in HyperMode.
            formMenuItemType = formMenuItemType ?? (LastBaseDialog?.FormType ?? FormMenuItemType.Normal);
            FormType = formMenuItemType.Value;
            ID = formMenuItemType == FormMenuItemType.HyperMode ? HyperId : Id;

            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites the designer's captions on
            // columns and buttons created there with resource-language strings.
            SetControlsText();
            Icon = _Icon;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Null when no row is focused or the focused row is not a GiftCardHeaderDisplay, so most
        /// handlers test it before use.
        /// </summary>
        private GiftCardHeaderDisplay CurrentRow
        {
            get { return gridView1.GetFocusedRow() as GiftCardHeaderDisplay; }
        }

        #endregion

        #region SetControlsText

        private void SetControlsText()
        {
            clmName.Caption = TreasuryWords.FrmGiftCard_GiftCardName;
            clmTotalPrice.Caption = TreasuryWords.FrmGiftCard_GiftCardAmount;
            clmFromDate.Caption = TreasuryWords.FrmGiftCard_FromDate;
            clmToDate.Caption = TreasuryWords.FrmGiftCard_ToDate;
            clmIsActive.Caption = TreasuryWords.FrmGiftCard_ActivePassive;
            clmDescription.Caption = GridHeaders.Description;
            clmNumberRange.Caption = TreasuryWords.FrmGiftCard_FromNumberToNumber;
            clmDocumentNumber.Caption = TreasuryWords.FrmGiftCard_DocumentRow;
            clmIsInternal.Caption = TreasuryWords.FrmGiftCard_InternalGiftCard;
            clmIsMannual.Caption = TreasuryWords.FrmGiftCard_GiftCardHandy;
            btnAssign.Text = TreasuryWords.FrmGiftCard_AssignGiftCardsToEmployees;
            Text = TreasuryWords.FrmGiftCard_GiftCard;
        }
        #endregion

        #region Events

        private void FrmGiftCard_Load(object sender, EventArgs e)
        {
            FillGrid();
        }
        private void FrmGiftCard_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// No lock is taken because no existing card is involved; the grid is refilled whatever the
        /// dialog returns.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            var add = new FrmGiftCardInsertOrUpdate().ShowDialog(this);
            FillGrid();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;

            // IsLocked reports any in-use errors itself, so the handler simply stops.
            if (IsLocked())
                return;

            // The lock is held for the whole modal dialog and released before the grid is
            // refilled, while the edited row is still focused.
            LockIt();
            var editform = new FrmGiftCardInsertOrUpdate(CurrentRow.TblGiftCardHeader).ShowDialog(this);

            UnLockIt();
            FillGrid();
        }

        /// <summary>
        /// Passed to BLL.GiftCard.Delete as a callback with a relation name; it returns false
        /// without asking when the user setting is off, and true only on a Yes answer.
        /// </summary>
        private bool OnDeleteQuestionAction(string relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
                return false;

            var result = Messages.Show.Question(
                String.Format(MessageWords.ThisGiftCardIsRelatedToWantToRemoveIt, relationName),
                TreasuryWords.FrmGiftCard_RemovedGiftCard);
            return result == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Delete only checks the lock and does not take one.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;

            if (IsLocked())
                return;

            // The grid is refilled only when showing Delete's result returns NoMessages.
            if (
                Messages.Show.Error(
                    BLL.GiftCard.Delete(CurrentRow.TblGiftCardHeader.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, OnDeleteQuestionAction), Messages.OperationType.Delete) ==
                Messages.MessagesType.NoMessages)
            {
                FillGrid();
            }
        }

        /// <summary>
        /// When focus moves to no row, the handler returns early and leaves the Assign and Document
        /// buttons as they were.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (CurrentRow != null)
            {
                btnAssign.Enabled = CurrentRow.TblGiftCardHeader.IsInternal && CurrentRow.TblGiftCardHeader.IsActive;
                LoadDocumentInformation();
            }
        }
        private void btnAssign_Click(object sender, EventArgs e)
        {
            // Repeats the internal-and-active rule from the focus handler, because the button
            // state can be stale when no row is focused.
            if (CurrentRow == null || !CurrentRow.TblGiftCardHeader.IsInternal || !CurrentRow.TblGiftCardHeader.IsActive)
                return;

            if (IsLocked())
                return;

            LockIt();
            var remove = new FrmGiftCardAllocation(CurrentRow.TblGiftCardHeader).ShowDialog(this);
            UnLockIt();
            FillGrid();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Print also needs the source to be a List of GiftCardHeaderDisplay and non-empty
            // before it shows anything.
            if (gridControl1.DataSource == null)
                return;

            Print();
        }

        private void btnDocument_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;

            // OKButton is the style LoadDocumentInformation sets when the card already has a
            // document; DocumentInformation stays null until a row has been focused.
            if (btnDocument.ButtonStyle2 == ButtonStyle.OKButton && DocumentInformation != null)
            {
                var document = Document.SingleOrDefault(
                    q => q.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);

                if (document != null)
                {
                    var az = new FrmDocumentNew(document).ShowDialog(this);
                }
            }
            else
            {
                if (IsLocked())
                    return;

                // Only non-internal cards can get a document, and unsaved changes (AskOnExit)
                // block issuing one.
                if (CurrentRow.TblGiftCardHeader.IsInternal)
                {
                    var az = Messages.Show.Error(MessageWords.SodoureSanadFaghatBarayeBonHayeKharejiEmkanPazirAst, TreasuryWords.FrmGiftCard_UnableToDrawupDocument);
                }
                else if (AskOnExit)
                {
                    var az = Messages.Show.Error(MessageWords.FirstSaveTheChanges, TreasuryWords.FrmGiftCard_UnableToDrawupDocument);
                }

                else
                {
                    // The same new ID is given to the article conversion and to the preview, so
                    // the articles and the document they belong to share it.
                    Guid documentId = NewSequenceID();
                    var documentArticleForConverts = GetDocumentArticleForDocument(documentId, CurrentRow.TblGiftCardHeader);

                    // An empty list, for example when every article's coding is missing from the
                    // cache, skips the preview.
                    if (documentArticleForConverts != null && documentArticleForConverts.Count != 0)
                    {
                        var add = new FrmDocumentPreview(documentArticleForConverts, new List<object> { CurrentRow.TblGiftCardHeader }, documentId, CurrentRow.TblGiftCardHeader.CreateDateTime.GetPersianDateFromInt64().ToShortDateInt(), false, "", false, showPaperPrintSettingToolstripMenu: false, isGiftCard: true).ShowDialog(this);
                        // Reloading after the preview shows whether a document was saved and
                        // switches btnDocument to open it.
                        LoadDocumentInformation();
                        if (DocumentInformation.DocumentRowIndex.HasValue)
                        {
                            // Writes the new row index into the in-memory header, building any
                            // missing relation, article or document objects, so the displayed row
                            // reflects the document without a grid refill.
                            var t = CurrentRow.TblGiftCardHeader.tblDocument_Rel_GiftCardHeaders.FirstOrDefault() ?? new tblDocument_Rel_GiftCardHeader();
                            t.tblDocumentArticle = t.tblDocumentArticle ?? new tblDocumentArticle();
                            t.tblDocumentArticle.tblDocument = t.tblDocumentArticle.tblDocument ?? new tblDocument();
                            t.tblDocumentArticle.tblDocument.RowIndex = DocumentInformation.DocumentRowIndex.Value;
                        }
                    }
                }
            }
        }


        #endregion

        private void FillGrid()
        {
            // Replaces the data source with a fresh list on each call.
            gridControl1.DataSource = BLL.GiftCard.SelectAll().Select(p => new GiftCardHeaderDisplay(p)).ToList();
        }

        private void Print()
        {
            var dataSource = gridControl1.DataSource as List<GiftCardHeaderDisplay>;
            if (dataSource != null)
            {
                // Each display row becomes a GiftCardForPrint; the report is opened under the
                // Treasury subsystem with a fixed header and the "CrdGftList2" key.
                var displayList = dataSource.Select(p => new GiftCardForPrint(p)).ToList();
                if (displayList.Count > 0)
                {
                    string reportTitle = TreasuryWords.FrmGiftCard_GiftCardsList;
                    var frm = new FrmReportCenter();
                    frm.LoadDataAndShow(this, SubSystemType.Treasury, reportTitle, displayList, ReportHeaderType.FixHeader, "CrdGftList2");
                }
            }
        }

        #region DocumentInformation
        /// <summary>
        /// Set only by LoadDocumentInformation, and refreshed on every focus change and after a
        /// document preview.
        /// </summary>
        public spSelectDocumentOfSubSystemResult DocumentInformation { get; private set; }

        private void LoadDocumentInformation()
        {
            // Dereferences CurrentRow, so callers must already have checked it.
            DocumentInformation = Document.DocumentInformationUsedInSubSystem(CurrentRow.TblGiftCardHeader.ID, SubSystemType.GiftCard);
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocument.ButtonStyle2 = ButtonStyle.OKButton;
                // The caption is the label followed by the document's fixed row index, or 0 when
                // that index is missing.
                btnDocument.Text = TreasuryWords.FrmGiftCard_Document + DocumentInformation.DocumentFixRowIndex.GetValueOrDefault();
            }
            else
            {
                // Enabled is set only in this branch; the OKButton branch leaves it unchanged.
                btnDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocument.Enabled = true;
            }
        }
        /// <summary>
        /// Converts the header through BLL.GiftCard.ConvertToDocumentArticles and attaches coding
        /// and cost-center entities from the cached CommonMethods lists, since the preview needs
        /// them on each article.
        /// </summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid documentId, tblGiftCardHeader giftCardHeader)
        {
            var documentArticleForConverts = new List<DocumentArticleForConvert>();
            List<tblCoding> codings = CommonMethods.tblCoding;
            List<tblCostCenter> tblCostCenter = CommonMethods.tblCostCenter;
            var faactor = BLL.GiftCard.ConvertToDocumentArticles(giftCardHeader, documentId);

            foreach (DocumentArticleForConvert item in faactor)
            {
                tblCoding coding = codings.SingleOrDefault(q => q.ID == item.CodingID);
                // Articles whose CodingID is not in the cache are dropped silently; for example,
                // three articles with one unknown coding return two.
                if (coding == null)
                {
                    continue;
                }

                item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);

                // The cost center stays null when an ID is set but is not found in the cache.
                if (item.CostCenterID != null)
                    item.DocumentArticle.tblCostCenter = tblCostCenter.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                documentArticleForConverts.Add(item);
            }
            return documentArticleForConverts;
        }

        #endregion

        #region ILockDB

        public bool IsLocked()
        {
            // Uses CanDelete for the focused card; any error means another user holds it, and the
            // errors are shown under the Update operation.
            var errors = SubSystemInUse.CanDelete(CurrentRow.TblGiftCardHeader.ID, CommonMethods.LogedInUser, SubSystemType.GiftCard).ToList();
            if (errors.Count() > 0)
            {
                var x = Messages.Show.Error(errors, Messages.OperationType.Update);
                return true;
            }
            else
            {
                return false;
            }
        }

        public void LockIt()
        {
            // The lock description is built from the user, the card's name and description, and
            // the GiftCard subsystem type.
            var errors = SubSystemInUse.Lock(CurrentRow.TblGiftCardHeader.ID, CommonMethods.LogedInUser, SubSystemType.GiftCard, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentRow.Name, CurrentRow.Description, SubSystemType.GiftCard));
            if (errors.Count > 0)
            {
                var q = Messages.Show.Error(errors, Messages.OperationType.Update);
            }
        }

        public void UnLockIt()
        {
            // Null-safe: with no focused row, nothing is unlocked.
            Guid? id = CurrentRow?.TblGiftCardHeader?.ID;
            if (!id.HasValue)
                return;
            // Any unlock errors are shown, but the caller continues and refills the grid.
            var errors = SubSystemInUse.UnLock(id.Value, CommonMethods.LogedInUser);
            if (errors.Count() > 0)
                Messages.Show.Error(errors);
        }

        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also sets this button's DialogResult to Cancel.
            Close();
        }
    }
}
