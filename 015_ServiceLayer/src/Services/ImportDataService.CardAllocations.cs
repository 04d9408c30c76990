/*
 * Mirrors the source gift card allocation table into the cashier context by ID: target rows
 * missing from the source are removed, rows present in both get their fields overwritten, and
 * source-only rows are added. Changes are only staged on the cashier context; this method does not
 * save them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.ContextQuasazo;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        void ImportCardAllocation()
        {
            // The whole source table is loaded into memory, keeping the source IDs.
            var dataTable = _quasazoDb.tblGiftCardAllocation.Select(p => new ElroTra.Entities.tblGiftCardAllocation 
            {
                ID = p.ID,
                GiftCardID = p.GiftCardID,
                Count = p.Count,
                FromNumber = p.FromNumber,
                ToNumber = p.ToNumber,
                BedCodingID = p.BedCodingID
            }).ToList();

            var allocationIds = _cashierDataContext.GiftCardAllocations.Select(p => p.ID).ToList();

            var dataIds = dataTable.Select(p => p.ID).ToList();

            // Example: target IDs {1,2,3} and source IDs {2,3,4} give deleted {1}, added {4} and
            // edited {2,3}.
            var deletedIds = allocationIds.Where(p => !dataIds.Contains(p)).ToList();
            var addedItems = dataTable.Where(p => !allocationIds.Contains(p.ID)).ToList();
            // addedItems holds the same instances taken from dataTable, so this leaves the rows
            // whose ID already exists in the target.
            var editItems = dataTable.Except(addedItems).ToList();

            foreach(var deletedId in deletedIds)
            {
                var db = _cashierDataContext.GiftCardAllocations.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (db != null)
                {
                    _cashierDataContext.GiftCardAllocations.Remove(db);
                }
            }

            foreach(var editedItem in editItems)
            {
                var db = _cashierDataContext.GiftCardAllocations.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if(db != null)
                {
                    db.GiftCardID = editedItem.GiftCardID;
                    db.Count = editedItem.Count;
                    db.FromNumber = editedItem.FromNumber;
                    db.ToNumber = editedItem.ToNumber;
                    db.BedCodingID = editedItem.BedCodingID;
                }
            }

            // New rows keep their source ID.
            _cashierDataContext.GiftCardAllocations.AddRange(addedItems);
        }
    }
}
