/*
 * Reads and saves receipt-side expense vouchers. The read methods project database views into
 * models: GetAll lists every voucher, GetById searches that list, and GetArticlesByExpensId joins
 * the direct lines with the cash, bank and cheque line views. AddOrUpdate does all its work on one
 * DB.DataBase context. It first deletes the removed lines together with their receipt lines and
 * submits. It then upserts the remaining expense lines and groups the cash, bank and cheque lines
 * by receiving account into receipts, which it saves through CashReceived, BankReceived and
 * ChequeReceived. Last, it links each expense line to its receipt line and submits. GetNextIndex
 * numbers new vouchers among receipt-type expenses only.
 */
using System;
using System.Collections.Generic;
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
    /// The receiving side of ExpensePayment: an expense (IsPayment false) whose lines are taken in by
    /// cash, bank or cheque receipts, or booked straight to an account.
    /// </summary>
    public class ExpenseReceive
    {
        /// <summary>
        /// Each row of the receive view becomes one model, and the totals per payment kind are
        /// copied as the view gives them. The whole result is loaded with ToList, highest
        /// ExpenseIndex first.
        /// </summary>
        public static List<ExpenseReceiveModel> GetAll()
        {
            return (from
                        exReceives in DB.DataBase.View_ExpenseReceives
                    select
                        new ExpenseReceiveModel()
                        {
                            // Only ExpenceDateTime has a fallback: a null view date becomes 0, and
                            // the other columns are copied unchanged.
                            ID = exReceives.ID,
                            Bes_CodingID = exReceives.BesCodingID,
                            BesCodingName = exReceives.BesCodingName,
                            BesFullCodingCode = exReceives.BesFullCodingCode,
                            ExpenseDate = exReceives.ExpenseDate,
                            ExpenseTime = exReceives.ExpenseTime,
                            ExpenceDateTime = exReceives.ExpenseDateTime ?? 0,
                            ExpenseIndex = exReceives.ExpenseIndex,
                            Description = exReceives.Description,
                            TotalAccountToAccount = exReceives.TotalAccountToAccount,
                            TotalBankReceive = exReceives.TotalBankReceive,
                            TotalCashReceive = exReceives.TotalCashReceive,
                            TotalChequeReceive = exReceives.TotalChequeReceive,
                            TotalCostAmount = exReceives.TotalCostAmount
                        }).OrderByDescending(x => x.ExpenseIndex).ToList();
        }

        /// <summary>
        /// Loads and projects every receive voucher through GetAll and then filters in memory, so
        /// the cost grows with the table. It returns null when the ID is not present.
        /// </summary>
        public static ExpenseReceiveModel GetById(Guid expenseId)
        {
            // FirstOrDefault is enough here because voucher IDs come from the view's ID column; a
            // missing ID gives null.
            return GetAll().FirstOrDefault(p => p.ID == expenseId);
        }

        /// <summary>
        /// Collects the lines of one expense: direct account lines from the expense articles that no
        /// receipt holds, then the cash, bank and cheque line views.
        /// </summary>
        public static List<ExpenseReceiveArticleModel> GetArticlesByExpensId(Guid id)
        {
            // The four queries run one after another and each result is appended in turn: direct
            // lines, then cash, then bank, then cheque. There is no sort across the groups.
            List<ExpenseReceiveArticleModel> expenseArticle = new List<ExpenseReceiveArticleModel>();
            // Lines linked to any cash, bank or cheque receipt line are left out of this query;
            // those lines come from the three views below with their receipt details.
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.tblExpenseArticles
                                     where expenseArticles.ExpenseID == id && !expenseArticles.CashReceivedArticleID.HasValue
                                           && !expenseArticles.BankReceivedArticleID.HasValue && !expenseArticles.ChequeReceivedArticleID.HasValue
                                     select new ExpenseReceiveArticleModel()
                                     {
                                         // Direct lines have no receipt sub-model, so
                                         // CashReceived, BankReceived and ChequeReceived stay
                                         // unset on them. AddOrUpdate uses exactly this to treat a
                                         // line as direct.
                                         ID = expenseArticles.ID,
                                         ExpenseID = expenseArticles.ExpenseID,
                                         Bed_CodingID = expenseArticles.CodingID.Value,
                                         BedCodingName = expenseArticles.tblCodingBed.Name,
                                         Description = expenseArticles.Description,
                                         Price = expenseArticles.CostAmount
                                     }).ToList());
            // Cash lines carry only the cash receipt line ID and its document number. AddOrUpdate
            // later reuses that ID to find the existing cash receipt.
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.View_ExpenseCashReceiveArticles
                                     where expenseArticles.ExpenseID == id
                                     select new ExpenseReceiveArticleModel()
                                     {
                                         // The ID here is the expense line ID. The receipt line ID
                                         // goes into the nested model.
                                         ID = expenseArticles.ID,
                                         ExpenseID = expenseArticles.ExpenseID,
                                         Bed_CodingID = expenseArticles.Bed_CodingID,
                                         BedCodingName = expenseArticles.BedCodingName,
                                         Description = expenseArticles.Description,
                                         Price = expenseArticles.Price,
                                         CashReceived = new ExpenseCashReceiveArticleModel()
                                         {
                                             CashReceivedArticleID = expenseArticles.CashReceivedArticleID,
                                             DocumentNumber = expenseArticles.DocumentCashNumber
                                         }
                                     }).ToList());
            // Bank lines add bank, branch, document number and type, which AddOrUpdate writes back
            // onto the bank receipt line.
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.View_ExpenseBankReceiveArticles
                                     where expenseArticles.ExpenseID == id
                                     select new ExpenseReceiveArticleModel()
                                     {
                                         ID = expenseArticles.ID,
                                         ExpenseID = expenseArticles.ExpenseID,
                                         Bed_CodingID = expenseArticles.Bed_CodingID,
                                         BedCodingName = expenseArticles.BedCodingName,
                                         Description = expenseArticles.Description,
                                         Price = expenseArticles.Price,
                                         BankReceived = new ExpenseBankReceiveArticleModel()
                                         {
                                             BankID = expenseArticles.BankID,
                                             BankReceivedArticleID = expenseArticles.BankReceivedArticleID,
                                             BranchName = expenseArticles.BranchName,
                                             DocumentNumber = expenseArticles.DocumentNumber,
                                             DocumentTypeID = expenseArticles.DocumentTypeID
                                         }
                                     }).ToList());
            // Cheque lines add the cheque fields. BankID is passed through as the view gives it,
            // and AddOrUpdate turns a null BankID into Guid.Empty when saving.
            expenseArticle.AddRange((from expenseArticles in DB.DataBase.View_ExpenseChequeReceiveArticles
                                     where expenseArticles.ExpenseID == id
                                     select new ExpenseReceiveArticleModel()
                                     {
                                         ID = expenseArticles.ID,
                                         ExpenseID = expenseArticles.ExpenseID,
                                         Bed_CodingID = expenseArticles.Bed_CodingID,
                                         BedCodingName = expenseArticles.BedCodingName,
                                         Description = expenseArticles.Description,
                                         Price = expenseArticles.Price,
                                         ChequeReceived = new ExpenseChequeReceiveArticleModel()
                                         {
                                             ChequeReceivedArticleID = expenseArticles.ChequeReceivedArticleID,
                                             BankID = expenseArticles.BankID,
                                             AccountNumber = expenseArticles.AccountNumber,
                                             BranchName = expenseArticles.BranchName,
                                             ChequeDate = expenseArticles.ChequeDate,
                                             ChequeIndex = expenseArticles.ChequeIndex,
                                             ChequeNumber = expenseArticles.ChequeNumber
                                         }
                                     }).ToList());
            return expenseArticle;
        }

        /// <summary>
        /// Returns null only when the expense does not exist. Otherwise it returns the document
        /// information of the expense itself or, failing that, of a linked receipt.
        /// </summary>
        public static LINQ.spSelectDocumentOfSubSystemResult GetDocumentInformation(Guid expenseId)
        {
            tblExpense expense = DB.DataBase.tblExpenses.FirstOrDefault(p => p.ID == expenseId);
            if (expense == null) return null;
            // The expense's own voucher is looked up first, under the Expense sub-system type.
            LINQ.spSelectDocumentOfSubSystemResult document = Document.DocumentInformationUsedInSubSystem(expense.ID, BLLCommon.EnumList.SubSystemType.Expense);
            // As on the payment side: without a voucher of its own, the voucher of a receipt that
            // holds one of its lines is shown, the last kind present winning (cheque over cash over bank).
            if (!document.DocumentID.HasValue)
            {
                // Each branch follows only the first line of its kind, so a voucher with several
                // bank receipts shows the document of one of them.
                if (expense.tblExpenseArticles.Any(p => p.BankReceivedArticleID.HasValue))
                    document = Document.DocumentInformationUsedInSubSystem(expense.tblExpenseArticles.First(p => p.BankReceivedArticleID.HasValue).tblBankReceivedArticle.BankReceivedID, BLLCommon.EnumList.SubSystemType.BankReceived);
                if (expense.tblExpenseArticles.Any(p => p.CashReceivedArticleID.HasValue))
                    document = Document.DocumentInformationUsedInSubSystem(expense.tblExpenseArticles.First(p => p.CashReceivedArticleID.HasValue).tblCashReceivedArticle.CashReceivedID, BLLCommon.EnumList.SubSystemType.CashReceived);
                if (expense.tblExpenseArticles.Any(p => p.ChequeReceivedArticleID.HasValue))
                    document = Document.DocumentInformationUsedInSubSystem(expense.tblExpenseArticles.First(p => p.ChequeReceivedArticleID.HasValue).tblChequeReceivedArticle.ChequeReceivedID, BLLCommon.EnumList.SubSystemType.ChequeReceived);
            }
            return document;
        }

        /// <summary>
        /// Saves the expense and its receipts: cash, bank and cheque lines are grouped into one receipt
        /// per receiving (Bed) account, each saved through its own sub-system with the shared context.
        /// Deleted lines are removed with their receipt lines.
        /// </summary>
        public static (List<ErrorCode>, LINQ.tblExpense) AddOrUpdate(LINQ.tblFinancialYear financialYear, LINQ.tblUser user, ExpenseReceiveModel expenseReceive, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate = BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck)
        {
            // Errors from every sub-system save are gathered here; none of them stops the method.
            List<ErrorCode> errors = new List<ErrorCode>();
            // This one context is passed to every sub-system save, so those saves work on the same
            // tracked entities that this method loads and changes.
            DataBaseDataContext bank = DB.DataBase;

            tblExpense expense = bank.tblExpenses.FirstOrDefault(p => p.ID == expenseReceive.ID);
            // No stored voucher with the model's ID means a new one, created with that same ID.
            if (expense == null)
            {
                // New vouchers get ExpenseType 1 and IsPayment false; IsPayment false is what
                // GetNextIndex counts when numbering the next one.
                expense = new tblExpense()
                {
                    ID = expenseReceive.ID,
                    ExpenseIndex = GetNextIndex(),
                    ExpenseType = 1,
                    IsPayment = false
                };
                bank.tblExpenses.InsertOnSubmit(expense);
            }
            expense.Description = expenseReceive.Description;
            // The total covers only lines that are not deleted. For example, lines of 100 and 250
            // plus a deleted line of 40 give 350.
            expense.CostAmount = expenseReceive.Articles.Where(p => !p.IsDeleted).Sum(p => p.Price);
            expense.ExpenceDateTime = expenseReceive.ExpenceDateTime;
            // One receipt date, derived from the voucher date, is used for every receipt header
            // and receipt line below.
            int receiveDate = DateTimeUtil.GetPersianDateFromInt64(expenseReceive.ExpenceDateTime).ToShortDateInt();

            // Deleted lines go first, with the receipt lines they held.
            foreach (var ar in expenseReceive.Articles.Where(p => p.IsDeleted))
            {
                // Deleted lines that were never stored are skipped.
                tblExpenseArticle eArt = bank.tblExpenseArticles.FirstOrDefault(p => p.ID == ar.ID);
                if (eArt == null) continue;
                // Only the receipt line is deleted; the receipt header it belonged to stays.
                if (eArt.CashReceivedArticleID.HasValue) bank.tblCashReceivedArticles.DeleteOnSubmit(eArt.tblCashReceivedArticle);
                if (eArt.BankReceivedArticleID.HasValue) bank.tblBankReceivedArticles.DeleteOnSubmit(eArt.tblBankReceivedArticle);
                if (eArt.ChequeReceivedArticleID.HasValue) bank.tblChequeReceivedArticles.DeleteOnSubmit(eArt.tblChequeReceivedArticle);
                bank.tblExpenseArticles.DeleteOnSubmit(eArt);
            }
            // Submitted here so the deletions are stored before receipt lines are looked up by ID
            // and receipts are rebuilt below.
            bank.SubmitChanges();

            // From here on only live lines are used.
            List<ExpenseReceiveArticleModel> articles = expenseReceive.Articles.Where(p => !p.IsDeleted).ToList();
            var expenseArts = new Dictionary<Guid, tblExpenseArticle>();
            foreach (var article in articles)
            {
                // Each line is loaded by ID, or else created with the model's ID and the voucher's
                // ID.
                tblExpenseArticle expenseArt = bank.tblExpenseArticles.FirstOrDefault(p => p.ID == article.ID);
                if (expenseArt == null)
                {
                    expenseArt = new tblExpenseArticle() { ID = article.ID, ExpenseID = expenseReceive.ID };
                    bank.tblExpenseArticles.InsertOnSubmit(expenseArt);
                }
                // Every line takes the voucher-level paying account (Bes) and keeps its own
                // receiving account (Bed).
                expenseArt.BesCodingID = expenseReceive.Bes_CodingID;
                expenseArt.CodingID = article.Bed_CodingID;
                expenseArt.CostAmount = article.Price;
                expenseArt.Description = article.Description;
                // Keyed by line ID for the linking step at the end. A repeated ID in the list
                // keeps the last entity.
                expenseArts[article.ID] = expenseArt;
            }

            // Cash lines: one cash receipt per receiving account, kept when it already exists.
            foreach (var group in articles.Where(p => p.CashReceived != null).GroupBy(p => p.Bed_CodingID))
            {
                // The receipt ID is reused from the first line whose cash receipt line already
                // exists, and a new Guid is made otherwise. For example, a group with a new line A
                // and a stored line B in receipt R is saved as R.
                Guid cashReceivedId = group.Select(p => bank.tblCashReceivedArticles.FirstOrDefault(q => q.ID == p.CashReceived.CashReceivedArticleID)?.CashReceivedID).FirstOrDefault(p => p.HasValue) ?? Guid.NewGuid();
                // Bes_CodingID.Value is read for each line, so the voucher must have a paying
                // account whenever any receipt line exists. Row indexes restart at 1 in group
                // order.
                CashReceiveModel cashReceive = new CashReceiveModel()
                {
                    ID = cashReceivedId,
                    Bed_CodingID = group.Key,
                    CashReceivedDate = receiveDate,
                    Description = expenseReceive.Description,
                    Articles = group.Select((p, i) => new CashReceiveArticleModel()
                    {
                        ID = p.CashReceived.CashReceivedArticleID,
                        CashReceivedID = cashReceivedId,
                        Bes_CodingID = expenseReceive.Bes_CodingID.Value,
                        Bes_Price = p.Price,
                        Description = p.Description,
                        DocumentCashDate = receiveDate,
                        DocumentCashNumber = p.CashReceived.DocumentNumber,
                        DocumentCashTypeID = BLLCommon.DocumentCashType.Cash,
                        Payer = expenseReceive.BesCodingName,
                        RowIndex = i + 1
                    }).ToList()
                };
                // Saved in EditingMode on the shared context. Any errors returned are added to the
                // list, and the loop still goes on to the next group.
                errors.AddRange(CashReceived.AddOrUpdate(financialYear, user, cashReceive, EnumList.EditModel.EditingMode, true, controlDate, false, bank));
            }

            // Bank lines: one bank receipt per receiving account.
            foreach (var group in articles.Where(p => p.BankReceived != null).GroupBy(p => p.Bed_CodingID))
            {
                // An existing bank receipt is found through the first line of the group whose bank
                // receipt line is stored. Otherwise a new header is made with the creator and
                // insert time, which are set only here.
                tblBankReceived bankReceived = group.Select(p => bank.tblBankReceivedArticles.FirstOrDefault(q => q.ID == p.BankReceived.BankReceivedArticleID)?.tblBankReceived).FirstOrDefault(p => p != null);
                if (bankReceived == null)
                {
                    bankReceived = new tblBankReceived() { ID = Guid.NewGuid(), CreatedByUserID = user.ID, InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64() };
                }
                // The header fields are overwritten on every save, including for an existing
                // receipt.
                bankReceived.Bed_CodingID = group.Key;
                bankReceived.BankReceivedDate = receiveDate;
                bankReceived.ModifiedByUserID = user.ID;
                bankReceived.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                bankReceived.Description = expenseReceive.Description;
                foreach (var article in group)
                {
                    // The line is looked up only among this receipt's own lines.
                    tblBankReceivedArticle bankArticle = bankReceived.tblBankReceivedArticles.FirstOrDefault(p => p.ID == article.BankReceived.BankReceivedArticleID);
                    if (bankArticle == null)
                    {
                        // A new line gets the next row index. For example, stored rows 1, 2 and 3
                        // give 4, and an empty receipt gives 1. Adding it to the set at once makes
                        // the next new line in the group get 5.
                        bankArticle = new tblBankReceivedArticle()
                        {
                            ID = article.BankReceived.BankReceivedArticleID,
                            BankReceivedID = bankReceived.ID,
                            RowIndex = bankReceived.tblBankReceivedArticles.Select(p => p.RowIndex).DefaultIfEmpty(0).Max() + 1
                        };
                        bankReceived.tblBankReceivedArticles.Add(bankArticle);
                    }
                    bankArticle.Bes_CodingID = expenseReceive.Bes_CodingID.Value;
                    bankArticle.Bes_Price = article.Price;
                    bankArticle.Description = article.Description;
                    bankArticle.BankID = article.BankReceived.BankID;
                    bankArticle.BranchName = article.BankReceived.BranchName;
                    bankArticle.DocumentNumber = article.BankReceived.DocumentNumber;
                    bankArticle.DocumentTypeID = article.BankReceived.DocumentTypeID;
                    bankArticle.DocumentDate = receiveDate;
                    bankArticle.Payer = expenseReceive.BesCodingName;
                }
                // SumBed is recomputed from every line now in the receipt's line set, not only
                // from this group's lines.
                bankReceived.SumBed = bankReceived.tblBankReceivedArticles.Sum(p => p.Bes_Price);
                // Unlike the cash save, the receipt entity is passed in already filled, and the
                // sub-system stores it with the shared context.
                errors.AddRange(BankReceived.AddOrUpdate(financialYear, bankReceived, EnumList.EditModel.EditingMode, controlDate, false, true, bank));
            }

            // Cheque lines: one cheque receipt per receiving account; a new cheque starts available.
            foreach (var group in articles.Where(p => p.ChequeReceived != null).GroupBy(p => p.Bed_CodingID))
            {
                // Cheque receipts are found or created the same way as bank receipts.
                tblChequeReceived chequeReceived = group.Select(p => bank.tblChequeReceivedArticles.FirstOrDefault(q => q.ID == p.ChequeReceived.ChequeReceivedArticleID)?.tblChequeReceived).FirstOrDefault(p => p != null);
                if (chequeReceived == null)
                {
                    // Only new cheque receipts get IsComputable set to true; an existing receipt
                    // keeps its value.
                    chequeReceived = new tblChequeReceived() { ID = Guid.NewGuid(), CreatedByUserID = user.ID, InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(), IsComputable = true };
                }
                chequeReceived.Bed_CodingID = group.Key;
                chequeReceived.ChequeReceivedDate = receiveDate;
                chequeReceived.ModifiedByUserID = user.ID;
                chequeReceived.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                chequeReceived.Description = expenseReceive.Description;
                foreach (var article in group)
                {
                    // Cheque lines follow the same lookup and row numbering as bank lines.
                    tblChequeReceivedArticle chequeArticle = chequeReceived.tblChequeReceivedArticles.FirstOrDefault(p => p.ID == article.ChequeReceived.ChequeReceivedArticleID);
                    if (chequeArticle == null)
                    {
                        chequeArticle = new tblChequeReceivedArticle()
                        {
                            ID = article.ChequeReceived.ChequeReceivedArticleID,
                            ChequeReceivedID = chequeReceived.ID,
                            ChequeOperationID = BLLCommon.ChequeOperation.GuidAvailable,
                            RowIndex = chequeReceived.tblChequeReceivedArticles.Select(p => p.RowIndex).DefaultIfEmpty(0).Max() + 1
                        };
                        chequeReceived.tblChequeReceivedArticles.Add(chequeArticle);
                    }
                    chequeArticle.Bes_CodingID = expenseReceive.Bes_CodingID.Value;
                    chequeArticle.Bes_Price = article.Price;
                    chequeArticle.Description = article.Description;
                    // A cheque with no bank is stored with Guid.Empty as BankID.
                    chequeArticle.BankID = article.ChequeReceived.BankID ?? Guid.Empty;
                    chequeArticle.BranchName = article.ChequeReceived.BranchName;
                    chequeArticle.AccountNumber = article.ChequeReceived.AccountNumber;
                    chequeArticle.ChequeNumber = article.ChequeReceived.ChequeNumber;
                    chequeArticle.ChequeIndex = article.ChequeReceived.ChequeIndex;
                    chequeArticle.ChequeDate = article.ChequeReceived.ChequeDate;
                    chequeArticle.Payer = expenseReceive.BesCodingName;
                }
                // As for bank receipts, the total includes every line in the receipt's set.
                chequeReceived.SumBed = chequeReceived.tblChequeReceivedArticles.Sum(p => p.Bes_Price);
                // Errors are collected without stopping the method, as for cash and bank.
                errors.AddRange(ChequeReceived.AddOrUpdate(financialYear, chequeReceived, EnumList.EditModel.EditingMode, true, controlDate, bank));
            }

            // The lines point at their receipt lines only once those are stored.
            foreach (var article in articles)
            {
                // Every live line is in the dictionary, because it was filled from the same list.
                tblExpenseArticle expenseArt = expenseArts[article.ID];
                // A line with no cash model gets a null link, so a line changed to direct clears
                // its cash link here; the same holds for bank and cheque below.
                expenseArt.CashReceivedArticleID = article.CashReceived?.CashReceivedArticleID;
                expenseArt.BankReceivedArticleID = article.BankReceived?.BankReceivedArticleID;
                expenseArt.ChequeReceivedArticleID = article.ChequeReceived?.ChequeReceivedArticleID;
            }
            // This final submit stores the links and any remaining line and voucher changes.
            bank.SubmitChanges();
            // The expense is returned with the error list even when that list is not empty.
            return (errors, expense);
        }

        /// <summary>
        /// Payment-type expenses are not counted, so receipt vouchers have their own numbering.
        /// </summary>
        public static int GetNextIndex()
        {
            // Only receipt-type expenses are counted. With none, numbering starts at 1.
            if (!DB.DataBase.tblExpenses.Any(p => !p.IsPayment))
                return 1;

            // The next index is the highest receipt index plus one; for example, 57 gives 58. The
            // Any check above is needed because Max fails on an empty set.
            return DB.DataBase.tblExpenses.Where(p => !p.IsPayment).Select(p => p.ExpenseIndex).Max() + 1;
        }
    }
}
