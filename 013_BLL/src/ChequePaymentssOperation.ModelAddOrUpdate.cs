/*
 * Runs the cheque payment add-or-update logic in _addOrUpdate inside a ReadCommitted transaction
 * and returns its error list. The transaction commits only when that list is empty. If a
 * transaction exception of one of four exact types is thrown, the work is retried once and the
 * retry's result is returned. Any other failure, or a failed retry, yields a single insert or
 * update failure code chosen by mode.
 */
using System;
using static BLL.BLLCommon.EnumList;
using System.Linq;
using System.Collections.Generic;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System.Transactions;

namespace BLL
{
    public static partial class ChequePaymentssOperation
    {
        public static List<ErrorCode> AddOrUpdate(tblFinancialYear tblFinancialYear, tblUser user,
            ChequePaymentOperationModel chequePaymentOperation, EditModel mode,
            ControlDateToExportSubSystemToDocument controlDate, bool checkChequePaymentOperationDate,
            bool isSystemCall, DataBaseDataContext bank = null)
        {
            var result = new List<ErrorCode>();
            // Falls back to the shared DB.DataBase context when the caller passes none, so callers
            // can supply their own context instead.
            bank = bank == null ? DB.DataBase : bank;
            try
            {
                using (var dst = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required,
                    new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    result = _addOrUpdate(tblFinancialYear, user, chequePaymentOperation, controlDate,
                        checkChequePaymentOperationDate, isSystemCall, bank);

                    // Leaving the scope without Complete rolls back every write made by
                    // _addOrUpdate. Any returned error therefore undoes the whole operation, but
                    // the errors still reach the caller.
                    if (!result.Any()) dst.Complete();
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "", true);
                // The exact type comparison means subclasses of these exception types are not
                // retried.
                if (e.GetType() == typeof(TransactionAbortedException) ||
                    e.GetType() == typeof(TransactionException) ||
                    e.GetType() == typeof(TransactionInDoubtException) ||
                    e.GetType() == typeof(TransactionPromotionException))
                {
                    // The retry runs outside any transaction scope, so its writes are not rolled
                    // back if it fails partway; an exception it throws falls through to the failure message.
                    try
                    {
                        result = _addOrUpdate(tblFinancialYear, user, chequePaymentOperation, controlDate,
                            checkChequePaymentOperationDate, isSystemCall, bank);
                        return result;
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                        // Clears any earlier errors so that only the failure code added below is
                        // returned.
                        result = new List<ErrorCode>();
                    }
                }

                // mode is used only to choose this failure message; it is not passed to
                // _addOrUpdate.
                if (mode == EditModel.NewMode)
                {
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "حساب بانکی"));
                }
                else
                {
                    result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "حساب بانکی"));
                }
            }

            // An empty list means the operation succeeded.
            return result;
        }
    }
}
