/*
 * Mirrors two source tables from _quasazoDb into _cashierDataContext by ID, with one method per
 * table. Each method loads the source rows with null or empty text replaced by "-". It then splits
 * the IDs into rows to delete, add and update. Last, it applies the removals, the in-place edits
 * and one bulk add. Nothing here saves the context, so these changes stay pending in it.
 */
using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void SyncBarcodeEntity()
        {
            // Source rows are copied into new objects with "-" in place of null or empty text, so
            // the cashier side never gets empty names, device names or sources.
            var localBarcodes = _quasazoDb.tblBarcode.Select(p => new tblBarcode
            {
                ID = p.ID,
                Name = string.IsNullOrEmpty(p.Name) ? "-" : p.Name,
                DeviceName = string.IsNullOrEmpty(p.DeviceName) ? "-" : p.DeviceName,
                Source = string.IsNullOrEmpty(p.Source) ? "-" : p.Source,
            }).ToList();

            var exexistingBarcodeIds = _cashierDataContext.Barcodes.Select(p => p.ID).ToList();
            var dataIds = localBarcodes.Select(p => p.ID).ToList();

            // Example: source IDs {1,2,3} and existing IDs {2,3,4} give delete {4}, add {1} and
            // edit {2,3}.
            var toDeleteIds = exexistingBarcodeIds.Where(p => !dataIds.Contains(p)).ToList();

            var toAddItems = localBarcodes.Where(p => !exexistingBarcodeIds.Contains(p.ID)).ToList();
            // Except uses the entity's equality. Because toAddItems holds the same instances as
            // localBarcodes, what remains is the rows whose ID already exists.
            var toEditItems = localBarcodes.Except(toAddItems).ToList();

            foreach (var deletedId in toDeleteIds)
            {
                var obj = _cashierDataContext.Barcodes.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (obj != null)
                {
                    var result = _cashierDataContext.Barcodes.Remove(obj);
                }
            }

            foreach (var editedItem in toEditItems)
            {
                // Edits are copied onto the entity loaded from the cashier context, so that
                // tracked instance carries the changes.
                var existingBarcode = _cashierDataContext.Barcodes.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (existingBarcode != null)
                {
                    existingBarcode.Name = string.IsNullOrEmpty(editedItem.Name) ? "-" : editedItem.Name;
                    existingBarcode.DeviceName = string.IsNullOrEmpty(editedItem.DeviceName) ? "-" : editedItem.DeviceName;
                    existingBarcode.Source = string.IsNullOrEmpty(editedItem.Source) ? "-" : editedItem.Source;
                }
            }
            // New rows are added as the projected objects themselves, after the deletes and edits
            // are staged.
            _cashierDataContext.Barcodes.AddRange(toAddItems);
        }

        private void SyncExhibitionEntity()
        {
            // Works like the barcode sync, but only Name gets the "-" placeholder; BoothArea is
            // copied as it is.
            var localExhibitions = _quasazoDb.tblExhibition.Select(p => new tblExhibition
            {
                ID = p.ID,
                Name = string.IsNullOrEmpty(p.Name) ? "-" : p.Name,
                BoothArea = p.BoothArea,
            }).ToList();

            var exexistingExhibitionIds = _cashierDataContext.Exhibitions.Select(p => p.ID).ToList();
            var dataIds = localExhibitions.Select(p => p.ID).ToList();

            var toDeleteIds = exexistingExhibitionIds.Where(p => !dataIds.Contains(p)).ToList();

            var toAddItems = localExhibitions.Where(p => !exexistingExhibitionIds.Contains(p.ID)).ToList();
            // As with barcodes, rows whose ID is already in the cashier context become updates.
            var toEditItems = localExhibitions.Except(toAddItems).ToList();

            foreach (var deletedId in toDeleteIds)
            {
                var obj = _cashierDataContext.Exhibitions.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (obj != null)
                {
                    var result = _cashierDataContext.Exhibitions.Remove(obj);
                }
            }

            foreach (var editedItem in toEditItems)
            {
                var existingExhibition = _cashierDataContext.Exhibitions.FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (existingExhibition != null)
                {
                    existingExhibition.Name = string.IsNullOrEmpty(editedItem.Name) ? "-" : editedItem.Name;
                    existingExhibition.BoothArea = editedItem.BoothArea;
                }
            }
            // Exhibitions that are new to the cashier side are queued for insertion in one call.
            var addedItems = _cashierDataContext.Exhibitions.AddRange(toAddItems);
        }
    }
}
