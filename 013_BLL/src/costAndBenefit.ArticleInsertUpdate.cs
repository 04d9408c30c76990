/*
 * Rebuilds the child lines of one cost-and-benefit article from a balance report and keeps the
 * article's totals in step with them, all inside one ReadCommitted transaction. The method loads
 * the article and runs Reports.Balance10Columns_SpMode2 over either an opening period or the
 * balance sheet's own date and number range. It then creates or updates one child line per coding,
 * with debit and credit sums taken from the matching report row. It marks lines whose coding a
 * SheetMode balance sheet uses for deletion. Finally it nets the children's sums into the parent.
 * It returns a list of error codes and passes the saved parent back through record.
 */
#region Using
    using BLL.DataBase;
    using BLL.LINQ;
    using Resource.CommonClass.Log;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Transactions;

#endregion



namespace BLL
{
    public partial class CostAndBenefit
    {
        #region Methods


        /// <summary>
        /// Returns an empty list on success, or IDNotFound or Unsuccessful_Operation. In both
        /// failure cases record is a new, unsaved tblBalanceSheetArticel rather than null.
        /// isFirstEnter picks the report range and the sum formula; only true counts as set, so
        /// null and false behave the same. When bank is null, DB.DataBase is used.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdateCostAndBenefitArticles(Guid costAndBenefitArticleId, tblFinancialYear financialYear, List<tblCoding> codings, out tblBalanceSheetArticel record, bool? isFirstEnter = null,
DataBaseDataContext bank = null)
        {
            // The scope wraps every SubmitChanges below. Only the success path calls Complete, so
            // an early return or an exception leaves it uncommitted.
            using (var transaction = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
            {
                var result = new List<ErrorCode>();
                try
                {

                   
                    // The caller's context is reused when given, so its loaded entities and
                    // pending changes share this transaction.
                    bank = bank ?? DB.DataBase;
                    var costAndBenefitArticle = CostAndBenefitArticle.SingleOrDefault(p => p.ID == costAndBenefitArticleId, bank);
                    // Nothing has been written yet, so returning here leaves the database
                    // untouched.
                    if (costAndBenefitArticle == null)
                    {
                        result.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                        record = new tblBalanceSheetArticel();
                        return result;
                    }

                    var addedArticles = new List<tblBalanceSheetArticel>();
                    var deletedArticles = new List<tblBalanceSheetArticel>();

                    // Deferred query over the caller's list. Each later Contains check enumerates
                    // it again.
                    var codingIds = codings.Select(q => q.ID);

                    // Codings already linked to the article's tblBalanceSheetArticels collection,
                    // limited to child codings (IsChild).
                    var joinCodings = from bsa in costAndBenefitArticle.tblBalanceSheetArticels
                                      join c in bank.tblCodings on bsa.CodingID equals c.ID
                                      where c.IsChild
                                      select c;

                   
                    // Narrows the linked child codings to those the caller also passed in. These
                    // drive the first create-or-update loop.
                    var selectCodings = from c in joinCodings
                                        where codingIds.Contains(c.ID)
                                        select c;

                   
        
                    var joinCodingIds = from q in selectCodings
                                        select q.ID;
                    
                    // The left join with DefaultIfEmpty keeps every coding from the caller's list,
                    // whether or not it matched. A coding with no match still appears once.
                    var nonJoinCodings = from c in codings
                                         join ci_join in joinCodingIds on c.ID equals ci_join into result_join
                                         from ci in result_join.DefaultIfEmpty()
                                         select c;


                    // Lines whose coding is a child coding that some balance sheet (SheetMode)
                    // already uses. These are collected for deletion below.
                    var nonSelectOnreport = from p in costAndBenefitArticle.tblBalanceSheetArticels
                                            where p.CodingID != null
                                            select p.tblCoding into p
                                            where p.IsChild
                                            where p.tblBalanceSheetArticels.Any(c => c.tblBalanceSheet.SheetMode)
                                            select p;


                    // Report rows for the chosen range. Each coding looks up its own row by
                    // CodingID.
                    var balance_sheet = new List<SpReport_SelectBalance10ColumnResult>();


                    // First entry reports from the financial year start up to the day before the
                    // balance sheet's FromDate. Otherwise it reports on the sheet's own
                    // FromDate..ToDate range.
                    if (isFirstEnter==true)
                    {
                        // The date is held as an int. -1 marks a missing FromDate, and DateAdd
                        // with -1 moves a present date back by one step.
                        var fromDate = (int)(costAndBenefitArticle.tblBalanceSheet.FromDate ?? -1);
                        if (fromDate != -1)
                        {
                            fromDate = ResourceDateTimeUtil.DateTimeUtil.DateAdd(fromDate, -1);
                        }
                        // Without a FromDate the range ends at the financial year start.
                        var mpc = fromDate == -1 ? financialYear.StartDate : fromDate;
                        balance_sheet = Reports.Balance10Columns_SpMode2(
                        financialYear: financialYear,
                         documentStates: costAndBenefitArticle.tblBalanceSheet.DocumentStates,
                       startMinDate: financialYear.StartDate,
                       mpc: mpc,
                       fromNumber: costAndBenefitArticle.tblBalanceSheet.FromNumber ?? -1,
                       toNumber: costAndBenefitArticle.tblBalanceSheet.ToNumber ?? -1,
                       bank: bank);
                    }

                    else
                    {
                        // Missing dates and numbers are passed as -1.
                        balance_sheet = Reports.Balance10Columns_SpMode2(financialYear: financialYear,
                         documentStates: costAndBenefitArticle.tblBalanceSheet.DocumentStates,
                       startMinDate: (int)(costAndBenefitArticle.tblBalanceSheet.FromDate ?? -1),
                       mpc: (int)(costAndBenefitArticle.tblBalanceSheet.ToDate ?? -1),
                       fromNumber: costAndBenefitArticle.tblBalanceSheet.FromNumber ?? -1,
                      toNumber: costAndBenefitArticle.tblBalanceSheet.ToNumber ?? -1,
                      bank: bank);
                    }

                    // Existing children of this article, matched to codings by CodingID. It is
                    // read once, before any insert in this call is submitted.
                    var childArticles = CostAndBenefitArticle.Select(p => p.ParentID == costAndBenefitArticleId, bank);

                    // Every coding here yields exactly one child line: either newly built, or the
                    // existing one refreshed in place.
                    foreach (var item in selectCodings)
                    {
                        // Report rows are matched to codings by CodingID.
                        var balanceRow = balance_sheet.FirstOrDefault(p => p.CodingID == item.ID);
                        // The `??` applies to the whole difference, so a null on either side gives
                        // 0. For example, SumBed 500 and SumBes 200 give 300 here and -300 on the
                        // next line.
                        var sumbbes_ttd = balanceRow.GardeshTeyDoreSumBed - balanceRow.GardeshTeyDoreSumBes ?? 0;
                        var sumbses_ttd = balanceRow.GardeshTeyDoreSumBes - balanceRow.GardeshTeyDoreSumBed ?? 0;
                        // SingleOrDefault throws if two children share this coding, and the catch
                        // turns that into Unsuccessful_Operation.
                        var balanceSheetArticel = childArticles.SingleOrDefault(p => p.CodingID == item.ID);
                        if (balanceSheetArticel == null)
                        {
                            balanceSheetArticel = new tblBalanceSheetArticel();
                            // A new line is a level-1 child under this article and takes over its
                            // priority, type and balance sheet.
                            balanceSheetArticel.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                            balanceSheetArticel.IsChild = true;
                            balanceSheetArticel.LevelNumber = 1;
                            balanceSheetArticel.Name = item.Name;
                            balanceSheetArticel.Note = string.Empty;
                            balanceSheetArticel.ParentID = costAndBenefitArticleId;
                            balanceSheetArticel.Priority = costAndBenefitArticle.Priority;
                            if(isFirstEnter==true)
                            {
                                // Opening balance is the prior-period debit minus credit plus the
                                // opening remainder debit minus credit. For example, 100 - 300 +
                                // (50 - 0) = -150 gives SumBes 150 and SumBed 0. SumBes is
                                // assigned only when the total is negative.
                                balanceSheetArticel.SumBed = (balanceRow.SumBedAvaleDore ?? 0) - (balanceRow.SumBesAvaleDore ?? 0) + ((balanceRow.MandeAvalDoreBed ?? 0) - (balanceRow.MandeAvalDoreBes ?? 0));
                                if (balanceSheetArticel.SumBed < 0)
                                {
                                    balanceSheetArticel.SumBes = Math.Abs(balanceSheetArticel.SumBed);
                                    balanceSheetArticel.SumBed = 0;
                                }
                            }
                            else
                            {
                                // Only the positive side of the period turnover is kept. 300 and
                                // -300 become SumBed 300 and SumBes 0.
                                balanceSheetArticel.SumBed = sumbbes_ttd >= 0 ? sumbbes_ttd : 0;
                                balanceSheetArticel.SumBes = sumbses_ttd >= 0 ? sumbses_ttd : 0;
                            }

                            // The user-editable copies are reset to the computed values, so any
                            // earlier manual entry on this line is replaced.
                            balanceSheetArticel.UserSumBed = balanceSheetArticel.SumBed;
                            balanceSheetArticel.UserSumBes = balanceSheetArticel.SumBes;



                            balanceSheetArticel.BalanceSheetTypeID = costAndBenefitArticle.BalanceSheetTypeID;
                            balanceSheetArticel.BalanceSheetID = costAndBenefitArticle.BalanceSheetID;
                            balanceSheetArticel.CodingID = item.ID;
                            balanceSheetArticel.CodingNatureID = item.CodingNatureID;
                            addedArticles.Add(balanceSheetArticel);
                        }
                        else
                        {
                            // Only the name, the sums and the coding nature are refreshed. Parent,
                            // priority and IDs stay as stored.
                            balanceSheetArticel.Name = item.Name;
                            if (isFirstEnter == true)
                            {
                                balanceSheetArticel.SumBed = (balanceRow.SumBedAvaleDore ?? 0) - (balanceRow.SumBesAvaleDore ?? 0) + ((balanceRow.MandeAvalDoreBed ?? 0) - (balanceRow.MandeAvalDoreBes ?? 0));
                                if (balanceSheetArticel.SumBed < 0)
                                {
                                    balanceSheetArticel.SumBes = Math.Abs(balanceSheetArticel.SumBed);
                                    balanceSheetArticel.SumBed = 0;
                                }
                            }
                            else
                            {
                                balanceSheetArticel.SumBed = sumbbes_ttd >= 0 ? sumbbes_ttd : 0;
                                balanceSheetArticel.SumBes = sumbses_ttd >= 0 ? sumbses_ttd : 0;
                            }

                            balanceSheetArticel.UserSumBed = balanceSheetArticel.SumBed;
                            balanceSheetArticel.UserSumBes = balanceSheetArticel.SumBes;

                            balanceSheetArticel.CodingNatureID = item.CodingNatureID;
                            // Updates are submitted per line inside the transaction. New lines
                            // wait in addedArticles until the batch insert below.
                            bank.SubmitChanges();
                        }

                    }


                    //insert
                    foreach (var item in nonJoinCodings)
                    {
                        // Same create-or-update step as above, applied to nonJoinCodings with the
                        // same report row lookup and sum rules.
                        var balanceRow = balance_sheet.FirstOrDefault(p => p.CodingID == item.ID);
                        var sumbbes_ttd = balanceRow.GardeshTeyDoreSumBed - balanceRow.GardeshTeyDoreSumBes ?? 0;
                        var sumbses_ttd = balanceRow.GardeshTeyDoreSumBes - balanceRow.GardeshTeyDoreSumBed ?? 0;
                        // childArticles still holds only stored children, so lines built in the
                        // first loop are not found here.
                        var balanceSheetArticel = childArticles.SingleOrDefault(p => p.CodingID == item.ID);
                        if (balanceSheetArticel == null)
                        {
                            balanceSheetArticel = new tblBalanceSheetArticel();
                            balanceSheetArticel.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                            balanceSheetArticel.IsChild = true;
                            balanceSheetArticel.LevelNumber = 1;
                            balanceSheetArticel.Name = item.Name;
                            balanceSheetArticel.Note = string.Empty;
                            balanceSheetArticel.ParentID = costAndBenefitArticleId;
                            balanceSheetArticel.Priority = costAndBenefitArticle.Priority;
                            if(isFirstEnter==true)
                            {
                                balanceSheetArticel.SumBed = (balanceRow.SumBedAvaleDore ?? 0) - (balanceRow.SumBesAvaleDore ?? 0) + ((balanceRow.MandeAvalDoreBed ?? 0) - (balanceRow.MandeAvalDoreBes ?? 0));
                                if (balanceSheetArticel.SumBed < 0)
                                {
                                    balanceSheetArticel.SumBes = Math.Abs(balanceSheetArticel.SumBed);
                                    balanceSheetArticel.SumBed = 0;
                                }
                            }
                            else
                            {
                                balanceSheetArticel.SumBed = sumbbes_ttd >= 0 ? sumbbes_ttd : 0;
                                balanceSheetArticel.SumBes = sumbses_ttd >= 0 ? sumbses_ttd : 0;
                            }

                            balanceSheetArticel.UserSumBed = balanceSheetArticel.SumBed;
                            balanceSheetArticel.UserSumBes = balanceSheetArticel.SumBes;



                            balanceSheetArticel.BalanceSheetTypeID = costAndBenefitArticle.BalanceSheetTypeID;
                            balanceSheetArticel.BalanceSheetID = costAndBenefitArticle.BalanceSheetID;
                            balanceSheetArticel.CodingID = item.ID;
                            balanceSheetArticel.CodingNatureID = item.CodingNatureID;
                            addedArticles.Add(balanceSheetArticel);
                        }
                        else
                        {
                            balanceSheetArticel.Name = item.Name;
                            if (isFirstEnter == true)
                            {
                                balanceSheetArticel.SumBed = (balanceRow.SumBedAvaleDore ?? 0) - (balanceRow.SumBesAvaleDore ?? 0) + ((balanceRow.MandeAvalDoreBed ?? 0) - (balanceRow.MandeAvalDoreBes ?? 0));
                                if (balanceSheetArticel.SumBed < 0)
                                {
                                    balanceSheetArticel.SumBes = Math.Abs(balanceSheetArticel.SumBed);
                                    balanceSheetArticel.SumBed = 0;
                                }
                            }
                            else
                            {
                                balanceSheetArticel.SumBed = sumbbes_ttd >= 0 ? sumbbes_ttd : 0;
                                balanceSheetArticel.SumBes = sumbses_ttd >= 0 ? sumbses_ttd : 0;
                            }

                            balanceSheetArticel.UserSumBed = balanceSheetArticel.SumBed;
                            balanceSheetArticel.UserSumBes = balanceSheetArticel.SumBes;

                            balanceSheetArticel.CodingNatureID = item.CodingNatureID;
                            bank.SubmitChanges();
                        }

                    }

                    //delete
                    foreach (var item in nonSelectOnreport)
                    {
                        // A coding in nonSelectOnreport that has no child line under this article
                        // is skipped.
                        var balanceSheetArticel = childArticles.SingleOrDefault(p => p.CodingID == item.ID);
                        if (balanceSheetArticel != null)
                        {
                            deletedArticles.Add(balanceSheetArticel);
                        }
                    }

                    // Deletions are submitted before insertions, each in its own SubmitChanges, so
                    // the removed rows are gone before the new ones are written.
                    bank.tblBalanceSheetArticels.DeleteAllOnSubmit(deletedArticles);
                    bank.SubmitChanges();
                    bank.tblBalanceSheetArticels.InsertAllOnSubmit(addedArticles);
                    bank.SubmitChanges();


                    // Reloaded after the inserts and deletes so the totals below work from the
                    // current parent row.
                    costAndBenefitArticle = CostAndBenefitArticle.SingleOrDefault(p => p.ID == costAndBenefitArticleId, bank);
                    // DefaultIfEmpty(0) makes an article with no children sum to 0.
                    var sumbedCostAndBenefitArticle = (from p in CostAndBenefitArticle.Select(p => p.ParentID == costAndBenefitArticleId, bank) select p.SumBed).ToList().DefaultIfEmpty(0);
                    var sumbesCostAndBenefitArticle = (from p in CostAndBenefitArticle.Select(p => p.ParentID == costAndBenefitArticleId, bank) select p.SumBes).ToList().DefaultIfEmpty(0);

                    var sumbed = sumbedCostAndBenefitArticle.Sum();
                    var sumbes = sumbesCostAndBenefitArticle.Sum();

                    // The parent keeps the net of its children on one side only. Children
                    // totalling 700 debit and 400 credit give SumBed 300 and SumBes 0. UserSumBed
                    // follows the new value only when it still equalled SumBed, so a manual
                    // override is kept.
                    if (costAndBenefitArticle.SumBed == costAndBenefitArticle.UserSumBed)
                    {
                        costAndBenefitArticle.SumBed = sumbed < sumbes ? 0 : sumbed - sumbes;; ;
                        costAndBenefitArticle.UserSumBed = costAndBenefitArticle.SumBed;
                    }
                    else
                    {
                        costAndBenefitArticle.SumBed = sumbed < sumbes ? 0 : sumbed - sumbes;; ;
                    }

                    // Same rule for the credit side. It is checked separately, so one side's user
                    // value can be kept while the other is reset.
                    if (costAndBenefitArticle.SumBes == costAndBenefitArticle.UserSumBes)
                    {
                        costAndBenefitArticle.SumBes = sumbes < sumbed ? 0 : sumbes - sumbed;
                        costAndBenefitArticle.UserSumBes = costAndBenefitArticle.SumBes;
                    }
                    else
                    {
                        costAndBenefitArticle.SumBes = sumbes < sumbed ? 0 : sumbes - sumbed;
                    }
                    #region AddErrorCode
                    // No code on this path adds to result, so the changes are submitted and the
                    // scope completed here.
                    if (!result.Any())
                    {
                        bank.SubmitChanges();
                        transaction.Complete();
                    }
                    record = costAndBenefitArticle;
                    #endregion
                }
                catch (Exception ex)
                {
                    // Logs the exception. Complete is not reached, so the work submitted so far is
                    // not committed by this scope.
                    LogEvent.AppendError(ex, "", true);
                    record = new tblBalanceSheetArticel();
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                // Both the success path and the catch path return from here, after record has been
                // assigned.
                return result;
            }
        }



        #endregion
    }
}
