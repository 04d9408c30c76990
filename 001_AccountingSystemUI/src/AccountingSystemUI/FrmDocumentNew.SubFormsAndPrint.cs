/*
 * Adds the sub-form, attachment, print and status-conversion behaviour of the document entry form.
 * ShowSubForm turns a numeric index into an action. SubFormCount bounds that index and
 * GetSubFormName gives each one its caption. The indices open designer dialogs or quick-entry
 * forms for bank, cash and cheque records. Each quick-entry result is merged into gridDocument1
 * and recorded in the shared SubSystems and lstRelations lists. The print menu is built by
 * LoadPrintMenu, and each of its items calls Print with its own layout index. Conversion asks
 * Document.ChangeDocumentStatus to move CurrentDocument to the next status and reports any
 * returned errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Resource.Events.Args;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using AccountingSystemUI.Controls;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;

// ReSharper disable once CheckNamespace
using EnumList = BLL.EnumList;
namespace AccountingSystemUI
{
    public partial class FrmDocumentNew  : IExportToExcel, IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {
        #region PrintMenu

        private void btnAttach_Click(object sender, EventArgs e)
        {
            // Opens the attachment dialog for the saved document, or for newID while the document
            // is unsaved. The current newAttachmentList is passed in. The dialog writes the new
            // and deleted attachment lists back into the form's fields through the out parameters.
            FrmDocumentAttachment frmDocumentAttachment = new FrmDocumentAttachment();
            frmDocumentAttachment.ShowAndGetResult(this, CurrentDocument != null ? CurrentDocument.ID : newID,
                out newAttachmentList, out deleteAttachmentList, ConvertGuid2Enum(this.CurrentDocStatus.ID),
                newAttachmentList, EditMode);

        }

        #endregion

        #region IShowSubForm Members

        /// <summary>
        /// In EditingMode only indices 0 to 5 are offered: the sub-system viewer and the print
        /// designers. Every other mode exposes all 15 entries, 0 to 14.
        /// </summary>
        public int SubFormCount { get { return EditMode != EnumList.EditModel.EditingMode ? 15 : 6; } }

        /// <summary>
        /// Maps each index from 0 to 14 to its caption. The order must match the branches in
        /// ShowSubForm, because the caller pairs a caption with the same index it later passes
        /// there.
        /// </summary>
        public string GetSubFormName(int i)
        {
            if (i == 0)
                return AccountingWords.FrmDocumentNew_ViewTheSubsystemsInDocument;
            if (i == 1)
                return PublicWord.SignTitle;
            if (i == 2)
                return PublicWord.ExLogoTitle;
            if (i == 3)
                return PublicWord.DescBeforSignTitle;
            if (i == 4)
                return PublicWord.DescAfterSignTitle;
            if (i == 5)
                return PublicWord.PrintCountCopy;
            if (i == 6)
                return AccountingWords.FrmDocumentNew_ViewTheDocumentArchive;
            if (i == 7)
                return AccountingWords.FrmDocumentNew_BankAccountPayer;
            if (i == 8)
                return AccountingWords.FrmDocumentNew_BankAccountReceipts;
            if (i == 9)
                return AccountingWords.FrmDocumentNew_RegisterPayable;
            if (i == 10)
                return AccountingWords.FrmDocumentNew_RegisterOfFundReceivable;

            if (i == 11)
                return AccountingWords.FrmDocumentNew_CheckPayeeRegistration;
            if (i == 12)
                return
                    AccountingWords.FrmDocumentNew_RegistrationOfCheckPayeeOperation;

            if (i == 13)
                return AccountingWords.FrmDocumentNew_CheckReceiptRegistration;
            if (i == 14)
                return
                    AccountingWords.FrmDocumentNew_RegistrationOfCheckReceiptOperation;

            // Any index outside 0 to 14 ends here rather than returning an empty caption.
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// In NewMode the document has no stored record yet, so the pre-generated newID stands for
        /// it. This lets quick-entry forms link their records to a document that is still being
        /// created. In every other mode CurrentDocument supplies the ID.
        /// </summary>
        public Guid GetCurrentDocumentID()
        {
            if (EditMode == EnumList.EditModel.NewMode)
            {
                return newID;
            }

            return CurrentDocument.ID;
        }

        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                // The sub-system preview needs a stored document, so an unsaved one only shows an
                // error and nothing opens.
                if (CurrentDocument == null)
                {
                    Messages.Show.Error(MessageWords.StoreOfDocument, "601");
                    return;
                }
                // The second argument makes the preview editable in every mode except EditingMode.
                FrmShowSubSystem frmShowSubSystem = new FrmShowSubSystem(Document.SubSystemPreview(CurrentDocument, CommonMethods.CurrentFinancialYear), _editMode != EnumList.EditModel.EditingMode);
                DialogResult dl = frmShowSubSystem.ShowDialog(this);
                try
                {
                    // Articles the user removed inside the preview are also removed from the grid,
                    // matched by their IDs.
                    if (frmShowSubSystem.LstDeletedArticles != null)
                    {
                        gridDocument1.DeleteArticleByIDs(frmShowSubSystem.LstDeletedArticles.Select(q => q.ID).ToList());
                    }

                    // Removes from SubSystems each draft whose bank payment has the same ID as the
                    // first deleted article's bank payment. Drafts with no bank payment are kept.
                    // Any exception in these steps is swallowed, so SubSystems is then left as it
                    // was before the assignment.
                    SubSystems = SubSystems.Where(q => ((tblAccDraft)q).tblBankPayment==null || ((tblAccDraft)q).tblBankPayment.ID != frmShowSubSystem.LstDeletedArticles.FirstOrDefault().tblBankPayment.ID)
                        .ToList();
                }
                catch
                {
                }

                // Reloads the navigator whatever the dialog returned, so the form reflects changes
                // made in the preview.
                navigator.ReLoad();
            }
            else if (i == 1)
            {
                new FrmSignDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            }
            else if (i == 2)
            {
                DialogResult DLogo = new FrmExLogoDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            }
            else if (i == 3)
            {
                DialogResult dsb = new FrmDescriptionDesginer(this, Resource.SignClass.Financial, true).ShowDialog(this);
            }
            else if (i == 4)
            {
                DialogResult dsa = new FrmDescriptionDesginer(this, Resource.SignClass.Financial, false).ShowDialog(this);
            }
            else if (i == 5)
            {
                DialogResult Dcopy = new FrmPrintCopyCount(this).ShowDialog(this);
            }
            else if (i == 6)
            {
                // Users listed in the document's exclusion table get an access error instead of
                // the archive. When CurrentDocument is null, neither branch runs and nothing
                // happens.
                if (CurrentDocument != null &&
                    CurrentDocument.tblDocument_Rel_UserExcludes.Any(
                        q => q.UserID == CommonMethods.LogedInUser.ID))
                {
                    var result = Messages.Show.Error(MessageWords.LackOfDocumentAccess, "601");
                }
                else if (CurrentDocument != null)
                {
                    FrmDocumentArchiveView ar = new FrmDocumentArchiveView(CurrentDocument,gridDocument1);
                    ar.ShowDialog(this);
                }
            }
            else if (i == 7)
            {
                // Quick bank payment entry. It is tied to the current document ID and receives the
                // form's date in its integer form.
                FrmBankPaymentOrReceive_Fast bp = new FrmBankPaymentOrReceive_Fast(BankInputOrOutput.BankOutput, true, GetCurrentDocumentID(), pdtDate.Value.ToShortDateInt());
                bp.ShowDialog(this);
                // Articles from the sub-form are merged into the grid after every close, whatever
                // the dialog result. Only a created payment record is added to SubSystems and
                // lstRelations.
                gridDocument1.UpdateDocumentArticls(bp.GetListOfDocumentArticle(), NewListForInsertInEnd);
                if (bp.CurrentBankPayment != null)
                {
                    SubSystems.Add(bp.CurrentBankPayment);
                    // Records which articles belong to the new bank payment, so the link between
                    // them is kept alongside SubSystems. The last argument is -1 here and in the
                    // other bank, cash and cheque-receipt branches.
                    lstRelations.Add(new RelBetweenArticleAndHeader(bp.GetListOfDocumentArticle(), bp.CurrentBankPayment, -1));
                }
            }
            else if (i == 8)
            {
                FrmBankPaymentOrReceive_Fast br = new FrmBankPaymentOrReceive_Fast(BankInputOrOutput.BankInput, true, GetCurrentDocumentID(), pdtDate.Value.ToShortDateInt());
                DialogResult dvb = br.ShowDialog(this);
                gridDocument1.UpdateDocumentArticls(br.GetListOfDocumentArticle(), NewListForInsertInEnd);
                if (br.CurrentBankReceive != null)
                {
                    SubSystems.Add(br.CurrentBankReceive);
                    lstRelations.Add(new RelBetweenArticleAndHeader(br.GetListOfDocumentArticle(), br.CurrentBankReceive, -1));
                }
            }
            else if (i == 9)
            {
                // Cash payment (index 9) and cash receipt (index 10) follow the same pattern as
                // the bank branches, using CashType to choose the direction.
                FrmInOutCash_Fast bp = new FrmInOutCash_Fast(CashType.Payment, true, GetCurrentDocumentID(), pdtDate.Value.ToShortDateInt());
                bp.ShowDialog(this);
                gridDocument1.UpdateDocumentArticls(bp.GetListOfDocumentArticle(), NewListForInsertInEnd);
                if (bp.CurrentCashPayment != null)
                {
                    SubSystems.Add(bp.CurrentCashPayment);
                    lstRelations.Add(new RelBetweenArticleAndHeader(bp.GetListOfDocumentArticle(), bp.CurrentCashPayment, -1));
                }
            }
            else if (i == 10)
            {
                FrmInOutCash_Fast br = new FrmInOutCash_Fast(CashType.Receive, true, GetCurrentDocumentID(), pdtDate.Value.ToShortDateInt());
                DialogResult dv = br.ShowDialog(this);
                gridDocument1.UpdateDocumentArticls(br.GetListOfDocumentArticle(), NewListForInsertInEnd);
                if (br.CurrentCashReceive != null)
                {
                    SubSystems.Add(br.CurrentCashReceive);
                    lstRelations.Add(new RelBetweenArticleAndHeader(br.GetListOfDocumentArticle(), br.CurrentCashReceive, -1));
                }
            }
            else if (i == 11)
            {
                // Cheque payee registration runs in new mode and is flagged as used from a
                // document.
                FrmChequePaymentPaymentOperation form = new FrmChequePaymentPaymentOperation(ChequePaymentOpeartion.Registration, false, pdtDate.Value.ToShortDateInt())
                {
                    flagUSedInDocument = true,
                    isNewMode = true
                };

                // Unlike the bank and cash branches, nothing is merged unless the dialog returns
                // OK. The relation here is recorded with the value 4.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    var dts = (form.GetDocumentArticleForDocument());

                    gridDocument1.UpdateDocumentArticls(form.GetListOfDocumentArticle(), NewListForInsertInEnd);

                    if (form.CurrentChequePaymentOperation != null)
                    {
                        SubSystems.Add(form.CurrentChequePaymentOperation);
                        lstRelations.Add(new RelBetweenArticleAndHeader(form.GetListOfDocumentArticle(),
                            form.CurrentChequePaymentOperation, 4));
                    }
                }
            }
            else if (i == 12)
            {
                // The payee operation form gets its date through the dateForD initializer rather
                // than the constructor.
                FrmChequePaymentPaymentOperation form = new FrmChequePaymentPaymentOperation(ChequePaymentOpeartion.PaymentOpeartion, false)
                {
                    flagUSedInDocument = true,
                    isNewMode = true,
                    dateForD = pdtDate.Value.ToShortDateInt()
                };

                // As with index 11, only an OK result merges articles. The relation is stored with
                // the value 5.
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    var dts = form.GetDocumentArticleForDocument();

                    gridDocument1.UpdateDocumentArticls(form.GetListOfDocumentArticle(), NewListForInsertInEnd);


                    if (form.CurrentChequePaymentOperation != null)
                    {
                        SubSystems.Add(form.CurrentChequePaymentOperation);
                        lstRelations.Add(new RelBetweenArticleAndHeader(form.GetListOfDocumentArticle(),
                            form.CurrentChequePaymentOperation, 5));
                    }
                }
            }
            else if (i == 13)
            {
                try
                {
                    var form = new FrmReceiveTheReceiveCheque_Fast(true, GetCurrentDocumentID(), pdtDate.Value.ToShortDateInt());
                    // Every result except Ignore is treated as accepted. Any exception while
                    // creating or reading the receipt form is swallowed, so the grid and lists may
                    // stay unchanged.
                    if (form.ShowDialog(this) != DialogResult.Ignore)
                    {
                        var dts = form.GetDocumentArticleForDocument();

                        gridDocument1.UpdateDocumentArticls(form.GetListOfDocumentArticle(), NewListForInsertInEnd);


                        if (form.CurrentTbl != null)
                        {
                            SubSystems.Add(form.CurrentTbl);
                            lstRelations.Add(new RelBetweenArticleAndHeader(form.GetListOfDocumentArticle(),
                                form.CurrentTbl, -1));
                        }
                    }
                }
                catch
                {
                }
            }
            else if (i == 14)
            {
                // Merges the returned articles whatever the dialog result. The relation is added
                // only when lastCheckReceivedOperation was set.
                var form = new FrmQuickReceiveChequeOperationExAddOrEdit(true, GetCurrentDocumentID(), true, pdtDate.Value.ToShortDateInt());
                DialogResult dsf = form.ShowDialog(this);

                gridDocument1.UpdateDocumentArticls(form.GetListOfDocumentArticle(), NewListForInsertInEnd);

                if (form.lastCheckReceivedOperation != null)
                {
                    SubSystems.Add(form.lastCheckReceivedOperation);
                    lstRelations.Add(new RelBetweenArticleAndHeader(form.GetListOfDocumentArticle(),
                        form.lastCheckReceivedOperation, -1));
                }
            }
            else
            {
                // Mirrors GetSubFormName: an unknown index throws the same invalid-index message.
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            // Passes the date through its integer form and back before giving it to the grid. The
            // grid's DocumentDate then matches the integer date handed to the quick-entry forms.
            gridDocument1.DocumentDate = DateTimeUtil.GetDateFromInt32(e.Value.ToShortDateInt());
        }


        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            // Rows can only be deleted outside EditingMode. If the grid refuses the deletion, an
            // error is shown.
            if (EditMode != EnumList.EditModel.EditingMode)
            {
                if (!this.gridDocument1.DeleteCurrentArticle())
                {
                    var result = Messages.Show.Error(MessageWords.InabilityToRemoveRows, "601");
                }
            }
        }

        #region ChangeDocStatus method

        /// <summary>
        /// Maps each conversion type to a target status and applies it to CurrentDocument in the
        /// current financial year. Fake and CompeletPermanent go to Temp, Temp goes to Verified,
        /// Verified goes to Permanent, and Permanent goes to Note. CurrentDocument must not be
        /// null.
        /// </summary>
        private bool ChangeDocStatus(DocumentConvertType newChangeState)
        {

            List<ErrorCode> lstError = new List<ErrorCode>();

            switch (newChangeState)
            {
                case DocumentConvertType.Fake:
                    lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLL.BLLCommon.DocumentStatus.GuidTemp, CommonMethods.CurrentFinancialYear);
                    break;
                case DocumentConvertType.Temp:
                    lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLL.BLLCommon.DocumentStatus.GuidVerified, CommonMethods.CurrentFinancialYear);

                    break;
                case DocumentConvertType.Verified:
                    lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLL.BLLCommon.DocumentStatus.GuidPermanent, CommonMethods.CurrentFinancialYear);

                    break;
                case DocumentConvertType.Permanent:
                    lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLL.BLLCommon.DocumentStatus.GuidNote, CommonMethods.CurrentFinancialYear);

                    break;
                case DocumentConvertType.CompeletPermanent:
                    lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLL.BLLCommon.DocumentStatus.GuidTemp, CommonMethods.CurrentFinancialYear);

                    break;
            }

            // Messages.Show.Error both displays and classifies the errors. The method returns true
            // only when it reports NoMessages for the list.
            if (Messages.Show.Error(lstError, Messages.OperationType.Convert) == Messages.MessagesType.NoMessages)
            {
                return true;
            }

            return false;
        }

        #endregion

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the print menu directly under the button, offset by the button's height.
            cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }

        /// <summary>
        /// Gives each print item its name and caption and subscribes its click handler. The items
        /// are then appended to cmenuPrint. Running this more than once would add duplicate items
        /// and handlers, so each click would print more than once.
        /// </summary>
        private void LoadPrintMenu()
        {
            #region FileCreators

            printNormal.Name = "printNormal";
            printNormal.Text = AccountingWords.FrmDocumentNew_GeneralPrint;
            printNormal.Click += printNormal_Click;

            printNormal2.Name = "printNormal2";
            printNormal2.Text = AccountingWords.FrmDocumentNew_GeneralPrint2;
            printNormal2.Click += printNormal2_Click;


            printPriceDetail.Name = "printPriceDetail";
            printPriceDetail.Text = AccountingWords.FrmDocumentNew_PrintCover1;
            printPriceDetail.Click += printPriceDetail_Click;

            printTextInCell.Name = "printTextInCell";
            printTextInCell.Text = AccountingWords.FrmDocumentNew_PrintCover2;
            printTextInCell.Click += printTextInCell_Click;


            print3.Name = "print3";
            print3.Text = AccountingWords.FrmDocumentNew_PrintCover3;
            print3.Click += Print3_Click;

            print4.Name = "print4";
            print4.Text = AccountingWords.FrmDocumentNew_PrintCover4;
            print4.Click += Print4_Click;

            print5.Name = "print5";
            print5.Text = "چاپ سند تراز";
            print5.Click += Print5_Click;

            #endregion




            // The menu order here differs from the layout index each item passes to Print. For
            // example, printNormal2 appears second but prints layout 4.
            cmenuPrint.Items.Add(printNormal);
            cmenuPrint.Items.Add(printNormal2);
            cmenuPrint.Items.Add(printPriceDetail);
            cmenuPrint.Items.Add(printTextInCell);
            cmenuPrint.Items.Add(print3);
            cmenuPrint.Items.Add(print4);
            cmenuPrint.Items.Add(print5);
        }

        /// <summary>
        /// The layout indices are: printNormal 0, printPriceDetail 1, printTextInCell 2, print3 3,
        /// printNormal2 4, print4 5 and print5 6.
        /// </summary>
        private void printTextInCell_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printPriceDetail_Click(object sender, EventArgs e)
        {
            Print(1);
        }


        private void printNormal_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        private void printNormal2_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        private void Print3_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        private void Print4_Click(object sender, EventArgs e)
        {
            Print(5);
        }

        private void Print5_Click(object sender, EventArgs e)
        {
            Print(6);
        }

        public string GetShorcutKeysInfo()
        {
            return AccountingWords.FrmDocumentNew_ShorcutKeysInfo;
        }

        /// <summary>
        /// With no stored document, the status is flipped between Temp and Note around a
        /// programmatic click of the edit button, then the navigator is reloaded.
        /// </summary>
        private void btnConvert_Click(object sender, EventArgs e)
        {
            if (CurrentDocument == null)
            {
                // Temp becomes Note; any other status becomes Temp.
                if (CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidTemp)
                    CurrentDocStatus = BLL.DocumentStatus.SingleOrDefault(q => q.ID == BLLCommon.DocumentStatus.GuidNote);
                else
                    CurrentDocStatus = BLL.DocumentStatus.SingleOrDefault(q => q.ID == BLLCommon.DocumentStatus.GuidTemp);

                // PerformClick runs the edit button's handler synchronously, so it sees the
                // flipped status.
                btnEdit.PerformClick();

                // The same flip is applied again. Starting from Temp gives Note and then Temp
                // again, and starting from Note gives Temp and then Note. Starting from any other
                // status, such as Verified, gives Temp and then Note, so the original status is
                // not restored.
                if (CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidTemp)
                    CurrentDocStatus = BLL.DocumentStatus.SingleOrDefault(q => q.ID == BLLCommon.DocumentStatus.GuidNote);
                else
                    CurrentDocStatus = BLL.DocumentStatus.SingleOrDefault(q => q.ID == BLLCommon.DocumentStatus.GuidTemp);

                navigator.ReLoad();
            }
            else
            {
                // Both branches below run the same checks. The outer condition only separates the
                // Temp case from every other status.
                if (this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidTemp)
                {
                    if (SumBed != SumBes && this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidNote)
                    {
                        var result1 = Messages.Show.Error(MessageWords.DocumentImbalance, "601");
                        return;
                    }
                    else
                    {
                        // The status is not changed between these checks, so at most one call
                        // runs. Note goes to Temp, Temp goes to Verified, Verified goes to
                        // Permanent, and any other status leaves the list empty.
                        List<ErrorCode> lstError = new List<ErrorCode>();
                        if (this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidNote)
                            lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLLCommon.DocumentStatus.GuidTemp, CommonMethods.CurrentFinancialYear);

                        if (this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidTemp)
                            lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLLCommon.DocumentStatus.GuidVerified, CommonMethods.CurrentFinancialYear);

                        if (this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidVerified)
                            lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLLCommon.DocumentStatus.GuidPermanent, CommonMethods.CurrentFinancialYear);

                        // Any error reported for the conversion stops here, without the success
                        // message or a reload.
                        if (Messages.Show.Error(lstError, Messages.OperationType.Convert) != Messages.MessagesType.NoMessages)
                            return;

                        Messages.Show.Information(MessageWords.ConvertSuccessfully,
                            AccountingWords.FrmDocumentNew_Convert);
                        // After a successful conversion the form loads the last document so the
                        // new status is shown.
                        LoadLast();
                    }
                }
                else
                {
                    if (SumBed != SumBes && this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidNote)
                    {
                        var result = Messages.Show.Error(MessageWords.DocumentImbalance, "601");
                        return;
                    }
                    else
                    {
                        // Same sequence as the Temp branch. For example, a Verified document is
                        // moved to Permanent, and a Permanent one produces no call and an empty
                        // error list.
                        List<ErrorCode> lstError = new List<ErrorCode>();
                        if (this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidNote)
                            lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLLCommon.DocumentStatus.GuidTemp, CommonMethods.CurrentFinancialYear);

                        if (this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidTemp)
                            lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLLCommon.DocumentStatus.GuidVerified, CommonMethods.CurrentFinancialYear);

                        if (this.CurrentDocStatus.ID == BLLCommon.DocumentStatus.GuidVerified)
                            lstError = Document.ChangeDocumentStatus(CurrentDocument.ID, BLLCommon.DocumentStatus.GuidPermanent, CommonMethods.CurrentFinancialYear);

                        // An empty list counts as success, so a status with no next step still
                        // shows the success message.
                        if (Messages.Show.Error(lstError, Messages.OperationType.Convert) != Messages.MessagesType.NoMessages)
                            return;

                        Messages.Show.Information(MessageWords.ConvertSuccessfully,
                            AccountingWords.FrmDocumentNew_Convert);
                        LoadLast();
                    }
                }

            }


        }


    }
}
