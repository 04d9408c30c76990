/*
 * Reads and saves sale factor cost rows through LINQ to SQL, in two parallel sets of members.
 * Static members use the shared DB.DataBase context or a context the caller passes in, while
 * instance members use the base service's _context and save through _unitOfWork. AddOrUpdateRange
 * is the main write path: it matches the incoming costs to the stored rows of one sale factor by
 * ID and splits them into inserts, updates and deletes. It then runs AddRange, UpdateRange and
 * RemoveRange inside one transaction scope and completes the scope only if no step reported an
 * error. Each step catches its own exceptions, logs them and returns them as ErrorCode entries
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.DataBase;
using Resource.CommonClass;
using Resource.CommonClass.Log;

namespace BLL
{
    /// <summary>
    /// Entities loaded through one context belong to that context, so static and instance members
    /// should not be given each other's entities.
    /// </summary>
    public class SaleFactorCost : BaseService, ISaleFactorCostService
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public SaleFactorCost(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        /// <summary>
        /// Gets all tblSaleFactorCost by condition
        /// </summary>
        public static IQueryable<tblSaleFactorCost> Select(Expression<Func<tblSaleFactorCost, bool>> expr)
        {
            // The query is deferred, so the filter is translated to SQL and runs only when the
            // result is enumerated.
            return DB.DataBase.tblSaleFactorCosts.Where<tblSaleFactorCost>(expr);
        }

        /// <summary>
        /// Gets all tblSaleFactorCost by condition
        /// </summary>
        internal static IQueryable<tblSaleFactorCost> Select(Expression<Func<tblSaleFactorCost, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSaleFactorCosts.Where<tblSaleFactorCost>(expr);
        }

        /// <summary>
        /// Gets a tblSaleFactorCost by condition
        /// </summary>
        internal static tblSaleFactorCost SingleOrDefault(Expression<Func<tblSaleFactorCost, bool>> expr, DataBaseDataContext bank)
        {
            // Returns null when no row matches and throws when more than one row matches.
            return bank.tblSaleFactorCosts.SingleOrDefault(expr);
        }


        /// <summary>
        /// Gets a tblSaleFactorCost by condition
        /// </summary>
        public tblSaleFactorCost SingleOrDefault2(Expression<Func<tblSaleFactorCost, bool>> expr)
        {
            // Entities returned here are tracked by _context, so changes made to them are written
            // by the instance methods' _unitOfWork.Save calls.
            return _context.tblSaleFactorCosts.SingleOrDefault(expr);
        }

        /// <summary>
        /// Gets a tblSaleFactorCost by condition
        /// </summary>
        public static tblSaleFactorCost SingleOrDefault(Expression<Func<tblSaleFactorCost, bool>> expr)
        {
            return DB.DataBase.tblSaleFactorCosts.SingleOrDefault(expr);
        }

        /// <summary>
        /// Gets all tblSaleFactorCost
        /// </summary>
        public static IEnumerable<tblSaleFactorCost> Select()
        {
            // Returns the whole table, so enumerating it loads every row.
            return DB.DataBase.tblSaleFactorCosts;
        }

        /// <summary>
        /// Gets all tblSaleFactorCost
        /// </summary>
        internal static IEnumerable<tblSaleFactorCost> Select(DataBaseDataContext bank)
        {
            return bank.tblSaleFactorCosts;
        }

        
        /// <summary>
        /// Adds or updates range
        /// </summary>
        public static List<ErrorCode> AddOrUpdateRange(List<tblSaleFactorCost> saleFactorCosts, Guid saleFactorID, DataBaseDataContext bank)
        {
            var errors = new List<ErrorCode>();

            // A null context falls back to the shared DB.DataBase context.
            bank = bank == null ? DB.DataBase : bank;

            // All five sets are deferred queries, so each is evaluated only when a step enumerates
            // it, after the earlier steps have submitted. For example, with incoming IDs {A, B}
            // and stored IDs {B, C}, A is inserted, B is updated and C is removed. A is no longer
            // in newItems once it is inserted, and it then also appears in updateItems.
            var currents = bank.tblSaleFactorCosts.Where(p => p.SaleFactorID == saleFactorID);
            var currentCostIds = currents.Select(p => p.ID);
            // currentCostIds is still a query, so each Contains check here sends a database query
            // for that incoming item.
            var newItems = saleFactorCosts.Where(p => !currentCostIds.Contains(p.ID));
            var updateItems = saleFactorCosts.Where(p => currentCostIds.Contains(p.ID));
            // The local ID list is sent to the database inside the SQL filter, so stored rows
            // whose IDs are not among the incoming costs are selected for deletion.
            var removeItems = currents.Where(p => !saleFactorCosts.Select(i => i.ID).Contains(p.ID));

            try
            {                
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    
                    // The order add, update, remove matters because each later set is computed
                    // against the data the earlier steps have already saved.
                    errors.AddRange(AddRange(newItems, bank));
                    errors.AddRange(UpdateRange(updateItems, bank));
                    errors.AddRange(RemoveRange(removeItems, bank));
                    if (errors.Count == 0)
                        scope.Complete();
                }
            }
            catch (Exception e)
            {
                // Only an exact match with one of these four types qualifies, because GetType is
                // compared rather than using an is check. In that case the three steps run again
                // outside any transaction, and their errors replace any collected earlier. Any
                // other exception is logged, and whatever errors had been gathered are returned.
                if ((e.GetType() == typeof(System.Transactions.TransactionAbortedException)) || (e.GetType() == typeof(System.Transactions.TransactionException)) || (e.GetType() == typeof(System.Transactions.TransactionInDoubtException)) || (e.GetType() == typeof(System.Transactions.TransactionPromotionException)))
                {
                    errors = AddRange(newItems, bank);
                    errors.AddRange(UpdateRange(updateItems, bank));
                    errors.AddRange(RemoveRange(removeItems, bank));
                    return errors;
                }
                LogEvent.AppendError(e);

            }
            return errors;
        }

        /// <summary>
        /// Adds or updates range
        /// </summary>
        public List<ErrorCode> AddOrUpdateRange(List<tblSaleFactorCost> saleFactorCosts, Guid saleFactorID)
        {
            var errors = new List<ErrorCode>();
            var currents = _context.tblSaleFactorCosts.Where(p => p.SaleFactorID == saleFactorID);
            var currentCostIds = currents.Select(p => p.ID);
            var newItems = saleFactorCosts.Where(p => !currentCostIds.Contains(p.ID));
            var updateItems = saleFactorCosts.Where(p => currentCostIds.Contains(p.ID));
            var removeItems = currents.Where(p => !saleFactorCosts.Select(i => i.ID).Contains(p.ID));
            try
            {
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(AddRange(newItems));
                    errors.AddRange(UpdateRange(updateItems));
                    errors.AddRange(RemoveRange(removeItems));
                    if (errors.Count == 0)
                        scope.Complete();
                }
            }
            catch (Exception e)
            {
                if ((e.GetType() == typeof(System.Transactions.TransactionAbortedException)) || (e.GetType() == typeof(System.Transactions.TransactionException)) || (e.GetType() == typeof(System.Transactions.TransactionInDoubtException)) || (e.GetType() == typeof(System.Transactions.TransactionPromotionException)))
                {
                    errors = AddRange(newItems);
                    errors.AddRange(UpdateRange(updateItems));
                    errors.AddRange(RemoveRange(removeItems));
                    return errors;
                }
                LogEvent.AppendError(e);

            }
            return errors;
        }



        /// <summary>
        /// Adds range
        /// </summary>
        private static List<ErrorCode> AddRange(IEnumerable<tblSaleFactorCost> saleFactorCosts, DataBaseDataContext bank)
        {
            var errors = new List<ErrorCode>();
            List<tblSaleFactorCost> items = null;
            try
            {
                // ToList fixes the set of items to insert. Each incoming cost is copied into a new
                // entity, so only the copies are handed to the context, and a null Name is stored
                // as an empty string.
                items = saleFactorCosts.Select(p => new tblSaleFactorCost { ID = p.ID, CodingBedID = p.CodingBedID, CodingBesID = p.CodingBesID, CostCenterBedID = p.CostCenterBedID, CostCenterBesID = p.CostCenterBesID, Description = p.Description, Name = p.Name ?? "", Price = p.Price, SaleFactorID = p.SaleFactorID, PercentAmount = p.PercentAmount, Priority = p.Priority }).ToList();
                bank.tblSaleFactorCosts.InsertAllOnSubmit(items);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { ex.Message }));
                LogEvent.AppendError(ex);
                // If the submit failed, any of these items still pending as inserts are withdrawn
                // from the context's change set, so a later SubmitChanges on the same context does
                // not try to insert them again.
                if (items != null)
                {
                    var pending = bank.GetChangeSet().Inserts;
                    bank.tblSaleFactorCosts.DeleteAllOnSubmit(items.Where(i => pending.Contains(i)).ToList());
                }
            }
            return errors;
        }

        /// <summary>
        /// Same as the static AddRange, but inserts into _context and saves through _unitOfWork.
        /// </summary>
        private List<ErrorCode> AddRange(IEnumerable<tblSaleFactorCost> saleFactorCosts)
        {
            var errors = new List<ErrorCode>();
            List<tblSaleFactorCost> items = null;
            try
            {
                items = saleFactorCosts.Select(p => new tblSaleFactorCost { ID = p.ID, CodingBedID = p.CodingBedID, CodingBesID = p.CodingBesID, CostCenterBedID = p.CostCenterBedID, CostCenterBesID = p.CostCenterBesID, Description = p.Description, Name = p.Name ?? "", Price = p.Price, SaleFactorID = p.SaleFactorID, PercentAmount = p.PercentAmount,Priority= p.Priority }).ToList();
                _context.tblSaleFactorCosts.InsertAllOnSubmit(items);
                _unitOfWork.Save();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { ex.Message }));
                LogEvent.AppendError(ex);
                if (items != null)
                {
                    var pending = _context.GetChangeSet().Inserts;
                    _context.tblSaleFactorCosts.DeleteAllOnSubmit(items.Where(i => pending.Contains(i)).ToList());
                }
            }
            return errors;
        }


        /// <summary>
        /// Updates range
        /// </summary>
        private static List<ErrorCode> UpdateRange(IEnumerable<tblSaleFactorCost> saleFactorCosts, DataBaseDataContext bank)
        {
            var errors = new List<ErrorCode>();
            try
            {
                foreach (var saleFactorCost in saleFactorCosts)
                {
                    // Each row is looked up with its own query. Incoming costs with no stored row
                    // are skipped without an error, and ID and SaleFactorID keep their stored
                    // values.
                    var item = SingleOrDefault(q => q.ID == saleFactorCost.ID, bank);
                    if (item != null)
                    {
                        item.CodingBedID = saleFactorCost.CodingBedID;
                        item.CostCenterBedID = saleFactorCost.CostCenterBedID;
                        item.CodingBesID = saleFactorCost.CodingBesID;
                        item.CostCenterBesID = saleFactorCost.CostCenterBesID;
                        item.Description = saleFactorCost.Description;
                        item.Name = saleFactorCost.Name ?? "";
                        item.Price = saleFactorCost.Price;
                        item.PercentAmount = saleFactorCost.PercentAmount;
                        item.Priority = saleFactorCost.Priority;
                    }
                }
                // All changes are submitted once, so a failure reports a single update error for
                // the whole batch.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { ex.Message }));
                LogEvent.AppendError(ex);
            }
            return errors;
        }

        /// <summary>
        /// Same as the static UpdateRange, but loads rows with SingleOrDefault2 and saves through
        /// _unitOfWork.
        /// </summary>
        private List<ErrorCode> UpdateRange(IEnumerable<tblSaleFactorCost> saleFactorCosts)
        {
            var errors = new List<ErrorCode>();
            try
            {
                foreach (var saleFactorCost in saleFactorCosts)
                {
                    var item = SingleOrDefault2(q => q.ID == saleFactorCost.ID);

                    if (item != null)
                    {
                        item.CodingBedID = saleFactorCost.CodingBedID;
                        item.CostCenterBedID = saleFactorCost.CostCenterBedID;
                        item.CodingBesID = saleFactorCost.CodingBesID;
                        item.CostCenterBesID = saleFactorCost.CostCenterBesID;
                        item.Description = saleFactorCost.Description;
                        item.Name = saleFactorCost.Name ?? "";
                        item.Price = saleFactorCost.Price;
                        item.PercentAmount = saleFactorCost.PercentAmount;
                        item.Priority = saleFactorCost.Priority;
                    }
                }
                _unitOfWork.Save();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, new[] { ex.Message }));
                LogEvent.AppendError(ex);
            }
            return errors;
        }
        /// <summary>
        /// Removes range
        /// </summary>
        public static List<ErrorCode> RemoveRange(IEnumerable<tblSaleFactorCost> saleFactorCosts,DataBaseDataContext bank)
        {
            var errors = new List<ErrorCode>();
            try
            {
                // The entities must belong to bank; the removeItems from AddOrUpdateRange meet
                // this because they are queried from the same context.
                bank.tblSaleFactorCosts.DeleteAllOnSubmit(saleFactorCosts);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, new[] { ex.Message }));
                LogEvent.AppendError(ex);
            }
            return errors;
        }

        /// <summary>
        /// Same as the static RemoveRange, but deletes from _context, so the entities must belong
        /// to that context.
        /// </summary>
        public List<ErrorCode> RemoveRange(IEnumerable<tblSaleFactorCost> saleFactorCosts)
        {
            var errors = new List<ErrorCode>();
            try
            {
                _context.tblSaleFactorCosts.DeleteAllOnSubmit(saleFactorCosts);
                _unitOfWork.Save();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, new[] { ex.Message }));
                LogEvent.AppendError(ex);
            }
            return errors;
        }
    }
}
