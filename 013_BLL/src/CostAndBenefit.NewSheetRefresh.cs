using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using Resource;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class CostAndBenefit
    {
        #region Build Article

        /// <summary>
        /// Rebuilds the profit-and-loss statement stored under Guid.Empty inside one ReadCommitted
        /// transaction. Any exception is logged and swallowed. The statement is then re-read
        /// outside the transaction, so after a failure the caller gets the last committed state, or
        /// null if none exists.
        /// </summary>
        public static tblBalanceSheet RefreshNew(tblFinancialYear financialYear, List<tblCoding> cacheCoding, List<tblProduct> cacheProduct, List<tblWareHouse> cacheWarehouse, DataBaseDataContext bank = null)
        {
            var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted });
            try
            {
                var errors = new List<ErrorCode>();
                #region تائید هزینه و درامد

                bank = bank ?? DB.DataBase;
                // The working statement always has the ID Guid.Empty. When FromDate is -1 or no
                // statement exists, the whole financial year is used as the period.
                var costAndBenefit = SingleOrDefaultNew(p => p.ID == Guid.Empty, bank);
                // گزارش کالاهای فروش رفته در دوره
                var flFlowProductInPeriodResults = Reports.WareHouseReport.FlowProductInPeriod(financialYear, new List<tblProduct>(),
                        true, new List<tblWareHouse>(), true, true, true, true, true, true, true, true, true, true,
                        true, true, true, true, true, true, true, true, true, true,
                        costAndBenefit == null || costAndBenefit.FromDate == -1 ? financialYear.StartDate : Convert.ToInt32(costAndBenefit.FromDate),
                        true, costAndBenefit == null || costAndBenefit.FromDate == -1 ? financialYear.EndDate : Convert.ToInt32(costAndBenefit.ToDate), true, false, false, Guid.Empty,
                        new List<Guid?> { new Guid?() }, new List<Guid>(), cacheProduct, cacheWarehouse)
                    .ToList();

                // اگر گزارش هزینه و درامد خالی بود و مالی خالی بود
                if (costAndBenefit == null)
                {
                    // بازسازی هزینه و درامد بر اساس ایدی ثوابت سیستمی
                    var cost = CreateStaticCostAndBenefitArticlesNew();
                    // اضافه کردن هزينه و درآمد 
                    var e = Insert(Guid.Empty, financialYear, ResourceCostOrBenefit.List, string.Empty, financialYear.StartDate,
                        financialYear.EndDate, -1, -1, DocumentStatus.Select().ToList(), cost, out costAndBenefit, bank);
                    if (e != null && e.Any())
                    {
                        // An empty statement is returned before scope.Complete, so disposing the
                        // scope in finally rolls back anything done so far.
                        return new tblBalanceSheet();
                    }
                }

                // برای تمام موضوعات هزینه و درامد
                foreach (var item in costAndBenefit.tblBalanceSheetArticels.Where(p => p.ParentID == null).ToList())
                {
                    // ایجاد گزارش هزینه و درآمد
                    var costAndBenefitArticel = new tblBalanceSheetArticel();
                    // کدینگ
                    var coding = new List<tblCoding>();
                    // دسته کد تفصیل
                    switch (item.ID.ToString())
                    {
                        // فروش و درآمد
                        case "00000017-0000-0000-0000-000000000000":
                            // Each fixed section ID maps to one coding group, and its accounts are
                            // loaded from cacheCoding when it is given. Any unknown top-level
                            // article gets an empty coding list.
                            coding = Coding.GetAllByGroupIDFast(FixCodingGroup.SalesAndRevenues, true, bank, cacheCoding);
                            break;
                        // بهای تمام شده کالای فروش رفته
                        case "00000018-0000-0000-0000-000000000000":
                            coding = Coding.GetAllByGroupIDFast(FixCodingGroup.CostOfGoodsSold, true, bank, cacheCoding);
                            break;
                        case "00000019-0000-0000-0000-000000000000":
                            coding = Coding.GetAllByGroupIDFast(FixCodingGroup.OperatingCosts, true, bank, cacheCoding);
                            break;
                        case "0000001a-0000-0000-0000-000000000000":
                            coding = Coding.GetAllByGroupIDFast(FixCodingGroup.Non_OperatingExpenses, true, bank, cacheCoding);
                            break;
                        case "0000001b-0000-0000-0000-000000000000":
                            coding = Coding.GetAllByGroupIDFast(FixCodingGroup.OtherIncomeAndExpenses, true, bank, cacheCoding);
                            break;
                        default:
                            coding = new List<tblCoding>();
                            break;
                    }

                    // اگر ایتم هزینه و درآمد از سیستمی نباشد
                    if (!(item.ID == new Guid("0000001d-0000-0000-0000-000000000000")) && !(item.ID == new Guid("0000001e-0000-0000-0000-000000000000")) && !(item.ID == new Guid("0000001c-0000-0000-0000-000000000000")))
                    {
                        // تصویه یا عدم تصویه هزینه و درآمد
                        var result = InsertOrUpdateCostAndBenefitArticles(item.ID, financialYear,
                            coding.ToList(), out costAndBenefitArticel, null, bank);
                    }
                }
                // Changes are submitted here so that the re-query below sees the refreshed article
                // totals before tax is computed from them.
                bank.SubmitChanges();

                #endregion تائید هزینه و درامد

                #region بروز رسانی مالیات

                // گزارش هزینه و درامد
                costAndBenefit = SingleOrDefaultNew(p => p.ID == Guid.Empty, bank);
                // تنظیمات مالیات
                var costBenefitTax = new
                {
                    idTax = new Guid("0000001c-0000-0000-0000-000000000000")
                };

                // انتخاب مالیات بر درامد از گزارش مالی دوره
                var findCostBenefitTax =
                    CostAndBenefitArticle.SingleOrDefault(p => p.ID == costBenefitTax.idTax, bank);

                // اگر مالیات وجود داشت
                if (findCostBenefitTax != null)
                {
                    // Only the section rows themselves are summed: their totals already hold
                    // their child rows, which are not counted again.
                    var getnonOperationExpenses2 = costAndBenefit.tblBalanceSheetArticels.Where(p =>
                            (p.ID == new Guid("00000017-0000-0000-0000-000000000000") ||
                             p.ID == new Guid("00000018-0000-0000-0000-000000000000") ||
                             p.ID == new Guid("00000020-0000-0000-0000-000000000000") ||
                             p.ID == new Guid("00000019-0000-0000-0000-000000000000")))
                        .ToList();
                    var getnonOperationExpenses3 = costAndBenefit.tblBalanceSheetArticels.Where(p =>
                            (p.ID == new Guid("0000001b-0000-0000-0000-000000000000")))
                        .ToList();

                    // The LastEnter article goes into the sum with the opposite sign convention to
                    // the income sections.
                    var getMinusOperationExpenses = costAndBenefit.tblBalanceSheetArticels.Where(p =>
                            p.ID == CostAndBenefitArticlesIds.LastEnter)
                        .ToList();

                    // Taxable income is credit minus debit over the section rows of the sales,
                    // cost-of-goods-sold, operating-cost and 00000020 sections. Other income and
                    // expenses (0000001b) are then taken off as debit minus credit, and the
                    // LastEnter article is added back as debit minus credit. For example, credits
                    // of 1000 and debits of 400 in the first group, with other expenses at a net
                    // debit of 100, give 500.
                    var sum = getnonOperationExpenses2.Sum(p => p.UserSumBes) -
                                 getnonOperationExpenses2.Sum(p => p.UserSumBed) -
                                 (getnonOperationExpenses3.Sum(p => p.UserSumBed) -
                                  getnonOperationExpenses3.Sum(p => p.UserSumBes)) +
                                 (getMinusOperationExpenses.Sum(p => p.UserSumBed) -
                                  getMinusOperationExpenses.Sum(p => p.UserSumBes));

                    #region محاسبه مالیات

                    // A Tax_1000 of -1 selects the flat Tax_50 rate on the whole sum, with no
                    // exemption and no brackets. Any other value applies TaxExempt and then the
                    // bracket rates.
                    if (costAndBenefit.Tax_1000 == -1)
                    {
                        // اگر درآمد منفی باشد مالیات صفر 50
                        if (sum < 0)
                        {
                            // A negative sum yields zero tax rather than a negative tax amount.
                            // SumBed and UserSumBed are always kept equal.
                            findCostBenefitTax.UserSumBed = findCostBenefitTax.SumBed = 0;
                        }
                        else
                        {
                            // محاسبه مالیات
                            findCostBenefitTax.UserSumBed = findCostBenefitTax.SumBed =
                                sum * costAndBenefit.Tax_50.Value / 100;
                        }
                    }
                    else
                    {
                        #region مالیات

                        // اگر درآمد کمتر از معافیت مالیاتی باشد مالیات صفر 50
                        if (sum <= costAndBenefit.TaxExempt)
                        {
                            // A sum equal to the exemption is also untaxed. For example, with
                            // TaxExempt 100, a sum of 100 gives 0, while 150 is taxed on 50.
                            findCostBenefitTax.UserSumBed = findCostBenefitTax.SumBed = 0;

                        }
                        else
                        {
                            // درآمد خالص
                            sum = sum - costAndBenefit.TaxExempt;

                            // اگر درآمد اضافه شده کمتر از 500 میلیون باشد مالیات 50
                            if (sum <= 500000000)
                            {
                                // محاسبه مالیات
                                findCostBenefitTax.UserSumBed = findCostBenefitTax.SumBed =
                                    sum * costAndBenefit.Tax_50.Value / 100;
                            }
                            else
                            {
                                // اگر درآمد اضافه شده کمتر از 500 الی 1000 میلیون باشد مالیات 500
                                if (sum > 500000000 && sum < 1000000000)
                                {
                                    // محاسبه مالیات
                                    findCostBenefitTax.UserSumBed = findCostBenefitTax.SumBed =
                                        sum * costAndBenefit.Tax_50_500.Value / 100;
                                }
                                else // اگر درآمد اضافه شده برابر یا بیشتر از 1000 میلیون باشد مالیات 1000
                                {
                                    // محاسبه مالیات
                                    if (sum >= 1000000000)
                                    {
                                        // Only sums of one billion or more reach this branch. The
                                        // outer else already excludes sums at or below 500000000,
                                        // and the inner if catches the range between the two
                                        // limits. So with values in that order, the Tax_Other
                                        // branch below is never taken.
                                        findCostBenefitTax.UserSumBed = findCostBenefitTax.SumBed =
                                            sum * costAndBenefit.Tax_1000.Value / 100;
                                    }
                                    else
                                    {
                                        findCostBenefitTax.UserSumBed = findCostBenefitTax.SumBed =
                                            sum * costAndBenefit.Tax_Other.Value / 100;
                                    }
                                }
                            }
                        }


                        #endregion مالیات
                    }
                    // بروز رسانی نسخه مالیات
                    bank.SubmitChanges();
                    #endregion محاسبه مالیات
                }
                #endregion بروز رسانی مالیات

                // Without Complete, both SubmitChanges calls are rolled back when the scope is
                // disposed.
                scope.Complete();
            }
            catch (Exception exc)
            {
                LogEvent.AppendError(exc);
            }
            finally
            {
                // The null-conditional guards against a BeginTransaction that returned null.
                scope?.Dispose();
            }
            return SingleOrDefaultNew(p => p.ID == Guid.Empty);
        }

        #endregion Build Article

        #region Get

        /// <summary>
        /// Each call first runs RefreshNew, which rewrites the Guid.Empty statement, even when a
        /// different costAndBenefitId is requested.
        /// </summary>
        public static tblBalanceSheet GetLevelsNew(Guid costAndBenefitId,
            tblFinancialYear financialYear, tblCodingLevel codingLevel, List<tblCoding> cacheCoding,
            List<tblProduct> cacheProduct,
            List<tblWareHouse> cacheWarehouse)
        {
            // بازسازی گزارش هزینه و درامد
            var costAndBenefit = RefreshNew(financialYear, cacheCoding, cacheProduct, cacheWarehouse);

            // انتخاب گزارشی که قرار است نمایش داده شود
            var balanceSheet = SingleOrDefaultNew(p => p.ID == costAndBenefitId);
            // اگر هزینه و درامد خالی بود
            if (balanceSheet == null)
            {
                // بازسازی هزینه و درامد پیشفرض
                var cost = CreateStaticCostAndBenefitArticlesNew();
                // اضافه کردن هزينه و درآمد 
                var e = Insert(Guid.Empty, financialYear, ResourceCostOrBenefit.List, string.Empty, financialYear.StartDate,
                    financialYear.EndDate, -1, -1, DocumentStatus.Select().ToList(), cost, out balanceSheet, null);
                // On insert failure the caller gets an empty statement, not null.
                if (e != null && e.Any())
                {
                    return new tblBalanceSheet();
                }
            }

            // انتخاب سطوح
            var codingLevelId = CodingLevel.Select(
                    p => p.LevelNumber <= codingLevel.LevelNumber && p.LevelNumber != 0, financialYear).ToList();

            // بازسازی حساب های مانده 
            var costAndBenefitArticels = new List<tblBalanceSheetArticel>();
            // بازسازی هزینه و درامد
            var balanceSheetArticle = balanceSheet.tblBalanceSheetArticels.Where(p => p.ParentID == null).ToList();

            // برای هر هزینه و درامد موجود در گزارش مالی
            for (var i = 0; i < balanceSheetArticle.Count; i++)
            {
                // ارجاع هزینه و درامد
                costAndBenefitArticels.Add(balanceSheetArticle[i]);

                // Only Incremental and Decremental sections are expanded into sub-accounts. Other
                // top-level rows, such as computed totals, stay as single rows.
                if (balanceSheetArticle[i].BalanceSheetTypeID == BalanceSheetType.Decremental ||
                    balanceSheetArticle[i].BalanceSheetTypeID == BalanceSheetType.Incremental)
                {
                    // زیرشاخه هزینه و درامد
                    costAndBenefitArticels.AddRange(GetNextLevelUntil(balanceSheetArticle[i], financialYear, codingLevelId, cacheCoding));
                }
            }
            // The in-memory article collection is replaced by the flattened list, ordered as each
            // root followed by its expanded children. Nothing is submitted here, so this only
            // shapes the returned object.
            balanceSheet.tblBalanceSheetArticels.Clear();
            balanceSheet.tblBalanceSheetArticels.AddRange(costAndBenefitArticels);
            return balanceSheet;
        }
        #endregion Get
    }
}
