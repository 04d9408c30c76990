/*
 * Mirrors the operation-type and operation tables from _quasazoDb into _cashierDataContext, keyed
 * by ID. Each method loads the source rows, removes destination rows whose ID is absent from the
 * source, copies fields onto destination rows that share an ID, and adds the rest as new rows.
 * Neither method saves; the removals, edits and additions stay tracked in _cashierDataContext
 * until it is saved.
 */
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        void ImportCashier_tblOperationType()
        {
            List<tblOperationType> sourceInfo;
            List<tblOperationType> newItems, editItems;

            // Projects into new detached objects, turning a null or empty Name into "" so every
            // imported name is non-null.
            sourceInfo = _quasazoDb.tblOperationType.Select(p => new tblOperationType()
            {
                ID = p.ID,
                Name = (string.IsNullOrEmpty(p.Name)) ? (string)"" : p.Name,
            }).ToList();


            List<Guid> destinationIds = _cashierDataContext.OperationType.Select(p => p.ID).ToList();
            List<Guid> dataIds = sourceInfo.Select(p => p.ID).ToList();


            //delete items
            var deletedIds = destinationIds.Where(p => !dataIds.Contains(p)).ToList();
            // With destination IDs {A,B} and source IDs {B,C}, A is deleted, B is edited and C is
            // added.
            newItems = sourceInfo.Where(p => destinationIds.Contains(p.ID) == false).ToList();
            // Except removes exactly the new rows because newItems holds the same instances taken
            // from sourceInfo.
            editItems = sourceInfo.Except(newItems).ToList();


            foreach(var deletedId in deletedIds)
            {
                var db = _cashierDataContext.OperationType.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (db != null)
                    _cashierDataContext.OperationType.Remove(db);
            }

            foreach (var editedItem in editItems)
            {
                // Only Name is copied; the ID of a matched row stays as it is.
                var db = _cashierDataContext.OperationType.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (db != null)
                {
                    db.Name = editedItem.Name;
                }
            }

            // The projected source objects themselves are attached as new rows, keeping their
            // source IDs.
            _cashierDataContext.OperationType.AddRange(newItems);
        }
        void ImportCashier_tblOperation()
        {
            List<tblOperation> sourceInfo;
            List<tblOperation> newItems, editItems;

            // Value, Name and Caption each become "" when null or empty; OperationTypeID is copied
            // unchanged.
            sourceInfo = _quasazoDb.tblOperation.Select(p => new tblOperation()
            {
                ID = p.ID,
                Value = (string.IsNullOrEmpty(p.Value)) ? (string)"" : p.Value,
                Name = (string.IsNullOrEmpty(p.Name)) ? (string)"" : p.Name,
                Caption = (string.IsNullOrEmpty(p.Caption)) ? (string)"" : p.Caption,
                OperationTypeID = p.OperationTypeID,
            }).ToList();


            List<Guid> destinationIds = _cashierDataContext.Operation.Select(p => p.ID).ToList();
            List<Guid> dataIds = sourceInfo.Select(p => p.ID).ToList();


            //delete items
            var deletedIds = destinationIds.Where(p => !dataIds.Contains(p)).ToList();
            newItems = sourceInfo.Where(p => destinationIds.Contains(p.ID) == false).ToList();
            editItems = sourceInfo.Except(newItems).ToList();


            foreach (var deletedId in deletedIds)
            {
                var db = _cashierDataContext.Operation.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (db != null)
                    _cashierDataContext.Operation.Remove(db);
            }

            foreach (var editedItem in editItems)
            {
                var db = _cashierDataContext.Operation.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (db != null)
                {
                    // Every field except ID is overwritten, so destination values are replaced by
                    // the source ones.
                    db.Value = editedItem.Value;
                    db.Caption = editedItem.Caption;
                    db.Name = editedItem.Name;
                    db.OperationTypeID = editedItem.OperationTypeID;
                }
            }

            _cashierDataContext.Operation.AddRange(newItems);
        }
    }
}
