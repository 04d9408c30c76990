/*
 * Copies the payment cheque books from the old financial year's database to the new one. First it
 * checks that codings, cost centers, users and banks are already in the new year, and stops with
 * one error code at the first of these that is not. It then copies four tables in a fixed order:
 * tblChequePayment, tblChequePaymentsArticle, tblChequePaymentsOperation and
 * tblChequePaymentsOperationArticle. When open cheques exist, the caller is asked how to copy them
 * through checkQuestionAction, and each answer also governs the table that follows. Error codes
 * from every copy step are gathered and returned together.
 */
using BLL.CustomClass;
using static BLL.BLLCommon;
using static BLL.QuasazoDataBaseSwitching;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using Resource.CommonClass;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {
            /// <summary>
            /// انتقال دسته چک های پرداخت
            /// </summary>
            public static List<ErrorCode> TransferTreasuryChequePaymentDataNew(
                DataBaseInfo dataBaseInfoComplex,
                DataBaseInfo oldDataBaseComplex,
                Func<string, int> checkQuestionAction = null,
                Action<int, string> proccessReport = null)
            {
                // The step number starts at 1 and goes up after each of the five report calls, so
                // the steps read 1 to 5. Every call sends the same description, and a step is
                // still reported when its section below is skipped.
                int reportStepCount = 1;
                // Error codes from a copy step do not stop the steps after it. Only a failed
                // validation or an answer of 4 returns early.
                List<ErrorCode> errorCodes = new List<ErrorCode>();

                #region Variables
                // The source database name comes from the old year's JalvovelConnectionString. The
                // document and sale transfers read HataConnectionString instead.
                string databaseNameOldQuasazo =
                    oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                // This is the destination name, taken from the new year's info. All copy queries
                // move rows from the database named above into this one.
                string databaseNameNewQuasazo =
                    dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                // applyArticlesTable gates the last three sections. applyOperationTable2 gates
                // only the final operation-article section.
                bool applyOperationTable2 = true,
                    applyArticlesTable = true;
                // This holds the caller's latest answer. The payment question sets it and the
                // articles section reuses it. The operations question then overwrites it, and the
                // operation-article section reuses that second answer. It stays 0 when no callback
                // is given.
                int decisionQuestion = 0;

                #region TransferInfoScaffold
                // One scaffold variable is reused by every step. Each section assigns it before
                // GetQuery builds that section's SQL.
                TransferInfoScaffold transferInfoScaffold = null;
                #endregion
                #endregion

                /// add report step
                /// 
                if (proccessReport != null)
                {
                    // Step 1 is reported before validation begins.
                    proccessReport(reportStepCount++, EnumList.ChangeYear.TransferTreasuryChequePaymentData.GetDescription());
                }

                #region Validate

                #region Element Codings
                // A CountNotExist scaffold builds a query that counts rows instead of copying
                // them. Here it counts source codings that have no match in the destination.
                transferInfoScaffold = new TransferInfoScaffold(
                    new LINQ.tblCoding(),
                    "", "",
                    databaseNameOldQuasazo,
                    databaseNameNewQuasazo,
                    BLLCommon.EnumList.ArchiveType.CountNotExist, 1500);

                // The count of missing rows comes back through result. The validations below reuse
                // the same variable.
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex,
                    transferInfoScaffold.GetQuery(), out int result);
                // Even one missing coding stops the transfer before any cheque data is written.
                // The checks run in order: codings, cost centers, users, banks. Only the first
                // failure is reported.
                if (result > 0)
                {
                    errorCodes.Add(new ErrorCode(
                        EnumErrorCode.TransferCodingsBeforeTransferChequePayment));
                    return errorCodes;
                }
                #endregion

                #region Element CostCenter
                // This is the same count-missing check for cost centers.
                transferInfoScaffold = new TransferInfoScaffold(
                    new LINQ.tblCostCenter(),
                    "", "",
                    databaseNameOldQuasazo,
                    databaseNameNewQuasazo,
                    BLLCommon.EnumList.ArchiveType.CountNotExist, 1500);

                // result is overwritten with the cost-center count.
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex,
                    transferInfoScaffold.GetQuery(), out result);
                if (result > 0)
                {
                    errorCodes.Add(new ErrorCode(
                        EnumErrorCode.TransferCostCentersBeforeTransferChequePayment));
                    return errorCodes;
                }
                #endregion

                #region Element User
                // Users are checked the same way.
                transferInfoScaffold = new TransferInfoScaffold(
                    new LINQ.tblUser(),
                    "", "",
                    databaseNameOldQuasazo,
                    databaseNameNewQuasazo,
                    BLLCommon.EnumList.ArchiveType.CountNotExist, 1500);

                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex,
                    transferInfoScaffold.GetQuery(), out result);
                if (result > 0)
                {
                    errorCodes.Add(new ErrorCode(
                        EnumErrorCode.TransferUsersBeforeTransferChequePayment));
                    return errorCodes;
                }
                #endregion

                #region Element Bank
                // Banks are checked last. Once all four counts are 0, copying can begin.
                transferInfoScaffold = new TransferInfoScaffold(
                    new LINQ.tblBank(),
                    "", "",
                    databaseNameOldQuasazo,
                    databaseNameNewQuasazo,
                    BLLCommon.EnumList.ArchiveType.CountNotExist, 1500);

                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex,
                    transferInfoScaffold.GetQuery(), out result);
                if (result > 0)
                {
                    errorCodes.Add(new ErrorCode(
                        EnumErrorCode.TransferBanksBeforeTransferChequePayment));
                    return errorCodes;
                }
                #endregion
                #endregion



                #region ChequePaymentArticle
                // This tests for open cheques: articles whose ChequeOperationID is none of
                // GuidPass, GuidCancalation or GuidBackAndCancalation. If every article is passed
                // or cancelled, isFind is false and the plain Insert branch below is used without
                // asking.
                bool isFind = ChequePaymentArticle.Any(p =>
                                p.ChequeOperationID != ChequeOperation.GuidPass &&
                                p.ChequeOperationID != ChequeOperation.GuidCancalation &&
                                p.ChequeOperationID != ChequeOperation.GuidBackAndCancalation);

                if (isFind)
                {
                    // With no callback the answer is 0. The question text comes from the enum's
                    // description.
                    decisionQuestion = checkQuestionAction != null ?
                        checkQuestionAction(EnumList.ChangeYear.QuestionForChequePaymentArticle.GetDescription()) : 0;

                    // The answers map as follows: 1 inserts or updates, 2 inserts, 3 skips the
                    // three tables after this one, 4 aborts, and 5 deletes then inserts.
                    switch (decisionQuestion)
                    {
                        // Answer 1 uses InsertOrUpdate for the payment table.
                        case 1:
                            transferInfoScaffold =
                                 new TransferInfoScaffold(
                                    new LINQ.tblChequePayment(),
                                    "", "",
                                    databaseNameOldQuasazo,
                                    databaseNameNewQuasazo,
                                    BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                            break;
                        // Answer 2 uses a plain Insert.
                        case 2:
                            transferInfoScaffold =
                                new TransferInfoScaffold(
                                    new LINQ.tblChequePayment(),
                                    "", "",
                                    databaseNameOldQuasazo,
                                    databaseNameNewQuasazo,
                                    BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                        case 3:
                            // Answer 3 clears applyArticlesTable. The articles, operations and
                            // operation-article sections all test this flag, so all three are
                            // skipped.
                            applyArticlesTable = false;
                            break;
                        case 4:
                            // Answer 4 returns the collected codes right away. Nothing has been
                            // copied yet at this point.
                            return errorCodes;
                        // Answer 5 runs a Delete query first and keeps its error codes. The Insert
                        // scaffold assigned next is then run by the shared call below, even if the
                        // delete reported errors.
                        case 5:
                            transferInfoScaffold =
                                new TransferInfoScaffold(
                                    new LINQ.tblChequePayment(),
                                    "", "",
                                    databaseNameOldQuasazo,
                                    databaseNameNewQuasazo,
                                    BLLCommon.EnumList.ArchiveType.Delete, 1500);

                            errorCodes.AddRange(
                                ExcuteTransferScaffold(
                                    dataBaseInfoComplex,
                                    oldDataBaseComplex,
                                    transferInfoScaffold.GetQuery()));

                            transferInfoScaffold =
                                new TransferInfoScaffold(
                                    new LINQ.tblChequePayment(),
                                    "", "",
                                    databaseNameOldQuasazo,
                                    databaseNameNewQuasazo,
                                    BLLCommon.EnumList.ArchiveType.Insert, 1500);
                            break;
                    }
                }
                else
                {
                    // With no open cheques there is nothing to ask, and the payment table is
                    // copied with Insert.
                    transferInfoScaffold =
                        new TransferInfoScaffold(
                            new LINQ.tblChequePayment(),
                            "", "",
                            databaseNameOldQuasazo,
                            databaseNameNewQuasazo,
                            BLLCommon.EnumList.ArchiveType.Insert, 1500);

                }

                // This executes whichever payment-table scaffold was chosen above and appends its
                // error codes.
                errorCodes.AddRange(
                    ExcuteTransferScaffold(
                        dataBaseInfoComplex,
                        oldDataBaseComplex,
                        transferInfoScaffold.GetQuery()));
                #endregion
                /// add report step
                /// 
                if (proccessReport != null)
                {
                    // Step 2 is reported once the payment table is done.
                    proccessReport(reportStepCount++, EnumList.ChangeYear.TransferTreasuryChequePaymentData.GetDescription());
                }

                #region ChequePaymentsArticle
                // This section runs unless the payment question was answered 3.
                if (applyArticlesTable)
                {
                    // The same open-cheque test as the payment section is evaluated again.
                    isFind = ChequePaymentArticle.Any(p =>
                                p.ChequeOperationID != ChequeOperation.GuidPass &&
                                p.ChequeOperationID != ChequeOperation.GuidCancalation &&
                                p.ChequeOperationID != ChequeOperation.GuidBackAndCancalation);

                    if (isFind)
                    {
                        // The payment answer is reused here. There is no case 3, because answer 3
                        // already skips this block.
                        switch (decisionQuestion)
                        {
                            // Answer 1 uses InsertOrUpdate for the articles table.
                            case 1:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            // Answer 2 uses Insert.
                            case 2:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                // Answer 4 returns here. This is unreachable in practice, since an
                                // answer of 4 already returned in the payment section.
                                return errorCodes;
                            // Answer 5 again deletes the article rows first and appends the
                            // delete's errors before the Insert scaffold is set.
                            case 5:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Delete, 1500);

                                errorCodes.AddRange(
                                        ExcuteTransferScaffold(
                                            dataBaseInfoComplex,
                                            oldDataBaseComplex,
                                            transferInfoScaffold.GetQuery()));

                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        // With no open cheques the articles are copied with Insert.
                        transferInfoScaffold =
                            new TransferInfoScaffold(
                                new LINQ.tblChequePaymentsArticle(),
                                "", "",
                                databaseNameOldQuasazo,
                                databaseNameNewQuasazo,
                                BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }

                    // This runs the chosen article scaffold and appends its errors.
                    errorCodes.AddRange(
                            ExcuteTransferScaffold(
                                dataBaseInfoComplex,
                                oldDataBaseComplex,
                                transferInfoScaffold.GetQuery()));
                }
                /// add report step
                /// 
                if (proccessReport != null)
                {
                    // Step 3 is reported, even when the articles section was skipped.
                    proccessReport(reportStepCount++, EnumList.ChangeYear.TransferTreasuryChequePaymentData.GetDescription());
                }
                #endregion

                #region ChequePaymentsOperation
                // Operations are copied only when the articles table was.
                if (applyArticlesTable)
                {
                    // This test differs from the earlier ones. It looks only at operation rows
                    // with IsLastOperation set, and checks the ChequeOperationID of each such
                    // row's article against the same three excluded operations.
                    isFind = ChequePaymentssOperation.AnyArticle(p =>
                                p.tblChequePaymentsArticle.ChequeOperationID != ChequeOperation.GuidPass &&
                                p.tblChequePaymentsArticle.ChequeOperationID != ChequeOperation.GuidCancalation &&
                                p.tblChequePaymentsArticle.ChequeOperationID != ChequeOperation.GuidBackAndCancalation &&
                                p.IsLastOperation == true);

                    if (isFind)
                    {
                        // A second question is asked, and its answer replaces decisionQuestion for
                        // this section and the next. As before, a null callback gives 0.
                        decisionQuestion = checkQuestionAction != null ?
                        checkQuestionAction(EnumList.ChangeYear.QuestionForChequePaymentsOperationArticle.GetDescription()) : 0;

                        switch (decisionQuestion)
                        {
                            // Answer 1 uses InsertOrUpdate for the operations table.
                            case 1:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperation(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            // Answer 2 uses Insert.
                            case 2:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperation(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 3:
                                // Answer 3 here clears only applyOperationTable2. Payments and
                                // articles are already copied, and only the operation-article
                                // section is skipped.
                                applyOperationTable2 = false;
                                break;
                            case 4:
                                // Answer 4 returns the codes collected so far. Rows copied by
                                // earlier sections stay in the destination.
                                return errorCodes;
                            // Answer 5 deletes the operation rows, then sets up the Insert.
                            case 5:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperation(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Delete, 1500);

                                errorCodes.AddRange(
                                    ExcuteTransferScaffold(
                                        dataBaseInfoComplex,
                                        oldDataBaseComplex,
                                        transferInfoScaffold.GetQuery()));

                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperation(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        // With no matching last operations, the operations are copied with Insert.
                        transferInfoScaffold =
                            new TransferInfoScaffold(
                                new LINQ.tblChequePaymentsOperation(),
                                "", "",
                                databaseNameOldQuasazo,
                                databaseNameNewQuasazo,
                                BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }

                    // This executes the operations scaffold and appends its error codes.
                    errorCodes.AddRange(
                        ExcuteTransferScaffold(
                            dataBaseInfoComplex,
                            oldDataBaseComplex,
                            transferInfoScaffold.GetQuery()));
                }
                /// add report step
                /// 
                if (proccessReport != null)
                {
                    // Step 4 is reported.
                    proccessReport(reportStepCount++, EnumList.ChangeYear.TransferTreasuryChequePaymentData.GetDescription());
                }
                #endregion

                #region ChequePaymentsOperationArticle
                // This section needs both flags. Answer 3 to either question skips it.
                if (applyArticlesTable && applyOperationTable2)
                {
                    // It uses the same last-operation test as the operations section.
                    isFind = ChequePaymentssOperation.AnyArticle(p =>
                                p.tblChequePaymentsArticle.ChequeOperationID != ChequeOperation.GuidPass &&
                                p.tblChequePaymentsArticle.ChequeOperationID != ChequeOperation.GuidCancalation &&
                                p.tblChequePaymentsArticle.ChequeOperationID != ChequeOperation.GuidBackAndCancalation &&
                                p.IsLastOperation == true);

                    if (isFind)
                    {
                        // This follows the operations answer, not the payment answer.
                        switch (decisionQuestion)
                        {
                            // Answer 1 uses InsertOrUpdate for the operation-article table.
                            case 1:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperationArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.InsertOrUpdate, 1500);
                                break;
                            // Answer 2 uses Insert.
                            case 2:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperationArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                            case 4:
                                // Answer 4 returns here. This is unreachable in practice, since
                                // the operations section already returned on 4.
                                return errorCodes;
                            // Answer 5 deletes the operation-article rows, then sets up the
                            // Insert.
                            case 5:
                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperationArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Delete, 1500);

                                errorCodes.AddRange(
                                    ExcuteTransferScaffold(
                                        dataBaseInfoComplex,
                                        oldDataBaseComplex,
                                        transferInfoScaffold.GetQuery()));

                                transferInfoScaffold =
                                    new TransferInfoScaffold(
                                        new LINQ.tblChequePaymentsOperationArticle(),
                                        "", "",
                                        databaseNameOldQuasazo,
                                        databaseNameNewQuasazo,
                                        BLLCommon.EnumList.ArchiveType.Insert, 1500);
                                break;
                        }
                    }
                    else
                    {
                        // With no matching last operations, the operation articles are copied with
                        // Insert.
                        transferInfoScaffold =
                            new TransferInfoScaffold(
                                new LINQ.tblChequePaymentsOperationArticle(),
                                "", "",
                                databaseNameOldQuasazo,
                                databaseNameNewQuasazo,
                                BLLCommon.EnumList.ArchiveType.Insert, 1500);
                    }

                    // This runs the last copy and appends its errors.
                    errorCodes.AddRange(
                        ExcuteTransferScaffold(
                            dataBaseInfoComplex,
                            oldDataBaseComplex,
                            transferInfoScaffold.GetQuery()));
                }
                /// add report step
                /// 
                if (proccessReport != null)
                {
                    // Step 5 is reported, even when this table was skipped.
                    proccessReport(reportStepCount++, EnumList.ChangeYear.TransferTreasuryChequePaymentData.GetDescription());
                }
                #endregion

                // The returned list holds every code from the copy steps. It is empty only when
                // none of the executed scaffolds reported an error.
                return errorCodes;
            }
        }
    }
}
