/*
 * Deletes the document shown in the form after a chain of checks: its status, the lock, a per-user
 * exclusion, then errors on the grid lines. Each check that fails shows a message and returns
 * without deleting. The user must then confirm twice before the delete runs. After a delete with
 * no errors, the form either closes or moves to another document and switches to new mode.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;


namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel, IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {
        void Delete()
        {
            // Permanent or verified documents stop here with an error, unless a file exists at the
            // path held in ConstMessages.Q109_ChangeDocAccessConfirm.
            if ((_CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidPermanent
                || _CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidVerified) &&
                !File.Exists(ConstMessages.Q109_ChangeDocAccessConfirm))
            {
                Messages.Show.Error(MessageWords.FailureToChangeTheVerifiedAndPermanentDocument, Text);
                return;
            }

            if (_IsLocked())
                return;

            // A user listed in the document's exclusion rows may not delete it. The null check
            // skips this test when no document is loaded.
            if (CurrentDocument != null &&
                CurrentDocument.tblDocument_Rel_UserExcludes
                .Any(q => q.UserID == CommonMethods.LogedInUser.ID))
            {
                Messages.MessagesType db = Messages.Show.Error(MessageWords.LackOfDocumentAccess, Text);
                return;
            }

            // Any line error blocks the delete. A coding lock gets its own message; other errors
            // are shown together.
            if (gridDocument1.DataSource.Any(q => q.Errors.Any()))
            {
                if (gridDocument1.DataSource.SelectMany(q => q.Errors).Any(q => q.Error == ErrorCode.CodingLockage))
                {
                    Messages.MessagesType db = Messages.Show.Error(MessageWords.FailureToDeleteTheDocumentBecauseOfCodingLock, Text);
                    return;
                }

                // Grouping by code keeps each error code once, so repeated codes across lines are reported
                // once.
                List<ErrorCode> errors = gridDocument1.DataSource.SelectMany(q => q.Errors).GroupBy(q => q.Error).Select(q => q.First()).ToList();
                Messages.Show.Error(errors, Messages.OperationType.Update, null);
                return;
            }

            Messages.MessagesType res = Messages.Show.DeleteQuestion(AccountingWords.FrmDocumentNew_Document);
            if (res == Messages.MessagesType.Yes)
            {
                Messages.MessagesType r = Messages.Show.Question(MessageWords.EnsureRemovalOfTheDocument);
                if (r == Messages.MessagesType.Yes)
                {
                    // The form moves on only when the delete reports no error.
                    if (Messages.Show.Error(Document.Delete(CurrentDocument.ID, CommonMethods.LogedInUser.ID, CommonMethods.CurrentFinancialYear, BLL.DB.DataBase),
                         Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    {
                        // When the form serves only this section, it has nothing to move on to, so
                        // it closes.
                        if (IsOnlyThisSection)
                        {
                            Close();
                            return;
                        }

                        flagLoadLastByDelete = true;
                        // If loading the next document throws, the last document is loaded
                        // instead.
                        try { navigator.LoadNext(); }
                        catch { LoadLast(); }
                        EditMode = EditModel.NewMode;
                    }
                }
            }
        }
    }
}
