/*
 * Copies two complimentary-relation tables from _quasazoDb into _cashierDataContext, matching rows
 * by ID. Each method loads the whole source table as detached copies. It then removes cashier rows
 * whose ID no longer appears in the source, overwrites the fields of rows present in both, and
 * adds the rest. Nothing here saves the cashier context, so the changes stay pending until a
 * caller saves it.
 */
using ElroTra.Entities;
using System.Linq;

namespace ServiceLayer.Services
{
  public partial class ImportDataService
    {
        private void SyncComplimentaryRelProduct()
        {
            // Projecting into new instances gives detached objects, so the insert below adds
            // copies rather than entities tracked by _quasazoDb.
            var data = _quasazoDb.tblComplimentary_Rel_Product.Select(p => new tblComplimentary_Rel_Product
            {
                ID = p.ID,
                ComplimentaryID = p.ComplimentaryID,
                ProductID = p.ProductID,
                FromValue = p.FromValue,
                ToValue = p.ToValue,
                MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
            }).ToList();

            // The cashier IDs are read into memory before any change, so the delete, edit and
            // insert sets are all computed from the same snapshot.
            var Complimentary_Rel_ProductIds = _cashierDataContext.Complimentary_Rel_Product.Select(p => p.ID).ToList();

            var dataIds = data.Select(p => p.ID).ToList();

            // Example: cashier IDs {1,2,3} and source IDs {2,3,4} give deletions {1}, edits {2,3}
            // and new rows {4}.
            var deletedRec = Complimentary_Rel_ProductIds.Where(p => !dataIds.Contains(p)).ToList();

            var newrec = data.Where(p => !Complimentary_Rel_ProductIds.Contains(p.ID)).ToList();
            // newrec holds the same instances taken from data, so Except leaves the source rows
            // whose ID already exists in the cashier table.
            var editRec = data.Except(newrec).ToList();

            foreach (var deletedId in deletedRec)
            {
                // Each ID is queried again from the cashier table, and if no row comes back that
                // ID is skipped.
                var db = _cashierDataContext.Complimentary_Rel_Product.FirstOrDefault(p => p.ID == deletedId);
                if (db != null)
                {
                    var deleteResult = _cashierDataContext.Complimentary_Rel_Product.Remove(db);
                }
            }

            foreach (var editedItem in editRec)
            {
                var db = _cashierDataContext.Complimentary_Rel_Product.FirstOrDefault(p => p.ID == editedItem.ID);
                if (db != null)
                {
                    // ID itself is not overwritten, because the match on ID is what ties this
                    // cashier row to its source row.
                    db.ComplimentaryID = editedItem.ComplimentaryID;
                    db.ProductID = editedItem.ProductID;
                    db.FromValue = editedItem.FromValue;
                    db.ToValue = editedItem.ToValue;
                    db.MeasurementUnitOfProductID = editedItem.MeasurementUnitOfProductID;
                }
            }

            // The new rows carry the source ID values set in the projection at the top of the
            // method.
            var insertResult = _cashierDataContext.Complimentary_Rel_Product.AddRange(newrec);
        }

        /// <summary>
        /// Runs the same ID-based sync as SyncComplimentaryRelProduct on the product-complimentary
        /// table, whose rows also carry Count, MaxCount and Price.
        /// </summary>
        private void SyncComplimentaryRelProductComplimentary()
        {
            var data = _quasazoDb.tblComplimentary_Rel_ProductComplimentary.Select(p => new tblComplimentary_Rel_ProductComplimentary
            {
                ID = p.ID,
                ComplimentaryID = p.ComplimentaryID,
                ProductComplimentaryID = p.ProductComplimentaryID,
                Count = p.Count,
                MaxCount = p.MaxCount,
                Price = p.Price,
                MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
            }).ToList();

            var Complimentary_Rel_ProductComplimentaryt_Ids = _cashierDataContext.Complimentary_Rel_ProductComplimentary.Select(p => p.ID).ToList();

            var dataIds = data.Select(p => p.ID).ToList();

            var deletedRec = Complimentary_Rel_ProductComplimentaryt_Ids.Where(p => !dataIds.Contains(p)).ToList();

            var newrec = data.Where(p => !Complimentary_Rel_ProductComplimentaryt_Ids.Contains(p.ID)).ToList();
            var editRec = data.Except(newrec).ToList();

            foreach (var deletedId in deletedRec)
            {
                var db = _cashierDataContext.Complimentary_Rel_ProductComplimentary.FirstOrDefault(p => p.ID == deletedId);
                if (db != null)
                {
                    var deleteResult = _cashierDataContext.Complimentary_Rel_ProductComplimentary.Remove(db);
                }
            }

            foreach (var editedItem in editRec)
            {
                var db = _cashierDataContext.Complimentary_Rel_ProductComplimentary.FirstOrDefault(p => p.ID == editedItem.ID);
                if (db != null)
                {
                    db.ComplimentaryID = editedItem.ComplimentaryID;
                    db.ProductComplimentaryID = editedItem.ProductComplimentaryID;
                    db.Count = editedItem.Count;
                    db.MaxCount = editedItem.MaxCount;
                    db.Price = editedItem.Price;
                    db.MeasurementUnitOfProductID = editedItem.MeasurementUnitOfProductID;
                }
            }

            // Only rows whose IDs were absent from the cashier snapshot reach this insert.
            var insertResult = _cashierDataContext.Complimentary_Rel_ProductComplimentary.AddRange(newrec);
        }
    }
}
