/*
 * Saves a received-cheque operation by running the private _addOrUpdate inside a ReadCommitted
 * transaction, reporting problems as a list of error codes instead of throwing. The scope is
 * completed only when that call returns no errors, so any validation error rolls the work back. A
 * transaction-related exception gets one more attempt, and any other failure becomes a single
 * insert or update failure code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class ChequeReceivedOperation
    {
        #region AddOrUpdate
        public static IEnumerable<ErrorCode> AddOrUpdate(tblFinancialYear financialYear, tblUser user,
            ChequeReceiveOperationModel chequeReceivedOperation,
            EditModel mode,
            ControlDateToExportSubSystemToDocument controlDate,
            bool checkChequeReceiveOperationDate, bool isSystemCall, DataBaseDataContext bank = null)
        {
            // When no context is passed in, the shared DB.DataBase context is used, and the retry
            // below reuses the same one.
            bank = bank ?? DB.DataBase;
            var errorCodeList = new List<ErrorCode>();

            try
            {
                using (var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required,
                           new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    errorCodeList = _addOrUpdate(financialYear, user, chequeReceivedOperation,  controlDate,
                        checkChequeReceiveOperationDate, isSystemCall, bank);

                    // Leaving the scope uncompleted makes its disposal roll back every change made
                    // during the call.
                    if (!errorCodeList.Any())
                        scope.Complete();
                }
            }
            catch (Exception exp)
            {
                LogEvent.AppendError(exp, "", true);
                // Only these four exact types trigger the retry, because GetType() equality
                // ignores derived exception types. The retry runs outside any transaction scope,
                // and an exception it throws falls through to the failure message below.
                if (exp.GetType() == typeof(TransactionAbortedException) ||
                    exp.GetType() == typeof(TransactionException) ||
                    exp.GetType() == typeof(TransactionInDoubtException) ||
                    exp.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        errorCodeList = _addOrUpdate(financialYear, user, chequeReceivedOperation, controlDate,
                            checkChequeReceiveOperationDate, isSystemCall, bank);
                        // The retry's own list is returned as is, so its validation codes reach
                        // the caller with no failure code added.
                        return errorCodeList;
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                        // Clearing the list means the caller sees only the failure code added
                        // below, not codes left from the first attempt.
                        errorCodeList = new List<ErrorCode>();
                    }
                }

                // The mode only picks which failure message is reported; for example NewMode gives
                // Unsuccessful_Operation_Insert, with the current method name as its argument.
                if (mode == EditModel.NewMode)
                {
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { ClassTools.getCurrentMethodName() }));
                }
                else
                {
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { ClassTools.getCurrentMethodName() }));
                }
            }

            return errorCodeList;
        }
        #endregion
    }
}
