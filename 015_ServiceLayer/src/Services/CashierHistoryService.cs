/*
 * Records cashier activity rows for a user and machine, and decides whether a user may log in from
 * a given machine. Add and RemoveLastActivity each open a ReadCommitted transaction scope through
 * the transaction manager and hand the database work to a private helper. They complete the scope
 * only when the helper reports success. If a transaction exception escapes the scope, the helper
 * runs once more after the scope is gone. CanUserLogin and _removeLastActivity both base their
 * decision on the user's newest history row, ordered by DateTime.
 */
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using ServiceLayer.Services.Base;
using System;
using System.Data.Entity.Validation;
using System.Linq;
using System.Threading.Tasks;
using System.Transactions;

namespace ServiceLayer.Services
{
    public class CashierHistoryService : BaseService<tblCashierHistory>
    {
        #region Properties


        /// <summary>
        /// Supplies the transaction scopes for Add and RemoveLastActivity. The constructor sets it
        /// to a CashierTransactionManager.
        /// </summary>
        private ITransactionManager transactionManager;
        private SaleFactorService _saleFactorService;

        #endregion Properties
        #region Constructors
        
        public CashierHistoryService()
        {
            _saleFactorService = new SaleFactorService();
            transactionManager = new CashierTransactionManager();
           
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Returns an empty string on success, otherwise the error message produced by _add.
        /// </summary>
        public async Task<string> Add(Guid currentUserId , CommonUtilities.Enums.CashierActivityType activityType, Guid? saleFactorId, string machinName)
        {
            string result = string.Empty;
            
            try
            {
                using (var transactionScope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    // _add catches every exception it raises, so any exception reaching the outer
                    // catch comes from opening, completing or disposing the scope.
                    result =await _add(currentUserId, activityType, saleFactorId, machinName);
                    if (string.IsNullOrEmpty(result))
                    {
                        // Leaving the using block without Complete rolls the scope back, so a
                        // failed insert is not kept.
                        transactionScope.Complete();
                    }
                }

                

            }
            catch (Exception ex)
            {
                // Types are compared exactly, so subclasses are not matched. For the communication
                // exception, only the inner exception is checked. For any other exception type,
                // result keeps the value it had before the failure.
                Logger.CreateLog(ex.Message, ex);
                //اگر مشکلی وجود داشت دوباره فراخوانی شود
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                    ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) ||
                    ex.GetType() == typeof(TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException))
                   )
                {
                    // This single retry runs with no transaction scope of its own, and its
                    // message, or empty string, becomes the return value.
                    result =await _add(currentUserId, activityType, saleFactorId, machinName);

                }            

            }
            return result;
        }

        /// <summary>
        /// Builds one history row and saves it in its own data context. Returns an empty string on
        /// success and a fixed error message on any exception.
        /// </summary>
        private async Task<string> _add(Guid currentUserId, CommonUtilities.Enums.CashierActivityType activityType, Guid? saleFactorId, string machinName)
        {
            string result = string.Empty;
            try
            {
                using (var db = new CashierDataContext())
                {
                    var item = new tblCashierHistory();
                    item.ID = Guid.NewGuid();
                    item.CashierActivityType = (int)activityType;


                    // This stored DateTime is the ordering key that CanUserLogin and
                    // _removeLastActivity use to find the newest row.
                    item.DateTime = await DateTimeService.GetServerDateTimeForLogin();
                    item.SaleFactorID = saleFactorId;
                    item.UserID = currentUserId;
                    item.SystemName = machinName;




                    db.CashierHistory.Add(item);
                    await db.SaveAllChangesAsync();


                    


                    result = string.Empty;
                }
            }
            catch (DbEntityValidationException ex)
            {
                Logger.CreateLog(ex.Message, ex);
                result = "خطایی در ثبت اطلاعات رخ داده است";
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                result = "خطایی در ثبت اطلاعات رخ داده است";
            }
            return result;
        }

        /// <summary>
        /// Login is checked against the user's single newest history row. Rows from other users are
        /// never considered.
        /// </summary>
        public async Task<bool> CanUserLogin(Guid userId, string systemName, int date)
        {
            bool result = false;
            try
            {
                using (var db = new CashierDataContext())
                {
                    var lastOperation = db.CashierHistory.Where(q => q.UserID == userId).OrderByDescending(q => q.DateTime).FirstOrDefault();
                    // Login is allowed when the user has no history, when the last activity was a
                    // LogOff, or when the last activity came from the same machine.
                    if (lastOperation == null || lastOperation.CashierActivityType == (int)CashierActivityType.LogOff || lastOperation.SystemName == systemName)
                    {
                        result = true;
                    }
                    //در صورت متفاوت بودن دستگاه، فقط در صورتی مجوز ورود دارد که آخرین فعالیت در روز دیگری بوده باشد
                    else
                    {
                        // Integer division drops the last four digits, for example 987654321 /
                        // 10000 = 98765. That value is compared with date, so the caller must pass
                        // date in the same units.
                        long dateOfLastOperation = lastOperation.DateTime / 10000;
                        result = dateOfLastOperation != date;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading denies the login.
                Logger.CreateLog(ex.Message, ex);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Returns true when no logoff was needed or when the logoff row was saved. The scope is
        /// completed only in those cases.
        /// </summary>
        public async Task<bool> RemoveLastActivity(Guid currentUserId, string machinName)
        {
            bool result = false;
            try
            {
                using (var transactionScope = transactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted }))
                {
                    result =await _removeLastActivity(currentUserId,machinName);

                    if (result)
                    {
                        transactionScope.Complete();
                    }
                }

               

            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                //اگر مشکلی وجود داشت دوباره فراخوانی شود
                if (ex.GetType() == typeof(TransactionAbortedException) ||
                    ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) ||
                    ex.GetType() == typeof(TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(TransactionManagerCommunicationException))
                   )
                {
                    // As in Add, this single retry runs without a transaction scope.
                    result = await _removeLastActivity(currentUserId, machinName);
                }


            }
            return result;
        }

        /// <summary>
        /// If the user's newest row is a Login from a different machine, this writes a LogOff row.
        /// In every other case it returns true without writing.
        /// </summary>
        private async Task<bool> _removeLastActivity(Guid currentUserId, string machinName)
        {
            bool result = false;
            try
            {
                using (var db = new CashierDataContext())
                {
                    var lastOperation = db.CashierHistory.Where(q => q.UserID == currentUserId).OrderByDescending(q => q.DateTime).FirstOrDefault();
                    //اگر اخرین فعالیت ورود از دستگاه دیگری بود کاربر را خارج میکند
                    if (lastOperation != null && lastOperation.CashierActivityType == (int)CashierActivityType.Login && lastOperation.SystemName != machinName)
                    {
                        var item = new tblCashierHistory();
                        item.ID = Guid.NewGuid();
                        item.CashierActivityType = (int)CashierActivityType.LogOff;


                        // Unlike _add, the timestamp here comes from GetServerDateTime rather than
                        // GetServerDateTimeForLogin.
                        item.DateTime = await DateTimeService.GetServerDateTime();
                       
                        item.SaleFactorID = default(Guid?);
                        item.UserID = currentUserId;
                        // The LogOff row carries the other machine's name, so that session is
                        // closed. CanUserLogin then sees a LogOff as the newest row and allows the
                        // login.
                        item.SystemName = lastOperation.SystemName;




                        db.CashierHistory.Add(item);
                        await db.SaveAllChangesAsync();
                        result = true;
                    }
                    else result = true;
                    
                   
                  
                }
            }
            catch (DbEntityValidationException ex)
            {
                // On a save error result becomes false, so RemoveLastActivity leaves its scope
                // uncompleted.
                Logger.CreateLog(ex.Message, ex);
                result = false;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                result = false;
            }
            return result;
        }

     

        #endregion Methods
    }
}
