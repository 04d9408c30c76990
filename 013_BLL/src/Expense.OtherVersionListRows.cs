/*
 * Reads accounting document rows linked to expenses and builds expense records and list rows from
 * them. Expense articles are built from document articles by grouping on resource and unit and
 * summing credit. The document articles linked to an expense article can be fetched several ways:
 * per article, by article IDs, by document code, or by which bank or cheque key is set. Separate
 * overloads pull the linked document article from each receipt, payment, sale or production row.
 * Three methods turn expenses or their articles into one list model per expense, with amounts
 * split into bank, cheque and cash totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.AuxClasses;
using Common;
using ResourceDateTimeUtil;

namespace BLL
{
    public static partial class Expense
    {
        public static List<tblDocumentArticle> GetConvertedToExpenseDocumentArticles(List<tblDocumentArticle> items)
        {
            // Keeps only rows whose UsedInSubSystem equals the byte value of
            // SubSystemType.EmptyDocument. It returns whatever Clone() gives for each match rather
            // than the input instances. An empty input or no matches gives an empty list.
            return items.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()).ToList();
        }
        public static List<tblExpenseArticle> GetExpenseArticles(List<tblDocumentArticle> items)
        {
            // Header article built from the first input row's ID and CodingID only. The input must
            // hold at least one row: on an empty list FirstOrDefault returns null and reading ID
            // throws.
            var dal = new tblExpenseArticle
            {
                ID = items.FirstOrDefault().ID,
                CodingID = items.FirstOrDefault().CodingID,
            };

            // One article per distinct (ResourceID, UnitID) pair. CostAmount is the sum of Credit
            // over the pair's rows, and every other field comes from the group's first row.
            // Example: rows (R1,U1,100), (R1,U1,50), (R2,U1,30) give two articles with CostAmount
            // 150 and 30. Their DocumentArticleID is the ID of the first row in each group.
            var resourceDataLayer = items
                .GroupBy(p => new {p.ResourceID, p.UnitID})
                .Select(t =>
                    new tblExpenseArticle
                    {
                        CodingID = t.FirstOrDefault().CodingID,
                        CostAmount = t.Sum(m => m.Credit),
                        DocumentArticleID = t.FirstOrDefault().ID,
                        CreateDate = t.FirstOrDefault().CreateDate,
                        CreatorCode = t.FirstOrDefault().CreatorCode,
                        Description = t.FirstOrDefault().Description,
                        Avarez = t.FirstOrDefault().Avarez,
                        FactorNumber = t.FirstOrDefault().FactorNumber,
                        Maliat = t.FirstOrDefault().Maliat,
                        BesCodingID = t.FirstOrDefault().BesCodingID,
                    }
                );
            // The header always comes first, followed by the grouped articles in order of each
            // key's first appearance, so three input rows in two groups yield three articles. The
            // grouping query is lazy and only runs here, at ToList.
            var dataLayer = new[] {dal}.Concat(resourceDataLayer).ToList();
            return dataLayer;
        }
        public static List<List<tblDocumentArticle>> GetExpenseDocumentArticlesList(List<tblExpenseArticle> items)
        {
            // Gives one inner list per expense article that has at least one relation row.
            // Articles without relations are dropped, so an outer index need not match the input
            // index.
            var dataLayer = items.Where(p => p.tblDocument_Rel_Expenses.Any())
                .Select(q => q.tblDocument_Rel_Expenses.Select(w => w.tblDocumentArticle).ToList()).ToList();
            return dataLayer;
        }

        public static List<List<tblDocumentArticle>> GetExpenseDocumentArticlesByDocumentArticleId(List<tblExpenseArticle> items, List<Guid> documentArticleIds)
        {
            // The outer filter keeps expense articles with at least one relation whose
            // DocumentArticleID is in documentArticleIds. The inner filter repeats the test so
            // only those relations' document articles are returned. Each Contains scans the ID
            // list, so cost grows with articles × relations × IDs.
            var dataLayer = items.Where(p => p.tblDocument_Rel_Expenses.Any(q => documentArticleIds.Contains(q.DocumentArticleID)))
                .Select(q => q.tblDocument_Rel_Expenses.Where(c => documentArticleIds.Contains(c.DocumentArticleID)).Select(w => w.tblDocumentArticle).ToList()).ToList();
            return dataLayer;
        }

        public static List<tblDocumentArticle> GetExpenseDocumentArticlesByDocumentCode(List<tblExpenseArticle> items, long documentCode)
        {
            // Unlike the ID-based lookup, this flattens the matches into one list. It keeps only
            // linked document articles whose DocumentCode equals documentCode. Reading
            // DocumentCode needs every relation's tblDocumentArticle to be loaded and non-null.
            var dataLayer = items.Where(p => p.tblDocument_Rel_Expenses.Any(q => q.tblDocumentArticle.DocumentCode == documentCode))
                .SelectMany(q => q.tblDocument_Rel_Expenses.Where(c => c.tblDocumentArticle.DocumentCode == documentCode).Select(w => w.tblDocumentArticle))
                .ToList();

            return dataLayer;
        }
        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblExpenseArticle> items)
        {
            // Same grouping as GetExpenseDocumentArticlesList, then flattened into one list. The
            // Any() filter does not change the result, since articles without relations add
            // nothing when flattened.
            var dataLayer = items.Where(p => p.tblDocument_Rel_Expenses.Any())
                .Select(q => q.tblDocument_Rel_Expenses.Select(w => w.tblDocumentArticle).ToList()).ToList();
            return dataLayer.SelectMany(p => p).ToList();
        }

        public static IQueryable<tblDocumentArticle> GetExpenseDocumentArticles(IQueryable<tblExpenseArticle> items)
        {
            // Stays an IQueryable: nothing runs here, and the provider executes the composed query
            // when the caller enumerates it. It flattens every relation of every expense article
            // into its document article.
            var dataLayer = items.Where(p => p.tblDocument_Rel_Expenses.Any()).Select(q => q.tblDocument_Rel_Expenses).SelectMany(p => p).Select(v => v.tblDocumentArticle);
            return dataLayer;
        }


        public static IQueryable<tblDocumentArticle> GetExpenseDocumentArticlesBank(IQueryable<tblExpenseArticle> items)
        {
            // Keeps expense articles with a BankReceivedArticleID and flattens their relations to
            // document articles. An article with several of the bank and cheque keys set shows up
            // in each matching variant below.
            var dataLayer = items.Where(p => p.BankReceivedArticleID != null).Select(q => q.tblDocument_Rel_Expenses).SelectMany(p => p).Select(q => q.tblDocumentArticle);
            return dataLayer;
        }
        public static IQueryable<tblDocumentArticle> GetExpenseDocumentArticlesBankPayment(IQueryable<tblExpenseArticle> items)
        {
            // Same shape as the received-bank variant, filtered on BankPaymentArticleID.
            var dataLayer = items.Where(p => p.BankPaymentArticleID != null).Select(q => q.tblDocument_Rel_Expenses).SelectMany(p => p).Select(q => q.tblDocumentArticle);
            return dataLayer;
        }
        public static IQueryable<tblDocumentArticle> GetExpenseDocumentArticlesChequeReceived(IQueryable<tblExpenseArticle> items)
        {
            // Same shape, filtered on ChequeReceivedArticleID.
            var dataLayer = items.Where(p => p.ChequeReceivedArticleID != null).Select(q => q.tblDocument_Rel_Expenses).SelectMany(p => p).Select(q => q.tblDocumentArticle);
            return dataLayer;
        }
        public static IQueryable<tblDocumentArticle> GetExpenseDocumentArticlesChequePayment(IQueryable<tblExpenseArticle> items)
        {
            // Same shape, filtered on ChequePaymentsOperationArticleID.
            var dataLayer = items.Where(p => p.ChequePaymentsOperationArticleID != null).Select(q => q.tblDocument_Rel_Expenses).SelectMany(p => p).Select(q => q.tblDocumentArticle);
            return dataLayer;
        }

        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblBankReceivedArticle> items)
        {
            // Each received-bank row has a single relation object, and its document article is
            // taken. The Where drops only null document articles: a row whose relation object is
            // itself null throws before the filter. The overloads below follow the same pattern
            // for their row types.
            var dataLayer = items.Select(p => p.tblDocument_Rel_BankReceived)
                .Select(q => q.tblDocumentArticle).Where(p => p != null).ToList();
            return dataLayer;
        }

        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblBankPaymentsArticle> items)
        {
            // Same pattern via tblDocument_Rel_BankPayment.
            var dataLayer = items.Select(p => p.tblDocument_Rel_BankPayment)
                .Select(q => q.tblDocumentArticle).Where(p => p != null)
                .ToList();
            return dataLayer;
        }

        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblChequeReceivedArticle> items)
        {
            // Same pattern via tblDocument_Rel_ChequeReceived.
            var dataLayer = items.Select(p => p.tblDocument_Rel_ChequeReceived).Select(q => q.tblDocumentArticle)
                .Where(p => p != null).ToList();
            return dataLayer;
        }

        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblChequePaymentsOperationArticle> items)
        {
            // Same pattern via tblDocument_Rel_ChequePaymentsOperation.
            var dataLayer = items.Select(p => p.tblDocument_Rel_ChequePaymentsOperation)
                .Select(q => q.tblDocumentArticle).Where(p => p != null).ToList();
            return dataLayer;
        }

        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblCashReceivedArticle> items)
        {
            // Same pattern via tblDocument_Rel_CashReceived.
            var dataLayer = items.Select(p => p.tblDocument_Rel_CashReceived).Select(q => q.tblDocumentArticle)
                .Where(p => p != null).ToList();
            return dataLayer;
        }

        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblCashPaymentsArticle> items)
        {
            // Same pattern via tblDocument_Rel_CashPayment.
            var dataLayer = items.Select(p => p.tblDocument_Rel_CashPayment).Select(q => q.tblDocumentArticle)
                .Where(p => p != null).ToList();
            return dataLayer;
        }
        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblSaleFactorArticle> items)
        {
            // Same pattern via tblDocument_Rel_SaleFactorArticle.
            var dataLayer = items.Select(p => p.tblDocument_Rel_SaleFactorArticle).Select(q => q.tblDocumentArticle)
                .Where(p => p != null).ToList();
            return dataLayer;
        }
        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblProductionWaste> items)
        {
            // Same pattern via tblDocument_Rel_ProductionWaste.
            var dataLayer = items.Select(p => p.tblDocument_Rel_ProductionWaste).Select(q => q.tblDocumentArticle)
                .Where(p => p != null).ToList();
            return dataLayer;
        }
        public static List<tblDocumentArticle> GetExpenseDocumentArticles(List<tblProductionLine> items)
        {
            // Same pattern via tblDocument_Rel_ProductionLine.
            var dataLayer = items.Select(p => p.tblDocument_Rel_ProductionLine).Select(q => q.tblDocumentArticle)
                .Where(p => p != null).ToList();
            return dataLayer;
        }

        public static int GetExpenseId(int documentType)
        {
            // CashOperation is the fallback for any document type not listed in the switch. For
            // example, 121 maps to BankPaymentRecipt, while 0 or 999 map to CashOperation.
            var expenseId = (int)ExpenseTypes.CashOperation;
            switch (documentType)
            {
                case 111:
                    expenseId = (int)ExpenseTypes.BankReceivedRecipt;
                    break;
                case 121:
                    expenseId = (int)ExpenseTypes.BankPaymentRecipt;
                    break;
                case 222:
                    expenseId = (int)ExpenseTypes.FinancialAffair;
                    break;
            }

            return expenseId;
        }

        public static List<ExpenseListModel> GetExpenses(IQueryable<tblExpense> items)
        {
            // The SelectMany makes one row per (expense, article) pair inside the query. An
            // expense with no articles therefore yields no rows and is missing from the result.
            var listExpenses =
                items.SelectMany(q => q.tblExpenseArticles, (q, a) => new
                {
                    e = q,
                    ea = a
                })
                .AsEnumerable()
                .GroupBy(p => new { p.e.ID, p.e.ExpenseType }, p => new { p.e, p.ea })
                .Select(e_group => new ExpenseListModel
                {
                    ExpenseIndex = e_group.FirstOrDefault().e.ExpenseIndex,
                    ID = e_group.FirstOrDefault().e.ID,
                    Description = e_group.FirstOrDefault().e.Description,
                    ExpenceDateTime = e_group.FirstOrDefault().e.ExpenceDateTime,
                    ExpenseDate = e_group.FirstOrDefault().e.ExpenceDateTime.GetDateFromInt64(),
                    ExpenseTime = e_group.FirstOrDefault().e.ExpenceDateTime.GetTimeFromInt64(),
                    BankPrice = e_group.Where(
                        q => q.ea.BankReceivedArticleID.HasValue ||
                       q.ea.BankPaymentArticleID.HasValue).Sum(q => q.ea.CostAmount),
                    ChequePrice = e_group.Where(q => q.ea.ChequeReceivedArticleID.HasValue ||
                                                  q.ea.ChequePaymentsOperationArticleID.HasValue)
                        .Sum(q => q.ea.CostAmount),
                    CashPrice = e_group.Where(q => (q.ea.BankReceivedArticleID.HasValue == false &&
                                                    q.ea.BankPaymentArticleID.HasValue == false &&
                                                    q.ea.ChequeReceivedArticleID.HasValue == false &&
                                                    q.ea.ChequePaymentsOperationArticleID.HasValue == false)).Sum(q => q.ea.CostAmount),
                    BankReceiveArticleID = e_group
                        .FirstOrDefault(q => q.ea.BankReceivedArticleID.HasValue)?.ea.BankReceivedArticleID,
                    BankPaymentArticleID = e_group
                        .FirstOrDefault(q => q.ea.BankPaymentArticleID.HasValue)?.ea.BankPaymentArticleID,
                    ChequeReceivedArticleID = e_group
                        .FirstOrDefault(q => q.ea.ChequeReceivedArticleID.HasValue)?.ea.ChequeReceivedArticleID,
                    ChequePaymentsOperationArticleID = e_group.FirstOrDefault(q => q.ea.ChequePaymentsOperationArticleID.HasValue)?.ea.ChequePaymentsOperationArticleID,
                    BedCodingId = e_group.FirstOrDefault().ea.CodingID,
                    BedCodingName = e_group.FirstOrDefault().ea.tblCodingBed.Name,
                    BedFullCoding = e_group.FirstOrDefault().ea.tblCodingBed.FullCodingCode,
                    BesCodingId = e_group.FirstOrDefault().ea.BesCodingID,
                    BesCodingName = e_group.FirstOrDefault().ea.tblCodingBes.Name,
                    BesFullCoding = e_group.FirstOrDefault().ea.tblCodingBes.FullCodingCode,
                    ExpenseType = ((ExpenseTypes)e_group.FirstOrDefault().e.ExpenseType).GetEnumDescription()
                });

            return listExpenses.ToList();
        }

        public static List<ExpenseListModel> GetExpenses2(IQueryable<tblExpense> items)
        {
            // Builds the same projection as GetExpenses, field for field, so any change to one
            // must be copied to the other to keep the two lists the same.
            var listExpenses = items.SelectMany(q => q.tblExpenseArticles, (q, a) => new
                {
                    e = q,
                    ea = a
                })
                .AsEnumerable()
                .GroupBy(p => new {p.e.ID, p.e.ExpenseType}, p => new { p.e, p.ea })
                .Select(e_group => new ExpenseListModel
                {
                    ExpenseIndex = e_group.FirstOrDefault().e.ExpenseIndex,
                    ID = e_group.FirstOrDefault().e.ID,
                    Description = e_group.FirstOrDefault().e.Description,
                    ExpenceDateTime = e_group.FirstOrDefault().e.ExpenceDateTime,
                    ExpenseDate = e_group.FirstOrDefault().e.ExpenceDateTime.GetDateFromInt64(),
                    ExpenseTime = e_group.FirstOrDefault().e.ExpenceDateTime.GetTimeFromInt64(),
                    BankPrice = e_group.Where(q => q.ea.BankReceivedArticleID.HasValue || q.ea.BankPaymentArticleID.HasValue).Sum(q => q.ea.CostAmount),
                    ChequePrice = e_group.Where(q => q.ea.ChequeReceivedArticleID.HasValue || q.ea.ChequePaymentsOperationArticleID.HasValue).Sum(q => q.ea.CostAmount),
                    CashPrice = e_group.Where(q => (q.ea.BankReceivedArticleID.HasValue == false && q.ea.BankPaymentArticleID.HasValue == false && q.ea.ChequeReceivedArticleID.HasValue == false && q.ea.ChequePaymentsOperationArticleID.HasValue == false)).Sum(q => q.ea.CostAmount),
                    BankReceiveArticleID = e_group
                        .FirstOrDefault(q => q.ea.BankReceivedArticleID.HasValue)?.ea.BankReceivedArticleID,
                    BankPaymentArticleID = e_group
                        .FirstOrDefault(q => q.ea.BankPaymentArticleID.HasValue)?.ea.BankPaymentArticleID,
                    ChequeReceivedArticleID = e_group
                        .FirstOrDefault(q => q.ea.ChequeReceivedArticleID.HasValue)?.ea.ChequeReceivedArticleID,
                    ChequePaymentsOperationArticleID = e_group.FirstOrDefault(q => q.ea.ChequePaymentsOperationArticleID.HasValue)?.ea.ChequePaymentsOperationArticleID,
                    BedCodingId = e_group.FirstOrDefault().ea.CodingID,
                    BedCodingName = e_group.FirstOrDefault().ea.tblCodingBed.Name,
                    BedFullCoding = e_group.FirstOrDefault().ea.tblCodingBed.FullCodingCode,
                    BesCodingId = e_group.FirstOrDefault().ea.BesCodingID,
                    BesCodingName = e_group.FirstOrDefault().ea.tblCodingBes.Name,
                    BesFullCoding = e_group.FirstOrDefault().ea.tblCodingBes.FullCodingCode,
                    ExpenseType = ((ExpenseTypes)e_group.FirstOrDefault().e.ExpenseType).GetEnumDescription()
                });

            return listExpenses.ToList();
        }

        public static List<ExpenseListModel> GetChildExpenses(List<tblExpenseArticle> items)
        {
            // Starts from expense articles already in memory and reaches each parent through
            // tblExpense, so several articles of one expense collapse into one list model. The
            // totals and link IDs cover only the articles passed in, not every article the parent
            // expense owns. Each article's tblExpense must be loaded, because grouping reads its
            // ID.
            var listExpenses = items.Select(q => new
                {
                    e = q.tblExpense,
                    ea = q
                })
                .GroupBy(p => new { p.e.ID, p.e.ExpenseType }, p => new { p.e, p.ea })
                .Select(e_group => new ExpenseListModel
                {
                    ExpenseIndex = e_group.FirstOrDefault().e.ExpenseIndex,
                    ID = e_group.FirstOrDefault().e.ID,
                    Description = e_group.FirstOrDefault().e.Description,
                    ExpenceDateTime = e_group.FirstOrDefault().e.ExpenceDateTime,
                    ExpenseDate = e_group.FirstOrDefault().e.ExpenceDateTime.GetDateFromInt64(),
                    ExpenseTime = e_group.FirstOrDefault().e.ExpenceDateTime.GetTimeFromInt64(),
                    BankPrice = e_group.Where(q => q.ea.BankReceivedArticleID.HasValue || q.ea.BankPaymentArticleID.HasValue).Sum(q => q.ea.CostAmount),
                    ChequePrice = e_group.Where(q => q.ea.ChequeReceivedArticleID.HasValue || q.ea.ChequePaymentsOperationArticleID.HasValue).Sum(q => q.ea.CostAmount),
                    CashPrice = e_group.Where(q => (q.ea.BankReceivedArticleID.HasValue == false && q.ea.BankPaymentArticleID.HasValue == false && q.ea.ChequeReceivedArticleID.HasValue == false && q.ea.ChequePaymentsOperationArticleID.HasValue == false)).Sum(q => q.ea.CostAmount),
                    BankReceiveArticleID = e_group
                        .FirstOrDefault(q => q.ea.BankReceivedArticleID.HasValue)?.ea.BankReceivedArticleID,
                    BankPaymentArticleID = e_group
                        .FirstOrDefault(q => q.ea.BankPaymentArticleID.HasValue)?.ea.BankPaymentArticleID,
                    ChequeReceivedArticleID = e_group
                        .FirstOrDefault(q => q.ea.ChequeReceivedArticleID.HasValue)?.ea.ChequeReceivedArticleID,
                    ChequePaymentsOperationArticleID = e_group.FirstOrDefault(q => q.ea.ChequePaymentsOperationArticleID.HasValue)?.ea.ChequePaymentsOperationArticleID,
                    BedCodingId = e_group.FirstOrDefault().ea.CodingID,
                    BedCodingName = e_group.FirstOrDefault().ea.tblCodingBed.Name,
                    BedFullCoding = e_group.FirstOrDefault().ea.tblCodingBed.FullCodingCode,
                    BesCodingId = e_group.FirstOrDefault().ea.BesCodingID,
                    BesCodingName = e_group.FirstOrDefault().ea.tblCodingBes.Name,
                    BesFullCoding = e_group.FirstOrDefault().ea.tblCodingBes.FullCodingCode,
                    ExpenseType = ((ExpenseTypes)e_group.FirstOrDefault().e.ExpenseType).GetEnumDescription()
                });

            return listExpenses.ToList();
        }
    }
}
