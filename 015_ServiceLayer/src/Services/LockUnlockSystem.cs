/*
 * Locks and unlocks a subsystem record by calling stored procedures through QuasazoDb, turning
 * their results into ErrorCode lists where an empty list means success. Each public method runs
 * its private worker inside a transaction scope from the cashier transaction manager and completes
 * the scope only when no errors came back. If the transaction machinery throws one of several
 * transaction exceptions, the worker is run again with no transaction; any other exception is
 * logged and reported as Unsuccessful_Operation. Each instance creates its own database context
 * and transaction manager in the constructor.
 */
using DataLayer.ContextQuasazo;
using CommonUtilities.Tools;
using System;
using System.Collections.Generic;
using System.Linq;
using CommonUtilities.Enums;
using ServiceLayer.Services.Base;
using System.Transactions;

namespace ServiceLayer.Services
{
    public class LockUnlockSystem
    {
        QuasazoDb _quasazoDb;
        ITransactionManager transactionManager;
        public LockUnlockSystem()
        {
            _quasazoDb = new QuasazoDb();
            transactionManager = new CashierTransactionManager();
        }

        /// <summary>
        /// Puts the subsystem's display string first, then fixed text that embeds number and then
        /// index.
        /// </summary>
        public string CreateDescriptionForLock(string index, string number, SubSystemType subSystem)
        {
            return subSystem.SubSystemTypeToString() + $" به شماره {number} انتخاب شده با شاخص چاپگر {index}";
        }
        public List<ErrorCode> Lock(Guid iD, Guid userId, SubSystemType subSystemType, string description, bool isRealAction = true)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            try
            {
                // Required joins an ambient transaction when one exists; ReadCommitted is the
                // isolation used for the lock call.
                using (DymmyTransactionScope tr = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    lstErrorCode = _lock(iD, userId, subSystemType, description, isRealAction);
                    // Any error code leaves the scope uncompleted, so the lock work is not
                    // committed.
                    if (!lstErrorCode.Any())
                    {
                        tr.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                // Only these exact types qualify (GetType equality, not subclasses), or a
                // TransactionManagerCommunicationException as the inner exception; other
                // exceptions are logged and returned as an Unsuccessful_Operation error code.
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                ex.GetType() == typeof(TransactionException) ||
                ex.GetType() == typeof(TransactionInDoubtException) ||
                ex.GetType() == typeof(TransactionPromotionException) ||
                (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // _lock catches its own exceptions, so an exception here comes from beginning
                    // or ending the transaction, and the lock is attempted once more outside it.
                    lstErrorCode = _lock(iD, userId, subSystemType, description, isRealAction);//execute without transaction
                }
                else
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            return lstErrorCode;
        }
        /// <summary>
        /// Logs its own exceptions and returns them as an Unsuccessful_Operation error code, so a
        /// failed database call does not yield an empty list.
        /// </summary>
        List<ErrorCode> _lock(Guid iD, Guid userId, SubSystemType subSystemType, string description, bool isRealAction)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            try
            {
                // isRealAction is passed straight to the stored procedure. Only rows with an
                // errorCode value become ErrorCodes, so rows with codes 5 and null yield one entry
                // and a result with no codes yields an empty list.
                var spRsult = _quasazoDb.SpLockSubSystem(iD, userId, (int)subSystemType, description, isRealAction).ToList();
                lstErrorCode.AddRange(spRsult.Where(q => q.errorCode.HasValue).Select(q => new ErrorCode((EnumErrorCode)q.errorCode.Value, subSystemType.SubSystemTypeToString(), q.UserDesc)));
                return lstErrorCode;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return lstErrorCode;
            }
        }

        /// <summary>
        /// userId may be null and is handed to the stored procedure unchanged.
        /// </summary>
        public List<ErrorCode> UnLock(Guid id, Guid? userId)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            try
            {
                using (DymmyTransactionScope tr = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    lstErrorCode = _unLock(id, userId);
                    if (!lstErrorCode.Any())
                    {
                        tr.Complete();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                    ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) ||
                    ex.GetType() == typeof(TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException)))
                {
                    // Unlike _lock, _unLock has no try block, so stored-procedure exceptions also
                    // land in this catch; only transaction-type ones trigger the retry.
                    lstErrorCode = _unLock(id, userId);//execute without transaction
                }
                else
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            return lstErrorCode;
        }
        /// <summary>
        /// Returns an empty list whatever the stored procedure produces, so a failure shows up only
        /// as a thrown exception.
        /// </summary>
        List<ErrorCode> _unLock(Guid id, Guid? userId)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            var spRsult = _quasazoDb.SpUnLockSubSystem(id, userId);
            return lstErrorCode;
        }
    }
}
