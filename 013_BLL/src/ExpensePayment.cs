/*
 * Reads and saves payment-type expenses, whose articles each settle an amount by
 * account-to-account transfer or through a cash payment, bank payment or cheque payment operation.
 * The read methods project database views into ExpensePaymentModel and ExpensePaymentArticleModel,
 * and GetDocumentInformation finds the accounting voucher that the expense, or one of its
 * payments, was exported into. AddOrUpdate writes the expense and its articles and creates or
 * updates the matching cash, bank and cheque records through their own AddOrUpdate methods on one
 * shared data context. It then deletes what the caller marked as removed and recomputes or deletes
 * the payments this affected. When the expense was already in a voucher, AddOrUpdate copies that
 * voucher first, deletes the voucher articles it produced, and finally calls UpdateDocument so
 * Document.Update rebuilds it.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.EnumList;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using Common;
using ResourceDateTimeUtil;

namespace BLL
{
    /// <summary>
    /// Holds only static members and keeps no state of its own; every method reaches the database
    /// through DB.DataBase or through a context passed in.
    /// </summary>
    public class ExpensePayment
    {
        /// <summary>
        /// Lists every row of View_ExpensePayments, sorted on ExpenseIndex in descending order so
        /// the highest index comes first. A null ExpenseDateTime in the view becomes 0 in the
        /// model, and the per-kind totals are taken from the view as they are, not recomputed here.
        /// </summary>
        public static List<ExpensePaymentModel> GetAll()
        {
            return (from
                        exPayments in DB.DataBase.View_ExpensePayments
                    select
                        new ExpensePaymentModel()
                        {
                           ID=exPayments.ID,
                            Bed_CodingID = exPayments.BedCodingID,
                            BedCodingName = exPayments.BedCodingName,
                            BedFullCodingCode = exPayments.BedFullCodingCode,
                            ExpenseDate=exPayments.ExpenseDate,
                            ExpenseTime=exPayments.ExpenseTime,
                            ExpenseDateTime=exPayments.ExpenseDateTime??0,
                            ExpenseIndex=exPayments.ExpenseIndex,
                            Description=exPayments.Description,
                            TotalAccountToAccount=exPayments.TotalAccountToAccount,
                            TotalBankPayment=exPayments.TotalBankPayment,
                            TotalCashPayment=exPayments.TotalCashPayment,
                            TotalChequePayment=exPayments.TotalChequePayment,
                            TotalCostAmount=exPayments.TotalCostAmount
                        }).OrderByDescending(x=>x.ExpenseIndex).ToList();
        }
        /// <summary>
        /// Uses the same projection as GetAll and returns the row whose ID matches, or null when no
        /// expense has that ID. A change to the field mapping has to be made in both methods for
        /// them to keep returning the same shape.
        /// </summary>
        public static ExpensePaymentModel GetById(Guid expenseId)
        {
            return (from
                        exPayments in DB.DataBase.View_ExpensePayments
                    select
                        new ExpensePaymentModel()
                        {
                            ID = exPayments.ID,
                            Bed_CodingID = exPayments.BedCodingID,
                            BedCodingName = exPayments.BedCodingName,
                            BedFullCodingCode = exPayments.BedFullCodingCode,
                            ExpenseDate = exPayments.ExpenseDate,
                            ExpenseTime = exPayments.ExpenseTime,
                            ExpenseDateTime = exPayments.ExpenseDateTime ?? 0,
                            ExpenseIndex = exPayments.ExpenseIndex,
                            Description = exPayments.Description,
                            TotalAccountToAccount = exPayments.TotalAccountToAccount,
                            TotalBankPayment = exPayments.TotalBankPayment,
                            TotalCashPayment = exPayments.TotalCashPayment,
                            TotalChequePayment = exPayments.TotalChequePayment,
                            TotalCostAmount = exPayments.TotalCostAmount
                        }).FirstOrDefault(p => p.ID == expenseId);
        }
        /// <summary>
        /// Gathers every article of one expense from four views, one per settlement kind, in a
        /// fixed order: account-to-account rows first, then cash, bank and cheque rows. Which
        /// sub-model is filled marks the kind. CashPayment, BankPayment or ChequePayment is set for
        /// the last three, and none of them for account-to-account rows, which matches the test
        /// AddOrUpdate uses to pick its branch. An unknown ID yields an empty list.
        /// </summary>
        public static List<ExpensePaymentArticleModel> GetArticlesByExpensId(Guid id)
        {
            List<ExpensePaymentArticleModel> expenseArticle = new List<ExpensePaymentArticleModel>();
            // Each view is queried on its own and materialized with ToList before being appended,
            // so the four groups never interleave.
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.View_ExpenseAccountToAccountPayments
                                     where expenseArticles.ExpenseID == id
                                     select new ExpensePaymentArticleModel()
                                     {
                                         ID=expenseArticles.ID,
                                         ExpenseID=expenseArticles.ExpenseID,
                                         Bes_CodingID = expenseArticles.BesCodingID.Value,
                                         BesCodingName=expenseArticles.BesCodingName,
                                         Description=expenseArticles.Description,
                                         Price=expenseArticles.Price
                                     }).ToList());
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.View_ExpenseCashPaymentArticles
                                     where expenseArticles.ExpenseID == id
                                     select new ExpensePaymentArticleModel()
                                     {
                                         ID=expenseArticles.ID,
                                         ExpenseID=expenseArticles.ExpenseID,
                                         Bes_CodingID = expenseArticles.Bes_CodingID,
                                         BesCodingName=expenseArticles.BesCodingName,
                                         Description=expenseArticles.Description,
                                         Price=expenseArticles.Price,
                                         CashPayment=new ExpenseCashPaymentArticleModel()
                                         {
                                            CashPaymentArticleID=expenseArticles.CashPaymentArticleID,
                                            DocumentNumber=expenseArticles.DocumentCashNumber
                                         }
                                     }).ToList());
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.View_ExpenseBankPaymentArticles
                                     where expenseArticles.ExpenseID == id
                                     select new ExpensePaymentArticleModel()
                                     {
                                         ID=expenseArticles.ID,
                                         ExpenseID=expenseArticles.ExpenseID,
                                         Bes_CodingID = expenseArticles.Bes_CodingID,
                                         BesCodingName=expenseArticles.BesCodingName,
                                         Description=expenseArticles.Description,
                                         Price=expenseArticles.Price,
                                         BankPayment=new ExpenseBankPaymentArticleModel()
                                         {
                                             BankID=expenseArticles.BankID,
                                             BankPaymentArticleID=expenseArticles.BankPaymentsArticleID,
                                             BranchName=expenseArticles.BranchName,
                                             DocumentNumber=expenseArticles.DocumentNumber,
                                             DocumentTypeID=expenseArticles.DocumentTypeID
                                         }
                                     }).ToList());
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.View_ExpenseChequePaymentArticles
                                     where expenseArticles.ExpenseID == id
                                     select new ExpensePaymentArticleModel()
                                     {
                                         ID=expenseArticles.ID,
                                         ExpenseID=expenseArticles.ExpenseID,
                                         Bes_CodingID = expenseArticles.Bes_CodingID,
                                         BesCodingName=expenseArticles.BesCodingName,
                                         Description=expenseArticles.Description,
                                         Price=expenseArticles.Price,
                                         ChequePayment=new ExpenseChequePaymentArticleModel()
                                         {
                                             ChequePaymentArticleId=expenseArticles.ChequePaymentArticleID,
                                             ChequePaymentOperationArticleID=expenseArticles.ChequePaymentOperationArticleID,
                                             MaturityDate=expenseArticles.MaturityDate,
                                             RowIndex=expenseArticles.RowIndex,
                                             ChequeNumber=expenseArticles.ChequeNumber
                                         }
                                     }).ToList());
            return expenseArticle;
        }
        /// <summary>
        /// Returns null when the expense does not exist. Otherwise it first asks Document for the
        /// voucher the expense itself was exported into, and only looks at the payments behind the
        /// articles when that result has no DocumentID. The bank, cash and cheque checks run in
        /// that order, and each match replaces the previous result, so an expense with both bank
        /// and cheque articles reports the cheque operation's voucher. Each fallback uses only the
        /// first article of its kind.
        /// </summary>
        public static LINQ.spSelectDocumentOfSubSystemResult GetDocumentInformation(Guid expenseId)
        {
            tblExpense expense = DB.DataBase.tblExpenses.FirstOrDefault(p => p.ID == expenseId);
            if (expense == null) return null;
            LINQ.spSelectDocumentOfSubSystemResult document = Document.DocumentInformationUsedInSubSystem(expense.ID, BLLCommon.EnumList.SubSystemType.Expense);
            if (!document.DocumentID.HasValue)
            {
                if (expense.tblExpenseArticles.Any(p => p.BankPaymentArticleID.HasValue))
                    document = BLL.Document.DocumentInformationUsedInSubSystem(expense.tblExpenseArticles.FirstOrDefault(p => p.BankPaymentArticleID.HasValue).tblBankPaymentsArticle.BankPaymentID, BLLCommon.EnumList.SubSystemType.BankPayment);
                if (expense.tblExpenseArticles.Any(p => p.CashPaymentsArticleID.HasValue))
                    document = BLL.Document.DocumentInformationUsedInSubSystem(expense.tblExpenseArticles.FirstOrDefault(p => p.CashPaymentsArticleID.HasValue).tblCashPaymentsArticle.CashPaymentID, BLLCommon.EnumList.SubSystemType.CashPayment);
                if (expense.tblExpenseArticles.Any(p => p.ChequePaymentsOperationArticleID.HasValue))
                    document = Document.DocumentInformationUsedInSubSystem(expense.tblExpenseArticles.FirstOrDefault(p => p.ChequePaymentsOperationArticleID.HasValue).tblChequePaymentsOperationArticle.ChequePaymentOperationID, BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation);
            }
            return document;
        }
        
        /// <summary>
        /// Saves a payment expense from the model and returns the collected errors together with
        /// the expense entity. The steps run in a fixed order: copy any linked voucher, upsert each
        /// non-deleted article and its payment, delete the voucher articles that came from this
        /// expense, delete the articles marked IsDeleted and their payment articles, recompute or
        /// delete the affected payments, then rebuild the voucher. Errors from the payment services
        /// are gathered rather than acted on, so the method carries on and the caller must inspect
        /// the list.
        /// </summary>
        public static (List<ErrorCode>, LINQ.tblExpense) AddOrUpdate(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, ExpensePaymentModel expensePayment, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate = BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            // Every query, insert and nested AddOrUpdate below runs on this one context, so each
            // SubmitChanges here also writes anything the payment services left pending on it.
            DataBaseDataContext bank = DB.DataBase;

            // Payments already tied to this expense's articles; the loop reuses them instead of
            // creating new ones, and the cleanup at the end walks them again.
            List<tblCashPayment> cPayments = new List<tblCashPayment>();
            List<tblBankPayment> bPayments = new List<tblBankPayment>();
            // All cheque articles share one operation, so a single reference is kept instead of a
            // list.
            tblChequePaymentsOperation chequePaymentOperation = null;

            tblExpense expense = bank.tblExpenses.FirstOrDefault(p => p.ID == expensePayment.ID);
            // Stays a blank, unsaved document unless one of the four checks below finds a voucher;
            // it is passed to UpdateDocument in every case.
            tblDocument documentForUpdateRel = new tblDocument();

            // For a new expense the header is built here and queued. Its CostAmount is overwritten
            // further down by the sum over non-deleted articles, and ExpenseIndex takes the next
            // number from GetNextIndex, e.g. 8 when the highest existing payment index is 7.
            if (expense == null)
            {
                expense = new tblExpense()
                {
                    ID = expensePayment.ID,
                    CostAmount = expensePayment.Articles.Sum(p => p.Price),
                    Description = expensePayment.Description,
                    ExpenceDateTime = expensePayment.ExpenseDateTime,
                    ExpenseIndex = GetNextIndex(),
                    ExpenseType = 1,
                    IsPayment = true
                };
                bank.tblExpenses.InsertOnSubmit(expense);
            }
            // The four checks look for a voucher through the expense articles themselves and then
            // through their bank, cash and cheque payment articles. Each later match overwrites
            // the copy made by an earlier one, so the cheque-linked voucher wins when several
            // exist. All four read the expense as loaded, so a newly created expense finds none.
            if (expense.tblExpenseArticles.Any(q => q.tblDocument_Rel_Expenses.Any()))
            {
                tblDocument documentOfRel=expense.tblExpenseArticles.First(q => q.tblDocument_Rel_Expenses.Any()).tblDocument_Rel_Expenses.First().tblDocumentArticle.tblDocument;
                // The voucher is copied before anything is deleted because its linked articles are
                // removed further down. Only articles with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument are carried over,
                // so the articles this subsystem generated are left out and are rebuilt by
                // Document.Update.
                documentForUpdateRel=documentOfRel.Clone();
                documentForUpdateRel.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                documentForUpdateRel.tblDocumentArticles.AddRange(documentOfRel.tblDocumentArticles.Where(q=>q.UsedInSubSystem==(byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w=>w.Clone()));
            }
            if (expense.tblExpenseArticles.Any(q=>q.BankPaymentArticleID.HasValue&&q.tblBankPaymentsArticle.tblDocument_Rel_BankPayments.Any()))
            {
                tblDocument documentOfRel=expense.tblExpenseArticles.First(q=>q.BankPaymentArticleID.HasValue&&q.tblBankPaymentsArticle.tblDocument_Rel_BankPayments.Any()).tblBankPaymentsArticle.tblDocument_Rel_BankPayments.First().tblDocumentArticle.tblDocument;
                // Same copy as above, taken from the voucher linked to the first bank payment
                // article that has one.
                documentForUpdateRel=documentOfRel.Clone();
                documentForUpdateRel.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                documentForUpdateRel.tblDocumentArticles.AddRange(documentOfRel.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
            }
            if (expense.tblExpenseArticles.Any(q=>q.CashPaymentsArticleID.HasValue&&q.tblCashPaymentsArticle.tblDocument_Rel_CashPayments.Any()))
            {
                tblDocument documentOfRel = expense.tblExpenseArticles.First(q => q.CashPaymentsArticleID.HasValue&&q.tblCashPaymentsArticle.tblDocument_Rel_CashPayments.Any()).tblCashPaymentsArticle.tblDocument_Rel_CashPayments.First().tblDocumentArticle.tblDocument;
                documentForUpdateRel=documentOfRel.Clone();
                documentForUpdateRel.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                documentForUpdateRel.tblDocumentArticles.AddRange(documentOfRel.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
            }
            if (expense.tblExpenseArticles.Any(q=>q.ChequePaymentsOperationArticleID.HasValue&&q.tblChequePaymentsOperationArticle.tblDocument_Rel_ChequePaymentsOperations.Any()))
            {
                tblDocument documentOfRel = expense.tblExpenseArticles.First(q => q.ChequePaymentsOperationArticleID.HasValue && q.tblChequePaymentsOperationArticle.tblDocument_Rel_ChequePaymentsOperations.Any()).tblChequePaymentsOperationArticle.tblDocument_Rel_ChequePaymentsOperations.First().tblDocumentArticle.tblDocument;
                documentForUpdateRel=documentOfRel.Clone();
                documentForUpdateRel.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                documentForUpdateRel.tblDocumentArticles.AddRange(documentOfRel.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
            }

            // Built from the articles as stored before this call, so a payment with several linked
            // articles appears once per article; the lookups below take the first match.
            if (expense.tblExpenseArticles.Any(p => p.CashPaymentsArticleID.HasValue)) cPayments.AddRange(expense.tblExpenseArticles.Where(p => p.CashPaymentsArticleID.HasValue).Select(p => p.tblCashPaymentsArticle.tblCashPayment));
            if (expense.tblExpenseArticles.Any(p => p.BankPaymentArticleID.HasValue)) bPayments.AddRange(expense.tblExpenseArticles.Where(p => p.BankPaymentArticleID.HasValue).Select(p => p.tblBankPaymentsArticle.tblBankPayment));
            // Only the first cheque operation found is kept, and every cheque article in this save
            // is attached to it.
            if (expense.tblExpenseArticles.Any(p => p.ChequePaymentsOperationArticleID.HasValue)) chequePaymentOperation = expense.tblExpenseArticles.Where(p => p.ChequePaymentsOperationArticleID.HasValue).Select(p => p.tblChequePaymentsOperationArticle.tblChequePaymentsOperation).FirstOrDefault();

            // Header fields are refreshed for new and existing expenses alike.
            expense.Description = expensePayment.Description;
            // Articles marked IsDeleted are left out of the total, e.g. prices 100, 50 and a
            // deleted 30 give 150.
            expense.CostAmount = expensePayment.Articles.Where(p => !p.IsDeleted).Sum(p => p.Price);
            expense.ExpenceDateTime = expensePayment.ExpenseDateTime;
            // Upserts each remaining article. The branch is picked by the first non-null sub-model
            // in the order cash, bank, cheque; an article with none of them is an
            // account-to-account transfer that only records its credit coding.
            foreach (var article in expensePayment.Articles.Where(p => !p.IsDeleted).ToList())
            {
                // Matched by the article ID the caller supplied; a new row reuses that ID and
                // points at the model's expense ID.
                tblExpenseArticle expenseArt = bank.tblExpenseArticles.FirstOrDefault(p => p.ID == article.ID);
                if (expenseArt == null)
                {
                    expenseArt = new tblExpenseArticle()
                    {
                        ID = article.ID,
                        ExpenseID = expensePayment.ID
                    };
                    bank.tblExpenseArticles.InsertOnSubmit(expenseArt);
                }
                if (article.CashPayment != null)
                {
                    // There is one cash payment per credit coding. The article joins the payment
                    // whose Bes_CodingID matches, and a new payment is started only when none
                    // exists, seeded with this article's ID at row 1.
                    tblCashPayment cashPayment = cPayments.FirstOrDefault(p => p.Bes_CodingID == article.Bes_CodingID);
                    if (cashPayment == null)
                    {
                        Guid payID = Guid.NewGuid();
                        // A new payment is stamped with the user and the current time as its
                        // creation data; modification data is set further down for new and
                        // existing payments alike.
                        cashPayment = new tblCashPayment()
                        {
                            ID = payID,
                            CreatedByUserID = user.ID,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            tblCashPaymentsArticles =
                            {
                                new tblCashPaymentsArticle()
                                {
                                    ID=article.CashPayment.CashPaymentArticleID,
                                    CashPaymentID=payID,
                                    RowIndex=1
                                }
                            }
                        };
                        cPayments.Add(cashPayment);
                    }
                    // Handles an article whose credit coding changed. If its ID still sits under a
                    // different payment in the list, that ID is stripped from every payment, the
                    // chosen one included, and the lookup below recreates it under the chosen
                    // payment. Example: an article moved from coding A to coding B is removed from
                    // A's payment and added to B's with the next free row index.
                    if (cPayments.Any(p => p.tblCashPaymentsArticles.Any(q => q.CashPaymentID != cashPayment.ID && q.ID == article.CashPayment.CashPaymentArticleID)))
                    {
                        cPayments.ForEach(p =>
                        {
                            var list = p.tblCashPaymentsArticles.Where(q => q.ID != article.CashPayment.CashPaymentArticleID).ToList();
                            p.tblCashPaymentsArticles.Clear();
                            p.tblCashPaymentsArticles.AddRange(list);
                        });
                    }
                    // Header values are rewritten for every article, so when several articles
                    // share one payment, the description of the last one processed is kept. The
                    // payment date is the expense date converted to the short integer date form.
                    cashPayment.Bes_CodingID = article.Bes_CodingID;
                    cashPayment.CashPaymentDate = DateTimeUtil.GetPersianDateFromInt64(expensePayment.ExpenseDateTime).ToShortDateInt();
                    cashPayment.ModifiedByUserID = user.ID;
                    cashPayment.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    cashPayment.Description = article.Description;

                    // A new article gets a RowIndex one past the highest in the payment, starting
                    // at 1 when the payment has none.
                    tblCashPaymentsArticle cashPaymentsArticle = cashPayment.tblCashPaymentsArticles.FirstOrDefault(p => p.ID == article.CashPayment.CashPaymentArticleID);
                    if (cashPaymentsArticle == null)
                    {
                        cashPaymentsArticle = new tblCashPaymentsArticle()
                        {
                            ID = article.CashPayment.CashPaymentArticleID,
                            CashPaymentID = cashPayment.ID,
                            RowIndex = cashPayment.tblCashPaymentsArticles.Select(p => p.RowIndex).DefaultIfEmpty(0).Max() + 1
                        };
                        cashPayment.tblCashPaymentsArticles.Add(cashPaymentsArticle);
                    }

                    // Every payment article debits the expense's own Bed_CodingID, which must
                    // therefore have a value, and records the expense coding name as the receiver.
                    cashPaymentsArticle.Bed_CodingID = expensePayment.Bed_CodingID.Value;
                    cashPaymentsArticle.Bed_Price = article.Price;
                    cashPaymentsArticle.Description = article.Description;
                    cashPaymentsArticle.DocumentCashDate = cashPayment.CashPaymentDate;
                    cashPaymentsArticle.DocumentCashNumber = article.CashPayment.DocumentNumber;
                    cashPaymentsArticle.DocumentCashTypeID = BLLCommon.DocumentCashType.Cash;
                    cashPaymentsArticle.Recivier = expensePayment.BedCodingName;

                    // SumBes is the sum of Bed_Price over the payment's articles, e.g. 120 and 80
                    // give 200. It is set before the cash service saves the payment on the shared
                    // context.
                    cashPayment.SumBes = cashPayment.tblCashPaymentsArticles.Sum(p => p.Bed_Price);
                    errors.AddRange(CashPayments.AddOrUpdate(financialYear, cashPayment, EnumList.EditModel.EditingMode, true, controlDate, false, bank));
                    // The expense article is linked to the payment article only after the save
                    // call, and its CostAmount mirrors the payment article's price.
                    expenseArt.CashPaymentsArticleID = cashPaymentsArticle.ID;
                    expenseArt.CostAmount = cashPaymentsArticle.Bed_Price;
                }
                else if (article.BankPayment != null)
                {
                    // Bank articles follow the same rules as cash ones: one bank payment per
                    // credit coding, seeded with this article at row 1 when new.
                    tblBankPayment bankPayment = bPayments.FirstOrDefault(p => p.Bes_CodingID == article.Bes_CodingID);
                    if (bankPayment == null)
                    {
                        Guid payID = Guid.NewGuid();
                        bankPayment = new tblBankPayment()
                        {
                            ID = payID,
                            CreatedByUserID = user.ID,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            tblBankPaymentsArticles =
                            {
                                new tblBankPaymentsArticle()
                                {
                                    ID=article.BankPayment.BankPaymentArticleID,
                                    BankPaymentID=payID,
                                    RowIndex=1
                                }
                            }
                        };
                        bPayments.Add(bankPayment);
                    }
                    // Same move handling as for cash: an article ID found under another bank
                    // payment is removed everywhere and recreated below under the payment for its
                    // current credit coding.
                    if (bPayments.Any(p => p.tblBankPaymentsArticles.Any(q => q.BankPaymentID != bankPayment.ID && q.ID == article.BankPayment.BankPaymentArticleID)))
                    {
                        bPayments.ForEach(p =>
                        {
                            var list = p.tblBankPaymentsArticles.Where(q => q.ID != article.BankPayment.BankPaymentArticleID).ToList();
                            p.tblBankPaymentsArticles.Clear();
                            p.tblBankPaymentsArticles.AddRange(list);
                        });
                    }
                    bankPayment.Bes_CodingID = article.Bes_CodingID;
                    bankPayment.BankPaymentDate = DateTimeUtil.GetPersianDateFromInt64(expensePayment.ExpenseDateTime).ToShortDateInt();
                    bankPayment.ModifiedByUserID = user.ID;
                    bankPayment.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    bankPayment.Description = article.Description;

                    tblBankPaymentsArticle bankPaymentsArticle = bankPayment.tblBankPaymentsArticles.FirstOrDefault(p => p.ID == article.BankPayment.BankPaymentArticleID);
                    if (bankPaymentsArticle == null)
                    {
                        bankPaymentsArticle = new tblBankPaymentsArticle()
                        {
                            ID = article.BankPayment.BankPaymentArticleID,
                            BankPaymentID = bankPayment.ID,
                            RowIndex = bankPayment.tblBankPaymentsArticles.Select(p => p.RowIndex).DefaultIfEmpty(0).Max() + 1
                        };
                        bankPayment.tblBankPaymentsArticles.Add(bankPaymentsArticle);
                    }

                    bankPaymentsArticle.Bed_CodingID = expensePayment.Bed_CodingID.Value;
                    bankPaymentsArticle.Bed_Price = article.Price;
                    bankPaymentsArticle.Description = article.Description;
                    // AccountNumber is always blank here and a null branch name becomes an empty
                    // string; the document date is the expense date in short integer form.
                    bankPaymentsArticle.AccountNumber = "";
                    bankPaymentsArticle.BankID = article.BankPayment.BankID;
                    bankPaymentsArticle.BranchName = article.BankPayment.BranchName??"";
                    bankPaymentsArticle.Recivier = expensePayment.BedCodingName;
                    bankPaymentsArticle.DocumentDate = DateTimeUtil.GetPersianDateFromInt64(expensePayment.ExpenseDateTime).ToShortDateInt();
                    bankPaymentsArticle.DocumentNumber = article.BankPayment.DocumentNumber;
                    bankPaymentsArticle.DocumentTypeID = article.BankPayment.DocumentTypeID;

                    // The total is refreshed from all of the payment's articles before
                    // BankPayments.AddOrUpdate saves it on the shared context.
                    bankPayment.SumBes = bankPayment.tblBankPaymentsArticles.Sum(p => p.Bed_Price);
                    errors.AddRange(BankPayments.AddOrUpdate(financialYear, bankPayment, EnumList.EditModel.EditingMode, controlDate, false, true, bank));
                    expenseArt.BankPaymentArticleID = bankPaymentsArticle.ID;
                    expenseArt.CostAmount = bankPaymentsArticle.Bed_Price;
                }
                else if (article.ChequePayment != null)
                {
                    // Unlike cash and bank, all cheque articles go into one operation whatever
                    // their credit coding. A new operation is typed as a payment operation and
                    // seeded with this article.
                    if (chequePaymentOperation == null)
                    {
                        Guid payId = Guid.NewGuid();
                        chequePaymentOperation = new tblChequePaymentsOperation()
                        {
                            ID = payId,
                            CreatedByUserID = user.ID,
                            ChequePaymentType = (int)BLLCommon.EnumList.ChequePaymentOperationType.PaymentOperationMode,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            tblChequePaymentsOperationArticles =
                            {
                                new tblChequePaymentsOperationArticle()
                                {
                                    ID=article.ChequePayment.ChequePaymentOperationArticleID,
                                    ChequePaymentOperationID=payId,
                                    RowIndex=1,
                                    ChequePaymentArticleID=article.ChequePayment.ChequePaymentArticleId
                                }
                            }
                        };
                    }

                    chequePaymentOperation.ChequePaymentOperationDate = DateTimeUtil.GetPersianDateFromInt64(expensePayment.ExpenseDateTime).ToShortDateInt();
                    chequePaymentOperation.ModifiedByUserID = user.ID;
                    chequePaymentOperation.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    chequePaymentOperation.Description = article.Description;

                    // The operation line is found by the cheque article it uses, not by its own
                    // ID, so a cheque already on the operation is updated in place.
                    tblChequePaymentsOperationArticle chequePaymentOperationArticle = chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault(p => p.ChequePaymentArticleID == article.ChequePayment.ChequePaymentArticleId);
                    if (chequePaymentOperationArticle==null)
                    {
                        chequePaymentOperationArticle = new tblChequePaymentsOperationArticle()
                        {
                            ID = article.ChequePayment.ChequePaymentOperationArticleID,
                            ChequePaymentOperationID = chequePaymentOperation.ID,
                            RowIndex = chequePaymentOperation.tblChequePaymentsOperationArticles.Select(p => p.RowIndex).DefaultIfEmpty(0).Max() + 1
                        };
                        chequePaymentOperation.tblChequePaymentsOperationArticles.Add(chequePaymentOperationArticle);
                    }

                    chequePaymentOperationArticle.Bes_CodingID = article.Bes_CodingID;
                    chequePaymentOperationArticle.BesCodingName = article.BesCodingName;
                    chequePaymentOperationArticle.Bed_CodingID = expensePayment.Bed_CodingID.Value;
                    chequePaymentOperationArticle.BedCodingName = expensePayment.BedCodingName;
                    chequePaymentOperationArticle.Price = article.Price;
                    chequePaymentOperationArticle.Description = article.Description;
                    chequePaymentOperationArticle.MaturityDate = article.ChequePayment.MaturityDate;
                    chequePaymentOperationArticle.RowIndex = article.ChequePayment.RowIndex;
                    chequePaymentOperationArticle.DocumentNumber = "";
                    chequePaymentOperationArticle.ChequePaymentArticleID = article.ChequePayment.ChequePaymentArticleId;
                    // Marks the cheque's operation as a payment and flags this line as the
                    // cheque's latest operation.
                    chequePaymentOperationArticle.ChequeOperationID = BLLCommon.ChequeOperation.GuidPayment;
                    chequePaymentOperationArticle.IsLastOperation = true;

                    errors.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear, chequePaymentOperation, EnumList.EditModel.EditingMode, controlDate, false, true, bank));
                    expenseArt.ChequePaymentsOperationArticleID = chequePaymentOperationArticle.ID;
                    expenseArt.CostAmount = chequePaymentOperationArticle.Price;
                }
                else
                {
                    // Account-to-account articles have no payment record; the credit coding and
                    // price are stored on the expense article itself.
                    expenseArt.BesCodingID = article.Bes_CodingID;
                    expenseArt.CostAmount = article.Price;
                }
                // Applied after every branch, so each expense article carries the expense's debit
                // coding and the article description.
                expenseArt.CodingID = expensePayment.Bed_CodingID;
                expenseArt.Description = article.Description;
            }

            // documentForUpdateRel keeps Guid.Empty as its ID unless one of the blocks above
            // copied a linked voucher, so this step runs only for an expense that was already
            // exported. The voucher articles that came from this expense and its payments are
            // deleted here, and UpdateDocument rebuilds the voucher from the copied articles with
            // UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument.
            if (documentForUpdateRel.ID != Guid.Empty)
            {
                // Gathers the voucher articles linked to the expense articles and to their cash,
                // bank and cheque payment articles; null entries are filtered out before deletion.
                // The SubmitChanges that follows also writes all the changes queued by the loop
                // above.
                List<tblDocumentArticle> documentArticleForAdd = new List<tblDocumentArticle>();
                foreach (var documentRelation in expense.tblExpenseArticles.Select(q => q.tblDocument_Rel_Expenses))
                    documentArticleForAdd.AddRange(documentRelation.Select(q => q.tblDocumentArticle));
                foreach (var article in expense.tblExpenseArticles.Where(q => q.CashPaymentsArticleID.HasValue))
                    documentArticleForAdd.AddRange(article.tblCashPaymentsArticle.tblDocument_Rel_CashPayments.Select(q => q.tblDocumentArticle));
                foreach (var article in expense.tblExpenseArticles.Where(q => q.BankPaymentArticleID.HasValue))
                    documentArticleForAdd.AddRange(article.tblBankPaymentsArticle.tblDocument_Rel_BankPayments.Select(q => q.tblDocumentArticle));
                foreach (var article in expense.tblExpenseArticles.Where(q => q.ChequePaymentsOperationArticleID.HasValue))
                    documentArticleForAdd.AddRange(article.tblChequePaymentsOperationArticle.tblDocument_Rel_ChequePaymentsOperations.Select(q => q.tblDocumentArticle));
                bank.tblDocumentArticles.DeleteAllOnSubmit(documentArticleForAdd.Where(p => p != null));
                bank.SubmitChanges();
            }


            // Articles the caller marked IsDeleted are removed here. The IDs of their payment
            // articles are saved first, and the expense rows are deleted and submitted before
            // those payment articles, so nothing in the expense still refers to them when they go.
            // An ID not found in the database is skipped.
            List<ExpensePaymentArticleModel> expArtDeleted = expensePayment.Articles.Where(p => p.IsDeleted).ToList();
            var blist = new List<Guid>();
            var clist = new List<Guid>();
            var plist = new List<Guid>();
            foreach (var ar in expArtDeleted)
            {
                tblExpenseArticle eArt = bank.tblExpenseArticles.FirstOrDefault(p => p.ID == ar.ID);
                if (eArt != null)
                {
                    if (eArt.BankPaymentArticleID.HasValue) blist.Add(eArt.BankPaymentArticleID.Value);
                    if (eArt.CashPaymentsArticleID.HasValue) clist.Add(eArt.CashPaymentsArticleID.Value);
                    if (eArt.ChequePaymentsOperationArticleID.HasValue) plist.Add(eArt.ChequePaymentsOperationArticleID.Value);
                    bank.tblExpenseArticles.DeleteOnSubmit(eArt);
                }
            }
            bank.SubmitChanges();

            List<Guid> bankPaymentIdList = new List<Guid>();
            List<Guid> cashPaymentIdList = new List<Guid>();

            // Deletes the bank payment articles of removed expense articles and notes each owning
            // payment; Distinct below keeps a payment that lost several articles from being
            // processed twice.
            foreach (var b in blist)
            {
                tblBankPaymentsArticle bPaymentArt = bank.tblBankPaymentsArticles.FirstOrDefault(p => p.ID == b);
                if (bPaymentArt != null)
                {
                    bankPaymentIdList.Add(bPaymentArt.BankPaymentID);
                    bank.tblBankPaymentsArticles.DeleteOnSubmit(bPaymentArt);
                }
            }
            bank.SubmitChanges();

            bankPaymentIdList = bankPaymentIdList.Distinct().ToList();
            // A payment that still has articles gets its SumBes recomputed from them, and one left
            // with none is deleted. E.g. a payment holding 200 and 100 that loses the 100 article
            // ends with SumBes 200.
            foreach (var bId in bankPaymentIdList)
            {
                tblBankPayment bPayment = bank.tblBankPayments.FirstOrDefault(p => p.ID == bId);
                if (bPayment != null)
                {
                    if (bPayment.tblBankPaymentsArticles.Count > 0)
                        bPayment.SumBes = bPayment.tblBankPaymentsArticles.Sum(p => p.Bed_Price);
                    else
                        bank.tblBankPayments.DeleteOnSubmit(bPayment);
                }
            }

            // Repeats the check for every bank payment this call worked on, which also catches a
            // payment emptied when an article moved to another credit coding. These changes are
            // written by the next SubmitChanges together with the cash deletions.
            foreach (var bPayment in bPayments)
            {
                tblBankPayment b = bank.tblBankPayments.FirstOrDefault(p => p.ID == bPayment.ID);
                if (b != null)
                {
                    if (b.tblBankPaymentsArticles.Count > 0)
                        b.SumBes = b.tblBankPaymentsArticles.Sum(p => p.Bed_Price);
                    else
                        bank.tblBankPayments.DeleteOnSubmit(b);
                }
            }
            // Cash payments go through the same steps as bank payments: delete the articles, then
            // recompute or delete each payment.
            foreach (var c in clist)
            {
                tblCashPaymentsArticle cPaymentArt = bank.tblCashPaymentsArticles.FirstOrDefault(p => p.ID == c);
                if (cPaymentArt != null)
                {
                    cashPaymentIdList.Add(cPaymentArt.CashPaymentID);
                    bank.tblCashPaymentsArticles.DeleteOnSubmit(cPaymentArt);
                }
            }
            bank.SubmitChanges();

            cashPaymentIdList = cashPaymentIdList.Distinct().ToList();
            foreach (var cId in cashPaymentIdList)
            {
                tblCashPayment cPayment = bank.tblCashPayments.FirstOrDefault(p => p.ID == cId);
                if (cPayment != null)
                {
                    if (cPayment.tblCashPaymentsArticles.Count > 0)
                        cPayment.SumBes = cPayment.tblCashPaymentsArticles.Sum(p => p.Bed_Price);
                    else
                        bank.tblCashPayments.DeleteOnSubmit(cPayment);
                }
            }

            foreach (var cPayment in cPayments)
            {
                tblCashPayment c = bank.tblCashPayments.FirstOrDefault(p => p.ID == cPayment.ID);
                if (c != null)
                {
                    if (c.tblCashPaymentsArticles.Count > 0)
                        c.SumBes = c.tblCashPaymentsArticles.Sum(p => p.Bed_Price);
                    else
                        bank.tblCashPayments.DeleteOnSubmit(c);
                }
            }
            // For each removed cheque line, the cheque article is kept aside, and the line is
            // deleted and submitted first so the following query no longer sees it. The cheque's
            // ChequeOperationID then falls back to the operation of its most recently modified
            // remaining line, or to GuidAvailable when none is left.
            foreach (var cheque in plist)
            {
                tblChequePaymentsOperationArticle chequeArt = bank.tblChequePaymentsOperationArticles.FirstOrDefault(p => p.ID == cheque);
                if (chequeArt != null)
                {
                    var art = chequeArt.tblChequePaymentsArticle;
                    bank.tblChequePaymentsOperationArticles.DeleteOnSubmit(chequeArt);
                    bank.SubmitChanges();
                    art.ChequeOperationID= bank.tblChequePaymentsOperationArticles.Where(p => p.ChequePaymentArticleID == art.ID).OrderByDescending(p => p.tblChequePaymentsOperation.ModifiedDateTime).FirstOrDefault()?.ChequeOperationID??BLLCommon.ChequeOperation.GuidAvailable;
                    bank.SubmitChanges();
                }
            }
            bank.SubmitChanges();

            // The shared cheque operation is reloaded from the context and deleted only if it
            // ended up with no lines.
            if (chequePaymentOperation != null)
            {
                tblChequePaymentsOperation cp = bank.tblChequePaymentsOperations.FirstOrDefault(p => p.ID == chequePaymentOperation.ID);
                if (cp != null)
                {
                    if (cp.tblChequePaymentsOperationArticles.Count == 0)
                    {
                        bank.tblChequePaymentsOperations.DeleteOnSubmit(cp);
                    }
                }
            }

            // Saves the remaining deletions before the voucher step, which works from the expense
            // as reloaded through DB.DataBase.
            bank.SubmitChanges();

            // Calls the private overload with the caller's financial year; the date check is fixed
            // to NotCheck here whatever controlDate was passed.
            UpdateDocument(financialYear, DB.DataBase.tblExpenses.FirstOrDefault(p => p.ID == expensePayment.ID), documentForUpdateRel,BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, errors, bank);

            // The returned expense is the entity from the start of the call, not the one reloaded
            // for the voucher step.
            return (errors, expense);
        }

        /// <summary>
        /// Rebuilds an expense's voucher without a known financial year. With no copied voucher it
        /// passes null, and the private overload then does nothing.
        /// </summary>
        public static void UpdateDocument(tblExpense expense, tblDocument documentForUpdateRel, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,List<ErrorCode> errorList, BLL.DataBase.DataBaseDataContext bank)
        {
            // This takes the first financial year in the table.
            UpdateDocument(documentForUpdateRel.ID != Guid.Empty ? bank.tblFinancialYears.FirstOrDefault() : null, expense, documentForUpdateRel, controlDate, errorList, bank);
        }

        /// <summary>
        /// Does nothing unless documentForUpdateRel carries a real ID. Otherwise it hands the
        /// copied voucher's header values and its kept articles to Document.Update, naming the
        /// expense as the related object and casting its SummaryType. RowIndex and FixRowIndex are
        /// copied into locals because Document.Update takes them by ref; the values it writes back
        /// are not used after the call.
        /// </summary>
        private static void UpdateDocument(LINQ.tblFinancialYear financialYear, tblExpense expense, tblDocument documentForUpdateRel, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, List<ErrorCode> errorList, BLL.DataBase.DataBaseDataContext bank)
        {
            if (documentForUpdateRel.ID != Guid.Empty)
            {
                Nullable<int> documentRowIndex = documentForUpdateRel.RowIndex;
                Nullable<int> documentFixRowIndex = documentForUpdateRel.FixRowIndex;
                errorList.AddRange(Document.Update(documentForUpdateRel.ID, documentForUpdateRel.DocumentStatusID, financialYear, documentForUpdateRel.DocumentTypeID,
                    documentForUpdateRel.ModifiedByUserID, ref documentRowIndex, ref documentFixRowIndex, documentForUpdateRel.Description, documentForUpdateRel.DocumentDate,
                    documentForUpdateRel.SumBed, documentForUpdateRel.SumBes, documentForUpdateRel.IsActive, documentForUpdateRel.tblDocumentArticles.ToList(),
                    documentForUpdateRel.DocumentPatternID, controlDate, bank, new List<object>() { expense }, (BLLCommon.EnumList.SummaryType)expense.SummaryType));
            }
        }

        /// <summary>
        /// Returns one past the highest ExpenseIndex among payment expenses, or 1 when there are
        /// none, e.g. indexes 3 and 7 give 8. Non-payment expenses do not affect the result, and
        /// the number is computed at call time without being reserved.
        /// </summary>
        public static int GetNextIndex()
        {
            if (!DB.DataBase.tblExpenses.Any(p => p.IsPayment))
                return 1;

            return DB.DataBase.tblExpenses.Where(p => p.IsPayment).Select(p => p.ExpenseIndex).Max() + 1;
        }
    }
}
