/*
 * Handles the grid's request to edit a document article that came from another subsystem, such as
 * bank, cash, cheque, gift card, payroll or contractor clearing. The handler first looks for a
 * cached relation in lstRelations that ties the article to its source record. If there is none, it
 * builds one by collecting every grid row linked to the same source record, so that all articles
 * from one operation are handled as a group. It then opens that subsystem's edit dialog for the
 * source record. For bank, cash and cheque types, an OK result passes the dialog's articles and
 * the group's previous article IDs to gridDocument1, then refreshes the cached relation through
 * UpdateLstRelation.
 */
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.Ribbon;
using Microsoft.AspNet.SignalR.Client;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using static AccountingSystemUI.GridDocument;
using static BLL.BLLCommon.EnumList;

using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog,
        IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel,
        IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {

        /// <summary>
        /// Raised by the grid for an article whose SubSystemType is known. Each case that builds a
        /// relation assumes e.DocumentArticle carries the tblDocument_Rel_* link for that type,
        /// along with the navigation entities the case reads. Those are dereferenced without a null
        /// check, while the same links on other grid rows are checked. header is typed as object
        /// because each subsystem stores a different entity type as the relation's header.
        /// </summary>
        private void gridDocument1_EditSubSystemDocumentArticle(object sender, SubSystemDocumentArticleEventArgs e)
        {
            // Stays null when no cached relation exists yet. Most cases below test this to decide
            // whether to build and register a new group.
            object header = null;
            // Asks FindInArticles for a relation already registered in lstRelations that contains
            // this article. A second edit of the same article, or of any other article in its
            // group, reuses the header cached on the first edit instead of rescanning the grid.
            var relation = FindInArticles(e.DocumentArticle);
            if (relation != null)
            {
                header = relation.Header;
            }

            // Only the cases with a body act. The empty cases and the default leave the grid and
            // lstRelations untouched.
            switch (e.SubSystemType)
            {
                #region List
                // Groups articles by ContractorContractClearingID. The dialog, however, is driven
                // by the contract that the clearing belongs to, not by the clearing itself.
                case SubSystemType.ContarctorContractClearing:
                    {
                        if (header == null)
                        {
                            // Scans all grid rows and collects those whose clearing link has the
                            // same ID as the edited article's link. For example, with five rows of
                            // which three point at clearing 7, and the edited article also
                            // pointing at 7, rr ends up holding those three articles.
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                // Rows without a clearing link are skipped by the first null test.
                                // That keeps the second comparison from dereferencing a missing
                                // link on unrelated rows.
                                if (item.DocumentArticle.tblDocument_Rel_ContractorContractClearing != null &&
                                    item.DocumentArticle.tblDocument_Rel_ContractorContractClearing.ContractorContractClearingID ==
                                    e.DocumentArticle.tblDocument_Rel_ContractorContractClearing.ContractorContractClearingID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            // Registers the group with the clearing entity as its header. Later
                            // edits of any of these articles find it through FindInArticles.
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_ContractorContractClearing.tblContractorContractClearing));
                            // The lookup runs again so that relation and header point at the entry
                            // just added. It returns null only if FindInArticles does not match
                            // the new entry, in which case header stays null and the fallback
                            // branch below is used.
                            relation = FindInArticles(e.DocumentArticle);

                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // FirstOrDefault yields null when no contract has the matching ID. The
                        // dialog is then constructed with a null contract.
                        BLL.Models.Reception.ContractorContractModel contract = null;
                        // The cached header is cast to tblContractorContractClearing because that
                        // is the type registered for this case. With header null, the as-cast
                        // would yield null and reading ContractorContractID would throw, so the
                        // null case takes the else branch.
                        if (header != null)
                        {
                            contract = BLL.ContractorContract.FirstOrDefault(c => c.ID ==
                                (header as tblContractorContractClearing).ContractorContractID);
                        }
                        else
                        {
                            // Fallback for when no header could be resolved: the contract ID is
                            // read straight from the edited article's clearing link.
                            contract = BLL.ContractorContract.FirstOrDefault(c => c.ID ==
                                (e.DocumentArticle.tblDocument_Rel_ContractorContractClearing.tblContractorContractClearing.ContractorContractID));
                        }

                        var frm = new AccountingSystemUI.Receiption.FrmContractorContractClearing(contract);
                        frm.ShowDialog(this);
                        // An OK result triggers no grid refresh or relation update for this
                        // subsystem. The dialog is only shown.
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                        }
                        break;
                    }
                // Groups by the allocation's own ID. The dialog, however, is opened for the gift
                // card header that sits two navigation steps above the allocation.
                case SubSystemType.GiftCardAllocation:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_GiftCardAllocation != null &&
                                    item.DocumentArticle.tblDocument_Rel_GiftCardAllocation.tblGiftCardAllocation.ID ==
                                    e.DocumentArticle.tblDocument_Rel_GiftCardAllocation.tblGiftCardAllocation.ID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            // The allocation entity becomes the relation's header. That is why the
                            // cast below is to tblGiftCardAllocation.
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_GiftCardAllocation.tblGiftCardAllocation));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // Walks allocation, then gift card, then gift card header, starting from
                        // the cached header or, if it is null, from the article's own link. Every
                        // entity along that path must be loaded.
                        var frm = new AccountingSystemUI.GiftCard.FrmGiftCardAllocation(header != null ? (header as tblGiftCardAllocation).tblGiftCard.tblGiftCardHeader
                            : e.DocumentArticle.tblDocument_Rel_GiftCardAllocation.tblGiftCardAllocation.tblGiftCard.tblGiftCardHeader);
                        var res = frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                        }
                        break;
                    }
                // Grouping is by the gift card header ID. The dialog below is created without
                // arguments, so the registered relation is not passed to it.
                case SubSystemType.GiftCardHeader:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_GiftCardHeader != null &&
                                    item.DocumentArticle.tblDocument_Rel_GiftCardHeader.tblGiftCardHeader.ID ==
                                    e.DocumentArticle.tblDocument_Rel_GiftCardHeader.tblGiftCardHeader.ID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_GiftCardHeader.tblGiftCardHeader));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        var frm = new AccountingSystemUI.GiftCard.FrmGiftCard();
                        frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                        }
                        break;
                    }
                // Groups by the operation article's ID, so only document articles tied to that one
                // operation article are gathered. This case registers the relation and opens no
                // dialog.
                case SubSystemType.GiftCardOperation:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_GiftCardOperation != null &&
                                    item.DocumentArticle.tblDocument_Rel_GiftCardOperation.tblGiftCardOperationArticle.ID ==
                                    e.DocumentArticle.tblDocument_Rel_GiftCardOperation.tblGiftCardOperationArticle.ID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_GiftCardOperation.tblGiftCardOperationArticle));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }
                        break;
                    }
                // Bank payments are grouped at payment level. Articles from different payment
                // lines share one group when their BankPaymentID is the same, and the header is
                // the tblBankPayment that owns those lines.
                case SubSystemType.BankPayment:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_BankPayment != null &&
                                    item.DocumentArticle.tblDocument_Rel_BankPayment.tblBankPaymentsArticle.BankPaymentID ==
                                    e.DocumentArticle.tblDocument_Rel_BankPayment.tblBankPaymentsArticle.BankPaymentID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_BankPayment.tblBankPaymentsArticle.tblBankPayment));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // The cached header is used when present; otherwise the payment is taken
                        // from the article's own link. The current document ID goes along with it
                        // to the dialog.
                        var frm = new FrmBankPaymentOrReceive_Fast(
                            header != null ? (header as tblBankPayment) : e.DocumentArticle.tblDocument_Rel_BankPayment.tblBankPaymentsArticle.tblBankPayment,
                            this.GetCurrentDocumentID());
                        var res = frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            // The IDs come from relation.LstDocumentArticle before
                            // UpdateLstRelation runs, so they describe the group as it stood when
                            // the dialog opened. They are sent along with the dialog's new article
                            // list.
                            gridDocument1.UpdateDocumentArticls(frm.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                            // Hands the old header, the dialog's current payment and its articles
                            // to UpdateLstRelation. This keeps the cached relation in line with
                            // what the grid now shows, so the next edit starts from the updated
                            // group.
                            UpdateLstRelation(header, frm.CurrentBankPayment, frm.GetListOfDocumentArticle());
                        }
                        break;
                    }
                // Same grouping as bank payment, keyed by BankReceivedID, with tblBankReceived as
                // the header.
                case SubSystemType.BankReceive:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_BankReceived != null &&
                                    item.DocumentArticle.tblDocument_Rel_BankReceived.tblBankReceivedArticle.BankReceivedID ==
                                    e.DocumentArticle.tblDocument_Rel_BankReceived.tblBankReceivedArticle.BankReceivedID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_BankReceived.tblBankReceivedArticle.tblBankReceived));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // Unlike the bank payment case, only the cached header is passed, with no
                        // fallback to the article's own link. The same fast bank form class is
                        // used for both payments and receipts.
                        var frm = new FrmBankPaymentOrReceive_Fast(header as tblBankReceived, this.GetCurrentDocumentID());
                        frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            // As in the other cases, relation must be set here. It is read for the
                            // previous article IDs before the cache update on the next line.
                            gridDocument1.UpdateDocumentArticls(frm.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                            UpdateLstRelation(header, frm.CurrentBankReceive, frm.GetListOfDocumentArticle());
                        }
                        break;
                    }
                // Grouping is by BillArticleID. The header registered is the tblBillArticle line
                // rather than a bill header. The case stops after registering the relation, with
                // no dialog.
                case SubSystemType.Bill:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_Bill != null &&
                                    item.DocumentArticle.tblDocument_Rel_Bill.BillArticleID ==
                                    e.DocumentArticle.tblDocument_Rel_Bill.BillArticleID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_Bill.tblBillArticle));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }
                        break;
                    }
                // Groups by CashPaymentID with tblCashPayment as header. The fast cash form then
                // edits that payment.
                case SubSystemType.CashPayment:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_CashPayment != null &&
                                    item.DocumentArticle.tblDocument_Rel_CashPayment.tblCashPaymentsArticle.CashPaymentID ==
                                    e.DocumentArticle.tblDocument_Rel_CashPayment.tblCashPaymentsArticle.CashPaymentID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_CashPayment.tblCashPaymentsArticle.tblCashPayment));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // The extra boolean and the current document ID are forwarded unchanged.
                        // Their handling lives inside FrmInOutCash_Fast.
                        var frm = new FrmInOutCash_Fast(header as tblCashPayment, true, this.GetCurrentDocumentID());
                        var res = frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            gridDocument1.UpdateDocumentArticls(frm.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                            UpdateLstRelation(header, frm.CurrentCashPayment, frm.GetListOfDocumentArticle());
                        }
                        break;
                    }
                // Mirrors the cash payment case but keys on CashReceivedID and registers
                // tblCashReceived as the header.
                case SubSystemType.CashReceive:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_CashReceived != null &&
                                    item.DocumentArticle.tblDocument_Rel_CashReceived.tblCashReceivedArticle.CashReceivedID ==
                                    e.DocumentArticle.tblDocument_Rel_CashReceived.tblCashReceivedArticle.CashReceivedID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_CashReceived.tblCashReceivedArticle.tblCashReceived));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }


                        // The same FrmInOutCash_Fast form is used as for payments; the receive
                        // variant is selected through the trailing false and true arguments. An OK
                        // result reads CurrentCashReceive rather than CurrentCashPayment.
                        var frm = new FrmInOutCash_Fast(header as tblCashReceived, true, this.GetCurrentDocumentID(), false, true);
                        var res = frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            gridDocument1.UpdateDocumentArticls(frm.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                            UpdateLstRelation(header, frm.CurrentCashReceive, frm.GetListOfDocumentArticle());
                        }
                        break;
                    }
                // The path taken depends on the index FindIndexInArticles returns for this
                // article. Both branches group by ChequePaymentOperationID and open
                // FrmChequePaymentPaymentOperation with flagUSedInDocument set.
                case SubSystemType.ChequePayment:
                    {
                        // Computed before any relation is registered. A relation added in the
                        // branch below therefore does not affect which branch is taken.
                        int index = this.FindIndexInArticles(e.DocumentArticle);

                        #region AttachDocumentArticel
                        // Taken only when the index is exactly 4. Any other value, including one
                        // signalling that the article was not found, goes to the else branch.
                        if (index == 4)
                        {

                            if (header == null)
                            {
                                var rr = new List<tblDocumentArticle>();
                                foreach (GridDocumentItem item in gridDocument1.DataSource)
                                {
                                    if (item.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation != null &&
                                        item.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.ChequePaymentOperationID ==
                                        e.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.ChequePaymentOperationID)
                                    {
                                        rr.Add(item.DocumentArticle);
                                    }
                                }
                                lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.tblChequePaymentsOperation));
                                relation = FindInArticles(e.DocumentArticle);
                                if (relation != null)
                                {
                                    header = relation.Header;
                                }
                            }


                            // Built with the ChequePaymentOpeartion.None option and a zero
                            // argument. flagUSedInDocument is set through an object initializer,
                            // so it is in place before ShowDialog runs.
                            var frm1 = new FrmChequePaymentPaymentOperation(header as tblChequePaymentsOperation, true, this.GetCurrentDocumentID(), BLL.EnumList.ChequePaymentOpeartion.None, 0)
                            {
                                flagUSedInDocument = true
                            };
                            frm1.ShowDialog(this);
                            // On OK, the grid and the cached relation are refreshed from frm1.
                            // CurrentChequePaymentOperation is passed as the new header.
                            if (frm1.DialogResult == System.Windows.Forms.DialogResult.OK)
                            {
                                gridDocument1.UpdateDocumentArticls(frm1.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                                UpdateLstRelation(header, frm1.CurrentChequePaymentOperation, frm1.GetListOfDocumentArticle());
                            }
                        }
                        #endregion
                        else
                        {
                            // Same grouping and registration as the index-4 branch, repeated for
                            // every other index value.
                            if (header == null)
                            {
                                var rr = new List<tblDocumentArticle>();
                                foreach (GridDocumentItem item in gridDocument1.DataSource)
                                {
                                    if (item.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation != null &&
                                        item.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.ChequePaymentOperationID ==
                                        e.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.ChequePaymentOperationID)
                                    {
                                        rr.Add(item.DocumentArticle);
                                    }
                                }
                                lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.tblChequePaymentsOperation));
                                relation = FindInArticles(e.DocumentArticle);
                                if (relation != null)
                                {
                                    header = relation.Header;
                                }
                            }


                            var frm1 = new FrmChequePaymentPaymentOperation(header as tblChequePaymentsOperation, true, this.GetCurrentDocumentID(), BLL.EnumList.ChequePaymentOpeartion.None, 0)
                            {
                                flagUSedInDocument = true
                            };
                            var res = frm1.ShowDialog(this);
                            if (frm1.DialogResult == System.Windows.Forms.DialogResult.OK)
                            {
                                // GetDocumentArticleForDocument(null) is called before the grid
                                // update. The grid itself is fed from GetListOfDocumentArticle, as
                                // in the other branch.
                                var listOfArtIncome = frm1.GetDocumentArticleForDocument(null);

                                gridDocument1.UpdateDocumentArticls(frm1.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                                UpdateLstRelation(header, frm1.CurrentChequePaymentOperation, frm1.GetListOfDocumentArticle());
                            }
                        }
                        break;
                    }
                // Groups by the ID of the received cheque, reached through the cheque article, and
                // registers tblChequeReceived as the header.
                case SubSystemType.ChequeReceive:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_ChequeReceived != null &&
                                    item.DocumentArticle.tblDocument_Rel_ChequeReceived.tblChequeReceivedArticle.tblChequeReceived.ID ==
                                    e.DocumentArticle.tblDocument_Rel_ChequeReceived.tblChequeReceivedArticle.tblChequeReceived.ID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_ChequeReceived.tblChequeReceivedArticle.tblChequeReceived));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // The cached header is cast to tblChequeReceived and passed with the
                        // current document ID.
                        var frm = new FrmReceiveTheReceiveCheque_Fast(header as tblChequeReceived, true, this.GetCurrentDocumentID());
                        frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            gridDocument1.UpdateDocumentArticls(frm.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                            // The dialog reports its edited entity through CurrentTbl. That entity
                            // becomes the relation's new header.
                            UpdateLstRelation(header, frm.CurrentTbl, frm.GetListOfDocumentArticle());
                        }
                        break;
                    }
                // Grouping here is by the received cheque article's ID, reached through the
                // operation article. The header registered below is the operation article itself,
                // not the operation.
                case SubSystemType.ChequeReceiveOperation:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                // Rows are matched on tblChequeReceivedArticle.ID. Two operations
                                // on the same received cheque article therefore land in one group.
                                if (item.DocumentArticle.tblDocument_Rel_ChequeReceivedOperation != null &&
                                    item.DocumentArticle.tblDocument_Rel_ChequeReceivedOperation.tblChequeReceivedOperationArticle.tblChequeReceivedArticle.ID ==
                                    e.DocumentArticle.tblDocument_Rel_ChequeReceivedOperation.tblChequeReceivedOperationArticle.tblChequeReceivedArticle.ID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            // The header stored here is a tblChequeReceivedOperationArticle. The
                            // form construction below has to accept either that type or a
                            // tblChequeReceivedOperation.
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_ChequeReceivedOperation.tblChequeReceivedOperationArticle));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // The operation comes from the cached header, which is either the operation
                        // or its article, so it needs a header. The
                        // block above sets one when the relation is registered.
                        var frm = new FrmQuickReceiveChequeOperationExAddOrEdit((header as tblChequeReceivedOperation) ?? (header as tblChequeReceivedOperationArticle).tblChequeReceivedOperation);

                        frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            // The refreshed header passed on is frm.lastCheckReceivedOperation.
                            // After the first OK, the cache may hold an operation rather than an
                            // operation article, which the ?? above also handles.
                            gridDocument1.UpdateDocumentArticls(frm.GetListOfDocumentArticle(), GetListOfGuidInDocArticles(relation.LstDocumentArticle));
                            UpdateLstRelation(header, frm.lastCheckReceivedOperation, frm.GetListOfDocumentArticle());
                        }
                        break;
                    }
                // The POS, production cost, job cost, wage, not-stored, consumption, return,
                // transfer and asset allocation cases stop immediately. They register no relation
                // and open no dialog.
                case SubSystemType.PosAccounting:
                    {
                        break;
                    }
                case SubSystemType.ProductionCost:
                    {
                        break;
                    }

                case SubSystemType.JobCost:
                    {
                        break;
                    }
                // Grouped case labels share one empty body.
                case SubSystemType.TransferServices:
                case SubSystemType.TransferMoneyToRevenue:
                case SubSystemType.TransferReceivableChequeToRevenue:
                    {
                        break;
                    }
                case SubSystemType.Wage:
                    {
                        break;
                    }
                case SubSystemType.NotStored:
                    {
                        break;
                    }
                case SubSystemType.ConsumptionMaterial:
                    {
                        break;
                    }
                // Four return-related types share this empty body.
                case SubSystemType.DeleiverynOnReturnTheDoerYar:
                case SubSystemType.DeleiverynOnReturnTheJobWork:
                case SubSystemType.WorkReturn:
                case SubSystemType.YarReturns:
                    {
                        break;
                    }
                // Groups by PayrollSettlementID and registers tblPayrollSettlement as the header.
                case SubSystemType.PayrollSettlement:
                    {
                        if (header == null)
                        {
                            var rr = new List<tblDocumentArticle>();
                            foreach (GridDocumentItem item in gridDocument1.DataSource)
                            {
                                if (item.DocumentArticle.tblDocument_Rel_PayrollSettlement != null &&
                                    item.DocumentArticle.tblDocument_Rel_PayrollSettlement.PayrollSettlementID ==
                                    e.DocumentArticle.tblDocument_Rel_PayrollSettlement.PayrollSettlementID)
                                {
                                    rr.Add(item.DocumentArticle);
                                }
                            }
                            lstRelations.Add(new RelBetweenArticleAndHeader(rr, e.DocumentArticle.tblDocument_Rel_PayrollSettlement.tblPayrollSettlement));
                            relation = FindInArticles(e.DocumentArticle);
                            if (relation != null)
                            {
                                header = relation.Header;
                            }
                        }

                        // The settlement dialog takes only the settlement's ID, taken from the
                        // cached header or from the article's link. As in the other fallback
                        // cases, the parentheses pick the entity before .ID is read.
                        var frm = new AccountingSystemUI.Payroll.Settlement.FrmPayrollSettlement((header != null
                            ? header as tblPayrollSettlement : e.DocumentArticle.tblDocument_Rel_PayrollSettlement.tblPayrollSettlement).ID);
                        var ww = frm.ShowDialog(this);
                        if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                        }
                        break;
                    }

                case SubSystemType.AssetsAllocation:
                    {
                        break;
                    }

                // Any type without a case ends the handler. Nothing follows the switch, so this
                // has the same effect as break.
                default:
                    return;
                #endregion
            }
        }
        /// <summary>
        /// Converts a relation's article list into the ID list that
        /// gridDocument1.UpdateDocumentArticls receives alongside the new articles.
        /// </summary>
        private List<Guid> GetListOfGuidInDocArticles(List<tblDocumentArticle> list)
        {
            // Keeps the list's order and any duplicate IDs. An empty list gives an empty result.
            return list.Select(T => T.ID).ToList();
        }
    }
}
