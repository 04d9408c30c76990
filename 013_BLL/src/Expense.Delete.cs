/*
 * Deletes an expense with its articles and, when allowed, the accounting document linked to them,
 * and also calls the delete routines of every bank, cheque and cash receipt or payment that its
 * articles came from. A missing row, a refused document link or any error from a first round of
 * source delete calls stops the deletion. Otherwise the document links, articles and expense are
 * submitted through the shared DB.DataBase context, and a second round of source calls with
 * different flag values runs afterwards. Any exception becomes a single
 * Unsuccessful_Operation_Delete code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using BLL.LINQ;
namespace BLL
{
    /// <summary>   مربوط به بخش های مختلف مخارج </summary>
    public static partial class Expense
    {

        /// <summary>
        /// Returns an empty list on success; relationDeleteQuestionAction receives the warning
        /// texts and returns true to allow deleting the linked accounting document.
        /// </summary>
        public static List<ErrorCode> Delete(Guid expenseId, tblFinancialYear financialYear, tblUser user, Func<List<String>, Boolean> relationDeleteQuestionAction)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            try
            {
                var db = DB.DataBase;
                // A missing ID adds Delete_NotExistID, which makes the guard below skip all
                // further work, so row is only used when non-null.
                var row = db.tblExpenses.FirstOrDefault(p => (p.ID == expenseId));
                if (row == null)
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));

                if (!errorCodes.Any())
                {
                    var relationDelete = false;
                    var relationErrors = new List<String>();
                    // documentRels is a lazy query over the expense articles' document links; it
                    // is run again by Any, Select, FirstOrDefault and DeleteAllOnSubmit below.
                    var documentRels = row.tblExpenseArticles.SelectMany(p => p.tblDocument_Rel_Expenses);
                    var relationDocument = documentRels.Any();
                    if (relationDocument)
                        relationErrors.Add("این هزینه به سند حسابداری متصل است و با حذف آن، سند حسابداری مربوطه نیز حذف خواهد شد.");

                    // The callback is only asked when a warning exists; with a null callback
                    // relationDelete stays false, so a linked document always yields
                    // ExpenseHasDocument.
                    if (relationErrors.Any() && relationDeleteQuestionAction != null)
                    {
                        var answer = relationDeleteQuestionAction(relationErrors);
                        if (answer)
                            relationDelete = true;
                    }

                    if (!relationDelete && relationDocument)
                        errorCodes.Add(new ErrorCode(EnumErrorCode.ExpenseHasDocument));

                    // Distinct collapses several articles that point to the same source header, so
                    // for example three articles from two bank receipts cause two Delete calls per
                    // round, not three.
                    var srcBankReceiveds = row.tblExpenseArticles.Where(p => p.BankReceivedArticleID != null).Select(p => p.tblBankReceivedArticle.tblBankReceived).Distinct().ToList();
                    var srcChequeReceiveds = row.tblExpenseArticles.Where(p => p.ChequeReceivedArticleID != null).Select(p => p.tblChequeReceivedArticle.tblChequeReceived).Distinct().ToList();
                    var srcCashReceiveds = row.tblExpenseArticles.Where(p => p.CashReceivedArticleID != null).Select(p => p.tblCashReceivedArticle.tblCashReceived).Distinct().ToList();
                    var srcBankPayments = row.tblExpenseArticles.Where(p => p.BankPaymentArticleID != null).Select(p => p.tblBankPaymentsArticle.tblBankPayment).Distinct().ToList();
                    var srcChequePaymentsOperations = row.tblExpenseArticles.Where(p => p.ChequePaymentsOperationArticleID != null).Select(p => p.tblChequePaymentsOperationArticle.tblChequePaymentsOperation).Distinct().ToList();
                    var srcCashPayments = row.tblExpenseArticles.Where(p => p.CashPaymentsArticleID != null).Select(p => p.tblCashPaymentsArticle.tblCashPayment).Distinct().ToList();
                    // The source Delete calls run even after ExpenseHasDocument was added, and
                    // every code they return is collected; any code at all blocks the deletion
                    // below. user must be non-null here once a source exists, because user.ID and
                    // user are dereferenced.
                    if (srcBankReceiveds.Any())
                    {
                        foreach (var item in srcBankReceiveds)
                            errorCodes.AddRange(BankReceived.Delete(item.ID, financialYear, user.ID, true, false, false, db));
                    }
                    if (srcChequeReceiveds.Any())
                    {
                        foreach (var item in srcChequeReceiveds)
                            errorCodes.AddRange(ChequeReceived.Delete(item.ID, financialYear, user, false, false, true, db));
                    }
                    if (srcCashReceiveds.Any())
                    {
                        foreach (var item in srcCashReceiveds)
                            errorCodes.AddRange(CashReceived.Delete(item.ID, financialYear, user.ID, false, true, false, db));
                    }
                    if (srcBankPayments.Any())
                    {
                        foreach (var item in srcBankPayments)
                            errorCodes.AddRange(BankPayments.Delete(item.ID, financialYear, user.ID, true, false, false, db));
                    }
                    if (srcChequePaymentsOperations.Any())
                    {
                        foreach (var item in srcChequePaymentsOperations)
                            errorCodes.AddRange(ChequePaymentssOperation.Delete(item.ID, user.ID, financialYear, true, false, false, default, db));
                    }
                    if (srcCashPayments.Any())
                    {
                        foreach (var item in srcCashPayments)
                            errorCodes.AddRange(CashPayments.Delete(item.ID, financialYear, user.ID, true, db, false, false, false));
                    }



                    // Only reached when neither the document check nor any first-round source call
                    // reported an error.
                    if (!errorCodes.Any())
                    {
                        if (relationDocument)
                        {
                            var articleIds = documentRels.Select(p => p.DocumentArticleID).ToList();
                            // The document ID is taken from the first link only, and the links,
                            // their document articles and possibly the document are then removed.
                            var documentId = documentRels.FirstOrDefault()?.tblDocumentArticle.DocumentID;
                            db.tblDocument_Rel_Expenses.DeleteAllOnSubmit(documentRels);
                            DocumentArticle.DeleteRange(articleIds, null);
                            // The document itself is deleted only when none of its articles
                            // remain, using the current financial year from the user settings
                            // instead of the financialYear argument.
                            if (!DocumentArticle.Select(p => p.DocumentID == documentId, db).Any())
                            {
                                var deleteResult = Document.Delete(documentId.Value, user.ID, BLLCommon.BLLUserSetting.CurrentFinancialYear, db);
                            }
                        }
                        // Articles are queued before their parent expense, and the single
                        // SubmitChanges writes the link, article and expense deletions together.
                        db.tblExpenseArticles.DeleteAllOnSubmit(row.tblExpenseArticles);
                        db.tblExpenses.DeleteOnSubmit(row);
                        db.SubmitChanges();
                        // This second round runs after the expense rows are already submitted, so
                        // any codes it returns are reported even though the expense is gone.
                        if (srcBankReceiveds.Any())
                        {
                            foreach (var item in srcBankReceiveds)
                                errorCodes.AddRange(BankReceived.Delete(item.ID, financialYear, user.ID, true, false, db));
                        }
                        if (srcChequeReceiveds.Any())
                        {
                            foreach (var item in srcChequeReceiveds)
                                errorCodes.AddRange(ChequeReceived.Delete(item.ID, financialYear, user, false, true, true, db));
                        }
                        if (srcCashReceiveds.Any())
                        {
                            foreach (var item in srcCashReceiveds)
                                errorCodes.AddRange(CashReceived.Delete(item.ID, financialYear, user.ID, false, true, true, db));
                        }
                        if (srcBankPayments.Any())
                        {
                            foreach (var item in srcBankPayments)
                                errorCodes.AddRange(BankPayments.Delete(item.ID, financialYear, user.ID, true, false, true, db));
                        }
                        if (srcChequePaymentsOperations.Any())
                        {
                            foreach (var item in srcChequePaymentsOperations)
                                errorCodes.AddRange(ChequePaymentssOperation.Delete(item.ID, user.ID, financialYear, true, false, true, default, db));
                        }
                        if (srcCashPayments.Any())
                        {
                            foreach (var item in srcCashPayments)
                                errorCodes.AddRange(CashPayments.Delete(item.ID, financialYear, user.ID, true, db, true, true, false));
                        }



                    }
                }
            }
            catch (Exception)
            {
                // Any exception, including one from a source call or SubmitChanges, is reported as
                // this one code; codes gathered before it stay in the list.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, new[] { "هزینه" }));
            }

            return errorCodes;
        }

    }
}
