/*
 * Updates a stored expense and its lines, keeps the linked bank and cheque records and the
 * accounting document in step with them, and builds description text for expense and
 * received-cheque lines. Update writes the header fields and saves any supplied receipt or payment
 * records. It then merges the incoming lines into the stored ones, deletes document articles tied
 * to the expense, and removes the lines the caller dropped, together with one linked parent record
 * of each kind. The document already attached to the expense is cloned before its articles are
 * deleted, and UpdateDocument then resubmits that clone. Every step works through DB.DataBase, and
 * a single error list is passed along so each step appends to it.
 */
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{
    public static partial class Expense
    {
        #region Public Methods

        /// <summary>
        /// Returns an empty list on success, with tblExp set to the loaded expense. Incoming
        /// articles are matched to stored lines by ID: unknown IDs are inserted, known ones are
        /// overwritten, and stored lines missing from the list are deleted, so an empty list
        /// deletes every line.
        /// </summary>
        public static List<ErrorCode> Update(Guid expenseId, long date, long totalAmount, string description, int expenseType, List<tblExpenseArticle> articles, tblChequeReceived chequeReceived, tblBankReceived bankReceived, tblChequePaymentsOperation chequePaymentOperation, tblBankPayment bankPayment, tblUser logedInUser, out tblExpense tblExp)
        {
            var errorList = new List<ErrorCode>();
            // tblExp stays null on every path that ends before the last step, including the early
            // returns and the catch.
            tblExp = null;
            try
            {
                // The same context is handed to each linked-record call and each delete, so their
                // changes go through one context that the SubmitChanges calls below write.
                var bank = DB.DataBase;
                var tblExpense = bank.tblExpenses.FirstOrDefault(q => q.ID == expenseId);
                if (tblExpense == null)
                {
                    errorList.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errorList;
                }
                tblExpense.ExpenceDateTime = date;
                tblExpense.Description = description;
                tblExpense.CostAmount = totalAmount;
                if (chequeReceived != null)
                {
                    // Linked records are saved in a fixed order: cheque received, bank received,
                    // bank payment, cheque payment operation. Each one is skipped when null and is
                    // saved with EditModel.NewMode and without the date check.
                    errorList.AddRange(ChequeReceived.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, chequeReceived, EditModel.NewMode, false, ControlDateToExportSubSystemToDocument.NotCheck, bank));
                }
                if (errorList.Any()) return errorList;

                if (bankReceived != null)
                {
                    errorList.AddRange(BankReceived.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, bankReceived, EditModel.NewMode, ControlDateToExportSubSystemToDocument.NotCheck, false, false, bank));
                }
                if (errorList.Any()) return errorList;

                if (bankPayment != null)
                {
                    errorList.AddRange(BankPayments.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, bankPayment, EditModel.NewMode, ControlDateToExportSubSystemToDocument.NotCheck, false, false, bank: bank));
                }
                if (errorList.Any()) return errorList;

                if (chequePaymentOperation != null)
                {
                    // Like the three above, errors from this call stop the method before the lines
                    // are changed.
                    errorList.AddRange(ChequePaymentssOperation.AddOrUpdate(BLLUserSetting.CurrentFinancialYear, chequePaymentOperation, EditModel.NewMode, ControlDateToExportSubSystemToDocument.NotCheck, false, false, bank));
                }
                if (errorList.Any()) return errorList;
                // currentArticleIds takes a snapshot of the stored line IDs before any insert, so
                // lines added below are never treated as existing ones.
                var expArticles = tblExpense.tblExpenseArticles;
                var currentArticleIds = expArticles.Select(p => p.ID).ToList();
                var articleIds = articles.Select(p => p.ID).ToList();
                // This query is deferred and is enumerated by InsertAllOnSubmit, which copies each
                // match into a fresh entity instead of inserting the caller's object. For example,
                // stored {A,B} and incoming {B,C} inserts C, updates B and later deletes A.
                var expArticlesNew = articles.Where(p => currentArticleIds.Contains(p.ID) == false);
                bank.tblExpenseArticles.InsertAllOnSubmit(expArticlesNew.Select(p => new tblExpenseArticle
                {
                    CostAmount = p.CostAmount,
                    CodingID = p.CodingID,
                    ID = p.ID,
                    ChequeReceivedArticleID = p.ChequeReceivedArticleID,
                    ChequePaymentsOperationArticleID = p.ChequePaymentsOperationArticleID,
                    BankReceivedArticleID = p.BankReceivedArticleID,
                    BankPaymentArticleID = p.BankPaymentArticleID,
                    ExpenseID = p.ExpenseID,
                    Description = p.Description,
                    Avarez = p.Avarez,
                    BesCodingID = p.BesCodingID,
                    FactorNumber = p.FactorNumber,
                    Maliat = p.Maliat
                }));
                // FirstOrDefault finds a line here, because the filter keeps only IDs taken from
                // expArticles. The ID and ExpenseID of an updated line are not rewritten.
                foreach (var updatedArticle in articles.Where(p => currentArticleIds.Contains(p.ID)))
                {
                    var bed = expArticles.FirstOrDefault(p => p.ID == updatedArticle.ID);
                    bed.CostAmount = updatedArticle.CostAmount;
                    bed.BankReceivedArticleID = updatedArticle.BankReceivedArticleID;
                    bed.BesCodingID = updatedArticle.BesCodingID;
                    bed.CodingID = updatedArticle.CodingID;
                    bed.ChequePaymentsOperationArticleID = updatedArticle.ChequePaymentsOperationArticleID;
                    bed.ChequeReceivedArticleID = updatedArticle.ChequeReceivedArticleID;
                    bed.BankPaymentArticleID = updatedArticle.BankPaymentArticleID;
                    bed.Description = updatedArticle.Description;
                    bed.Avarez = updatedArticle.Avarez;
                    bed.FactorNumber = updatedArticle.FactorNumber;
                    bed.Maliat = updatedArticle.Maliat;
                }
                // When no line has a document relation, tblDocument stays a new entity, and the
                // Guid.Empty check below decides whether any document work runs.
                var tblDocument = new tblDocument();
                if (tblExpense.tblExpenseArticles.Any(q => q.tblDocument_Rel_Expenses.Any()))
                {
                    // The source document is reached through the first line that has a relation,
                    // via that relation's document article.
                    var sourceDocument = tblExpense.tblExpenseArticles.First(
                            q => q.tblDocument_Rel_Expenses.Any()).tblDocument_Rel_Expenses.First().tblDocumentArticle
                            .tblDocument;
                    tblDocument =
                        Common.CommonClass.Clone(sourceDocument);
                    // A fresh EntitySet keeps the clone's articles apart from the source's. Only
                    // clones of the source rows marked SubSystemType.EmptyDocument are added to
                    // it.
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    tblDocument.tblDocumentArticles.AddRange(
                        sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                }
                if (tblDocument.ID != Guid.Empty)
                {

                    // Document articles are gathered from the lines' own relations and from the
                    // relations of each linked bank or cheque article. Null entries are dropped,
                    // and the delete is submitted at once, before the clone is resubmitted.
                    List<tblDocumentArticle> docArticles = new List<tblDocumentArticle>();
                    foreach (var item in tblExpense.tblExpenseArticles.Select(q => q.tblDocument_Rel_Expenses))
                    {
                        docArticles.AddRange(item.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in tblExpense.tblExpenseArticles.Where(q => q.BankReceivedArticleID.HasValue))
                    {
                        docArticles.AddRange(item.tblBankReceivedArticle.tblDocument_Rel_BankReceiveds.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in tblExpense.tblExpenseArticles.Where(q => q.BankPaymentArticleID.HasValue))
                    {
                        docArticles.AddRange(item.tblBankPaymentsArticle.tblDocument_Rel_BankPayments.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in tblExpense.tblExpenseArticles.Where(q => q.ChequeReceivedArticleID.HasValue))
                    {
                        docArticles.AddRange(item.tblChequeReceivedArticle.tblDocument_Rel_ChequeReceiveds.Select(q => q.tblDocumentArticle));
                    }
                    foreach (var item in tblExpense.tblExpenseArticles.Where(q => q.ChequePaymentsOperationArticleID.HasValue))
                    {
                        docArticles.AddRange(item.tblChequePaymentsOperationArticle.tblDocument_Rel_ChequePaymentsOperations.Select(q => q.tblDocumentArticle));
                    }
                    bank.tblDocumentArticles.DeleteAllOnSubmit(docArticles.Where(p => p != null));
                    bank.SubmitChanges();

                }

                // deletedArticles is a deferred query over the stored lines: it selects those
                // whose IDs are absent from the incoming list.
                var deletedArticles = expArticles.Where(p => articleIds.Contains(p.ID) == false);
                // Only one parent record of each kind is taken, from the first deleted line that
                // references it. Its ID is read now, while the deleted lines and their navigation
                // properties are still loaded.
                var deletedBankReceiveId =
                    deletedArticles.FirstOrDefault(p => p.BankReceivedArticleID.HasValue)?.tblBankReceivedArticle
                        ?.BankReceivedID;
                var deletedBankPaymentId =
                    deletedArticles.FirstOrDefault(p => p.BankPaymentArticleID.HasValue)?.tblBankPaymentsArticle
                        ?.BankPaymentID;
                var deletedChequeReceivedId =
                    deletedArticles.FirstOrDefault(p => p.ChequeReceivedArticleID.HasValue)?.tblChequeReceivedArticle
                        ?.ChequeReceivedID;
                var deletedChequePaymentOperationId =
                    deletedArticles.FirstOrDefault(p => p.ChequePaymentsOperationArticleID.HasValue)
                        ?.tblChequePaymentsOperationArticle?.ChequePaymentOperationID;

                if (deletedArticles.Any())
                {
                    bank.tblExpenseArticles.DeleteAllOnSubmit(deletedArticles);
                }
                // This submit writes the inserts, field updates and line deletions together,
                // before the parent records are removed.
                bank.SubmitChanges();
                // Parent deletions append their errors but stop neither the remaining deletions
                // nor the document rebuild.
                if (deletedBankReceiveId.HasValue)
                {
                    errorList.AddRange(BankReceived.Delete(deletedBankReceiveId.Value,
                        BLLUserSetting.CurrentFinancialYear, logedInUser.ID, true, true, bank));
                }
                if (deletedBankPaymentId.HasValue)
                {
                    errorList.AddRange(BankPayments.Delete(deletedBankPaymentId.Value,
                        BLLUserSetting.CurrentFinancialYear, logedInUser.ID, true, true, true, bank));
                }
                if (deletedChequeReceivedId.HasValue)
                {
                    errorList.AddRange(ChequeReceived.Delete(deletedChequeReceivedId.Value,
                        BLLUserSetting.CurrentFinancialYear, logedInUser, true, bank));
                }
                if (deletedChequePaymentOperationId.HasValue)
                {
                    errorList.AddRange(ChequePaymentssOperation.Delete(deletedChequePaymentOperationId.Value, logedInUser.ID,
                        BLLUserSetting.CurrentFinancialYear, true, true, true, bank: bank));
                }
                bank.SubmitChanges();
                // The expense is read again from DB.DataBase and passed to UpdateDocument as the
                // related object. tblExp still returns the instance loaded at the start.
                var tblToUpdate = DB.DataBase.tblExpenses.FirstOrDefault(q => q.ID == expenseId);
                UpdateDocument(tblToUpdate, tblDocument, ControlDateToExportSubSystemToDocument.NotCheck, errorList,
                    bank);
                tblExp = tblExpense;
            }
            catch(Exception ex)
            {
                // Any exception, whether from a linked-record call or from a SubmitChanges, is
                // logged and reported as Unsuccessful_Operation_Update.
                Resource.CommonClass.Log.LogEvent.AppendError(ex,"",true);
                errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
            }
            return errorList;
        }
        /// <summary>
        /// Resubmits the document only when documentForUpdateRel has a non-empty ID. It calls
        /// Document.Update with the document's header fields, its article collection as a list, the
        /// expense as the related object and the expense's SummaryType. Results go into the
        /// caller's errorList instead of a returned list.
        /// </summary>
        public static void UpdateDocument(tblExpense expense,tblDocument documentForUpdateRel, ControlDateToExportSubSystemToDocument controlDate, List<ErrorCode> errorList, DataBaseDataContext bank)
        {
            // The bank argument is replaced by DB.DataBase, and pending changes on that context
            // are submitted before Document.Update runs.
            bank = DB.DataBase;
            bank.SubmitChanges();
            if (documentForUpdateRel.ID != Guid.Empty)
            {
                // The signed-in financial year is used, as for the linked records in Update.
                var financialYear = BLLUserSetting.CurrentFinancialYear;
                // RowIndex and FixRowIndex are copied into locals because Document.Update takes
                // them by ref.
                int? newRowIndex = documentForUpdateRel.RowIndex;
                int? newFixRowIndex = documentForUpdateRel.FixRowIndex;
                errorList.AddRange(Document.Update(documentForUpdateRel.ID, documentForUpdateRel.DocumentStatusID,
                    financialYear, documentForUpdateRel.DocumentTypeID, documentForUpdateRel.ModifiedByUserID,
                    ref newRowIndex, ref newFixRowIndex, documentForUpdateRel.Description, documentForUpdateRel.DocumentDate,
                    documentForUpdateRel.SumBed, documentForUpdateRel.SumBes, documentForUpdateRel.IsActive,
                    documentForUpdateRel.tblDocumentArticles.ToList(), documentForUpdateRel.DocumentPatternID,
                    controlDate,
                    bank,
                    new List<object>() { expense }, (SummaryType)expense.SummaryType));
            }
        }


        /// <summary>
        /// The text names tblCodingBed when isBed is true, otherwise tblCodingBes, followed by the
        /// expense's ExpenseIndex. A non-blank line Description is appended in parentheses and a
        /// non-blank inpDesc after " - ". For example, Description "X" and inpDesc "Y" give prefix
        /// + "(X) - Y". Exceptions from missing navigation data are not caught here.
        /// </summary>
        public static string GetAutoDes(string inpDesc, tblExpenseArticle item, string num, bool isBed)
        {
            string Description;
            if (isBed)
            {
                Description = $"کد حسابداری بدهکار {item.tblCodingBed.Name} بابت سند شماره {item.tblExpense.ExpenseIndex}";
                if (!string.IsNullOrWhiteSpace(item.Description))
                {
                    Description += $"({item.Description})";
                }
                if (!string.IsNullOrWhiteSpace(inpDesc))
                {
                    Description += " - " + inpDesc;
                }
            }

            else
            {
                Description = $"کد حسابداری بستانکار {item.tblCodingBes.Name} بابت سند شماره {item.tblExpense.ExpenseIndex}";
                if (!string.IsNullOrWhiteSpace(item.Description))
                {
                    Description += $"({item.Description})";
                }
                if (!string.IsNullOrWhiteSpace(inpDesc))
                {
                    Description += " - " + inpDesc;
                }
            }
            return Description;
        }

        /// <summary>
        /// Builds received-cheque text from the article's coding name, cheque number and
        /// ChequeDate, then appends a non-blank inpDesc after " - ".
        /// </summary>
        public static string GetChequeReceivedDesAuto(string inpDesc, tblChequeReceived tblChequeReceived, tblChequeReceivedArticle tblChequeReceivedArticle)
        {
            try
            {
                // ChequeDate's string gets "/" inserted at index 4 and then at index 7, which
                // counts the first slash, so an eight-character value abcdefgh becomes abcd/ef/gh.
                string Description =
                    $"دریافت چک توسط {tblChequeReceivedArticle.tblCoding.Name} در مقابل شماره چک {tblChequeReceivedArticle.ChequeNumber} تاریخ {tblChequeReceivedArticle.ChequeDate.ToString().Insert(4, "/").Insert(7, "/")}";
                if (!string.IsNullOrWhiteSpace(inpDesc))
                {
                    Description += " - " + inpDesc;
                }
                return Description;

            }
            catch
            {

                // Any exception returns an empty string instead of partial text. One example is a
                // date string shorter than six characters, where the second Insert runs past the
                // end, and another is a missing coding.
                return "";
            }
        }
        #endregion Public Methods
    }
}
