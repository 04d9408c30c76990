/*
 * Reads and writes sale invoices (tblSaleFactor rows) through short-lived CashierDataContext
 * instances: it deletes article rows, lists and finds temporary invoices, saves and numbers
 * invoices, and marks them as sent or printed. Each public writer opens a ReadCommitted scope from
 * _transactionManager and runs a worker that opens its own context and reports success. The scope
 * is completed only when that worker returns true. When the scope code throws one of a fixed set
 * of System.Transactions exception types, the worker is called once more after the scope is gone,
 * with no surrounding transaction. Numbering draws the next value from a settings row in a second
 * context, QuasazoDb, through GetFactorNumber.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using CommonUtilities.Tools;
using DataLayer.Context;
using ElroTra.Entities;
using ServiceLayer.Services.Base;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService : BaseService<tblSaleFactor>
    {
        /// <summary>
        /// Deletes one sale-factor article row by its own ID, together with every parameter row
        /// whose SaleFactorArticleID points at it. Returns false when no article has that ID or
        /// when anything throws, which is logged. Otherwise it returns true, whatever count
        /// SaveAllChanges reports.
        /// </summary>
        public bool DeleteRow(Guid id)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    var factorArticleOfASaleFactor = db.SaleFactorArticles.FirstOrDefault(x => x.ID == id);

                    if (factorArticleOfASaleFactor != null)
                    {
                        var selectedOps = db.SaleFactorOrArticle_Parameters
                            .Where(x => x.SaleFactorArticleID == id).ToList();

                        // The parameter rows are queued for removal with the article so both go
                        // out in the same SaveAllChanges call, and no parameter row is left
                        // referring to a deleted article.
                        db.SaleFactorOrArticle_Parameters.RemoveRange(selectedOps);

                        db.SaleFactorArticles.Remove(factorArticleOfASaleFactor);
                        var c = db.SaveAllChanges();

                        return true;
                    }

                    return false;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Lists the given user's temporary invoices for one FactorDate, highest FactorIndex first
        /// and, on an equal index, latest FactorTime first. The entities are not tracked by the
        /// context, which is disposed on return. An empty list means nothing matched.
        /// </summary>
        public async Task<List<tblSaleFactor>> GetTemporaries(Guid userId, int date)
        {
            using (var db = new CashierDataContext())
            {
                return await db.SaleFactors.Where(x => x.UserID == userId && x.IsTemporary && x.FactorDate == date)
                    .OrderByDescending(x => x.FactorIndex).ThenByDescending(x => x.FactorTime).AsNoTracking()
                    .ToListAsync();
            }
        }

        /// <summary>Saved: the invoice is stored and no longer held (the sale screens print only a saved invoice).</summary>
        public async Task<bool> IsSaved(Guid factorId)
        {
            // A missing ID and a row still marked temporary both give false.
            using (var db = new CashierDataContext())
                return await db.SaleFactors.AnyAsync(x => x.ID == factorId && !x.IsTemporary);
        }

        /// <summary>
        /// Marks a held invoice as saved and copies its totals and number onto the stored row
        /// inside a ReadCommitted scope. It returns the worker's result, so false means the row was
        /// missing, nothing changed, or an error was logged.
        /// </summary>
        public bool SubmitSaleFactor(tblSaleFactor factor, Guid userId)
        {
            var isDone = true;

            try
            {
                using (var sc = _transactionManager.BeginTransaction(System.Transactions.TransactionScopeOption.Required,
                                    new System.Transactions.TransactionOptions()
                                                 {IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted}))
                {
                    isDone =  _submitSaleFactor(factor,userId);

                    // The scope is completed only on success; leaving the using block without
                    // Complete rolls back anything the worker wrote.
                    if (isDone)
                        sc.Complete();
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                // The check compares exact runtime types, so a subclass of these exceptions that
                // is not named here is only logged. On a match the worker runs again after the
                // scope has been disposed, and its result becomes the return value. Any other
                // exception leaves isDone as it was: true if the throw came before the worker ran
                // or during Complete.
                if(ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                {
                    isDone = _submitSaleFactor(factor, userId);
                }
            }

            return isDone;
        }

        /// <summary>
        /// Loads the row by factor.ID and overwrites IsTemporary, the cost and complimentary
        /// amounts, FactorNumber and UserID; every other field of factor is ignored.
        /// </summary>
        private bool _submitSaleFactor(tblSaleFactor factor, Guid userId)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var factorInDb = db.SaleFactors.FirstOrDefault(x => x.ID == factor.ID);

                    if (factorInDb == null)
                        return false;

                    factorInDb.IsTemporary = false;
                    factorInDb.CostAmount = factor.CostAmount;
                    factorInDb.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
                    factorInDb.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;
                    factorInDb.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
                    factorInDb.FactorNumber = factor.FactorNumber;
                    factorInDb.UserID = userId;

                    var v = db.SaveChanges();

                    // SaveChanges reports the number of changed rows. Resubmitting an already
                    // saved invoice with identical values therefore writes nothing and returns 0,
                    // which makes the result false and stops the caller's scope from completing.
                    return !(v == 0);
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Reserves the next invoice number from a settings row in QuasazoDb, creating that row,
        /// and the operation row it refers to, on first use. Example: with a stored value of 41,
        /// number becomes "42" and the setting is rewritten to 42. On any exception the error is
        /// logged, number is "0" and the method returns false.
        /// </summary>
        private bool GetFactorNumber(out string number)
        {
            var lastNumberSettingId = new Guid("875C480F-9423-4F33-BEC2-A1F38E53BC53");
            var lastNumberOperationId = new Guid("11815489-2854-4B74-A414-2FC097B6B3C0");
            var saleFactorOperationType = new Guid("8A793E9F-E9B7-415B-A912-8ADF64AF111B");
            try
            {
                using (var db = new DataLayer.ContextQuasazo.QuasazoDb())
                {
                    if (db.tblSetting.Any(x => x.ID == lastNumberSettingId))
                    {
                        var setting = db.tblSetting.First(x => x.ID == lastNumberSettingId);
                        var v =  setting.Value.ToInt();
                        // When the stored value reads as 0, the counter restarts from the highest
                        // FactorIndex plus one, and the increment below adds one more. For
                        // example, a highest index of 41 gives v 42 and number "43".
                        if(v == 0)
                        {
                            v = db.tblSaleFactor.Max(x => x.FactorIndex) + 1;
                        }
                        // One assignment both yields the string and updates the tracked setting,
                        // so the SaveChanges that follows persists the number handed out.
                        number = setting.Value = (v + 1).ToString();

                        db.SaveChanges();
                    }
                    else
                    {
                        // The new setting row refers to lastNumberOperationId, so that operation
                        // row is created and saved first when it is absent.
                        if (!db.tblOperation.Any(x => x.ID == lastNumberOperationId))
                        {
                            db.tblOperation.Add(new DataLayer.ContextQuasazo.tblOperation()
                            {
                                ID = lastNumberOperationId,
                                OperationTypeID = saleFactorOperationType,
                                Caption = "-",
                                Name = "کالای فاکتور",
                                Value = "کالای فاکتور شماره گذاری"
                            });
                            db.SaveChanges();
                        }

                        // On first use, the highest FactorIndex plus one is both stored and
                        // returned. For example, a highest index of 41 stores and returns "42",
                        // and the next call then hands out "43".
                        int v = db.tblSaleFactor.Max(x => x.FactorIndex) + 1;

                        db.tblSetting.Add(new DataLayer.ContextQuasazo.tblSetting()
                        {
                            ID = lastNumberSettingId,
                            OperationID = lastNumberOperationId,
                            Caption = "آخرین شماره فاکتور فروش",
                            Value = v.ToString()
                        });

                        var c = db.SaveChanges();
                        number = v.ToString();
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                number = 0.ToString();
                return false;
            }
        }

        /// <summary>
        /// Sets IsTemporary on one invoice inside a ReadCommitted scope; passing false also numbers
        /// an invoice that has no number yet. A false worker result rolls back the ambient
        /// transaction explicitly before the scope is disposed. The outcome is not reported, so
        /// callers only learn that the task finished.
        /// </summary>
        public async Task ChangeTemoraryState(Guid factorId, bool state = true)
        {
            var isDone = true;
            try
            {
                using (var sc = _transactionManager.BeginTransaction(System.Transactions.TransactionScopeOption.Required,
                                    new System.Transactions.TransactionOptions()
                                                    {IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted}))
                {
                    isDone = await _changeTemoraryState(factorId, state);

                    if (isDone)
                        sc.Complete();
                    else
                        System.Transactions.Transaction.Current.Rollback();
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                // This follows the same exact-type rule as SubmitSaleFactor. On a match the worker
                // is awaited again without a scope, and its result is discarded.
                if (ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                {
                    isDone = await _changeTemoraryState(factorId, state);
                }
            }
        }

        /// <summary>
        /// Returns false when the ID is unknown or anything throws, which is logged; otherwise it
        /// returns true after saving.
        /// </summary>
        public async Task<bool> _changeTemoraryState(Guid factorId, bool state = true)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var factorInDb = await db.SaleFactors.FirstOrDefaultAsync(x => x.ID == factorId);

                    if (factorInDb == null)
                        return false;
                    else
                    {
                        factorInDb.IsTemporary = state;
                        if (!state)
                        {
                            // Only an invoice whose FactorNumber reads as 0 gets a new number, so
                            // leaving temporary state again keeps the number it already has.
                            // GetFactorNumber's return value is not checked: when it fails, number
                            // is "0", which gives FactorIndex 0 and FactorNumber "0".
                            if (factorInDb.FactorNumber.ToInt() == 0)
                            {
                                GetFactorNumber(out string number);
                                factorInDb.FactorIndex = number.ToInt();
                                // FactorNumber is rebuilt from the parsed FactorIndex so that both
                                // hold the same value. For example, number "42" sets FactorIndex
                                // 42 and FactorNumber "42".
                                factorInDb.FactorNumber = factorInDb.FactorIndex.ToString();
                            }
                        }
                        await db.SaveChangesAsync();

                        return true;
                    }
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }
            }
        }

        /// <summary>
        /// Inserts the invoice or updates its editable fields inside a ReadCommitted scope,
        /// completing the scope only when the worker succeeds. On one of the exact transaction
        /// exception types the worker runs once more without a scope. Nothing is returned, so
        /// failures are visible only in the log.
        /// </summary>
        public void AddOrUpdateSaleFactor(tblSaleFactor factor)
        {
            try
            {
                using (var sc = _transactionManager.BeginTransaction(System.Transactions.TransactionScopeOption.Required,
                                    new System.Transactions.TransactionOptions()
                                                 {IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted}))
                {
                    if(_addOrUpdateSaleFactor(factor))
                        sc.Complete();
                }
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
                    _addOrUpdateSaleFactor(factor);
                }
            }
        }

        /// <summary>
        /// Looks the invoice up by ID. A match gets the buyer, warehouse, number, subscriber,
        /// amounts, table, static parameters and courier copied over, while fields not copied here,
        /// such as IsTemporary, UserID and FactorIndex, keep their stored values. With no match,
        /// the passed entity itself is added to this context. Returns false only when an exception
        /// is logged.
        /// </summary>
        public bool _addOrUpdateSaleFactor(tblSaleFactor factor)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var factorInDb = db.SaleFactors.FirstOrDefault(x => x.ID == factor.ID);

                    if (factorInDb != null)
                    {
                        factorInDb.ProductBuyerID = factor.ProductBuyerID;
                        factorInDb.WareHouseID = factor.WareHouseID;
                        factorInDb.FactorNumber = factor.FactorNumber;
                        factorInDb.SubscriberID = factor.SubscriberID;
                        factorInDb.CostAmount = factor.CostAmount;
                        factorInDb.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
                        factorInDb.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;
                        factorInDb.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
                        factorInDb.RestaurantTableTitle = factor.RestaurantTableTitle;
                        factorInDb.RestaurantTableID = factor.RestaurantTableID;
                        factorInDb.StaticParameterA = factor.StaticParameterA;
                        factorInDb.StaticParameterB = factor.StaticParameterB;
                        factorInDb.StaticParameterC = factor.StaticParameterC;
                        factorInDb.StaticParameterD = factor.StaticParameterD;
                        factorInDb.StaticParameterAName = factor.StaticParameterAName;
                        factorInDb.StaticParameterBName = factor.StaticParameterBName;
                        factorInDb.StaticParameterCName = factor.StaticParameterCName;
                        factorInDb.StaticParameterDName = factor.StaticParameterDName;
                        factorInDb.CourierID = factor.CourierID;
                    }
                    else
                    {
                        var factorResult = db.SaleFactors.Add(factor);
                    }

                    int c = db.SaveChanges();
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Sets the Sent flag of one invoice within a ReadCommitted scope, with the same completion
        /// rule and single scope-less retry as the other writers; nothing is returned.
        /// </summary>
        public void UpdateFactorSentState(Guid factorId, bool sent)
        {
            try
            {
                using (var sc = _transactionManager.BeginTransaction(System.Transactions.TransactionScopeOption.Required,
                                    new System.Transactions.TransactionOptions()
                                                 {IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted}))
                {
                    if (_updateFactorSentState(factorId, sent))
                        sc.Complete();
                }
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
                    _updateFactorSentState(factorId, sent);
                }
            }
        }

        private bool _updateFactorSentState(Guid factorId, bool sent)
        {
            using (var db = new CashierDataContext())
            {
                try
                {
                    var factorInDb = db.SaleFactors.FirstOrDefault(x => x.ID == factorId);

                    // An unknown ID changes nothing, yet SaveChanges still runs and the method
                    // returns true; only an exception gives false.
                    if (factorInDb != null)
                    {
                        factorInDb.Sent = sent;
                    }

                    int c = db.SaveChanges();
                }
                catch (Exception ex)
                {
                    Logger.CreateLog(ex.Message, ex);
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Reads, through parameterised SQL rather than the entity set, the Value of the factor's
        /// parameter row whose ParameterID is a fixed GUID. Only the text "1" counts as printed; no
        /// row (null), any other value, or a logged exception gives false. If several rows match,
        /// the first one the database returns decides.
        /// </summary>
        public async Task<bool> IsPrinted(Guid factorId)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    var sql = "SELECT op.Value FROM tblSaleFactorOrArticle_Parameters op WHERE op.SaleFactorID = @factorId AND op.ParameterID = @param ";
                    var val = await db.Database.SqlQuery<string>(sql,
                        new System.Data.SqlClient.SqlParameter("@factorId", factorId),
                        new System.Data.SqlClient.SqlParameter("@param", Guid.Parse("98B80505-8C63-41C7-9914-F7222D25A910"))).FirstOrDefaultAsync();

                    return !string.IsNullOrWhiteSpace(val) && val == "1";
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return false;
            }
        }

        /// <summary>
        /// Passes factorId, userId and dateTime to _saleFactorPrinted inside a ReadCommitted scope,
        /// completing the scope only when that call returns true. On one of the exact transaction
        /// exception types it calls _saleFactorPrinted once more without a scope.
        /// </summary>
        public void SaleFactorPrinted(Guid factorId, Guid userId, long dateTime)
        {
            try
            {
                using (var sc = _transactionManager.BeginTransaction(System.Transactions.TransactionScopeOption.Required,
                                    new System.Transactions.TransactionOptions()
                                                 {IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted}))
                {
                    if (_saleFactorPrinted(factorId, userId, dateTime))
                        sc.Complete();
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                if(ex.GetType() == typeof(System.Transactions.TransactionAbortedException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionInDoubtException) ||
                    ex.GetType() == typeof(System.Transactions.TransactionPromotionException) ||
                    (ex.InnerException != null && ex.InnerException.GetType() == typeof(System.Transactions.TransactionManagerCommunicationException)))
                {
                    _saleFactorPrinted(factorId, userId, dateTime);
                }
            }
        }

        /// <summary>
        /// Finds the temporary invoice on the given FactorDate that has no parameter rows at all,
        /// preferring the highest FactorIndex and then the latest FactorTime. Returns null when
        /// none matches or when an error is logged. The Include loads the parameter collection,
        /// which is empty for any invoice this query returns.
        /// </summary>
        public async Task<tblSaleFactor> GetLastEmptyFactor(int date)
        {
            try
            {
                using (var db = new CashierDataContext())
                {
                    var v = await db.SaleFactors.Include(x => x.tblSaleFactorOrArticle_Parameters)
                        .Where(x => !x.tblSaleFactorOrArticle_Parameters.Any() && x.FactorDate == date && x.IsTemporary)
                        .OrderByDescending(x => x.FactorIndex).ThenByDescending(x => x.FactorTime)
                        .FirstOrDefaultAsync();

                    return v;
                }
            }
            catch (Exception ex)
            {
                Logger.CreateLog(ex.Message, ex);
                return null;
            }            
        }
    }
}
