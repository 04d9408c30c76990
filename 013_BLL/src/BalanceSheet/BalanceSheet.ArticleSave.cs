/*
 * Synchronizes the child rows of one balance sheet article with a caller-supplied list of codings,
 * all inside one transaction scope. It loads the article and sorts the caller's codings into rows
 * to refresh or create, using closing debit and credit balances from a four-column balance report.
 * That report is filtered by the sheet's document states and by its date and number ranges, with
 * each missing bound passed as -1. Child rows whose codings left the list are queued for deletion.
 * The article's own net debit or credit is then recomputed from the child totals and everything is
 * saved in a single commit, with failures inside the work returned as error codes.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace BLL.BalanceSheet
{
    public static partial class BalanceSheet
    {
        #region InsertOrUpdateBalanceSheetArticles

        /// <summary>
        /// Returns an empty list on success. On failure it returns the error codes and sets record
        /// to a new, empty entity rather than the article. When bank is null the shared DB.DataBase
        /// context is used, so passing a context lets a caller keep these changes in its own unit
        /// of work.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdateBalanceSheetArticles(Guid balanceSheetArticleId, tblFinancialYear financialYear, List<tblCoding> codings, out tblBalanceSheetArticel record, DataBaseDataContext bank = null)
        {
            // The scope is completed only after the final SubmitChanges. Any return or exception
            // before that point leaves it uncompleted, so nothing written through it is kept.
            using (var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted }))
            {
                var errorCodes = new List<ErrorCode>();

                try
                {
                    //بارگذاری مشخصات تراز و قاعده پاک سازی اسناد که توسط کاربر انتخاب شده است
                    var combinationCodingId = balanceSheetArticleId;
                    bank = bank ?? DB.DataBase;
                    // Loading through the same context keeps the article tracked, so the sum
                    // changes made below are saved by the final SubmitChanges.
                    var combinationCoding = BalanceSheetArticle.SingleOrDefault(x => x.ID == combinationCodingId, bank);
                    //در صورت در دسترس نبودن تراز موردنظر و یا قاعده پاک سازی موردنظر، پیغام مربوطه نمایش داده می شود
                    if (combinationCoding == null)
                    {
                        // Early exit with IDNotFound: nothing has been changed yet and the scope
                        // is left uncompleted.
                        errorCodes.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                        record = new tblBalanceSheetArticel();
                        return errorCodes;
                    }

                    var insertRecords = new List<tblBalanceSheetArticel>();
                    var deleteRecords = new List<tblBalanceSheetArticel>();
                    //بدست آوردن شناسه حساب های موردنظر از قاعده پاک سازی
                    var codingIds = codings.Select(q => q.ID);

                    // Caller codings that are already linked to one of the article's rows and are
                    // flagged IsChild. The query is deferred, so it runs against the database each
                    // time it is enumerated.
                    var codingChilds = (from bsa in combinationCoding.tblBalanceSheetArticels
                                        join coding in bank.tblCodings
                                            on bsa.CodingID equals coding.ID
                                        where coding.IsChild
                                        select coding).Where(a => codingIds.Contains(a.ID));

                    var codingChildIds = codingChilds.Select(q => q.ID);
                    // Because of the left join with DefaultIfEmpty, every caller coding is yielded
                    // whether or not it matched a child id, so the second loop walks the whole
                    // caller list. The joined value ci is not read.
                    var codingJoinIDs = from c in codings
                                        join ci_join in codingChildIds
                                            on c.ID equals ci_join into joinJoinCodingIDs
                                        from ci in joinJoinCodingIDs.DefaultIfEmpty()
                                        select c;

                    //حذف تمامی حساب های انتخاب شده کاربر که به صورت خودکار تولید شده اند
                    var allExistItems = (from p in combinationCoding.tblBalanceSheetArticels
                                         where p.CodingID != null
                                         select p.tblCoding)
                        .Where(p => p.IsChild)
                        .Where(p => !codings.Select(c => c.ID).Contains(p.ID));

                    //بدست آوردن مقادیر برای حساب های موردنظر
                    var listOfSp_SelectBalance4ColumnResults =
                        Reports.Balance4Columns_SpMode2(financialYear,
                            documentStates: combinationCoding.tblBalanceSheet.DocumentStates,
                            fromDate: (int)(combinationCoding.tblBalanceSheet.FromDate ?? -1),
                            toDate: (int)(combinationCoding.tblBalanceSheet.ToDate ?? -1),
                            fromNumber: (combinationCoding.tblBalanceSheet.FromNumber ?? -1),
                            toNumber: (combinationCoding.tblBalanceSheet.ToNumber ?? -1),
                            context: bank);

                    // Rows whose ParentID is this article. A coding found here by CodingID is
                    // updated in place; a coding missing here gets a new row.
                    var parentSelected = BalanceSheetArticle.Select(x => x.ParentID == combinationCodingId, bank);
                    foreach (var item in codingChilds)
                    {
                        // SingleOrDefault throws if two rows under this parent share a CodingID.
                        // The catch turns that into Unsuccessful_Operation, and no commit happens.
                        var record2 = parentSelected.SingleOrDefault(x => x.CodingID == item.ID);
                        if (record2 == null)
                        {
                            // New child row at level 1 with the parent's priority. SumBed and
                            // SumBes take the report's closing debit and credit for this coding,
                            // or 0 when the report has no row for it.
                            var entity = new tblBalanceSheetArticel()
                            {
                                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                IsChild = true,
                                LevelNumber = 1,
                                Name = item.Name,
                                Note = string.Empty,
                                ParentID = balanceSheetArticleId,
                                Priority = combinationCoding.Priority,
                                SumBed = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBed ?? 0),
                                SumBes = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBes ?? 0),
                            };
                            // User totals start equal to the computed totals, the same convention
                            // the parent check below uses to mean "not overridden by the user".
                            entity.UserSumBed = entity.SumBed;
                            entity.UserSumBes = entity.SumBes;
                            // Type, sheet and coding nature are copied from the parent so the
                            // child belongs to the same sheet.
                            entity.BalanceSheetTypeID = combinationCoding.BalanceSheetTypeID;
                            entity.BalanceSheetID = combinationCoding.BalanceSheetID;
                            entity.CodingID = item.ID;
                            entity.CodingNatureID = combinationCoding.CodingNatureID;
                            insertRecords.Add(entity);
                        }
                        else
                        {
                            // An existing row is refreshed, and any user-entered override in
                            // UserSumBed or UserSumBes is replaced by the recomputed totals.
                            record2.Name = item.Name;
                            record2.SumBed = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBed ?? 0);
                            record2.SumBes = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBes ?? 0);
                            record2.UserSumBed = record2.SumBed;
                            record2.UserSumBes = record2.SumBes;
                            // This writes immediately but inside the transaction scope, so it is
                            // still undone if the scope is not completed.
                            bank.SubmitChanges();
                        }
                    }

                    // Second pass over every caller coding, with the same insert-or-refresh rule
                    // as the first loop.
                    foreach (var item in codingJoinIDs)
                    {
                        var record2 = parentSelected.SingleOrDefault(x => x.CodingID == item.ID);
                        if (record2 == null)
                        {
                            var entity = new tblBalanceSheetArticel()
                            {
                                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                IsChild = true,
                                LevelNumber = 1,
                                Name = item.Name,
                                Note = string.Empty,
                                ParentID = balanceSheetArticleId,
                                Priority = combinationCoding.Priority,
                                SumBed = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBed ?? 0),
                                SumBes = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBes ?? 0),
                            };
                            entity.UserSumBed = entity.SumBed;
                            entity.UserSumBes = entity.SumBes;
                            entity.BalanceSheetTypeID = combinationCoding.BalanceSheetTypeID;
                            entity.BalanceSheetID = combinationCoding.BalanceSheetID;
                            entity.CodingID = item.ID;
                            entity.CodingNatureID = combinationCoding.CodingNatureID;
                            insertRecords.Add(entity);
                        }
                        else
                        {
                            record2.Name = item.Name;
                            record2.SumBed = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBed ?? 0);
                            record2.SumBes = (listOfSp_SelectBalance4ColumnResults.FirstOrDefault(q => q.CodingID == item.ID)?.MandePayanDoreBes ?? 0);
                            record2.UserSumBed = record2.SumBed;
                            record2.UserSumBes = record2.SumBes;
                            bank.SubmitChanges();
                        }
                    }

                    // These rows are deleted because their codings are no longer in the caller's
                    // list, so the loops above did not update them.
                    foreach (var item in allExistItems)
                    {
                        // Only rows that sit directly under this article are queued for deletion.
                        var record2 = parentSelected.SingleOrDefault(x => x.CodingID == item.ID);
                        if (record2 != null)
                            deleteRecords.Add(record2);
                    }

                    // Deletes and inserts are only queued here; they reach the database at the
                    // final SubmitChanges.
                    bank.tblBalanceSheetArticels.DeleteAllOnSubmit(deleteRecords);
                    bank.tblBalanceSheetArticels.InsertAllOnSubmit(insertRecords);

                    ////بدست آوردن مقادیر بدهکار و بستانکار که تا کنون تولید شده است
                    var sumBed = combinationCoding.tblBalanceSheetArticels.Sum(p => p.SumBed) +
                                 insertRecords.Sum(p => p.SumBed) -
                                 deleteRecords.Sum(p => p.SumBed);
                    // Totals come from the loaded child set, plus the queued inserts, minus the
                    // queued deletes.
                    var sumBes = combinationCoding.tblBalanceSheetArticels.Sum(p => p.SumBes) +
                                 insertRecords.Sum(p => p.SumBes) -
                                 deleteRecords.Sum(p => p.SumBes);

                    //اگر مبالغ بدهکار و بستانکار توسط کاربر در حال تغییر باشند به مبالغ تولید شده دستی تغییر می کند در غیر این صورت بدهکار و بستانکار تراز اصلی آپدیت می شود
                    if (combinationCoding.SumBed == combinationCoding.UserSumBed)
                    {
                        // The parent keeps only the net balance on one side. For example, sumBed
                        // 500 and sumBes 300 give SumBed 200 here and SumBes 0 below. Equal totals
                        // give 0 on both sides.
                        combinationCoding.SumBed = ((sumBed < sumBes) ? 0 : (sumBed - sumBes));
                        combinationCoding.UserSumBed = combinationCoding.SumBed;
                    }
                    else
                        combinationCoding.SumBed = ((sumBed < sumBes) ? 0 : (sumBed - sumBes));
                    // The credit side is checked on its own, so a user override on one side
                    // survives while the other side follows the computed value.
                    if (combinationCoding.SumBes == combinationCoding.UserSumBes)
                    {
                        combinationCoding.SumBes = ((sumBes < sumBed) ? 0 : (sumBes - sumBed));
                        combinationCoding.UserSumBes = combinationCoding.SumBes;
                    }
                    else
                        combinationCoding.SumBes = ((sumBes < sumBed) ? 0 : (sumBes - sumBed));

                    // The single commit point: pending updates, inserts and deletes are submitted,
                    // then the scope is completed.
                    if (errorCodes.Any() == false)
                    {
                        bank.SubmitChanges();
                        scope.Complete();
                    }

                    // The caller receives the tracked parent article carrying the recomputed
                    // totals.
                    record = combinationCoding;
                }
                catch (Exception ex)
                {
                    // On any exception the scope is not completed, so every change made through
                    // this transaction, including the in-loop SubmitChanges, is rolled back.
                    record = new tblBalanceSheetArticel();
                    // The log entry carries the version and the current Persian date and time,
                    // with the exception attached.
                    log.Error($"{version}{Environment.NewLine}{ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTime("-", ":")}", ex);

                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
                // Reached on both success and failure; an empty list means the changes were
                // committed.
                return errorCodes;
            }
        }

        #endregion InsertOrUpdateBalanceSheetArticles
    }
}
