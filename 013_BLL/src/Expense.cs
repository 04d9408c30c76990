/*
 * Reads expense records through the shared LINQ to SQL context DB.DataBase, both with LINQ queries
 * and with raw SQL mapped onto ExpenseModel and ExpenseArticleModel. It turns an expense's article
 * lines into pairs of document entries whose coding, description and index come from whichever
 * cash, bank or cheque record the line is linked to. It also inserts and updates a single-article
 * expense. On update, the changes are saved first. Then the linked document header and its
 * EmptyDocument articles are copied, the articles tied to this expense and their relation rows are
 * deleted, and UpdateDocument rebuilds the document from the copy.
 */
using BLL.AuxClasses;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using Resource;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{
    public static partial class Expense
    {
        #region Queries

        /// <summary>
        /// Returns a deferred query on the shared context, so the filter is turned into SQL and run
        /// only when the caller enumerates the result.
        /// </summary>
        public static IQueryable<tblExpense> Select(System.Linq.Expressions.Expression<Func<tblExpense, bool>> expr)
        {
            return DB.DataBase.tblExpenses.Where(expr);
        }

        /// <summary>
        /// Runs at once and returns null when no expense matches.
        /// </summary>
        public static tblExpense FirstOrDefault(System.Linq.Expressions.Expression<Func<tblExpense, bool>> expr)
        {
            return DB.DataBase.tblExpenses.FirstOrDefault(expr);
        }

        /// <summary>
        /// The index and type are interpolated into the SQL text. The left joins keep an expense
        /// that has no document link, with DocumentArticleID and DocumentID coming back null. If
        /// the expense is tied to several document articles, each tie gives a row and
        /// FirstOrDefault keeps only one of them. No match gives null.
        /// </summary>
        public static ExpenseModel GetByIndex(int index, int expenseType)
        {
            var sql = $@"
                        select 
	                        dbo.tblExpense.ID,
	                        dbo.tblExpense.ExpenseIndex, 
	                        dbo.tblExpense.CostAmount,
	                        dbo.tblExpense.ExpenceDateTime,
	                        dbo.tblExpense.Description,
	                        dbo.tblExpense.ExpenseType,
	                        dbo.tblDocumentArticle.ID as DocumentArticleID,
	                        dbo.tblDocument.ID as DocumentID
                        
                        from dbo.tblExpense
	                        left join dbo.tblDocument_Rel_Expense on dbo.tblDocument_Rel_Expense.ExpenseID = dbo.tblExpense.ID
	                        left join dbo.tblDocumentArticle on dbo.tblDocument_Rel_Expense.DocumentArticleID = dbo.tblDocumentArticle.ID
	                        left join dbo.tblDocument on dbo.tblDocumentArticle.DocumentID = dbo.tblDocument.ID
                        where dbo.tblExpense.ExpenseIndex={index} and dbo.tblExpense.ExpenseType = {expenseType}";

            return DB.DataBase.ExecuteQuery<ExpenseModel>(sql).FirstOrDefault();
        }

        /// <summary>
        /// Gives one row per expense article. Because of the left join, an expense with no articles
        /// still gives one row with the article columns null, and an unknown ID gives an empty
        /// list. BedCodingID is read from the article's CodingID column.
        /// </summary>
        public static List<ExpenseArticleModel> GetArticlesByExpenseId(Guid iD)
        {
            var sql = $@"

                        select 
	                        dbo.tblExpense.ID as ExpenseID,
	                        dbo.tblExpense.ExpenseIndex as ExpenseIndex,
	                        dbo.tblExpense.Description as ExpenseDescription,
	                        dbo.tblExpense.ExpenceDateTime as ExpenseDateTime,
	                        dbo.tblExpense.CostAmount as ExpenseCostAmount,
	                        dbo.tblExpense.ExpenseType as ExpenseType,

	                        dbo.tblExpenseArticle.ID as ArticleId,
	                        dbo.tblExpenseArticle.Description as ArticleDescription,
	                        dbo.tblExpenseArticle.CostAmount as ArticleCostAmount,
	                        dbo.tblExpenseArticle.BesCodingID as BesCodingID,
	                        dbo.tblExpenseArticle.CodingID as BedCodingID

                        from dbo.tblExpense 
	                        left join dbo.tblExpenseArticle on dbo.tblExpenseArticle.ExpenseID = dbo.tblExpense.ID
                        where dbo.tblExpense.ID = '{iD}'";

            return DB.DataBase.ExecuteQuery<ExpenseArticleModel>(sql).ToList();
        }

        #endregion

        /// <summary>
        /// Each expense line gives two entries: the first has CostAmount in the first amount
        /// position and 0 in the second, and the second swaps them. The branches are tried in a
        /// fixed order: no link, bank received, cash received, bank payment, cash payment, cheque
        /// received, cheque payment operation. A line with several links follows only the first
        /// branch it matches.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblExpense inp, Guid DocumentID)
        {
            // This counter is bumped for every entry added, before the zero filter at the end. Two
            // lines give orders 0 to 3, and dropped entries leave gaps in the numbering.
            var startOrder = 0;
            List<DocumentArticleForConvert> documentArticles = new List<DocumentArticleForConvert>();
            foreach (var line in inp.tblExpenseArticles)
            {
                // A line with no link to any received or payment article uses its own CodingID and
                // BesCodingID. .Value throws InvalidOperationException if either is null, and the
                // expense index is the one carried on the entries.
                if (line.CashReceivedArticleID == null && line.BankReceivedArticleID == null &&
                    line.ChequePaymentsOperationArticleID == null && line.ChequeReceivedArticleID == null &&

                    line.CashPaymentsArticleID == null && line.BankPaymentArticleID == null)
                {
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, line.CodingID.Value, new Guid?(), line, (startOrder++),
                        line.CostAmount, 0, GetAutoDes(inpDesc: inp.Description,item:line, num: inp.ExpenseIndex.ToString(), isBed: false), "",BLLCommon.EnumList.SubSystemType.Expense,inp.ExpenseIndex));
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, line.BesCodingID.Value, new Guid?(), line, (startOrder++),
                        0, line.CostAmount, GetAutoDes(inpDesc: inp.Description, item: line, num: inp.ExpenseIndex.ToString(), isBed: true), "",BLLCommon.EnumList.SubSystemType.Expense,inp.ExpenseIndex));
                }
                else if (line.BankReceivedArticleID != null)
                {
                    // The first entry's coding comes from the bank received header and the second
                    // from its article. Both entries carry the receipt's ReceivedIndex rather than
                    // the expense index, and the description is built with an empty number.
                    var tblReceived = line.tblBankReceivedArticle.tblBankReceived;
                    var tblReceivedArticle = line.tblBankReceivedArticle;

                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblReceived.Bed_CodingID, new Guid?(), line, (startOrder++),
                        line.CostAmount, 0, GetBankReceivedAutoDes(inpDesc: inp.Description, item: tblReceivedArticle, num:"",isBed: false), "",BLLCommon.EnumList.SubSystemType.Expense,tblReceived.ReceivedIndex));
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, tblReceivedArticle.Bes_CodingID, new Guid?(), line, (startOrder++),
                        0, line.CostAmount, GetBankReceivedAutoDes(inpDesc: inp.Description, item: tblReceivedArticle, num: "", isBed: true), "",BLLCommon.EnumList.SubSystemType.Expense,tblReceived.ReceivedIndex));
                }
                else if (line.CashReceivedArticleID != null)
                {
                    // Here cashReceivedArticle holds the parent tblCashReceived record and
                    // cashReceiveArticle holds the article. The isBed flags run true then false,
                    // the reverse of the bank received branch.
                    var cashReceivedArticle = line.tblCashReceivedArticle.tblCashReceived;
                    var cashReceiveArticle = line.tblCashReceivedArticle;
					documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, cashReceivedArticle.Bed_CodingID, new Guid?(), line, (startOrder++),
                        line.CostAmount, 0, GetCashAutoDes(inpDesc: inp.Description, cashReceiveArticle, isBed: true), "",BLLCommon.EnumList.SubSystemType.Expense,cashReceivedArticle.ReceivedIndex));
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, cashReceiveArticle.Bes_CodingID, new Guid?(), line, (startOrder++),
                        0, line.CostAmount, GetCashAutoDes(inpDesc: inp.Description, cashReceiveArticle, isBed: false), "",BLLCommon.EnumList.SubSystemType.Expense,cashReceivedArticle.ReceivedIndex));
                }
                else if (line.BankPaymentArticleID != null)
                {
                    // The first entry is coded from the payment article and the second from the
                    // payment header. Both descriptions come only from the payment header through
                    // BankPayments, so the expense description is not used.
                    var bankPayment = line.tblBankPaymentsArticle.tblBankPayment;
                    var bankPaymentArticle = line.tblBankPaymentsArticle;

					documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, bankPaymentArticle.Bed_CodingID, new Guid?(), line, (startOrder++),
                        line.CostAmount, 0, BankPayments.GetDesAutoForBed( bankPayment), "",BLLCommon.EnumList.SubSystemType.Expense,bankPayment.PaymentIndex));
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, bankPayment.Bes_CodingID, new Guid?(), line, (startOrder++),
                        0, line.CostAmount, BankPayments.GetDesAutoForBes(bankPayment),"",BLLCommon.EnumList.SubSystemType.Expense,bankPayment.PaymentIndex));
                }
                else if (line.CashPaymentsArticleID != null)
                {
                    // Mirrors the bank payment branch: the first coding comes from the cash
                    // payment article, the second from the header, and descriptions come from
                    // CashPayments.
                    var cashPayment = line.tblCashPaymentsArticle.tblCashPayment;
                    var cashPaymentArticle = line.tblCashPaymentsArticle;
					documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, cashPaymentArticle.Bed_CodingID, new Guid?(), line, (startOrder++),
                        line.CostAmount, 0, CashPayments.GetDesAutoForBed(cashPayment), "",BLLCommon.EnumList.SubSystemType.Expense,cashPayment.PaymentIndex));
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, cashPayment.Bes_CodingID, new Guid?(), line, (startOrder++),
                        0, line.CostAmount, CashPayments.GetDesAutoForBes(cashPayment), "",BLLCommon.EnumList.SubSystemType.Expense,cashPayment.PaymentIndex));
                }
                else if (line.ChequeReceivedArticleID != null)
                {
                    // Both entries get the same description, built from the expense description,
                    // the cheque received header and its article. The first coding comes from the
                    // header and the second from the article.
                    var chequeReceivedArticle = line.tblChequeReceivedArticle;
                    var chequeReceived = chequeReceivedArticle.tblChequeReceived;
					documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, chequeReceived.Bed_CodingID, new Guid?(), line, (startOrder++),
                        line.CostAmount, 0, GetChequeReceivedDesAuto(inp.Description, chequeReceived, chequeReceivedArticle), "",BLLCommon.EnumList.SubSystemType.Expense,chequeReceived.ReceivedIndex));
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, chequeReceivedArticle.Bes_CodingID, new Guid?(), line, (startOrder++),
                        0, line.CostAmount, GetChequeReceivedDesAuto(inp.Description, chequeReceived, chequeReceivedArticle), "",BLLCommon.EnumList.SubSystemType.Expense,chequeReceived.ReceivedIndex));

                }
                else if (line.ChequePaymentsOperationArticleID != null)
                {
                    // Both codings come from the operation article, and both descriptions come
                    // from the parent operation through ChequePaymentssOperation.GetDesAuto. The
                    // operation's PaymentOperationIndex is used as the entries' index.
                    var chequePaymentsOperationArticle = line.tblChequePaymentsOperationArticle;
                    var chequePaymentsOperationArticleInp = line.tblChequePaymentsOperationArticle.tblChequePaymentsOperation;
					documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, chequePaymentsOperationArticle.Bed_CodingID, new Guid?(), line, (startOrder++),
                        line.CostAmount, 0, ChequePaymentssOperation.GetDesAuto( chequePaymentsOperationArticleInp), "",BLLCommon.EnumList.SubSystemType.Expense,chequePaymentsOperationArticleInp.PaymentOperationIndex));
                    documentArticles.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), DocumentID, chequePaymentsOperationArticle.Bes_CodingID, new Guid?(), line, (startOrder++),
                        0, line.CostAmount, ChequePaymentssOperation.GetDesAuto(  chequePaymentsOperationArticleInp), "",BLLCommon.EnumList.SubSystemType.Expense,chequePaymentsOperationArticleInp.PaymentOperationIndex));

                }
            }

            // Drops entries whose two amounts are both zero. A line with CostAmount 0 therefore
            // adds nothing, and an expense with no lines gives an empty list.
            return documentArticles.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }

        /// <summary>
        /// An empty list means success, and tblExp is then the saved expense. On any exception the
        /// error is logged, Unsuccessful_Operation_Insert is returned and tblExp stays null.
        /// </summary>
        public static List<ErrorCode> InsertNaghdi(long date, tblCoding bedCoding, tblCoding besCoding, long amount, string description,
            int expenseType, Guid? chequeReceivedArticleId, Guid? chequePaymentOperationArticleId, out tblExpense tblExp)
        {

            var result = new List<ErrorCode>();
            tblExp = null;
            try
            {
                var dbLinq = DB.DataBase;

                // Numbering is kept per expense type as the highest index plus one. If that type
                // has indexes 1, 2 and 5, the new one is 6. The first expense of a type gets 1.
                var index = (dbLinq.tblExpenses.Any(q=>q.ExpenseType == expenseType)) ? dbLinq.tblExpenses.Where(q=>q.ExpenseType == expenseType).Max(q => q.ExpenseIndex) + 1 : 1;

                var tblExpense = new tblExpense()
                {
                    ID = Guid.NewGuid(),
                    ExpenseIndex = index,
                    CostAmount = amount,
                    ExpenceDateTime = date,
                    Description = description,
                    ExpenseType = expenseType,
                };
                // A single article carries the whole amount, with bedCoding stored as CodingID and
                // besCoding as BesCodingID. The optional cheque links are copied as given, and a
                // null leaves the line unlinked.
                var tblExpenseArticle = new tblExpenseArticle()
                {
                    ID = Guid.NewGuid(),
                    CostAmount = amount,
                    ExpenseID = tblExpense.ID,
                    BesCodingID = besCoding.ID,
                    CodingID = bedCoding.ID,
                    Description = description,
                    ChequeReceivedArticleID = chequeReceivedArticleId,
                    ChequePaymentsOperationArticleID = chequePaymentOperationArticleId
                    
                };

                // Both rows are queued and written by one SubmitChanges, so they are saved
                // together or the exception path is taken.
                dbLinq.tblExpenses.InsertOnSubmit(tblExpense);
                dbLinq.tblExpenseArticles.InsertOnSubmit(tblExpenseArticle);
                dbLinq.SubmitChanges();
                // Set only after the submit returns, so the out value never points at an unsaved
                // row.
                tblExp = tblExpense;
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "خطا در اضافه کردن هزینه");
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
            }

            return result;
        }

        /// <summary>
        /// The expense and the article are looked up by their own IDs. The expense is changed
        /// first, then its linked document articles are rebuilt through UpdateDocument. An empty
        /// result list means success.
        /// </summary>
        public static List<ErrorCode> UpdateNaghdi(Guid expenseId, Guid articleId, long date, tblCoding bedCoding, tblCoding besCoding, long amount, string description, int expenseType, out tblExpense tblExp)
        {
            var result = new List<ErrorCode>();
            tblExp = null;
            try
            {
                var dbLinq = DB.DataBase;

                var tblExpense = dbLinq.tblExpenses.FirstOrDefault(q => q.ID == expenseId);

                // A missing expense or article returns IDNotFound before anything is changed.
                if (tblExpense == null)
                {
                    result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return result;
                }

                var tblExpenseArticle = dbLinq.tblExpenseArticles.FirstOrDefault(q => q.ID == articleId);
                if (tblExpenseArticle == null)
                {  
                    result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return result;
                }

                tblExpense.ExpenceDateTime = date;
                tblExpense.Description = description;
                tblExpense.CostAmount = amount;

                // The codings are fetched again from this context by ID so the association is set
                // to an entity this context tracks. First throws if an ID is absent, and the catch
                // below turns that into Unsuccessful_Operation_Update.
                tblExpenseArticle.tblCodingBed = dbLinq.tblCodings.First(q => q.ID == bedCoding.ID);
                tblExpenseArticle.tblCodingBes = dbLinq.tblCodings.First(q => q.ID == besCoding.ID);
                tblExpenseArticle.CostAmount = amount;
                tblExpenseArticle.Description = description;

                // The expense and article changes are committed here, before the document work.
                // They stay saved even if a later step fails.
                dbLinq.SubmitChanges();

                // A blank document acts as the value used when no link exists. The Guid.Empty test
                // below tells it apart from a cloned, existing document.
                var tblDocument = new tblDocument();
                if (tblExpenseArticle.tblDocument_Rel_Expenses.Any())
                {
                    // Only the document reached through the first relation row is used. Despite
                    // its name, tblDocumentArticles holds the document header.
                    var tblDocumentArticles = tblExpenseArticle.tblDocument_Rel_Expenses.First().tblDocumentArticle.tblDocument;
                    // A copy is taken before the linked articles are deleted, so the header and
                    // the articles not produced by a subsystem (UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument) survive for
                    // rebuilding.
                    tblDocument = tblDocumentArticles.Clone();

                    // A fresh EntitySet keeps the clone from sharing the original's article
                    // collection, which is about to lose rows to deletion.
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    tblDocument.tblDocumentArticles.AddRange(tblDocumentArticles.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w=>w.Clone()).ToList());
                }

                // Reached only when a linked document was found. The articles are gathered before
                // their relation rows are queued for deletion, and both deletions go in one
                // submit.
                if (tblDocument.ID != Guid.Empty)
                {
                    var listtblDocumentArticles = new List<tblDocumentArticle>();
                    foreach (var relDoc in tblExpenseArticle.tblDocument_Rel_Expenses)
                        listtblDocumentArticles.Add(relDoc.tblDocumentArticle);

                    dbLinq.tblDocument_Rel_Expenses.DeleteAllOnSubmit(tblExpenseArticle.tblDocument_Rel_Expenses);
                    dbLinq.tblDocumentArticles.DeleteAllOnSubmit(listtblDocumentArticles);//حذف آرتیکل های سند مرتبط با یواس اس مربوطه   
                    dbLinq.SubmitChanges();
                }

                // The rebuild is handed the clone, or the blank document when nothing was linked,
                // with the export date check turned off. Errors from UpdateDocument are appended
                // to the same result list.
                UpdateDocument(tblExpense, tblDocument, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, result, dbLinq);

                // Assigned only when no exception occurred, though result may already hold errors
                // from UpdateDocument.
                tblExp = tblExpense;
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "خطا در بروزرسانی بهای تمام شده ذخیره");
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
            }

            return result;
        }
    }
}
