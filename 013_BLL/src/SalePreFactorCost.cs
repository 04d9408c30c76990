/*
 * Reads and keeps the sale pre-factor cost rows of a LINQ to SQL data context, using the shared
 * DB.DataBase context unless one is passed in. The query helpers only wrap Where and
 * SingleOrDefault on that table. AddOrUpdateRange makes the stored rows of one pre-factor match a
 * given list. It splits the list by ID into inserts, updates and deletes, then runs the three
 * private helpers in that order inside one transaction. Each helper submits its own changes and
 * returns error codes instead of throwing.
 */
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static class SalePreFactorCost
    {
        public static IQueryable<tblSalePreFactorCost> Select(System.Linq.Expressions.Expression<Func<tblSalePreFactorCost, bool>> expr)
        {
            return DB.DataBase.tblSalePreFactorCosts.Where(expr);
        }
        internal static IQueryable<tblSalePreFactorCost> Select(System.Linq.Expressions.Expression<Func<tblSalePreFactorCost, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSalePreFactorCosts.Where(expr);
        }
        internal static tblSalePreFactorCost SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSalePreFactorCost, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSalePreFactorCosts.SingleOrDefault(expr);
        }
        public static tblSalePreFactorCost SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSalePreFactorCost, bool>> expr)
        {
            return DB.DataBase.tblSalePreFactorCosts.SingleOrDefault(expr);
        }
        /// <summary>
        /// Typed as IEnumerable, so any further filtering runs in memory after loading every row of
        /// the table.
        /// </summary>
        public static IEnumerable<tblSalePreFactorCost> Select()
        {
            return DB.DataBase.tblSalePreFactorCosts;
        }
        internal static IEnumerable<tblSalePreFactorCost> Select(DataBaseDataContext bank)
        {
            return bank.tblSalePreFactorCosts;
        }
        /// <summary>
        /// For example, stored {A, B} and list {B, C} inserts C, updates B and deletes A. An empty
        /// list deletes every stored row of the factor, and a null list throws before the try
        /// block.
        /// </summary>
        public static List<ErrorCode> AddOrUpdateRange(List<tblSalePreFactorCost> salePreFactorCosts, Guid saleFactorId, DataBaseDataContext bank = null)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;

            // The four sets are deferred queries, evaluated only when each helper enumerates them.
            var preCosts = Select(p => p.SalePreFactorID == saleFactorId, bank);
            var currentCostIds = preCosts.Select(p => p.ID);
            var insert = salePreFactorCosts.Where(p => !currentCostIds.Contains(p.ID));
            var update = salePreFactorCosts.Where(p => currentCostIds.Contains(p.ID));
            // Runs in the database with the incoming IDs sent as a list, picking stored rows
            // absent from it.
            var delete = preCosts.Where(p => !salePreFactorCosts.Select(x => x.ID).Contains(p.ID));

            try
            {
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(AddRange(insert, bank));
                    errors.AddRange(UpdateRange(update, bank));
                    errors.AddRange(RemoveRange(delete, bank));

                    // Reached only when all three helpers reported no error.
                    if (errors.Count == 0)
                        scope.Complete();
                }
            }
            catch (Exception exp)
            {
                // The type checks are exact, so subclasses fall through to logging. The helpers
                // catch their own exceptions, so what reaches here comes from the scope or from a
                // helper's catch block.
                if (exp.GetType() == typeof(System.Transactions.TransactionAbortedException)
                    || exp.GetType() == typeof(System.Transactions.TransactionException)
                    || exp.GetType() == typeof(System.Transactions.TransactionInDoubtException)
                    || exp.GetType() == typeof(System.Transactions.TransactionPromotionException))
                {
                    // Reruns all three steps outside the transaction, replacing any errors
                    // collected before.
                    errors = AddRange(insert, bank);
                    errors.AddRange(UpdateRange(update, bank));
                    errors.AddRange(RemoveRange(delete, bank));
                    return errors;
                }

                LogEvent.AppendError(exp);
            }

            return errors;
        }
        private static List<ErrorCode> AddRange(IEnumerable<tblSalePreFactorCost> salePreFactorCosts, DataBaseDataContext bank)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            List<tblSalePreFactorCost> toInsert = null;

            try
            {
                // Copies into new instances, so the caller's objects are never attached to the
                // context. SalePreFactorID comes from each item, not from the saleFactorId given
                // to AddOrUpdateRange.
                toInsert = salePreFactorCosts.Select(p => new tblSalePreFactorCost
                {
                    ID = p.ID,
                    CodingBedID = p.CodingBedID,
                    CodingBesID = p.CodingBesID,
                    CostCenterBedID = p.CostCenterBedID,
                    CostCenterBesID = p.CostCenterBesID,
                    Description = p.Description,
                    Name = p.Name,
                    Price = p.Price,
                    SalePreFactorID = p.SalePreFactorID
                }
                ).ToList();

                bank.tblSalePreFactorCosts.InsertAllOnSubmit(toInsert);
                bank.SubmitChanges();
            }
            catch (Exception exp)
            {
                // Null when building the copies failed, leaving nothing pending to undo.
                if (toInsert != null)
                {
                    var pending = bank.GetChangeSet().Inserts;
                    // Cancels copies still pending insertion, so a later SubmitChanges on the
                    // same, possibly shared, context does not try them again.
                    bank.tblSalePreFactorCosts.DeleteAllOnSubmit(toInsert.Where(i => pending.Contains(i)).ToList());
                }
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "مرکز هزینه"));
                LogEvent.AppendError(exp);
            }

            return errors;
        }

        private static List<ErrorCode> UpdateRange(IEnumerable<tblSalePreFactorCost> salePreFactorCosts, DataBaseDataContext bank)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            try
            {
                foreach (var salePreFactorCost in salePreFactorCosts)
                {
                    // One query per item on the same context, so the returned row is tracked. A
                    // duplicate ID makes SingleOrDefault throw, which becomes an update error.
                    var command = SingleOrDefault(p => p.ID == salePreFactorCost.ID, bank);

                    // An ID with no stored row is skipped without an error.
                    if (command == null) continue;

                    // ID and SalePreFactorID stay unchanged.
                    command.CodingBedID = salePreFactorCost.CodingBedID;
                    command.CostCenterBedID = salePreFactorCost.CostCenterBedID;
                    command.CodingBesID = salePreFactorCost.CodingBesID;
                    command.CostCenterBesID = salePreFactorCost.CostCenterBesID;
                    command.Description = salePreFactorCost.Description;
                    command.Name = salePreFactorCost.Name;
                    command.Price = salePreFactorCost.Price;
                }

                // One submit writes the whole batch, so any failure yields a single error.
                bank.SubmitChanges();
            }
            catch (Exception exp)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "مرکز هزینه"));
                LogEvent.AppendError(exp);
            }

            return errors;
        }

        private static List<ErrorCode> RemoveRange(IEnumerable<tblSalePreFactorCost> salePreFactorCosts, DataBaseDataContext bank)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            try
            {
                // The delete query runs here. Its rows come from this same context, which lets
                // DeleteAllOnSubmit track them.
                bank.tblSalePreFactorCosts.DeleteAllOnSubmit(salePreFactorCosts);
                bank.SubmitChanges();
            }
            catch (Exception exp)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "مرکز هزینه"));
                LogEvent.AppendError(exp);
            }

            return errors;
        }
    }
}
