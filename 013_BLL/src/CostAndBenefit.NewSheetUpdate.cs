/*
 * Edits and supplies the stored cost-and-benefit sheet (the tblBalanceSheet row with SheetMode
 * false), plus the fixed set of fourteen top-level articles used to seed it. UpdateNew finds the
 * sheet through the expression overload of SingleOrDefaultNew, overwrites its header fields and
 * submits inside a ReadCommitted transaction. It reports problems as a list of ErrorCode rather
 * than by throwing. The context-only overload returns the first such sheet; when none exists it
 * inserts one for the current financial year, built from CreateStaticCostAndBenefitArticlesNew,
 * and then reads the table again. Every lookup here skips rows whose ID is Guid.Empty.
 */
using BLL.DataBase;
using BLL.LINQ;
using Resource;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Transactions;
using static BLL.BLLCommon.BalanceSheetType;
using static BLL.BLLCommon.BalanceSheetGroup;
using static BLL.BLLCommon.CodingNature;

namespace BLL
{
    public partial class CostAndBenefit
    {
        #region دادوستد هزینه و درآمد     
        /// <summary>
        /// Returns an empty list on success and one or more ErrorCode entries otherwise. On every
        /// failure path record is set to a new, blank tblBalanceSheet instead of null, so callers
        /// can read it without a null check. Passing Guid.Empty as ID always yields IDNotFound,
        /// because the lookup excludes that ID.
        /// </summary>
        public static List<ErrorCode> UpdateNew(Guid ID, tblFinancialYear financialYear, string Name, string Description, Int64 fromDate, Int64 toDate, int fromNumber, int toNumber, List<tblDocumentStatus> DocumentStates, out tblBalanceSheet record, DataBaseDataContext bank = null)
        {
            // The scope follows the System.Transactions pattern: changes are kept only if Complete
            // is reached. Early returns and exceptions dispose the scope without completing it.
            // Required joins a transaction the caller already has open.
            using (var _Transaction = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
            {
                List<ErrorCode> _Error = new List<ErrorCode>();

                try
                {
                    // When no context is passed, the shared DB.DataBase context is used; the
                    // submit below then flushes whatever else is pending on that shared context
                    // too.
                    bank = bank ?? DB.DataBase;
                    // Goes through the overload that also filters SheetMode false and ID not
                    // Guid.Empty, so the extra SheetMode test here is redundant but harmless.
                    // SingleOrDefault throws if more than one row matches, and that lands in the
                    // catch below as Unsuccessful_Operation.
                    tblBalanceSheet _CostAndBenefit = SingleOrDefaultNew(a => a.ID == ID && a.SheetMode == false, bank);
                    if (_CostAndBenefit == null)
                    {
                        // Not-found returns before any field is touched, and the transaction scope
                        // is disposed uncompleted.
                        _Error.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                        record = new tblBalanceSheet();
                        return _Error;
                    }
                    // Trim is called directly, so a null Name or Description raises an exception.
                    // That exception is caught below and reported as Unsuccessful_Operation.
                    _CostAndBenefit.Name = Name.Trim();
                    _CostAndBenefit.Description = Description.Trim();

                    // The date and number bounds are stored as given; nothing here checks that
                    // fromDate is before toDate or that fromNumber is at most toNumber.
                    _CostAndBenefit.FromDate = fromDate;
                    _CostAndBenefit.ToDate = toDate;
                    _CostAndBenefit.FromNumber = fromNumber;
                    _CostAndBenefit.ToNumber = toNumber;
                    // The status list is stored serialized as XML in a single column rather than
                    // as related rows.
                    _CostAndBenefit.DocumentStates = DocumentStatus.CreateXML(DocumentStates);

                    // Nothing above adds to _Error after the not-found return, so this branch is
                    // taken whenever execution reaches it.
                    if (!_Error.Any())
                    {
                        // SubmitChanges must precede Complete so that the update is written inside
                        // the scope before it is committed; a database error here skips Complete
                        // and goes to the catch.
                        bank.SubmitChanges();
                        _Transaction.Complete();
                    }
                    // Hands back the tracked entity, so the caller sees the new Name, dates and
                    // XML status even though it was loaded from the context.
                    record = _CostAndBenefit;
                }
                catch (Exception exp)
                {
                    //خطای داراذاتی رخ داده است
                    record = new tblBalanceSheet();
                    // The log entry carries BLLCommon.version and the current Persian date and
                    // time, followed by the exception itself.
                    BLLCommon.log.Error(BLLCommon.version + "\t" + ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTime(), exp);
                    _Error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }

                // Also reached after a caught exception, so callers get Unsuccessful_Operation in
                // the list and a blank record.
                return _Error;
            }

        }

        /// <summary>
        /// Get-or-create for the single cost-and-benefit sheet. Returns null only if the insert
        /// reports no errors yet the second query still finds nothing; if the insert reports
        /// errors, a blank tblBalanceSheet is returned instead.
        /// </summary>
        public static tblBalanceSheet SingleOrDefaultNew(DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            // FirstOrDefault, not SingleOrDefault, so several matching rows do not throw;
            // whichever row the database returns first is used.
            tblBalanceSheet record = bank.tblBalanceSheets.FirstOrDefault(a => a.SheetMode == false && a.ID != Guid.Empty);
            if (record == null)
            {
                // A fresh list is built on each call, so the seed articles are never shared
                // between inserts.
                List<tblBalanceSheetArticel> costAndBenefitArticles = CreateStaticCostAndBenefitArticlesNew();
                // The new sheet spans the current financial year's StartDate to EndDate, uses -1
                // for both document-number bounds, and includes every document status. It also
                // gets the resource text ResourceCostOrBenefit.List as its name and an empty
                // description.
                var answer = Insert(Guid.Empty, BLLCommon.BLLUserSetting.CurrentFinancialYear, ResourceCostOrBenefit.List, "", BLLCommon.BLLUserSetting.CurrentFinancialYear.StartDate, BLLCommon.BLLUserSetting.CurrentFinancialYear.EndDate, -1, -1, DocumentStatus.Select().ToList(), costAndBenefitArticles, out record, bank);
                // A null answer is treated like success and falls through to the re-query.
                if (answer != null)
                    if (answer.Any())
                        return new tblBalanceSheet();
            }
            // The table is queried again on both paths, so the returned object always comes from
            // the context, and Insert's out value is discarded.
            record = bank.tblBalanceSheets.FirstOrDefault(a => a.SheetMode == false && a.ID != Guid.Empty);
            return record;
        }

        /// <summary>
        /// Reads through the shared DB.DataBase context. Returns null when nothing matches and
        /// throws InvalidOperationException when more than one row matches both the built-in filter
        /// and expr.
        /// </summary>
        public static tblBalanceSheet SingleOrDefaultNew(System.Linq.Expressions.Expression<Func<tblBalanceSheet, bool>> expr)
        {
            tblBalanceSheet record = DB.DataBase.tblBalanceSheets.Where(a => a.SheetMode == false && a.ID != Guid.Empty).SingleOrDefault(expr);
            return record;
        }

        /// <summary>
        /// Unlike the other overloads, bank has no null fallback here, so a null context raises an
        /// exception. UpdateNew resolves bank before calling this.
        /// </summary>
        public static tblBalanceSheet SingleOrDefaultNew(System.Linq.Expressions.Expression<Func<tblBalanceSheet, bool>> expr, DataBaseDataContext bank)
        {
            // The fixed filter is applied before expr, so expr cannot reach sheets with SheetMode
            // true or with an empty ID.
            tblBalanceSheet record = bank.tblBalanceSheets.Where(a => a.SheetMode == false && a.ID != Guid.Empty).SingleOrDefault(expr);
            return record;
        }

        /// <summary>
        /// Every article starts at LevelNumber 0 with ParentID null, IsChild false, all four sums
        /// at zero, no CodingID, and BalanceSheetID Guid.Empty, so the list is not tied to any
        /// sheet when returned.
        /// </summary>
        public static List<tblBalanceSheetArticel> CreateStaticCostAndBenefitArticlesNew()
        {
            // Groups in order: SumOfSale has priorities 1–4, Cost has 5–6, NonPureCostOrBenefit
            // has 7, TotalOperatingRevenuesAndCost has 9–10, TotalNonOperatingRevenuesAndCost has
            // 11–13, and CostOrBenefitAfterTaxDeduction has 16–17. There is no priority 8, 14 or
            // 15 in this list.
            List<tblBalanceSheetArticel> costAndBenefitArticles = new List<tblBalanceSheetArticel>
            {
                new tblBalanceSheetArticel
                {
                     // IDs come from CostAndBenefitArticlesIds rather than Guid.NewGuid, so each
                     // seeded sheet reuses the same fixed article IDs.
                     ID = CostAndBenefitArticlesIds.Sale,
                     BalanceSheetID = Guid.Empty,
                     BalanceSheetTypeID = Incremental,
                     BalanceSheetGroupID = SumOfSale,
                     CodingNatureID = GuidBes,
                     ParentID = null,
                     LevelNumber = 0,
                     IsChild = false,
                     Name = ResourceCostOrBenefit.entitledSale,
                     Note = string.Empty,
                     Priority = 1,
                     SumBed = 0,
                     SumBes = 0,
                     UserSumBed = 0,
                     UserSumBes = 0,
                     CodingID = null
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.Receipt,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Decremental,
                    BalanceSheetGroupID = SumOfSale,
                    CodingNatureID = GuidBed,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.Comeback,
                    Note = string.Empty,
                    Priority = 2,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.FirstEnter,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Decremental,
                    BalanceSheetGroupID = SumOfSale,
                    CodingNatureID = GuidBed,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.InitialInventory,
                    Note = string.Empty,
                    Priority = 3,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.ProductForSale,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Parameter,
                    BalanceSheetGroupID = SumOfSale,
                    CodingNatureID = GuidFree,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name =ResourceCostOrBenefit.AddedProductsForSale,
                    Note = string.Empty,
                    Priority = 4,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.LastEnter,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Incremental,
                    BalanceSheetGroupID = Cost,
                    CodingNatureID = GuidBed,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.FinalInventory,
                    Note = string.Empty,
                    Priority = 5,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.CostOfGoodSold,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Parameter,
                    BalanceSheetGroupID = Cost,
                    CodingNatureID = GuidBed,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.costOfGoodsSold,
                    Note = string.Empty,
                    Priority = 6,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.NonPureCostOrBenefit,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Parameter,
                    BalanceSheetGroupID = NonPureCostOrBenefit,
                    CodingNatureID = GuidFree,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.impureCostOrRevenue,
                    Note = string.Empty,
                    Priority = 7,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.OperatingCost,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Decremental,
                    BalanceSheetGroupID = TotalOperatingRevenuesAndCost,
                    CodingNatureID = GuidBed,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.operatingCosts,
                    Note = string.Empty,
                    Priority = 9,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.OperatingCostOrBenefit,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Parameter,
                    BalanceSheetGroupID = TotalOperatingRevenuesAndCost,
                    CodingNatureID = GuidFree,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.OperatingProfit,
                    Note = string.Empty,
                    Priority = 10,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.NonOperatingCost,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Decremental,
                    BalanceSheetGroupID = TotalNonOperatingRevenuesAndCost,
                    CodingNatureID = GuidBed,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.NonOperatingCosts,
                    Note = string.Empty,
                    Priority = 11,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.NonOperatingRevenues,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Incremental,
                    BalanceSheetGroupID = TotalNonOperatingRevenuesAndCost,
                    CodingNatureID = GuidBes,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.NonOperatingRevenues,
                    Note = string.Empty,
                    Priority = 12,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.CostOrBenefitBeforTax,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Parameter,
                    BalanceSheetGroupID = TotalNonOperatingRevenuesAndCost,
                    CodingNatureID = GuidFree,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.ProfitOrLossBeforeTaxDeduction,
                    Note = string.Empty,
                    Priority = 13,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                     ID = CostAndBenefitArticlesIds.Tax,
                     BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Decremental,
                    BalanceSheetGroupID = CostOrBenefitAfterTaxDeduction,
                    CodingNatureID = GuidBed,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.incomeTaxExpense,
                    Note = string.Empty,
                    Priority = 16,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                },
                new tblBalanceSheetArticel
                {
                    ID = CostAndBenefitArticlesIds.CostOrBenefitAfterTax,
                    BalanceSheetID = Guid.Empty,
                    BalanceSheetTypeID = Parameter,
                    BalanceSheetGroupID = CostOrBenefitAfterTaxDeduction,
                    CodingNatureID = GuidFree,
                    ParentID = null,
                    LevelNumber = 0,
                    IsChild = false,
                    Name = ResourceCostOrBenefit.ProfitOrLossAfterTaxDeduction,
                    Note = string.Empty,
                    Priority = 17,
                    SumBed = 0,
                    SumBes = 0,
                    UserSumBed = 0,
                    UserSumBes = 0,
                    CodingID = null,
                }
            };
            // The last article of each group is of type Parameter. Its CodingNatureID is GuidFree,
            // except in the Cost group, where CostOfGoodSold keeps GuidBed. Every Decremental
            // article uses GuidBed; among the Incremental ones, Sale and NonOperatingRevenues use
            // GuidBes and LastEnter uses GuidBed.
            return costAndBenefitArticles;
        }
        #endregion
    }
}
