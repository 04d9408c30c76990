/*
 * Reads and writes sale factor records for a cashier. Navigation queries and all writes go through
 * a local CashierDataContext. New index and number values come from QuasazoDb stored procedures
 * until a failure sets _timeOutFlag; after that the instance computes them from the local context.
 * The navigation methods return the next, previous, first or last non-temporary factor ordered by
 * FactorIndex, or null on error. The write methods wrap private workers that return an empty
 * string on success or a message otherwise, and they rerun the worker once when the exception is
 * one of several System.Transactions types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ElroTra.Entities;
using tblSaleFactor = ElroTra.Entities.tblSaleFactor;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ServiceLayer.Services.Base;
using CommonUtilities.Tools;
using System.Data.Entity;
using System.Linq.Expressions;


namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        /// <summary>
        /// Set to true by any failed navigation query or stored-procedure call, and not cleared
        /// here; while true, GetNewIndex and GetNewNumber skip QuasazoDb and read the local
        /// SaleFactors table instead.
        /// </summary>
        private bool _timeOutFlag;
        /// <summary>
        /// Only AddNewFactor uses this, to open a ReadCommitted transaction scope around the
        /// insert.
        /// </summary>
        private readonly ITransactionManager _transactionManager;
        private readonly CashReceivedService _cashReceivedService;
        private readonly UserService _userService;
        private readonly SaleFactor_Rel_PointOfSaleService _saleFactorRelPointOfSaleService;
        private readonly GiftCardOprationService _giftCardOprationService;

        /// <summary>
        /// Each service instance builds its own dependencies directly, so nothing is shared between
        /// instances, including _timeOutFlag.
        /// </summary>
        public SaleFactorService()
        {
            _cashReceivedService = new CashReceivedService();
            _saleFactorRelPointOfSaleService = new SaleFactor_Rel_PointOfSaleService();
            _giftCardOprationService = new GiftCardOprationService();
            _transactionManager = new CashierTransactionManager();
            _userService = new UserService();
        }


        #region All Query

        /// <summary>
        /// The result is typed as IEnumerable but holds an IQueryable; callers call AsQueryable,
        /// which returns that same queryable, so ordering and FirstOrDefaultAsync still run in the
        /// database. Buyer and point-of-sale relations are included, and temporary factors are
        /// always filtered out. The method contains no await, so it completes synchronously.
        /// </summary>
        private async Task<IEnumerable<tblSaleFactor>> GetAllCachedAsEnumerable(CashierDataContext db, int date, Expression<Func<tblSaleFactor, bool>> expr = null, bool checkDate = true)
        {
            IEnumerable<tblSaleFactor> query;


            // Without a filter, the query is every non-temporary factor; with one, the filter is
            // applied before the temporary check.
            if (expr != null)
                query = db.SaleFactors.AsNoTracking().Include(x=>x.tblProductBuyer).AsNoTracking().Include(x => x.tblSaleFactor_Rel_PointOfSales).AsNoTracking().Where(expr).AsNoTracking().Where(x => !x.IsTemporary);
            else
                query = db.SaleFactors.AsNoTracking().Include(x => x.tblProductBuyer).AsNoTracking().Include(x => x.tblSaleFactor_Rel_PointOfSales).AsNoTracking().Where(x => !x.IsTemporary);

            return query;
        }

        public async Task<tblSaleFactor> GetNextFactor(int currentIndex, Guid userId, int date)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    // The next factor is the lowest FactorIndex above the current one; with
                    // indexes 3, 5 and 8 and currentIndex 5, the result is 8, and from 8 it is
                    // null.
                    var query = await GetAllCachedAsEnumerable(db, date, x => x.FactorIndex > currentIndex,true);

                    // The await stays inside the using block so the query runs before the context
                    // is disposed.
                    var keyResult = await query.AsQueryable().OrderBy(x => x.FactorIndex).AsNoTracking().FirstOrDefaultAsync();

                    return keyResult;
                }
            }
            catch (Exception ex)
            {
                // On any exception, it logs the error, sets the fallback flag and returns
                // null.
                Logger.CreateLog("SaleFactorService.GetNextFactor", ex);
                // Switches later index and number generation to the local fallback path.
                _timeOutFlag = true;

                return null;

            }
        }

        public async Task<tblSaleFactor> GetFactorById(Guid factorId, int date)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    // A temporary factor is excluded by the shared query, so looking up its ID
                    // returns null.
                    var query = await GetAllCachedAsEnumerable(db, date, x => x.ID == factorId);

                    var keyResult = await query.AsQueryable().AsNoTracking().FirstOrDefaultAsync();

                    return keyResult;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("SaleFactorService.GetFactorById", ex);
                _timeOutFlag = true;

                return null;
            }
        }



        public async Task<tblSaleFactor> GetPreviusFactor(int currentIndex, Guid userId, int date)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    // The previous factor is the highest FactorIndex below the current one; with
                    // indexes 3, 5 and 8 and currentIndex 5, the result is 3.
                    var query = await GetAllCachedAsEnumerable(db, date, x => x.FactorIndex < currentIndex);

                    var keyResult = await query.AsQueryable().OrderByDescending(x => x.FactorIndex).AsNoTracking().FirstOrDefaultAsync();

                    return keyResult;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("SaleFactorService.GetPreviusFactor", ex);
                _timeOutFlag = true;

                return null;
            }
        }

        public async Task<tblSaleFactor> GetLastSaleFactor(Guid userId, int date)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    var query = await GetAllCachedAsEnumerable(db, date);

                    // Highest FactorIndex wins; an empty or all-temporary table yields null.
                    var keyResult = await query.AsQueryable().OrderByDescending(x => x.FactorIndex).AsNoTracking().FirstOrDefaultAsync();

                    return keyResult;
                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog("SaleFactorService.GetLastSaleFactor", ex);
                _timeOutFlag = true;

                return null;
            }
        }

        public async Task<tblSaleFactor> GetFirstSaleFactor(Guid userId, int date)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    var query = await GetAllCachedAsEnumerable(db, date);

                    // Lowest FactorIndex wins; the result is null when there are no permanent
                    // factors.
                    var keyResult = await query.AsQueryable().OrderBy(x => x.FactorIndex).AsNoTracking().FirstOrDefaultAsync();

                    return keyResult;
                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog("SaleFactorService.GetFirstSaleFactor", ex);
                _timeOutFlag = true;

                return null;

            }
        }

        /// <summary>
        /// Fallback mode returns 1 for an empty table, otherwise the maximum FactorIndex plus 1; a
        /// maximum of 41 gives 42. This path counts temporary factors, unlike the navigation
        /// queries, and it returns 0 if the local read fails.
        /// </summary>
        public int GetNewIndex()
        {
            if (_timeOutFlag)
            {
                try
                {
                    using (var db = new CashierDataContext())
                    {
                        if (!db.SaleFactors.Any())
                            return 1;
                        return db.SaleFactors.Max(x => x.FactorIndex) + 1;
                    }
                }
                catch (Exception ex)
                {
                    Logger.CreateLog("SaleFactorService.GetNewIndex", ex);
                    return 0;
                }
            }

            try
            {
                using (var db = new QuasazoDb())
                {
                    // The stored procedure's first value is returned as-is, and a null result
                    // becomes 0.
                    return db.SpGetSaleFactorMaxIndex().FirstOrDefault() ?? 0;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("SaleFactorService.GetNewIndex", ex);
                _timeOutFlag = true;
                // The flag is set before recursing, so the second call takes the local branch and
                // recursion stops after one level.
                return GetNewIndex();
            }
        }

        /// <summary>
        /// In fallback mode the new number is simply the next index from GetNewIndex, so
        /// currentDate and useCurrentDate do not affect it there.
        /// </summary>
        public int GetNewNumber(int currentDate, bool useCurrentDate)
        {
            if (_timeOutFlag)
            {
                try
                {
                    using (var db = new CashierDataContext())
                    {
                        return GetNewIndex();
                    }
                }
                catch (Exception ex)
                {
                    Logger.CreateLog("SaleFactorService.GetNewNumber", ex);
                    return 0;
                }
            }

            try
            {
                using (var db = new QuasazoDb())
                {
                    // currentDate and useCurrentDate are passed through along with the fixed
                    // arguments 1, an empty string and false; a null result becomes 0.
                    return db.SpGetSaleFactorMaxNumber(currentDate, useCurrentDate, 1, string.Empty, false)
                        .FirstOrDefault() ?? 0;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog("SaleFactorService.GetNewNumber", ex);
                _timeOutFlag = true;
                // As in GetNewIndex, the flag set just above makes this recursive call take the
                // fallback branch, so it recurses at most once.
                return GetNewNumber(currentDate, useCurrentDate);
            }

        }
        /// <summary>
        /// Returns the smallest FactorDate among permanent factors, or 0 when there are none.
        /// </summary>
        public int GetMinPermanentFactorDates()
        {
            using (var db = new CashierDataContext())
            {
                // The Any check comes first because Min over an empty sequence of non-nullable
                // values throws.
                if (db.SaleFactors.Where(a=>a.IsTemporary == false).Any())
                    return  db.SaleFactors.Where(a => a.IsTemporary == false).Min(x => x.FactorDate);
                else
                    return 0;
            }
        }
        /// <summary>
        /// Required scope option joins an ambient transaction if one exists. _addNewFactor catches
        /// its own exceptions, so the catch here mainly sees failures from opening, completing or
        /// disposing the scope. The retry then runs outside any scope opened by this method.
        /// </summary>
        public string AddNewFactor(tblSaleFactor factor)
        {
            string result = string.Empty;
            try
            {

                using (var ct = _transactionManager.BeginTransaction(System.Transactions.TransactionScopeOption.Required, new System.Transactions.TransactionOptions()
                { IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted }))
                {

                    // A non-empty message returns before Complete, so disposing the scope rolls
                    // the insert back.
                    result = _addNewFactor(factor);
                    if (!string.IsNullOrEmpty(result))
                        return result;


                    // Marks the scope as successful; the commit happens when the using block
                    // disposes it.
                    ct.Complete();

                }

            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                // Exact type comparison is used, so only these listed types trigger a retry, not
                // subclasses of them; the manager-communication case is matched only as the inner
                // exception.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                {
                    result = _addNewFactor(factor);
                }
            }
            return result;
        }

        /// <summary>
        /// Attaches the caller's factor to a new context and saves it. Every failure is logged and
        /// reported as Language.GeneralProblem rather than thrown.
        /// </summary>
        private string _addNewFactor(tblSaleFactor factor)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    db.SaleFactors.Add(factor);


                    var result = db.SaveAllChanges(true);
                    return string.Empty;
                }
                catch (System.Data.Entity.Validation.DbEntityValidationException DbEx)
                {
                    Logger.CreateLog(DbEx.Message, DbEx);
                    return Language.GeneralProblem;
                }
                catch (System.Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return Language.GeneralProblem;
                }
            }
        }

        /// <summary>
        /// Unlike AddNewFactor, no transaction scope is opened here. _delete catches exceptions
        /// after its initial lookup, so the retry applies to failures in creating the context or
        /// finding the factor.
        /// </summary>
        public string Delete(Guid factorId)
        {
            string result = string.Empty;
            try
            {
                result = _delete(factorId);
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);

                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                        ex.GetType() == typeof(System.Transactions.TransactionException) ||
                        ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                        ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                        (ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                {
                    result = _delete(factorId);
                }
            }
            return result;
        }

        /// <summary>
        /// All removals are staged in one context and written together by the single SaveAllChanges
        /// call. A missing factor returns Language.FactorNotFound without saving anything.
        /// </summary>
        private string _delete(Guid factorId)
        {
            using (var db = new CashierDataContext())
            {
                var factor = db.SaleFactors.FirstOrDefault(x => x.ID == factorId);
                if (factor == null)
                    return Language.FactorNotFound;

                try
                {
                    // Point-of-sale relation rows for this factor are removed along with it.
                    var relations = db.SaleFactor_Rel_PointOfSales.Where(x => x.SaleFactorID == factorId);

                    db.SaleFactor_Rel_PointOfSales.RemoveRange(relations);

                    // A bank receipt is removed with its articles only when the link is set and
                    // the record exists; a dangling link is skipped and the factor is still
                    // deleted.
                    if (factor.BankReceivedID != null)
                    {
                        var bankRecived = db.BankReceived.FirstOrDefault(x => x.ID == factor.BankReceivedID);
                        if (bankRecived != null)
                        {
                            var bnkReceivedArticle = db.BankReceivedArticles.Where(x => x.BankReceivedID == factor.BankReceivedID);

                            db.BankReceivedArticles.RemoveRange(bnkReceivedArticle);
                            db.BankReceived.Remove(bankRecived);
                        }
                    }

                    // Gift card operations follow the same rule: remove the articles, then the
                    // operation, and skip a link whose record is missing.
                    if (factor.GiftCardOperationID != null)
                    {
                        var bankRecived = db.GiftCardOperations.FirstOrDefault(x => x.ID == factor.GiftCardOperationID);
                        if (bankRecived != null)
                        {
                            var bnkReceivedArticle = db.GiftCardOperationArticles.Where(x => x.GiftCardOperationID == factor.GiftCardOperationID);

                            db.GiftCardOperationArticles.RemoveRange(bnkReceivedArticle);
                            var model = db.GiftCardOperations.Remove(bankRecived);
                        }
                    }

                    var remove = db.SaleFactors.Remove(factor);


                    var result = db.SaveAllChanges(true);
                    return string.Empty;
                }
                catch (System.Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return Language.GeneralProblem;
                }
            }
        }

        /// <summary>
        /// Same retry-once pattern as Delete. Because the worker catches all exceptions after the
        /// context is created, its failures come back as a returned string, not as an exception
        /// that could trigger the retry.
        /// </summary>
        public async Task<string> AddOrUpdateSettlementInfo(tblSaleFactor saleFactor, Guid userId)
        {
            string result = string.Empty;
            try
            {
                result = await _addOrUpdateSettlementInfo(saleFactor, userId);

            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                {
                    result = await _addOrUpdateSettlementInfo(saleFactor, userId);

                }

            }
            return result;
        }

        /// <summary>
        /// If a row with the incoming ID exists, the tracked row and the incoming values go to
        /// UpdateSettlementInfo; otherwise the incoming factor goes to _addSettlementInfo.
        /// </summary>
        private async Task<string> _addOrUpdateSettlementInfo(tblSaleFactor saleFactor, Guid userId)
        {
            using (var db = new CashierDataContext())
            {
                try
                {

                    var updatedSale = await db.SaleFactors.FirstOrDefaultAsync(x => x.ID == saleFactor.ID);

                    if (updatedSale != null)
                        return await UpdateSettlementInfo(updatedSale, saleFactor, userId);

                    return _addSettlementInfo(saleFactor, userId);


                }
                catch (Exception ex)
                {
                    Logger.CreateLog("SaleFactorService._addOrUpdateSettlementInfo", ex);

                    // Unlike the other workers, this returns the raw exception message instead of
                    // Language.GeneralProblem, so callers see exception text.
                    return ex.Message;
                }
            }
        }

        #endregion
    }
}
