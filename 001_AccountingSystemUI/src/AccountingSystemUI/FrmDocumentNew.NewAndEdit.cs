/*
 * Drives the voucher form's read-only, new and editing modes, and keeps track of which grid
 * articles belong to which sub-system header. Setting EditMode reconfigures the controls. Entering
 * editing first checks and takes a per-document lock, and a form already locked falls back to
 * read-only. btnNew toggles between read-only and new or cancelling, while btnEdit both starts an
 * edit and saves one, so the mode must be set before either button is handled. Setting
 * DocumentStatus picks the title, icon, form ID and CurrentDocStatus, and the navigation helpers
 * number rows within that status. lstRelations and SubSystems are parallel lists that ClearLists
 * resets whenever a new or edited document is started.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Stimulsoft.Report;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.DB;
using BLL.EnumList;
using BLL.LINQ;
using Stimulsoft.Report.Components;

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel, IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {
        #region child classes

        #region Relations
        /// <summary>
        /// The value must not be null, because its ID is read at once. Temporary and note vouchers
        /// keep the convert button with a status-specific caption. Any other status hides the
        /// button, and verified and permanent statuses also relabel the user caption.
        /// </summary>
        public tblDocumentStatus CurrentDocStatus
        {
            get => _CurrentDocStatus;

            set
            {
                _CurrentDocStatus = value;
                if (value.ID == BLL.BLLCommon.DocumentStatus.GuidTemp)
                {
                    btnConvert.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_ConvertToCheck;
                }
                else if (value.ID == BLL.BLLCommon.DocumentStatus.GuidNote)
                {
                    btnConvert.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_ConvertToTemporary;
                }
                else
                {
                    if (value.ID == BLL.BLLCommon.DocumentStatus.GuidVerified)
                        lblUserCaption.Text = AccountingWords.FrmDocumentNew_Reviewer;
                    if (value.ID == BLL.BLLCommon.DocumentStatus.GuidPermanent)
                        lblUserCaption.Text = AccountingWords.FrmDocumentNew_Verifier;
                    btnConvert.Visible = false;
                }
            }
        }

        public Guid DocTyp { get; set; }

        /// <summary>
        ///     اگر پیدا نشد نال برگردانده می شود
        /// </summary>
        /// <param name="inp"></param>
        /// <returns></returns>
        private RelBetweenArticleAndHeader FindInArticles(tblDocumentArticle inp)
        {
            // Returns the first relation whose article list holds an article with the same ID as
            // inp. SingleOrDefault throws if one relation holds two articles with that ID.
            foreach (var relation in lstRelations)
            {
                if (relation.LstDocumentArticle.SingleOrDefault(t => t.ID == inp.ID) != null)
                    return relation;
            }

            return null;
        }

        private int FindIndexInArticles(tblDocumentArticle inp)
        {
            // Same search as FindInArticles, but returns the relation's Index. Relations added by
            // UpdateLstRelation carry Index -1, which is also the value returned when nothing
            // matches.
            foreach (var relation in lstRelations)
            {
                if (relation.LstDocumentArticle.SingleOrDefault(t => t.ID == inp.ID) != null)
                {
                    return relation.Index;
                }
            }

            return -1;
        }

        private void UpdateLstRelation(object headerForFind, object headerForInsert,
            List<tblDocumentArticle> lst)
        {
            // headerForFind is typed object, so this comparison and the one on SubSystems below
            // match by reference, not by value. The break matters: Remove changes the list, and
            // continuing the foreach would throw. If no header matches, the new relation is still
            // added.
            foreach (var relation in lstRelations)
                if (relation.Header == headerForFind)
                {
                    lstRelations.Remove(relation);
                    break;
                }

            // The replacement relation is appended at the end instead of taking the old one's
            // position.
            lstRelations.Add(new RelBetweenArticleAndHeader(lst, headerForInsert, -1));


            // Swaps the old header for the new one in SubSystems, but only if the old header was
            // present there. The new header goes to the end of the list.
            foreach (var subSystem in SubSystems)
                if (subSystem == headerForFind)
                {
                    SubSystems.Remove(subSystem);
                    SubSystems.Add(headerForInsert);
                    break;
                }
        }

        #endregion

        #region NewEditMode

        /// <summary>
        /// Each case rewrites the full set of enabled, read-only and caption states, so changing
        /// one mode means checking the other two.
        /// </summary>
        private BLL.EnumList.EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (_editMode)
                {
                    // New mode wipes the description, fixed number, grid, attachments and relation
                    // lists. It leaves a single empty grid record, nulls CurrentDocument and
                    // resets the date to now. The navigator is read-only while the voucher is
                    // composed.
                    case EditModel.NewMode:
                        btnPrint.Enabled = false;
                        txtDocumentDescription.Enabled = true;
                        pdtDate.Enabled = true;
                        btnDelete.Enabled = false;
                        fixNumberHandler1.Enabled = true;
                        gridDocument1.ReadOnly = false;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = true;
                        navigator.IsNotRelatedReadOnlyWithTextBox = true;
                        btnDeleteArticle.Enabled = true;
                        chkPrivateSave.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        txtDocumentDescription.Text = "";
                        fixNumberHandler1.Clear();
                        newAttachmentList = new List<AttachmentItemInfo>();
                        gridDocument1.ClearItems();
                        gridDocument1.AddRecord();
                        ClearLists();
                        navigator.Focus();
                        AskOnExit = true; //true
                        CurrentDocument = null;
                        pdtDate.SetNowDate();
                        break;
                    // If the document is already locked, the setter calls itself with ReadOnly, so
                    // _editMode ends up ReadOnly rather than EditingMode. Otherwise the lock is
                    // taken before the controls are unlocked for editing.
                    case EditModel.EditingMode:
                        if (_IsLocked())
                            EditMode = EditModel.ReadOnly;
                        else
                        {
                            // Needs a non-null CurrentDocument, because its ID and row indexes are
                            // read.
                            _LockIt();
                            btnPrint.Enabled = false;
                            txtDocumentDescription.Enabled = true;
                            pdtDate.Enabled = true;
                            btnDelete.Enabled = false;
                            fixNumberHandler1.Enabled = true;
                            gridDocument1.ReadOnly = false;
                            btnNew.Enabled = true;
                            btnEdit.Enabled = true;
                            navigator.ReadOnly = true;
                            btnDeleteArticle.Enabled = true;
                            chkPrivateSave.Enabled = true;
                            btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                            btnNew.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_CancelEdit;
                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                            newAttachmentList = new List<AttachmentItemInfo>();
                            AskOnExit = true; //true
                        }

                        break;
                    // Read-only is the only mode that enables print and delete and lets the
                    // navigator move, and it turns off the exit prompt.
                    case EditModel.ReadOnly:
                        btnPrint.Enabled = true;
                        txtDocumentDescription.Enabled = false;
                        pdtDate.Enabled = false;
                        btnDelete.Enabled = true;
                        fixNumberHandler1.Enabled = true;
                        gridDocument1.ReadOnly = true;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator.ReadOnly = false;
                        btnDeleteArticle.Enabled = false;
                        chkPrivateSave.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        newAttachmentList = new List<AttachmentItemInfo>();
                        AskOnExit = false;
                        break;
                }
            }
        }

        private void _LockIt()
        {
            // The lock description is built from the user, the row index and the fixed row index.
            // Any entries in the returned list are shown as update errors, but the mode change
            // still goes ahead.
            var lst = SubSystemInUse.Lock(CurrentDocument.ID, CommonMethods.LogedInUser,
                BLL.BLLCommon.EnumList.SubSystemType.DocumentNEW, BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser,
                    CurrentDocument.RowIndex.ToString(), CurrentDocument.FixRowIndex.ToString(),
                    BLL.BLLCommon.EnumList.SubSystemType.DocumentNEW));
            if (lst.Count() != 0)
                Messages.Show.Error(lst, Messages.OperationType.Update);
        }

        private void ClearLists()
        {
            try
            {
                // Resets both parallel lists together, so no relation keeps a header that
                // SubSystems no longer holds.
                SubSystems = new List<object>();
                lstRelations = new List<RelBetweenArticleAndHeader>();
            }
            catch
            {
            }
        }

        #endregion

        public BLL.EnumList.DocumentStatus DocumentStatus
        {
            get => _documentStatus;
            // Every case except None sets the form ID, icon and CurrentDocStatus. For None,
            // CurrentDocStatus must already be set, because the last line reads its ID.
            set
            {
                _documentStatus = value;
                switch (value)
                {
                    case BLL.EnumList.DocumentStatus.None:
                        Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_Document;
                        break;
                    case BLL.EnumList.DocumentStatus.Note:
                        Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_NoteDocument;
                        ID = note_FormID;
                        Icon = Icon_note;
                        // SingleOrDefault gives null when no status row matches, and the
                        // CurrentDocStatus setter would then throw.
                        CurrentDocStatus = BLL.DocumentStatus.Select(t => t.ID == BLL.BLLCommon.DocumentStatus.GuidNote)
                            .SingleOrDefault();
                        break;
                    case BLL.EnumList.DocumentStatus.Temp:
                        Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_TemporaryDocument;
                        ID = temp_FormID;
                        Icon = Icon_Temp;
                        CurrentDocStatus = BLL.DocumentStatus.Select(t => t.ID == BLL.BLLCommon.DocumentStatus.GuidTemp)
                            .SingleOrDefault();
                        break;
                    case BLL.EnumList.DocumentStatus.Verified:
                        Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_VerifiedDocument;
                        ID = verified_FormID;
                        Icon = Icon_Verified;
                        CurrentDocStatus = BLL.DocumentStatus
                            .Select(t => t.ID == BLL.BLLCommon.DocumentStatus.GuidVerified).SingleOrDefault();
                        break;
                    case BLL.EnumList.DocumentStatus.Permanent:
                        Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_PermanentDocument;
                        ID = permanent_FormID;
                        Icon = Icon_Permanent;
                        CurrentDocStatus = BLL.DocumentStatus
                            .Select(t => t.ID == BLL.BLLCommon.DocumentStatus.GuidPermanent).SingleOrDefault();
                        break;
                }

                // The grid's status is derived from the looked-up row rather than from value. For
                // example, Temp gives GuidTemp, which ConvertGuid2Enum maps back to Temp.
                gridDocument1.DocStatus = ConvertGuid2Enum(CurrentDocStatus.ID);
            }
        }

        private void SetControlsText()
        {
            lblSearchDocument.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_lblSearchDocument;
            lblSearchDocument.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_lblSearchDocument;
            lblUserCaption.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_Regulators;
            label1.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_DocumentRow;
            label4.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_FixedNumber;
            label3.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_DocumentDescription;
            uiButton1.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_Sort;
            ByUser.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_ByUser;
            ByNature.Text = AccountingSystemUI.ResourceLanguages.GridHeaders.Nature;
            ByBed.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_TheDebtor;
            ByBes.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_Creditor;
            ByNature1.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_Coding;
            label2.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_Date;
            btnDeleteArticle.Text = AccountingWords.FrmDocumentNew_DeleteRows;
        }

        private void InitializeInfoLabel()
        {
            lblInfo.Text = AccountingSystemUI.ResourceLanguages.AccountingWords.FrmDocumentNew_lblInfo;
            var font = CommonMethods.FitFontForControl(lblInfo);
        }

        public bool MergeMode { get; set; }

        /// <summary>
        /// Maps the four known status GUIDs to the enum. Any other GUID, including Guid.Empty,
        /// gives None.
        /// </summary>
        private BLL.EnumList.DocumentStatus ConvertGuid2Enum(Guid inp)
        {
            if (inp == BLL.BLLCommon.DocumentStatus.GuidNote) return BLL.EnumList.DocumentStatus.Note;
            if (inp == BLL.BLLCommon.DocumentStatus.GuidPermanent) return BLL.EnumList.DocumentStatus.Permanent;
            if (inp == BLL.BLLCommon.DocumentStatus.GuidTemp) return BLL.EnumList.DocumentStatus.Temp;
            if (inp == BLL.BLLCommon.DocumentStatus.GuidVerified) return BLL.EnumList.DocumentStatus.Verified;

            return BLL.EnumList.DocumentStatus.None;
        }

        #endregion

        #region Navigation

        /// <summary>
        /// All three helpers pass CurrentDocStatus.ID, so next, previous and last are counted only
        /// among vouchers of the form's current status.
        /// </summary>
        private int GetNextIndex(int index)
        {
            return Document.GetNextRowIndex(CurrentDocStatus.ID, index);
        }

        private int GetLastIndex()
        {
            return DataBaseFunction.DocumentLastRowIndex(CurrentDocStatus.ID);
        }

        private int GetPrevIndex(int index)
        {
            return Document.GetPreviousRowIndex(CurrentDocStatus.ID, index);
        }

        #endregion



        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Leaving a verified or permanent voucher's mode, or starting a new one from it, is
        /// refused unless the restriction file exists on disk.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if ((_CurrentDocStatus.ID == BLL.BLLCommon.DocumentStatus.GuidPermanent
                || _CurrentDocStatus.ID == BLL.BLLCommon.DocumentStatus.GuidVerified)
                && !File.Exists(PathContainer.DocumentAndEditRestriction))
            {
                var result = Messages.Show.Error(MessageWords.FailureToChangeTheVerifiedAndPermanentDocument,
                    AccountingWords.Warning);
                return;
            }

            // While a voucher is being edited or composed, this button cancels after a
            // confirmation, and only editing has a lock to release. The navigator reload then
            // redisplays the stored document.
            if (EditMode == BLL.EnumList.EditModel.EditingMode)
            {
                if (!Messages.Show.ExitWithoutSave()) return;
                _UnLockIt();
                EditMode = BLL.EnumList.EditModel.ReadOnly;
                navigator.ReLoad();
            }
            else if (EditMode == BLL.EnumList.EditModel.NewMode)
            {
                if (!Messages.Show.ExitWithoutSave()) return;
                EditMode = BLL.EnumList.EditModel.ReadOnly;
                navigator.ReLoad();
            }
            else if (EditMode == BLL.EnumList.EditModel.ReadOnly)
            {
                // From read-only it starts a new voucher. newID is produced here, after the mode
                // switch, and SaveInsert and the private-save exclusion later use it.
                EditMode = BLL.EnumList.EditModel.NewMode;
                newID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            }
        }

        private void LoadLast()
        {
            var index = navigator.LoadLast();
        }


        /// <summary>
        /// The button does different things by mode: it saves in new and editing modes and starts
        /// an edit in read-only mode.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Editing or saving a verified or permanent voucher is refused here unless the
            // restriction file is present, matching the check on the new button.
            if ((_CurrentDocStatus.ID == BLL.BLLCommon.DocumentStatus.GuidPermanent
                || _CurrentDocStatus.ID == BLL.BLLCommon.DocumentStatus.GuidVerified)
                && !File.Exists(PathContainer.DocumentAndEditRestriction))
            {
                var result = Messages.Show.Error(MessageWords.FailureToChangeTheVerifiedAndPermanentDocument,
                    AccountingWords.Warning);
                return;
            }

            // Row errors block every mode, including starting an edit. A coding-definition lock
            // gets its own message. Otherwise, each distinct error code across all rows is shown
            // once.
            if (gridDocument1.DataSource
                .Any(q => q.Errors != null && q.Errors.Any()))
            {
                if (gridDocument1.DataSource
                    .SelectMany(q => q.Errors)
                    .Any(q => q == ErrorCode.CodingDefLock))
                {
                    Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords
                        .FailureToEditTheDocumentBecauseOfCodingLock, AccountingWords.Fail);
                }

                else
                {
                    var lst = gridDocument1.DataSource.SelectMany(q => q.Errors)
                        .Distinct().ToList();
                    Messages.Show.Error(lst, Messages.OperationType.Update);
                }
            }
            else if (EditMode == BLL.EnumList.EditModel.NewMode)
            {
                // A successful insert is followed, if private save is ticked, by a dialog that
                // picks the users to exclude. They are recorded under newID.
                if (SaveInsert())
                {
                    if (chkPrivateSave.Checked)
                    {
                        var result = Document_Rel_UserExclude.ExlucdeUserForDocument(newID,
                            new FrmLockDocumentAndFinancialYear().ShowDialogAndGetResult(this));
                    }

                    EditMode = BLL.EnumList.EditModel.ReadOnly;
                    // A voucher saved with note status from a form whose ID is not the note form's
                    // ID is announced and the form is closed.
                    if (CurrentDocStatus.ID == BLL.BLLCommon.DocumentStatus.GuidNote && ID != note_FormID)
                    {
                        Messages.Show.Warning(MessageWords.AddedDocumentToListOfNotesDocuments,
                            AccountingWords.Warning);
                        this.Close();
                    }

                    LoadLast();
                }
            }
            else if (EditMode == BLL.EnumList.EditModel.EditingMode)
            {
                // For an edit, private save opens the exclusion dialog preloaded with the users
                // already excluded from this document. Unticking it clears all exclusions for the
                // document.
                if (SaveEdit())
                {
                    if (chkPrivateSave.Checked)
                    {
                        var tmp = Document_Rel_UserExclude.ExlucdeUserForDocument(CurrentDocument.ID,
                            new FrmLockDocumentAndFinancialYear(
                                    Document_Rel_UserExclude.Select(t => t.DocumentID == CurrentDocument.ID)
                                        .Select(t => t.UserID).ToList())
                                .ShowDialogAndGetResult(this));
                    }
                    else
                    {
                        var result = Document_Rel_UserExclude.ClearExcludeUserForDocument(CurrentDocument.ID);
                    }

                    // AskOnExit is cleared before Close so that closing after a successful save
                    // does not ask to discard changes.
                    if (_closeAfterSave)
                    {
                        AskOnExit = false;
                        Close();
                    }

                    else
                    {
                        EditMode = BLL.EnumList.EditModel.ReadOnly;
                        // Same note-status check as after an insert, but here it returns at once,
                        // so the navigator is not reloaded on a closing form.
                        if (CurrentDocStatus.ID == BLL.BLLCommon.DocumentStatus.GuidNote && ID != note_FormID)
                        {
                            Messages.Show.Warning(MessageWords.AddedDocumentToListOfNotesDocuments,
                                AccountingWords.Warning);
                            Close();
                            return;
                        }

                        navigator.ReLoad();
                    }
                }
            }
            else if (EditMode == BLL.EnumList.EditModel.ReadOnly)
            {
                // A SqlException with number 6263 triggers one call to
                // DataBaseCashing.XXX_ActiveClr and a single retry. A second failure, or any other
                // exception, propagates.
                try
                {
                    PrepareForEdit();
                }
                catch (SqlException a) when (a.Number == 6263)
                {
                    DataBaseCashing.XXX_ActiveClr();
                    PrepareForEdit();
                }
            }
        }

        /// <summary>
        /// Reloads the document through the navigator before switching mode, so the lock taken by
        /// the EditingMode setter applies to the current copy. Relation lists are then cleared and
        /// a blank row is appended for new articles.
        /// </summary>
        private void PrepareForEdit()
        {
            CommonMethods.ReloadCurrentDocument(CurrentDocument, navigator);
            EditMode = BLL.EnumList.EditModel.EditingMode;
            ClearLists();
            gridDocument1.AddNewRow();
            var g = gridDocument1.CurrentRowItem;
            var id = g == null ? (Guid?) null : g.ID;
            // Once the form is shown, a pending idForSelectInOnLoad wins and its row is focused.
            // Otherwise the grid takes focus only if it has rows.
            if (isFormShown && idForSelectInOnLoad.HasValue)
                gridDocument1.FocuseRowByID(idForSelectInOnLoad.Value, true);
            else
            {
                if (gridDocument1.DataSource.Count == 0) return;
                gridDocument1.Focus();
            }
        }
    }
}
