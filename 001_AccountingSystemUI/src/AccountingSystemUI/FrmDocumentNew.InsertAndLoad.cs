/*
 * Saves a new accounting document from this dialog and loads existing documents into it.
 * SaveInsert collects the grid articles, header fields and debit and credit totals, and asks for
 * confirmation when the totals differ or the date is a holiday. It then calls one of three
 * Document insert routines, saves attachment changes and reports every error together. Navigation
 * by row index or by fixed number looks up the document under the current status and shows a lock
 * image to users excluded from it. Otherwise the document is passed to LoadDocument(tblDocument),
 * which fills the header through LoadIntoControl and rebuilds the grid. CurrentRowIndex and
 * CurrentFixRowInex let both lookups skip reloading the same document unless the navigator asks
 * for a reload.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Resource.CommonClass;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel, IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {
        /// <summary>
        /// Releases the sub-system lock on the loaded document for the logged-in user and does
        /// nothing when no document is loaded. Unlock errors are shown as an update failure rather
        /// than thrown.
        /// </summary>
        private void _UnLockIt()
        {
            if (CurrentDocument is null)
                return;
            List<ErrorCode> l_Errors = SubSystemInUse.UnLock(CurrentDocument.ID, CommonMethods.LogedInUser);
            if (l_Errors.Count != 0)
            {
                Messages.Show.Error(l_Errors, Messages.OperationType.Update);
            }
        }

        /// <summary>
        /// Deletions from deleteAttachmentList run first, then each new item is inserted under
        /// guidDocument with its compressed content. Errors from every call are gathered rather
        /// than stopping at the first, so a failed delete does not block the inserts.
        /// </summary>
        private List<ErrorCode> SaveAttachment(Guid guidDocument)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            foreach (AttachmentItemInfo deletedItem in deleteAttachmentList)
            {
                errors.AddRange(Document.DeleteDocumentAttachment(deletedItem.Id));
            }
            foreach (AttachmentItemInfo newItem in newAttachmentList)
            {
                errors.AddRange(Document.InsertDocumentAttachment(newItem.Id, guidDocument, newItem.FileName,
                    newItem.FileExtension, newItem.Description, newItem.GetCompressContent()));
            }
            return errors;
        }

        private bool SaveInsert()
        {
            tblDocumentStatus savedDocStatus = null;
            int? intRemained;
            int? intFixNumber;
            List<ErrorCode> l_Errors;
            // Unequal totals need the user's confirmation, and the document is then saved under
            // the GuidNote status. For example, SumBed 1000 and SumBes 900 raise the question, and
            // answering Yes switches the status. The original status is kept in savedDocStatus so
            // it can be restored after the insert.
            if (SumBed != SumBes && CurrentDocStatus.ID != BLL.BLLCommon.DocumentStatus.GuidNote)
            {
                if (Messages.Show.Question(ResourceLanguages.MessageWords.DocumentImbalanceQuestion) != Messages.MessagesType.Yes)
                    return false;
                savedDocStatus = CurrentDocStatus;
                CurrentDocStatus = BLL.DocumentStatus.SingleOrDefault(q => q.ID == BLL.BLLCommon.DocumentStatus.GuidNote);
            }
            else if (SumBed != SumBes && CurrentDocStatus.ID == BLL.BLLCommon.DocumentStatus.GuidNote)
            {
                if (Messages.Show.Question(ResourceLanguages.MessageWords.DocumentImbalanceQuestion) != Messages.MessagesType.Yes)
                    return false;
                savedDocStatus = CurrentDocStatus;
                CurrentDocStatus = BLL.DocumentStatus.SingleOrDefault(q => q.ID == BLL.BLLCommon.DocumentStatus.GuidNote);
            }

            // Only an explicit No cancels a save dated on a holiday. Any other answer continues.
            if (Holiday.SingleOrDefault(q => q.Date == pdtDate.Value.ToShortDateInt()) != null)
                if (Messages.Show.Question(ResourceLanguages.MessageWords.EditTheDateOfTheHolidayDocument, owner: pdtDate) == Messages.MessagesType.No) return false;
            intRemained = 0;
            intFixNumber = 0;
            // If the fixed number text cannot be converted, the exception is swallowed and
            // intFixNumber stays 0. It is passed by ref, so the insert routine can write the
            // number it assigns back into it.
            try
            {
                intFixNumber = fixNumberHandler1.FixNumber.RemoveCharachters().To<int>();
            }
            catch
            {
            }
            l_Errors = null;

            var entArticles = gridDocument1.GetArticls();
            // In merge mode every article gets a new sequential ID, so the inserted rows do not
            // reuse the IDs of the source articles. SaveRelations later pairs
            // CurrentDocumentArticles with these new rows.
            if (MergeMode)
                entArticles.ForEach(p => p.ID = SequenceGuid.NewSequenceID());

            // Between mode inserts relative to tbDocBet, after it or before it depending on
            // IsAfter. These calls fetch the grid articles again and do not call SaveRelations.
            if (IsBetween)
            {
                if (IsAfter)
                {
                    l_Errors = Document.Insert_Between_After(newID, CommonMethods.CurrentFinancialYear, CurrentDocStatus.ID, DocTyp,
                        CommonMethods.LogedInUser.ID, tbDocBet, ref intRemained, txtDocumentDescription.Text, pdtDate.Value.ToShortDateInt(),
                        SumBed, SumBes, true, gridDocument1.GetArticls(), true, ref intFixNumber, null);
                }
                else
                {
                    l_Errors = Document.Insert_Between_Before(newID, CommonMethods.CurrentFinancialYear, CurrentDocStatus.ID, DocTyp,
                        CommonMethods.LogedInUser.ID, tbDocBet, ref intRemained, txtDocumentDescription.Text, pdtDate.Value.ToShortDateInt(),
                        SumBed, SumBes, true, gridDocument1.GetArticls(), true, ref intFixNumber, null);
                }
            }
            else
            {
                // The plain insert also passes the user's coding settings that the Document layer
                // uses for sub-system export. Merge relations are saved only when this insert
                // returns no errors.
                l_Errors = Document.Insert(newID, CommonMethods.CurrentFinancialYear, CurrentDocStatus.ID, DocTyp,
                    CommonMethods.LogedInUser.ID, ref intRemained, txtDocumentDescription.Text, pdtDate.Value.ToShortDateInt(),
                    SumBed, SumBes, true, entArticles, false, ref intFixNumber, null,
                    UserSettings.ControlDateToExportSubSystemToDocument, SubSystems, default(BLL.BLLCommon.EnumList.SummaryType),
                    UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy,
                    null, null, null, null,
                    UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                    UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID,
                    UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierCodingID, UserSettings.SaipaSupplierReturnCodingID, false);
                if ((l_Errors == null || l_Errors.Count <= 0) && MergeMode)
                    SaveRelations(CurrentDocumentArticles, entArticles);
            }

            // The user's original status is restored whether or not the insert succeeded, so the
            // form keeps the status the user chose.
            if (savedDocStatus != null)
                CurrentDocStatus = savedDocStatus;
            // Attachments are written only after the document itself saved without errors. A null
            // list is replaced first so AddRange can append to it.
            if (l_Errors == null || l_Errors.Count == 0)
            {
                if (l_Errors == null)
                    l_Errors = new List<ErrorCode>();
                l_Errors.AddRange(SaveAttachment(newID));
            }

            // On success the pending new attachments are cleared, so a later save does not insert
            // them again.
            if (Messages.Show.Error(l_Errors, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                newAttachmentList = new List<AttachmentItemInfo>();
                return true;
            }
            return false;
        }

        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // The navigator accepts the new index only when LoadDocument reports a document there.
            e.IsValid = LoadDocument(e.Index);
        }

        /// <summary>
        /// Looks up the document at a row index under the current status. It returns true without
        /// reloading when the index is unchanged and no reload was requested. For an excluded user
        /// it hides the grid, shows the lock image and still returns true. A missing document goes
        /// through LoadDocument(null) and returns false.
        /// </summary>
        private bool LoadDocument(int rowIndexinp)
        {
            if (CurrentRowIndex == rowIndexinp && !navigator.IsReload)
            {
                return true;
            }

            tblDocument tb = Document.FirstOrDefault(q => q.RowIndex == rowIndexinp && q.DocumentStatusID == _CurrentDocStatus.ID);
            if (tb != null && tb.tblDocument_Rel_UserExcludes.Any(q => q.UserID == CommonMethods.LogedInUser.ID))
            {
                gridDocument1.Visible = false;
                if (defaultPictureBox1.Image == null)
                {
                    defaultPictureBox1.Image = imgLock;
                }

                defaultPictureBox1.Visible = true;
                Messages.Show.Error(ResourceLanguages.MessageWords.LackOfDocumentAccess, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                return true;
            }

            if (!gridDocument1.Visible)
            {
                gridDocument1.Visible = true;
                defaultPictureBox1.Visible = false;
            }

            LoadDocument(tb);
            // The search combo is set to the requested index even when no document was found
            // there.
            cmbSearchDocument.Value = rowIndexinp;
            if (tb == null)
            {
                return false;
            }

            CurrentRowIndex = tb.RowIndex;
            CurrentFixRowInex = tb.FixRowIndex;
            return true;
        }

        /// <summary>
        /// Same flow as the row-index load, but the query is limited to the current financial year
        /// and the search combo is not updated.
        /// </summary>
        private bool LoadDocumentByFixNumber(int inpFixNumber)
        {
            if (CurrentFixRowInex == inpFixNumber && !navigator.IsReload)
            {
                return true;
            }

            tblDocument tb = Document.Select(q => q.FixRowIndex == inpFixNumber && q.DocumentStatusID == _CurrentDocStatus.ID, CommonMethods.CurrentFinancialYear).FirstOrDefault();
            if (tb != null && tb.tblDocument_Rel_UserExcludes.Any(q => q.UserID == CommonMethods.LogedInUser.ID))
            {
                gridDocument1.Visible = false;
                if (defaultPictureBox1.Image == null)
                {
                    defaultPictureBox1.Image = imgLock;
                }

                defaultPictureBox1.Visible = true;
                Messages.Show.Error(ResourceLanguages.MessageWords.LackOfDocumentAccess, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                return true;
            }

            if (!gridDocument1.Visible)
            {
                gridDocument1.Visible = true;
                defaultPictureBox1.Visible = false;
            }

            LoadDocument(tb);
            if (tb == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Passing null resets both current indexes to 0. Otherwise the grid is cleared and
        /// refilled with the articles in RowIndex order, built with the cached coding and
        /// cost-center tables.
        /// </summary>
        private void LoadDocument(tblDocument tb)
        {
            LoadIntoControl(tb);
            if (tb == null)
            {
                CurrentFixRowInex = 0;
                CurrentRowIndex = 0;
            }
            else
            {
                CurrentRowIndex = tb.RowIndex;
                CurrentFixRowInex = tb.FixRowIndex;
                gridDocument1.ClearItems();
                var coding = CommonMethods.tblCoding;
                var costCenter = CommonMethods.tblCostCenter;
                gridDocument1.AddRangeRecordAndRefetch(tb.tblDocumentArticles.OrderBy(p => p.RowIndex)
                                                       .Select(p => new GridDocumentItem().LoadFromView(p, coding, costCenter)).ToList());
                // Once the form is shown, a pending idForSelectInOnLoad decides which row gets
                // focus. Otherwise the last row is focused, and an empty grid gets no focus at
                // all.
                if (isFormShown && idForSelectInOnLoad.HasValue)
                {
                    gridDocument1.FocuseRowByID(idForSelectInOnLoad.Value, true);
                }
                else if (gridDocument1.DataSource.Count != 0)
                {
                    gridDocument1.FocuseRowByID(gridDocument1.DataSource.LastOrDefault().ID, false);
                }
            }
        }

        /// <summary>
        /// With a null document the form is wiped only when flagLoadLastByDelete is set. The flag
        /// is then reset, so later empty loads leave the controls as they are. With a document, the
        /// header controls, the article snapshot and CurrentDocument are filled from it.
        /// </summary>
        private void LoadIntoControl(tblDocument tb)
        {
            if (tb is null)
            {
                if (flagLoadLastByDelete)
                {
                    ClearLists();
                    CleanForm();
                    gridDocument1.CleanGrid();
                    flagLoadLastByDelete = false;
                }
            }
            else
            {
                navigator.IndexWithoutCallEvent(tb.RowIndex);
                txtDocumentDescription.Text = tb.Description;
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(tb.FixRowIndex.ToString());
                pdtDate.Value = (Resource.CommonClass.PersianDateTime)tb.DocumentDate;
                // The private-save box is checked when the document has any user exclusion, not
                // only one for the current user.
                chkPrivateSave.Checked = tb.tblDocument_Rel_UserExcludes.Any();
                // This snapshot is what SaveRelations pairs with the re-keyed articles when a
                // merged document is inserted.
                CurrentDocumentArticles = tb.tblDocumentArticles.ToList();
                CurrentDocument = tb;
                txtiUser.Text = CommonMethods.GetUser(tb.CreatedByUserID, tb.ModifiedByUserID);
            }
        }

        public List<tblDocumentArticle> CurrentDocumentArticles { get; set; }

        private void CleanForm()
        {
            CommonMethods.ClearForm(this);
        }

        public GridDocument.OrderByType GetCmbSortModeSelectedItem { get; set; }

        /// <summary>
        /// Maps the clicked command key to a sort mode. An unmatched key keeps the previous mode,
        /// but the grid is still reordered with it.
        /// </summary>
        private void uiCommandManager1_CommandClick(object sender, CommandEventArgs e)
        {
            string key = e.Command.Key;
            if (key == A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1271155))
                this.GetCmbSortModeSelectedItem = GridDocument.OrderByType.ByUserEnter;
            else if (key == A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1271168))
                this.GetCmbSortModeSelectedItem = GridDocument.OrderByType.ByNature;
            else if (key == A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1271185))
                this.GetCmbSortModeSelectedItem = GridDocument.OrderByType.ByBed;
            else if (key == A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1271196))
                this.GetCmbSortModeSelectedItem = GridDocument.OrderByType.ByBes;
            this.gridDocument1.OrderBy(this.GetCmbSortModeSelectedItem);
        }
    }
}
