/*
 * Copies cashier operation records from one data context into another, matching the records by Id.
 * Source rows are read into memory once. Target Ids are compared against them to split the work
 * into removals, updates and additions. All changes stay pending in the target context until it is
 * saved.
 */
using CommonUtilities.Enums;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        /// <summary>
        /// Mirrors tblCashierOperations from _quasazoDb into _cashierDataContext by Id: rows
        /// missing from the source are removed, matching Ids are updated, unmatched ones are added.
        /// Nothing is saved here; the caller must save the context.
        /// </summary>
        private void sp()
        {
            // Loads every source row into memory as target-type entities, casting the stored
            // operation value to OperationEnum and putting a fixed placeholder text in place of a
            // null or empty name.
            var dataInQuasazo = _quasazoDb.tblCashierOperations.Select(p => new ElroTra.Entities.tblCashierOperation
            {
                Id = p.Id,
                OperationName = string.IsNullOrEmpty(p.OperationName) ? "کلید نداریم یکی ثبت کن" : p.OperationName,
                Operation = (OperationEnum)p.Operation,
                ShortcutKey = p.ShortcutKey,
                UserId = p.UserId,
            }).ToList();


            // Only Ids are fetched from the target, since the comparison needs nothing else.
            var cashierOperationIds = _cashierDataContext.CashierOperations.Select(p => p.Id).ToList();

            var dataIds = dataInQuasazo.Select(p => p.Id).ToList();

            // Example: target Ids {1,2,3} and source Ids {2,3,4} give deleted {1}, new {4} and
            // edited {2,3}.
            var deletedIds = cashierOperationIds.Where(p => !dataIds.Contains(p)).ToList();

            var newItems = dataInQuasazo.Where(p => !cashierOperationIds.Contains(p.Id)).ToList();

            // Except compares by reference here, which works because newItems holds the same
            // instances taken from dataInQuasazo.
            var editedItem = dataInQuasazo.Except(newItems).ToList();

            foreach (var deletedId in deletedIds)
            {
                // Each removal looks the entity up again, and an Id that is no longer found is
                // skipped.
                var itemToRemove = _cashierDataContext.CashierOperations.FirstOrDefault(p => p.Id.Equals(deletedId));
                if (itemToRemove != null)
                {
                    _cashierDataContext.CashierOperations.Remove(itemToRemove);
                }
            }

            foreach (var cashierOperation in editedItem)
            {
                var dbItem = _cashierDataContext.CashierOperations.FirstOrDefault(p => p.Id.Equals(cashierOperation.Id));
                if (dbItem != null)
                {
                    // Copies every mapped field except Id onto the tracked entity, so the context
                    // records the change.
                    dbItem.OperationName = string.IsNullOrEmpty(cashierOperation.OperationName) ? "کلید نداریم یکی ثبت کن" : cashierOperation.OperationName;
                    dbItem.ShortcutKey = cashierOperation.ShortcutKey;
                    dbItem.Operation = cashierOperation.Operation;
                    dbItem.UserId = cashierOperation.UserId;

                }
            }

            // The new entities carry the Ids they had in the source and are marked as added.
            var cashierOperations = _cashierDataContext.CashierOperations.AddRange(newItems);
        }
    }
}
