/*
 * Copies received-cheque data from an old financial-year database into the current one in four
 * stages that run in order: cheques, cheque articles, cheque operations and operation articles.
 * Before any copying it runs CountNotExist scaffold queries for banks, users, codings and cost
 * centers, and it stops with a matching error when any of them returns a nonzero count. Each stage
 * builds a TransferInfoScaffold for one table, with an ArchiveType picked from the caller's answer
 * to a duplicate-handling question, and runs its query through ExcuteTransferScaffold. The cheque
 * answer is reused for cheque articles and the operation answer for operation articles, while
 * isNew and isNewArticle let a skip answer suppress the later stages.
 */
using DNTPersianUtils.Core;
using static BLL.QuasazoDataBaseSwitching;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq.Expressions;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {

            #region TransferTreasuryChequeReceivedData

            /// <summary>
            /// Returns the accumulated ErrorCode list rather than throwing. checkQuestionAction
            /// receives the question text and returns the chosen option number. proccessReport
            /// receives a step id and a status message. Both callbacks may be null: with no
            /// question callback every answer becomes 0, and with no report callback progress
            /// reporting is simply skipped.
            /// </summary>
            public static List<ErrorCode> TransferTreasuryChequeReceivedDataNew(DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseComplex,
                            Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null)
            {
                // Step ids handed to proccessReport start at 1 and grow by one per report, so a
                // full run reports ids 1 through 5.
                var currentProccessId = 1;
                List<ErrorCode> errors = new List<ErrorCode>();
                // Only the database names are passed to the scaffolds, which use them to address
                // tables in both databases from one query.
                var oldDataBaseName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var currentDataBaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;
                // isNew gates the cheque-article, operation and operation-article stages, and
                // isNewArticle gates only the operation-article stage. Both start true and are
                // only ever cleared by a skip answer.
                var isNew = true;
                var isNewArticle = true;
                // result holds the option last returned by checkQuestionAction and is read again
                // by the following article stage, which asks no question of its own.
                var result = 0;
                CustomClass.TransferInfoScaffold transferScaffold = null;
                if (proccessReport != null)
                    proccessReport(currentProccessId++, "در حال بررسی و شرایط انتقال بانکها...");

                // A positive count from this CountNotExist query makes the method return at once
                // with only the bank error, before anything is transferred.
                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblBank(), "", "", oldDataBaseName, currentDataBaseName,
                        ArchiveType.CountNotExist, 1500);
                int banksCount;
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out banksCount);
                if (banksCount > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferBanksBeforeTransferChequeReceive));
                    return errors;
                }
                // The user, coding and cost-center checks follow the same pattern and order as the
                // bank check. The first one that counts above zero decides which single error is
                // returned.
                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblUser(), "", "", oldDataBaseName, currentDataBaseName,
                        ArchiveType.CountNotExist, 1500, "شماره مدخل");
                int usersCount;
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out usersCount);
                if (usersCount > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferChequeReceive));
                    return errors;
                }
                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblCoding(), "", "", oldDataBaseName, currentDataBaseName,
                        ArchiveType.CountNotExist, 1500, "شماره مدخل");
                int codingsCount;
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out codingsCount);
                if (codingsCount > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferChequeReceive));
                    return errors;
                }
                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblCostCenter(), "", "", oldDataBaseName, currentDataBaseName,
                        ArchiveType.CountNotExist, 1500, "شماره مدخل");
                int costCentersCount;
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out costCentersCount);
                if (costCentersCount > 0)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TransferCostCentersBeforeTransferChequeReceive));
                    return errors;
                }


                #region tblChequeReceived
                // The question is only asked when some cheque article is in the regress, available
                // or collecting state, or was spent with a cheque date on or after the current
                // database's financial-year start. Otherwise the plain Insert scaffold in the else
                // branch is used.
                var transferNeeded = ChequeReceived.AnyArticle(x => x.ChequeOperationID == BLLCommon.ChequeOperation.GuidRegress ||
                                x.ChequeOperationID == BLLCommon.ChequeOperation.GuidAvailable ||
                                x.ChequeOperationID == BLLCommon.ChequeOperation.GuidCollectedDuring ||
                                (x.ChequeOperationID == BLLCommon.ChequeOperation.GuidSpend && x.ChequeDate >= dataBaseInfoComplex.FinancialYearStartDate));
                if (transferNeeded)
                {
                    // With no callback the answer is 0, which falls to default and skips every
                    // cheque stage.
                    result = checkQuestionAction != null ? checkQuestionAction("در صورت وجود رکورد های تکراری به چه صورت عمل شود؟\nانجام عملیات متوقف\nتعویض رکراری\nجفظ قدیمی\nعدم انتقال رکورد های تکراری\nحذف و جایگزینی")
                        : 0;
                    switch (result)
                    {
                        // Answer 1 uses InsertOrUpdate, answer 2 uses Insert, and answer 5 runs a
                        // Delete scaffold and then an Insert scaffold for the same table.
                        case 1:
                            transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceived(), "", "", oldDataBaseName,
                            currentDataBaseName, ArchiveType.InsertOrUpdate, 1500);
                            break;
                        case 2:
                            transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceived(), "", "", oldDataBaseName,
                            currentDataBaseName, ArchiveType.Insert, 1500);
                            break;
                        // Answer 3, like the default, clears isNew. No cheque scaffold runs, and
                        // the article and operation stages are skipped, though progress reports
                        // are still sent.
                        case 3:
                            isNew = false;
                            break;
                        // Answer 4 returns immediately. At this point errors is still empty,
                        // because every earlier failure path has already returned.
                        case 4:
                            return errors;
                        // The Delete query is executed right here, and its errors are collected
                        // before the Insert scaffold replaces it. The Insert then runs in the
                        // shared isNew execution below.
                        case 5:
                            transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceived(), "", "", oldDataBaseName,
                            currentDataBaseName, ArchiveType.Delete, 1500);
                            errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceived(), "", "", oldDataBaseName,
                            currentDataBaseName, ArchiveType.Insert, 1500);
                            break;
                        default:
                            isNew = false;
                            break;
                    }
                }
                else
                    transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceived(), "", "", oldDataBaseName,
                            currentDataBaseName, ArchiveType.Insert, 1500);
                // This runs in every path that builds a cheque scaffold, so the scaffold built in
                // the chosen branch is executed here exactly once.
                if (isNew)
                    errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                #endregion
                // This report reuses the text of the first report but carries the next step id, 2
                // in a full run.
                if (proccessReport != null)
                    proccessReport(currentProccessId++, "در حال بررسی و شرایط انتقال بانکها...");

                #region tblChequeReceivedArticle
                // Entered only when the cheque stage was not skipped, so result here is 0 (when no
                // question was asked), 1, 2 or 5.
                if (isNew)
                {


                    // The same condition is evaluated again rather than reusing the earlier
                    // transferNeeded value, and result from the cheque question decides the
                    // ArchiveType without asking again.
                    transferNeeded = ChequeReceived.AnyArticle(x => x.ChequeOperationID == BLLCommon.ChequeOperation.GuidRegress ||
                            x.ChequeOperationID == BLLCommon.ChequeOperation.GuidAvailable ||
                            x.ChequeOperationID == BLLCommon.ChequeOperation.GuidCollectedDuring ||
                            (x.ChequeOperationID == BLLCommon.ChequeOperation.GuidSpend && x.ChequeDate >= dataBaseInfoComplex.FinancialYearStartDate));
                    if (transferNeeded)
                    {

                        switch (result)
                        {
                            case 1:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return errors;
                            // As with cheques, the article Delete runs immediately and the Insert
                            // scaffold that follows is run by the shared call after the switch.
                            case 5:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Delete, 1500);
                                errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                                break;
                            // No article scaffold is built here, so transferScaffold keeps the
                            // value it held before this switch.
                            default:
                                break;
                        }
                    }
                    else
                        transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                    // This runs whichever branch was taken inside the isNew block, so every
                    // non-returning path through this stage ends in exactly one article execution.
                    errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion
                if (proccessReport != null)
                    proccessReport(currentProccessId++, "در حال انتقال ثبت بازوه‌های چک‌های دریافتنی . . .");
                #region tblChequeReceivedOperationn

                // The operation stage also depends only on isNew, so answering 3 to the cheque
                // question skips both this stage and the operation-article stage.
                if (isNew)
                {

                    // This check is restricted to operations flagged IsLastOperation. The state
                    // and date test is applied to the cheque article each operation belongs to.
                    transferNeeded = ChequeReceivedOperation.AnyArticle(x => x.IsLastOperation == true && (x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidRegress ||
                                x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidAvailable ||
                                x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidCollectedDuring ||
                                (x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidSpend && x.tblChequeReceivedArticle.ChequeDate >= dataBaseInfoComplex.FinancialYearStartDate)));
                    if (transferNeeded)
                    {

                        // A second question is asked here, and its answer overwrites result, so
                        // the operation-article stage follows this answer and not the cheque
                        // answer.
                        result = checkQuestionAction != null ? checkQuestionAction("در صورت وجود رکورد های تکراری به چه صورت عمل شود؟\nانجام عملیات متوقف\nتعویض رکراری\nجفظ قدیمی\nعدم انتقال رکورد های تکراری\nحذف و جایگزینی")
                            : 0;
                        switch (result)
                        {
                            case 1:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperation(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperation(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                                break;
                            case 3:
                                // Skipping here clears only isNewArticle. Cheques and cheque
                                // articles already transferred stay in place, and only the
                                // operation-article stage is suppressed.
                                isNewArticle = false;
                                break;
                            // Returning at this point keeps any errors already collected by the
                            // cheque and cheque-article executions.
                            case 4:
                                return errors;
                            case 5:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperation(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Delete, 1500);
                                errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperation(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                                break;
                            default:
                                isNewArticle = false;
                                break;
                        }
                    }
                    else
                        transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperation(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                    // The operation scaffold runs only when the answer was not a skip. For answer
                    // 5 this is the Insert that follows the already executed Delete.
                    if (isNewArticle)
                        errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion

                if (proccessReport != null)
                    proccessReport(currentProccessId++, "در حال انتقال ثبت بازوه‌های چک‌های دریافتنی . . .");
                #region tblChequeReceivedOperationArticle
                // Both flags must still be true, so a skip answer to either question leaves
                // operation articles untouched.
                if (isNew && isNewArticle)
                {

                    transferNeeded = ChequeReceivedOperation.AnyArticle(x => x.IsLastOperation == true && (x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidRegress ||
                                x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidAvailable ||
                                x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidCollectedDuring ||
                                (x.tblChequeReceivedArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidSpend && x.tblChequeReceivedArticle.ChequeDate >= dataBaseInfoComplex.FinancialYearStartDate)));
                    if (transferNeeded)
                    {

                        // This reuses the operation answer in result. For example, answering 5 to
                        // the operation question deletes and reinserts operation articles as well.
                        switch (result)
                        {
                            case 1:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperationArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.InsertOrUpdate, 1500);
                                break;
                            case 2:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperationArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                return errors;
                            case 5:
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperationArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Delete, 1500);
                                errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperationArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                                break;
                            // No operation-article scaffold is built here, so transferScaffold
                            // keeps the value it held before this switch.
                            default:
                                break;
                        }
                    }
                    else
                        transferScaffold = new CustomClass.TransferInfoScaffold(new LINQ.tblChequeReceivedOperationArticle(), "", "", oldDataBaseName,
                                currentDataBaseName, ArchiveType.Insert, 1500);
                    // As in the cheque-article stage, this single execution covers every
                    // non-returning branch inside the block.
                    errors.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion
                // The final report is sent even when stages were skipped, so a skip still ends
                // with step id 5 after a full run of reports.
                if (proccessReport != null)
                    proccessReport(currentProccessId++, "پایان انتقال چک‌های دریافتنی ...");
                // An empty list means no stage reported an error. A run where every stage was
                // skipped also returns an empty list.
                return errors;
            }

            #endregion
        }
    }
}
