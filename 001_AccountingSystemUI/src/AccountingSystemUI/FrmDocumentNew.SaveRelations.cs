/*
 * Copies the links between voucher lines and their source records from each old line onto its new
 * line, one line at a time. For each position the new line is loaded through the context from
 * DB.DataBase, and each link kind the old line holds but the target lacks is queued as a new link
 * row. While it copies, the target's UsedInSubSystem is set from the link found, and the product
 * sale and value receipt kinds read the linked header's type to choose it. Each line is written by
 * its own SubmitChanges, and the form's MergeMode flag is cleared after the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;

using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI;

using Resource;

using EnumList = BLL.EnumList;
using UsedInSubSystem = BLL.BLLCommon.EnumList.SubSystemType;
namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel, IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {
        /// <summary>
        /// Copies each old voucher line's links to source records onto its matching new line,
        /// records which subsystem the line came from, and returns false if any save failed. The
        /// two lists are paired by position: newArticles[i] must be the new line for
        /// currentDocumentArticles[i], and newArticles needs at least as many items as
        /// currentDocumentArticles. An empty currentDocumentArticles saves nothing and returns
        /// true. MergeMode is cleared once all lines have been processed, whether or not every save
        /// succeeded.
        /// </summary>
        private bool SaveRelations(List<tblDocumentArticle> currentDocumentArticles, List<tblDocumentArticle> newArticles)
        {
            // Once a line's save fails, this stays false for the rest of the loop. Later lines are
            // still processed and saved.
            var re = true;
            for (var i = 0; i < currentDocumentArticles.Count; i++)
            {
                // The anonymous object holds both IDs and the old entity for this pass, and the
                // lookup lambdas below capture it. The old entity is used just as the caller
                // passed it in. Only the target line is looked up through dataBase.
                var temp = new
                {
                                       currentArticleID = currentDocumentArticles[i].ID,
                                       newArticleID = newArticles[i].ID,
                                       oldArticle = currentDocumentArticles[i],
                }; 
                // The context is fetched inside the loop, so each line's links and its
                // UsedInSubSystem change are saved by that line's own SubmitChanges. Lines saved
                // earlier stay saved even if a later line fails.
                var dataBase = DB.DataBase;
                // The new line is loaded through the same context that will insert the links. That
                // way the UsedInSubSystem change below is tracked and saved together with them.
                var newDocumentArticle = DocumentArticle.SingleOrDefault(p => p.ID == temp.newArticleID, dataBase);
                // If no row has the new ID, the old line itself is used as the target. Its
                // existing links then fail every "== null" check below, so only link kinds it does
                // not already have are added.
                if (newDocumentArticle == null)
                {
                    // The fallback looks up the old line's ID through this pass's context. If that
                    // ID has no row either, newDocumentArticle stays null and the first link check
                    // below throws outside the try, so the method ends with that exception. When
                    // the fallback finds the row, every new link row gets the old line's ID as its
                    // DocumentArticleID.
                    newDocumentArticle = DocumentArticle.SingleOrDefault(p => p.ID == temp.oldArticle.ID, dataBase);
                }

                // One list per link table. Most lists get at most one item per line, because each
                // block below adds a single link. A list left empty makes its InsertAllOnSubmit
                // call insert nothing.
                var tblDocument_Rel_BankPayments = new List<tblDocument_Rel_BankPayment>();
                // These lists are created anew on each pass, so links queued for one line are
                // never handed to InsertAllOnSubmit again when a later line is saved.
                var tblDocument_Rel_BankReceiveds = new List<tblDocument_Rel_BankReceived>();
                var tblDocument_Rel_Bills = new List<tblDocument_Rel_Bill>();
                var tblDocument_Rel_CashPayments = new List<tblDocument_Rel_CashPayment>();
                var tblDocument_Rel_CashReceiveds = new List<tblDocument_Rel_CashReceived>();
                var tblDocument_Rel_ChequePaymentsOperations = new List<tblDocument_Rel_ChequePaymentsOperation>();
                var tblDocument_Rel_ChequeReceiveds = new List<tblDocument_Rel_ChequeReceived>();
                var tblDocument_Rel_ChequeReceivedOperations = new List<tblDocument_Rel_ChequeReceivedOperation>();
                var tblDocument_Rel_CourierContractClearings = new List<tblDocument_Rel_CourierContractClearing>();
                var tblDocument_Rel_ContractorContractClearings = new List<tblDocument_Rel_ContractorContractClearing>();
                var tblDocument_Rel_DocumentClosingAccounts = new List<tblDocument_Rel_DocumentClosingAccount>();
                var tblDocument_Rel_ExhibitorContractClearings = new List<tblDocument_Rel_ExhibitorContractClearing>();
                var tblDocument_Rel_Expenses = new List<tblDocument_Rel_Expense>();
                var tblDocument_Rel_FundOperations = new List<tblDocument_Rel_FundOperation>();
                var tblDocument_Rel_GiftCardAllocations = new List<tblDocument_Rel_GiftCardAllocation>();
                var tblDocument_Rel_GiftCardHeaders = new List<tblDocument_Rel_GiftCardHeader>();
                var tblDocument_Rel_GiftCardOperations = new List<tblDocument_Rel_GiftCardOperation>();
                // Each police-document kind has its own link property, list, table and subsystem
                // value, and no two of these lists share rows.
                var tblDocument_Rel_PoliceDocuments_Buildings = new List<tblDocument_Rel_PoliceDocuments_Building>();
                var tblDocument_Rel_PoliceDocuments_CarsAndMachineries = new List<tblDocument_Rel_PoliceDocuments_CarsAndMachinery>();
                var tblDocument_Rel_PoliceDocuments_Cheques = new List<tblDocument_Rel_PoliceDocuments_Cheque>();
                var tblDocument_Rel_PoliceDocuments_CustomsGuarantees = new List<tblDocument_Rel_PoliceDocuments_CustomsGuarantee>();
                var tblDocument_Rel_PoliceDocuments_Grounds = new List<tblDocument_Rel_PoliceDocuments_Ground>();
                var tblDocument_Rel_PoliceDocuments_GuaranteePayments = new List<tblDocument_Rel_PoliceDocuments_GuaranteePayment>();
                var tblDocument_Rel_PoliceDocuments_Others = new List<tblDocument_Rel_PoliceDocuments_Other>();
                var tblDocument_Rel_PoliceDocuments_PromissoryNotes = new List<tblDocument_Rel_PoliceDocuments_PromissoryNote>();
                var tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders = new List<tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender>();
                var tblDocument_Rel_PoliceDocuments_WarrantyWorks = new List<tblDocument_Rel_PoliceDocuments_WarrantyWork>();
                var tblDocument_Rel_ProductConsumptions = new List<tblDocument_Rel_ProductConsumption>();
                var tblDocument_Rel_ProductPaymentLoans = new List<tblDocument_Rel_ProductPaymentLoan>();
                var tblDocument_Rel_ProductProductions = new List<tblDocument_Rel_ProductProduction>();
                var tblDocument_Rel_ProductReceivedLoans = new List<tblDocument_Rel_ProductReceivedLoan>();
                var tblDocument_Rel_ProductReturnFromPaymentLoans = new List<tblDocument_Rel_ProductReturnFromPaymentLoan>();
                var tblDocument_Rel_ProductReturnFromReceivedLoans = new List<tblDocument_Rel_ProductReturnFromReceivedLoan>();
                var tblDocument_Rel_ProductValueFirstEnters = new List<tblDocument_Rel_ProductValueFirstEnter>();
                var tblDocument_Rel_ProductValueReceipts = new List<tblDocument_Rel_ProductValueReceipt>();
                var tblDocument_Rel_ProductValueReturns = new List<tblDocument_Rel_ProductValueReturn>();
                var tblDocument_Rel_ProductValueReturnFromSales = new List<tblDocument_Rel_ProductValueReturnFromSale>();
                var tblDocument_Rel_ProductValueSales = new List<tblDocument_Rel_ProductValueSale>();
                var tblDocument_Rel_SaleCommissionOperations = new List<tblDocument_Rel_SaleCommissionOperation>();
                var tblDocument_Rel_SaleFactors = new List<tblDocument_Rel_SaleFactor>();
                var tblDocument_Rel_SaleFactorReturnFromSales = new List<tblDocument_Rel_SaleFactorReturnFromSale>();
                var tblDocument_Rel_Settlements = new List<tblDocument_Rel_Settlement>();
                var tblDocument_Rel_ValueReceipts = new List<tblDocument_Rel_ValueReceipt>();
                var tblDocument_Rel_WareHouseHandlingNewConflicts = new List<tblDocument_Rel_WareHouseHandlingNewConflict>();
                // The payroll settlement list is filled by the last block below, so its subsystem
                // value is the one that stands whenever that block matches.
                var tblDocument_Rel_PayrollSettlements = new List<tblDocument_Rel_PayrollSettlement>();
                // Every block follows the same rule: copy a link only when the old line has one
                // and the target has none. Running this again on a line that already has its links
                // adds no duplicates.
                if (temp.oldArticle.tblDocument_Rel_BankPayment != null && newDocumentArticle.tblDocument_Rel_BankPayment == null)
                {
                    // The new row copies only the bank payment article's ID and points it at the
                    // target line. Nothing in this method removes the old line's link row, so
                    // while that row exists both lines refer to the same bank payment article.
                    tblDocument_Rel_BankPayments
                        .Add(new tblDocument_Rel_BankPayment
                        {
                            BankPaymentArticleID = temp.oldArticle.tblDocument_Rel_BankPayment.BankPaymentArticleID,
                            DocumentArticleID = newDocumentArticle.ID
                        });
                    // Each block but the stock count conflict's overwrites UsedInSubSystem, so when
                    // the old line has several links the last matching block wins. For example, a
                    // line with both a bank payment link and a payroll settlement link ends up
                    // marked PayrollSettlement.
                    // Reordering these blocks changes the recorded subsystem.
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.BankPayment;
                }
                // Bank received is checked after bank payment. A line that carries both links ends
                // up marked BankReceived unless a later block also matches.
                if (temp.oldArticle.tblDocument_Rel_BankReceived != null && newDocumentArticle.tblDocument_Rel_BankReceived == null)
                {
                    tblDocument_Rel_BankReceiveds.Add(new tblDocument_Rel_BankReceived
                    {
                        BankReceivedArticleID = temp.oldArticle.tblDocument_Rel_BankReceived.BankReceivedArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.BankReceived;
                }

                // Only BillArticleID is copied. The DocumentArticleID is the ID of whichever line
                // was found above, the new one or, in the fallback, the old one.
                if (temp.oldArticle.tblDocument_Rel_Bill != null && newDocumentArticle.tblDocument_Rel_Bill == null)
                {
                    tblDocument_Rel_Bills.Add(new tblDocument_Rel_Bill
                    {
                        BillArticleID = temp.oldArticle.tblDocument_Rel_Bill.BillArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    // Bill links are recorded under BanksDocuments, another name of the Bill subsystem.
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.BanksDocuments;
                }

                // Cash payment runs after the bill block, so a line with both a bill link and a
                // cash payment link ends up marked CashPayment rather than BanksDocuments.
                if (temp.oldArticle.tblDocument_Rel_CashPayment != null && newDocumentArticle.tblDocument_Rel_CashPayment == null)
                {
                    tblDocument_Rel_CashPayments.Add(new tblDocument_Rel_CashPayment
                    {
                        CashPaymentArticleID = temp.oldArticle.tblDocument_Rel_CashPayment.CashPaymentArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.CashPayment;
                }

                // This is the same copy-if-missing step for cash received. It adds one row at
                // most, because the link property is a single reference and not a collection.
                if (temp.oldArticle.tblDocument_Rel_CashReceived != null && newDocumentArticle.tblDocument_Rel_CashReceived == null)
                {
                    tblDocument_Rel_CashReceiveds.Add(new tblDocument_Rel_CashReceived
                    {
                        CashReceivedArticleID = temp.oldArticle.tblDocument_Rel_CashReceived.CashReceivedArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.CashReceived;
                }

                // The source key is named ChequePaymentOperationArticleID, in the singular, while
                // the link property, list and table use the plural ChequePaymentsOperation. Keep
                // both spellings when editing this block.
                if (temp.oldArticle.tblDocument_Rel_ChequePaymentsOperation != null && newDocumentArticle.tblDocument_Rel_ChequePaymentsOperation == null)
                {
                    tblDocument_Rel_ChequePaymentsOperations.Add(new tblDocument_Rel_ChequePaymentsOperation
                    {
                        ChequePaymentOperationArticleID = temp.oldArticle.tblDocument_Rel_ChequePaymentsOperation.ChequePaymentOperationArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ChequePaymentsOperation;
                }

                // Cheque received and cheque received operation are separate link kinds with
                // separate tables. A line may carry both, and then the operation block, which runs
                // next, sets the subsystem.
                if (temp.oldArticle.tblDocument_Rel_ChequeReceived != null && newDocumentArticle.tblDocument_Rel_ChequeReceived == null)
                {
                    tblDocument_Rel_ChequeReceiveds.Add(new tblDocument_Rel_ChequeReceived
                    {
                        ChequeReceivedArticleID = temp.oldArticle.tblDocument_Rel_ChequeReceived.ChequeReceivedArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ChequeReceived;
                }

                // When this block matches, it replaces the ChequeReceived value set just above
                // with ChequeReceivedOperation.
                if (temp.oldArticle.tblDocument_Rel_ChequeReceivedOperation != null && newDocumentArticle.tblDocument_Rel_ChequeReceivedOperation == null)
                {
                    tblDocument_Rel_ChequeReceivedOperations.Add(new tblDocument_Rel_ChequeReceivedOperation
                    {
                        ChequeReceivedOperationArticleID = temp.oldArticle.tblDocument_Rel_ChequeReceivedOperation.ChequeReceivedOperationArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ChequeReceivedOperation;
                }

                // Unlike the article-based blocks above, the contract clearing blocks copy the
                // clearing record's own ID, CourierContractClearingID here, and not an article ID.
                if (temp.oldArticle.tblDocument_Rel_CourierContractClearing != null && newDocumentArticle.tblDocument_Rel_CourierContractClearing == null)
                {
                    tblDocument_Rel_CourierContractClearings.Add(new tblDocument_Rel_CourierContractClearing
                    {
                        CourierContractClearingID = temp.oldArticle.tblDocument_Rel_CourierContractClearing.CourierContractClearingID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.CourierContractClearing;
                }

                // This block copies ContractorContractClearingID, a clearing record ID, in the
                // same way as the courier block.
                if (temp.oldArticle.tblDocument_Rel_ContractorContractClearing != null && newDocumentArticle.tblDocument_Rel_ContractorContractClearing == null)
                {
                    tblDocument_Rel_ContractorContractClearings.Add(new tblDocument_Rel_ContractorContractClearing
                    {
                        ContractorContractClearingID = temp.oldArticle.tblDocument_Rel_ContractorContractClearing.ContractorContractClearingID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ContractorContractClearing;
                }

                // The closing-account link also copies a record ID, DocumentClosingAccountID,
                // rather than an article ID. The line is then marked DocumentClosingAccount unless
                // a later block matches.
                if (temp.oldArticle.tblDocument_Rel_DocumentClosingAccount != null && newDocumentArticle.tblDocument_Rel_DocumentClosingAccount == null)
                {
                    tblDocument_Rel_DocumentClosingAccounts.Add(new tblDocument_Rel_DocumentClosingAccount
                    {
                        DocumentClosingAccountID = temp.oldArticle.tblDocument_Rel_DocumentClosingAccount.DocumentClosingAccountID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.DocumentClosingAccount;
                }

                // Exhibitor contract clearing copies ExhibitorContractClearingID, again a record
                // ID, like the other clearing kinds.
                if (temp.oldArticle.tblDocument_Rel_ExhibitorContractClearing != null && newDocumentArticle.tblDocument_Rel_ExhibitorContractClearing == null)
                {
                    tblDocument_Rel_ExhibitorContractClearings.Add(new tblDocument_Rel_ExhibitorContractClearing
                    {
                        ExhibitorContractClearingID = temp.oldArticle.tblDocument_Rel_ExhibitorContractClearing.ExhibitorContractClearingID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ExhibitorContractClearing;
                }

                // ExpenseArticleID is copied. Because this block runs after the clearing blocks, a
                // line that has an expense link and a clearing link ends up marked Expense.
                if (temp.oldArticle.tblDocument_Rel_Expense != null && newDocumentArticle.tblDocument_Rel_Expense == null)
                {
                    tblDocument_Rel_Expenses.Add(new tblDocument_Rel_Expense
                    {
                        ExpenseArticleID = temp.oldArticle.tblDocument_Rel_Expense.ExpenseArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.Expense;
                }

                // The fund operation block copies FundOperationArticleID and marks the line
                // FundOperation unless a later block overrides it.
                if (temp.oldArticle.tblDocument_Rel_FundOperation != null && newDocumentArticle.tblDocument_Rel_FundOperation == null)
                {
                    tblDocument_Rel_FundOperations.Add(new tblDocument_Rel_FundOperation
                    {
                        FundOperationArticleID = temp.oldArticle.tblDocument_Rel_FundOperation.FundOperationArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.FundOperation;
                }

                // The gift card blocks differ in their keys. Allocation and header copy record
                // IDs, GiftCardAllocationID and GiftCardHeaderID, while the operation block copies
                // GiftCardOperationArticleID.
                if (temp.oldArticle.tblDocument_Rel_GiftCardAllocation != null && newDocumentArticle.tblDocument_Rel_GiftCardAllocation == null)
                {
                    tblDocument_Rel_GiftCardAllocations.Add(new tblDocument_Rel_GiftCardAllocation
                    {
                        GiftCardAllocationID = temp.oldArticle.tblDocument_Rel_GiftCardAllocation.GiftCardAllocationID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.GiftCardAllocation;
                }

                // The header link is checked after the allocation link, so a line holding both
                // ends up marked GiftCardHeader unless the operation block matches too.
                if (temp.oldArticle.tblDocument_Rel_GiftCardHeader != null && newDocumentArticle.tblDocument_Rel_GiftCardHeader == null)
                {
                    tblDocument_Rel_GiftCardHeaders.Add(new tblDocument_Rel_GiftCardHeader
                    {
                        GiftCardHeaderID = temp.oldArticle.tblDocument_Rel_GiftCardHeader.GiftCardHeaderID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.GiftCardHeader;
                }

                // The operation block is the last of the gift card blocks, so its value wins among
                // the three.
                if (temp.oldArticle.tblDocument_Rel_GiftCardOperation != null && newDocumentArticle.tblDocument_Rel_GiftCardOperation == null)
                {
                    tblDocument_Rel_GiftCardOperations.Add(new tblDocument_Rel_GiftCardOperation
                    {
                        GiftCardOperationArticleID = temp.oldArticle.tblDocument_Rel_GiftCardOperation.GiftCardOperationArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.GiftCardOperation;
                }

                // The police-document blocks run in the order building, cars and machinery,
                // cheque, customs guarantee, ground, guarantee payment, other, promissory note,
                // warranty tender and warranty work. A line holding two of these kinds is marked
                // with the later one.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_Building != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_Building == null)
                {
                    tblDocument_Rel_PoliceDocuments_Buildings.Add(new tblDocument_Rel_PoliceDocuments_Building
                    {
                        PoliceDocuments_BuildingArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_Building.PoliceDocuments_BuildingArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_Building;
                }

                // The copied key is PoliceDocuments_CarsAndMachineryArticleID. The list name uses
                // the plural CarsAndMachineries but the entity type does not.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_CarsAndMachinery != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_CarsAndMachinery == null)
                {
                    tblDocument_Rel_PoliceDocuments_CarsAndMachineries.Add(new tblDocument_Rel_PoliceDocuments_CarsAndMachinery
                    {
                        PoliceDocuments_CarsAndMachineryArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_CarsAndMachinery.PoliceDocuments_CarsAndMachineryArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_CarsAndMachinery;
                }

                // The police cheque link is a separate table from the cheque received link above,
                // and both may be copied for the same line.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_Cheque != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_Cheque == null)
                {
                    tblDocument_Rel_PoliceDocuments_Cheques.Add(new tblDocument_Rel_PoliceDocuments_Cheque
                    {
                        PoliceDocuments_ChequeArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_Cheque.PoliceDocuments_ChequeArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_Cheque;
                }

                // Customs guarantee is copied with PoliceDocuments_CustomsGuaranteeArticleID, and
                // the matching subsystem value is set.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_CustomsGuarantee != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_CustomsGuarantee == null)
                {
                    tblDocument_Rel_PoliceDocuments_CustomsGuarantees.Add(new tblDocument_Rel_PoliceDocuments_CustomsGuarantee
                    {
                        PoliceDocuments_CustomsGuaranteeArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_CustomsGuarantee.PoliceDocuments_CustomsGuaranteeArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_CustomsGuarantee;
                }

                // The ground block follows the same copy-if-missing rule with
                // PoliceDocuments_GroundArticleID.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_Ground != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_Ground == null)
                {
                    tblDocument_Rel_PoliceDocuments_Grounds.Add(new tblDocument_Rel_PoliceDocuments_Ground
                    {
                        PoliceDocuments_GroundArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_Ground.PoliceDocuments_GroundArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_Ground;
                }

                // The guarantee payment block copies PoliceDocuments_GuaranteePaymentArticleID and
                // marks the line PoliceDocuments_GuaranteePayment.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_GuaranteePayment != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_GuaranteePayment == null)
                {
                    tblDocument_Rel_PoliceDocuments_GuaranteePayments.Add(new tblDocument_Rel_PoliceDocuments_GuaranteePayment
                    {
                        PoliceDocuments_GuaranteePaymentArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_GuaranteePayment.PoliceDocuments_GuaranteePaymentArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_GuaranteePayment;
                }

                // Other is one police-document kind among the rest and does not act as a
                // catch-all. It is set only when the old line has this specific link.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_Other != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_Other == null)
                {
                    tblDocument_Rel_PoliceDocuments_Others.Add(new tblDocument_Rel_PoliceDocuments_Other
                    {
                        PoliceDocuments_OtherArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_Other.PoliceDocuments_OtherArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_Other;
                }
                // The promissory note block copies PoliceDocuments_PromissoryNoteArticleID. Both
                // warranty blocks run after it.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_PromissoryNote != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_PromissoryNote == null)
                {
                    tblDocument_Rel_PoliceDocuments_PromissoryNotes.Add(new tblDocument_Rel_PoliceDocuments_PromissoryNote
                    {
                        PoliceDocuments_PromissoryNoteArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_PromissoryNote.PoliceDocuments_PromissoryNoteArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_PromissoryNote;
                }

                // Warranty company tender and warranty work are separate kinds, and work is
                // checked last of the police-document blocks.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender == null)
                {
                    tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.Add(new tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender
                    {
                        PoliceDocuments_WarrantyCompanyTenderArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.PoliceDocuments_WarrantyCompanyTenderArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_WarrantyCompanyTender;
                }

                // This is the last police-document block, so a line holding any other
                // police-document link too ends up marked PoliceDocuments_WarrantyWork, unless a
                // product or later block matches.
                if (temp.oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyWork != null && newDocumentArticle.tblDocument_Rel_PoliceDocuments_WarrantyWork == null)
                {
                    tblDocument_Rel_PoliceDocuments_WarrantyWorks.Add(new tblDocument_Rel_PoliceDocuments_WarrantyWork
                    {
                        PoliceDocuments_WarrantyWorkArticleID = temp.oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyWork.PoliceDocuments_WarrantyWorkArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PoliceDocuments_WarrantyWork;
                }

                // The product blocks begin here and all run after the police-document blocks, so
                // any matching product link replaces a police-document subsystem value.
                if (temp.oldArticle.tblDocument_Rel_ProductConsumption != null && newDocumentArticle.tblDocument_Rel_ProductConsumption == null)
                {
                    tblDocument_Rel_ProductConsumptions.Add(new tblDocument_Rel_ProductConsumption
                    {
                        ProductConsumptionArticleID = temp.oldArticle.tblDocument_Rel_ProductConsumption.ProductConsumptionArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductConsumption;
                }

                // Payment loan and received loan, and the returns from each, are four separate
                // link kinds, each with its own table and subsystem value.
                if (temp.oldArticle.tblDocument_Rel_ProductPaymentLoan != null && newDocumentArticle.tblDocument_Rel_ProductPaymentLoan == null)
                {
                    tblDocument_Rel_ProductPaymentLoans.Add(new tblDocument_Rel_ProductPaymentLoan
                    {
                        ProductPaymentLoanArticleID = temp.oldArticle.tblDocument_Rel_ProductPaymentLoan.ProductPaymentLoanArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductPaymentLoan;
                }

                // ProductProductionArticleID is copied and the line is marked ProductProduction.
                if (temp.oldArticle.tblDocument_Rel_ProductProduction != null && newDocumentArticle.tblDocument_Rel_ProductProduction == null)
                {
                    tblDocument_Rel_ProductProductions.Add(new tblDocument_Rel_ProductProduction
                    {
                        ProductProductionArticleID = temp.oldArticle.tblDocument_Rel_ProductProduction.ProductProductionArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductProduction;
                }

                // The received loan block copies ProductReceivedLoanArticleID, in the same pattern
                // as the payment loan block.
                if (temp.oldArticle.tblDocument_Rel_ProductReceivedLoan != null && newDocumentArticle.tblDocument_Rel_ProductReceivedLoan == null)
                {
                    tblDocument_Rel_ProductReceivedLoans.Add(new tblDocument_Rel_ProductReceivedLoan
                    {
                        ProductReceivedLoanArticleID = temp.oldArticle.tblDocument_Rel_ProductReceivedLoan.ProductReceivedLoanArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductReceivedLoan;
                }

                // A return from a payment loan is its own link kind. Its value replaces
                // ProductPaymentLoan if the old line somehow holds both.
                if (temp.oldArticle.tblDocument_Rel_ProductReturnFromPaymentLoan != null && newDocumentArticle.tblDocument_Rel_ProductReturnFromPaymentLoan == null)
                {
                    tblDocument_Rel_ProductReturnFromPaymentLoans.Add(new tblDocument_Rel_ProductReturnFromPaymentLoan
                    {
                        ProductReturnFromPaymentLoanArticleID = temp.oldArticle.tblDocument_Rel_ProductReturnFromPaymentLoan.ProductReturnFromPaymentLoanArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductReturnFromPaymentLoan;
                }

                // The return from a received loan copies ProductReturnFromReceivedLoanArticleID.
                if (temp.oldArticle.tblDocument_Rel_ProductReturnFromReceivedLoan != null && newDocumentArticle.tblDocument_Rel_ProductReturnFromReceivedLoan == null)
                {
                    tblDocument_Rel_ProductReturnFromReceivedLoans.Add(new tblDocument_Rel_ProductReturnFromReceivedLoan
                    {
                        ProductReturnFromReceivedLoanArticleID = temp.oldArticle.tblDocument_Rel_ProductReturnFromReceivedLoan.ProductReturnFromReceivedLoanArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductReturnFromReceivedLoan;
                }

                // ProductValueFirstEnterArticleID is copied and the line is marked
                // ProductValueFirstEnter.
                if (temp.oldArticle.tblDocument_Rel_ProductValueFirstEnter != null && newDocumentArticle.tblDocument_Rel_ProductValueFirstEnter == null)
                {
                    tblDocument_Rel_ProductValueFirstEnters.Add(new tblDocument_Rel_ProductValueFirstEnter
                    {
                        ProductValueFirstEnterArticleID = temp.oldArticle.tblDocument_Rel_ProductValueFirstEnter.ProductValueFirstEnterArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductValueFirstEnter;
                }

                // This receipt link is recorded as the buy-side value ProductValueReceipt_Buy. The
                // value receipt block near the end instead picks its subsystem from the receipt
                // header's type.
                if (temp.oldArticle.tblDocument_Rel_ProductValueReceipt != null && newDocumentArticle.tblDocument_Rel_ProductValueReceipt == null)
                {
                    tblDocument_Rel_ProductValueReceipts.Add(new tblDocument_Rel_ProductValueReceipt
                    {
                        ProductValueReceiptArticleID = temp.oldArticle.tblDocument_Rel_ProductValueReceipt.ProductValueReceiptArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductValueReceipt_Buy;
                }

                // A return linked here is recorded as ProductValueReturn_FromBuy. Returns from a
                // sale use the separate block that follows.
                if (temp.oldArticle.tblDocument_Rel_ProductValueReturn != null && newDocumentArticle.tblDocument_Rel_ProductValueReturn == null)
                {
                    tblDocument_Rel_ProductValueReturns.Add(new tblDocument_Rel_ProductValueReturn
                    {
                        ProductValueReturnArticleID = temp.oldArticle.tblDocument_Rel_ProductValueReturn.ProductValueReturnArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductValueReturn_FromBuy;
                }

                // A return from sale has its own link kind and is marked
                // ProductValueReturnFromSale.
                if (temp.oldArticle.tblDocument_Rel_ProductValueReturnFromSale != null && newDocumentArticle.tblDocument_Rel_ProductValueReturnFromSale == null)
                {
                    tblDocument_Rel_ProductValueReturnFromSales.Add(new tblDocument_Rel_ProductValueReturnFromSale
                    {
                        ProductValueReturnFromSaleArticleID = temp.oldArticle.tblDocument_Rel_ProductValueReturnFromSale.ProductValueReturnFromSaleArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductValueReturnFromSale;
                }

                // Only ProductValueSaleArticleID is copied into the new row. The header type read
                // below affects only UsedInSubSystem.
                if (temp.oldArticle.tblDocument_Rel_ProductValueSale != null && newDocumentArticle.tblDocument_Rel_ProductValueSale == null)
                {
                    tblDocument_Rel_ProductValueSales.Add(new tblDocument_Rel_ProductValueSale
                    {
                        ProductValueSaleArticleID = temp.oldArticle.tblDocument_Rel_ProductValueSale.ProductValueSaleArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    // Unlike the other blocks, the subsystem here depends on the type of the
                    // linked buy header, reached through the old link's article. A type not listed
                    // in the switch leaves UsedInSubSystem as an earlier block set it, or as it
                    // was loaded.
                    var exportProductType = temp.oldArticle.tblDocument_Rel_ProductValueSale.tblProductValueBuyArticle.tblProductValueBuy.Type;
                    // Type is compared with the int values of EnumList.ExportProductType. The path
                    // from the old link through its buy article to the buy header has no null
                    // checks, so a missing article or header throws here, outside the try. For
                    // example, a header of type ExportSale marks the line ExportSale, and blocks
                    // from sale commission onward can still replace that.
                    switch (exportProductType)
                    {
                        case (int)EnumList.ExportProductType.ExportSale:
                            newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ExportSale;
                            break;
                        case (int)EnumList.ExportProductType.ProductValueSale:
                            newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductValueSale;
                            break;
                        case (int)EnumList.ExportProductType.TransferExportProductValue:
                            newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.TransferExportProductValue;
                            break;
                        // TypeForOthers is nullable and is read with .Value, so a for-others
                        // header with no TypeForOthers throws InvalidOperationException here. That
                        // is outside the try, and the method ends before MergeMode is cleared.
                        case (int)EnumList.ExportProductType.ExportProductValueForOthers:
                            // For the "for others" type, a second field picks the exact subsystem.
                            // A value not listed here leaves UsedInSubSystem unchanged.
                            switch (temp.oldArticle.tblDocument_Rel_ProductValueSale.tblProductValueBuyArticle.tblProductValueBuy.TypeForOthers.Value)
                            {
                                // For example, a for-others header whose TypeForOthers is
                                // ExportProductForOthers marks the line ExportProductForOthers.
                                case (int)EnumList.ExportProductTypeForOthers.ExportProductForOthers:
                                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ExportProductForOthers;
                                    break;
                                case (int)EnumList.ExportProductTypeForOthers.ProductValueSaleForOthers:
                                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ProductValueSaleForOthers;
                                    break;
                                case (int)EnumList.ExportProductTypeForOthers.TransferExportProductValueForOthers:
                                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.TransferExportProductValueForOthers;
                                    break;
                                // After-buy is a separate for-others value with its own subsystem
                                // value, distinct from plain ExportProductForOthers.
                                case (int)EnumList.ExportProductTypeForOthers.ExportProductForOthersAfterBuy:
                                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.ExportProductForOthersAfterBuy;
                                    break;
                            }
                            // C# needs this break even in the last section, because control may
                            // not fall out of a switch section.
                            break;
                    }
                }

                // The remaining blocks run after the product sale block. A line with both a
                // product value sale link and a sale commission link ends up marked
                // SaleCommissionOperation, whatever type the buy header had.
                if (temp.oldArticle.tblDocument_Rel_SaleCommissionOperation != null && newDocumentArticle.tblDocument_Rel_SaleCommissionOperation == null)
                {
                    tblDocument_Rel_SaleCommissionOperations.Add(new tblDocument_Rel_SaleCommissionOperation
                    {
                        SaleCommissionOperationArticleID = temp.oldArticle.tblDocument_Rel_SaleCommissionOperation.SaleCommissionOperationArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.SaleCommissionOperation;
                }

                // SaleFactorArticleID is copied, and the line is marked SaleFactor unless a later
                // block matches.
                if (temp.oldArticle.tblDocument_Rel_SaleFactor != null && newDocumentArticle.tblDocument_Rel_SaleFactor == null)
                {
                    tblDocument_Rel_SaleFactors.Add(new tblDocument_Rel_SaleFactor
                    {
                        SaleFactorArticleID = temp.oldArticle.tblDocument_Rel_SaleFactor.SaleFactorArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.SaleFactor;
                }

                // The return from a sale factor is its own kind. Because it runs after the sale
                // factor block, its value replaces SaleFactor when the old line holds both.
                if (temp.oldArticle.tblDocument_Rel_SaleFactorReturnFromSale != null && newDocumentArticle.tblDocument_Rel_SaleFactorReturnFromSale == null)
                {
                    tblDocument_Rel_SaleFactorReturnFromSales.Add(new tblDocument_Rel_SaleFactorReturnFromSale
                    {
                        SaleFactorReturnFromSaleArticleID = temp.oldArticle.tblDocument_Rel_SaleFactorReturnFromSale.SaleFactorReturnFromSaleArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.SaleFactorReturnFromSale;
                }

                // The settlement block copies SettlementArticleID. It is a different link kind
                // from the payroll settlement handled at the end.
                if (temp.oldArticle.tblDocument_Rel_Settlement != null && newDocumentArticle.tblDocument_Rel_Settlement == null)
                {
                    tblDocument_Rel_Settlements.Add(new tblDocument_Rel_Settlement
                    {
                        SettlementArticleID = temp.oldArticle.tblDocument_Rel_Settlement.SettlementArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.Settlement;
                }

                // Only ValueReceiptArticleID is copied into the row. The header type read below
                // decides only the subsystem.
                if (temp.oldArticle.tblDocument_Rel_ValueReceipt != null && newDocumentArticle.tblDocument_Rel_ValueReceipt == null)
                {
                    tblDocument_Rel_ValueReceipts.Add(new tblDocument_Rel_ValueReceipt
                    {
                        ValueReceiptArticleID = temp.oldArticle.tblDocument_Rel_ValueReceipt.ValueReceiptArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    // The subsystem comes from the type of the linked receipt header. A type not
                    // listed in the switch leaves UsedInSubSystem unchanged.
                    var importProductType = temp.oldArticle.tblDocument_Rel_ValueReceipt.tblValueReceiptArticle.tblValueReceipt.Type;
                    // Type is compared with the int values of EnumList.ImportProductType. The path
                    // from the link to its article and then to the receipt header has no null
                    // checks, so a missing one throws here, outside the try. For example, a header
                    // of type Import marks the line Import, even if Settlement was set above.
                    switch (importProductType)
                    {
                        case (int)EnumList.ImportProductType.Import:
                            newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.Import;
                            break;
                        case (int)EnumList.ImportProductType.OutSideDeliveryValueProduct:
                            newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.OutSideDeliveryValueProduct;
                            break;
                        case (int)EnumList.ImportProductType.OutSideDeliveryNoValueProduct:
                            newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.OutSideDeliveryNoValueProduct;
                            break;
                    }
                }

                // A stock count's conflict link names no subsystem, so the line keeps its
                // UsedInSubSystem.
                if (temp.oldArticle.tblDocument_Rel_WareHouseHandlingNewConflict != null && newDocumentArticle.tblDocument_Rel_WareHouseHandlingNewConflict == null)
                {
                    // The copied key is WareHouseHandlingNewTurnArticleID, the stock count turn
                    // article's ID, so the new row points the target line at that same turn
                    // article.
                    tblDocument_Rel_WareHouseHandlingNewConflicts.Add(new tblDocument_Rel_WareHouseHandlingNewConflict
                    {
                        WareHouseHandlingNewTurnArticleID = temp.oldArticle.tblDocument_Rel_WareHouseHandlingNewConflict.WareHouseHandlingNewTurnArticleID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                }

                // This is the last block. When it matches, its value replaces every subsystem
                // value set above, including one chosen by either header-type switch.
                if (temp.oldArticle.tblDocument_Rel_PayrollSettlement != null && newDocumentArticle.tblDocument_Rel_PayrollSettlement == null)
                {
                    // Payroll settlement links carry both the settlement ID and the item ID, so
                    // both are copied.
                    tblDocument_Rel_PayrollSettlements.Add(new tblDocument_Rel_PayrollSettlement
                    {
                        PayrollSettlementID = temp.oldArticle.tblDocument_Rel_PayrollSettlement.PayrollSettlementID,
                        PayrollSettlementItemID = temp.oldArticle.tblDocument_Rel_PayrollSettlement.PayrollSettlementItemID,
                        DocumentArticleID = newDocumentArticle.ID
                    });
                    // Nothing after this assignment touches UsedInSubSystem, so PayrollSettlement
                    // is final for the line.
                    newDocumentArticle.UsedInSubSystem = (byte)UsedInSubSystem.PayrollSettlement;
                }

                // The links are only queued here. Nothing is written until SubmitChanges below,
                // which saves all of this line's links and its UsedInSubSystem change in one call.
                dataBase.tblDocument_Rel_BankPayments.InsertAllOnSubmit(tblDocument_Rel_BankPayments);
                // Each call hands one list to its own table. The order of these calls plays no
                // part in the subsystem value, which was settled by the blocks above.
                dataBase.tblDocument_Rel_BankReceiveds.InsertAllOnSubmit(tblDocument_Rel_BankReceiveds);
                dataBase.tblDocument_Rel_Bills.InsertAllOnSubmit(tblDocument_Rel_Bills);
                dataBase.tblDocument_Rel_CashPayments.InsertAllOnSubmit(tblDocument_Rel_CashPayments);
                dataBase.tblDocument_Rel_CashReceiveds.InsertAllOnSubmit(tblDocument_Rel_CashReceiveds);
                dataBase.tblDocument_Rel_ChequePaymentsOperations.InsertAllOnSubmit(tblDocument_Rel_ChequePaymentsOperations);
                dataBase.tblDocument_Rel_ChequeReceiveds.InsertAllOnSubmit(tblDocument_Rel_ChequeReceiveds);
                dataBase.tblDocument_Rel_ChequeReceivedOperations.InsertAllOnSubmit(tblDocument_Rel_ChequeReceivedOperations);
                dataBase.tblDocument_Rel_CourierContractClearings.InsertAllOnSubmit(tblDocument_Rel_CourierContractClearings);
                dataBase.tblDocument_Rel_ContractorContractClearings.InsertAllOnSubmit(tblDocument_Rel_ContractorContractClearings);
                dataBase.tblDocument_Rel_DocumentClosingAccounts.InsertAllOnSubmit(tblDocument_Rel_DocumentClosingAccounts);
                dataBase.tblDocument_Rel_ExhibitorContractClearings.InsertAllOnSubmit(tblDocument_Rel_ExhibitorContractClearings);
                dataBase.tblDocument_Rel_Expenses.InsertAllOnSubmit(tblDocument_Rel_Expenses);
                dataBase.tblDocument_Rel_FundOperations.InsertAllOnSubmit(tblDocument_Rel_FundOperations);
                dataBase.tblDocument_Rel_GiftCardAllocations.InsertAllOnSubmit(tblDocument_Rel_GiftCardAllocations);
                dataBase.tblDocument_Rel_GiftCardHeaders.InsertAllOnSubmit(tblDocument_Rel_GiftCardHeaders);
                dataBase.tblDocument_Rel_GiftCardOperations.InsertAllOnSubmit(tblDocument_Rel_GiftCardOperations);
                dataBase.tblDocument_Rel_PoliceDocuments_Buildings.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_Buildings);
                dataBase.tblDocument_Rel_PoliceDocuments_CarsAndMachineries.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_CarsAndMachineries);
                dataBase.tblDocument_Rel_PoliceDocuments_Cheques.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_Cheques);
                dataBase.tblDocument_Rel_PoliceDocuments_CustomsGuarantees.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_CustomsGuarantees);
                dataBase.tblDocument_Rel_PoliceDocuments_Grounds.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_Grounds);
                dataBase.tblDocument_Rel_PoliceDocuments_GuaranteePayments.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_GuaranteePayments);
                // The police-document lists are queued to their own tables one by one. An empty
                // list adds nothing to the pending inserts.
                dataBase.tblDocument_Rel_PoliceDocuments_Others.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_Others);
                dataBase.tblDocument_Rel_PoliceDocuments_PromissoryNotes.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_PromissoryNotes);
                dataBase.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_WarrantyCompanyTenders);
                dataBase.tblDocument_Rel_PoliceDocuments_WarrantyWorks.InsertAllOnSubmit(tblDocument_Rel_PoliceDocuments_WarrantyWorks);
                dataBase.tblDocument_Rel_ProductConsumptions.InsertAllOnSubmit(tblDocument_Rel_ProductConsumptions);
                dataBase.tblDocument_Rel_ProductPaymentLoans.InsertAllOnSubmit(tblDocument_Rel_ProductPaymentLoans);
                dataBase.tblDocument_Rel_ProductProductions.InsertAllOnSubmit(tblDocument_Rel_ProductProductions);
                dataBase.tblDocument_Rel_ProductReceivedLoans.InsertAllOnSubmit(tblDocument_Rel_ProductReceivedLoans);
                dataBase.tblDocument_Rel_ProductReturnFromPaymentLoans.InsertAllOnSubmit(tblDocument_Rel_ProductReturnFromPaymentLoans);
                dataBase.tblDocument_Rel_ProductReturnFromReceivedLoans.InsertAllOnSubmit(tblDocument_Rel_ProductReturnFromReceivedLoans);
                dataBase.tblDocument_Rel_ProductValueFirstEnters.InsertAllOnSubmit(tblDocument_Rel_ProductValueFirstEnters);
                dataBase.tblDocument_Rel_ProductValueReceipts.InsertAllOnSubmit(tblDocument_Rel_ProductValueReceipts);
                dataBase.tblDocument_Rel_ProductValueReturns.InsertAllOnSubmit(tblDocument_Rel_ProductValueReturns);
                dataBase.tblDocument_Rel_ProductValueReturnFromSales.InsertAllOnSubmit(tblDocument_Rel_ProductValueReturnFromSales);
                // The product value sale list is queued like the rest. The header-type lookup
                // above changed only UsedInSubSystem and added no extra row.
                dataBase.tblDocument_Rel_ProductValueSales.InsertAllOnSubmit(tblDocument_Rel_ProductValueSales);
                dataBase.tblDocument_Rel_SaleCommissionOperations.InsertAllOnSubmit(tblDocument_Rel_SaleCommissionOperations);
                dataBase.tblDocument_Rel_SaleFactors.InsertAllOnSubmit(tblDocument_Rel_SaleFactors);
                dataBase.tblDocument_Rel_SaleFactorReturnFromSales.InsertAllOnSubmit(tblDocument_Rel_SaleFactorReturnFromSales);
                dataBase.tblDocument_Rel_Settlements.InsertAllOnSubmit(tblDocument_Rel_Settlements);
                dataBase.tblDocument_Rel_ValueReceipts.InsertAllOnSubmit(tblDocument_Rel_ValueReceipts);
                dataBase.tblDocument_Rel_WareHouseHandlingNewConflicts.InsertAllOnSubmit(tblDocument_Rel_WareHouseHandlingNewConflicts);
                // This is the last of the queue calls. The pending inserts and the UsedInSubSystem
                // change on newDocumentArticle now wait for the single SubmitChanges that follows.
                dataBase.tblDocument_Rel_PayrollSettlements.InsertAllOnSubmit(tblDocument_Rel_PayrollSettlements);
                // A failed save is logged and turns the result false, but it does not stop the
                // loop. The remaining lines still get their own fresh context and save attempt.
                try
                {
                    // There is one call per line, so with 4 lines there are 4 separate
                    // SubmitChanges calls. If only the third fails, the first, second and fourth
                    // lines keep their saved links.
                    dataBase.SubmitChanges();
                }
                catch (Exception e)
                {
                    // The exception is logged and not rethrown. The caller learns of the failure
                    // only through the false return value.
                    Resource.CommonClass.Log.LogEvent.AppendError(e, "", true);
                    // Only a failure inside SubmitChanges lands here. Exceptions from the lookups
                    // and header reads above are thrown outside the try and leave the method.
                    re = false;
                }
            }
            // This is reached after every line has been tried, including when some saves failed.
            MergeMode = false;
            return re;
        }
    }
}
