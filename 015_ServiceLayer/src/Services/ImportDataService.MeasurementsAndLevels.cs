/*
 * Copies product unit conversions and product levels from _quasazoDb into _cashierDataContext as
 * part of the partial ImportDataService class. Both methods load every source row into ElroTra
 * entity objects and compare source IDs with local IDs. Local rows whose ID is missing from the
 * source are removed, and rows present on both sides get their fields overwritten. Source rows
 * with new IDs are added. Neither method saves, so all these changes stay pending on
 * _cashierDataContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommonUtilities;
using DataLayer.Context;
using DataLayer.ContextQuasazo;
using ElroTra.Entities;
using Resources = CommonUtilities.Resources.Words;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void SynckMeasurementMeasurementUnitOfProductConversionSync()
        {
            #region Get
            // The projection runs against the source context and ToList materializes it, so the
            // later ID checks run in memory. The Amount fields are cast to double to match the
            // ElroTra entity.
            var quasazoMeasurementUnitOfProductConversionGet = _quasazoDb.tblMeasurementUnitOfProductConversion.Select(p => new ElroTra.Entities.tblMeasurementUnitOfProductConversion()
            {
               ID=p.ID,
               ProductID=p.ProductID,
               MeasurementUnitOfProductID1=p.MeasurementUnitOfProductID1,
               MeasurementUnitOfProductID2=p.MeasurementUnitOfProductID2,
               Amount1=(double)p.Amount1,
               Amount2=(double)p.Amount2,
               IsMidConversion=p.IsMidConversion
            }).ToList();
            
            var measurementUnitOfProductConversionsIds = _cashierDataContext.MeasurementUnitOfProductConversions != null ? _cashierDataContext.MeasurementUnitOfProductConversions.Select(p => p.ID).ToList() : null;
            var dataIds = quasazoMeasurementUnitOfProductConversionGet.Select(p => p.ID).ToList();
            // Example: local IDs {1,2,3} and source IDs {2,3,4} give deleted {1}, added {4} and
            // edited {2,3}.
            var deletedItems = measurementUnitOfProductConversionsIds.Where(p => !dataIds.Contains(p)).ToList();
            var addedItems = quasazoMeasurementUnitOfProductConversionGet.Where(p => !measurementUnitOfProductConversionsIds.Contains(p.ID)).ToList();
            // Source rows left after taking out addedItems are treated as edits, meaning their ID
            // already exists locally.
            var editedItems = quasazoMeasurementUnitOfProductConversionGet.Except(addedItems).ToList();
            foreach (var deletedId in deletedItems)
            {
                // This looks up the tracked local entity by ID, because Remove needs the entity
                // and not just the ID.
                var db = _cashierDataContext.MeasurementUnitOfProductConversions.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (db != null)
                    _cashierDataContext.MeasurementUnitOfProductConversions.Remove(db);
            }
            foreach (var editedItem in editedItems)
            {
                // Every field except ID is copied from the source row onto the matching local row.
                // A null lookup is skipped.
                var measurementUnitOfProductConversion = _cashierDataContext.MeasurementUnitOfProductConversions
                    .FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (measurementUnitOfProductConversion != null)
                {
                    measurementUnitOfProductConversion.ProductID = editedItem.ProductID;
                    measurementUnitOfProductConversion.MeasurementUnitOfProductID1 = editedItem.MeasurementUnitOfProductID1;
                    measurementUnitOfProductConversion.MeasurementUnitOfProductID2 = editedItem.MeasurementUnitOfProductID2;
                    measurementUnitOfProductConversion.Amount1 = editedItem.Amount1;
                    measurementUnitOfProductConversion.Amount2 = editedItem.Amount2;
                    measurementUnitOfProductConversion.IsMidConversion = editedItem.IsMidConversion;
                }
            }
            // Additions run last, after the removals and edits. The edit loop works from
            // editedItems, which excludes these new rows.
            var result = _cashierDataContext.MeasurementUnitOfProductConversions.AddRange(addedItems);


            #endregion
        } 
        private void SynckProductLevelSync()
        {
            #region Get
            // An empty or null source Name is replaced by Resources.None, so stored levels always
            // have a display name.
            var quasazoProductLevelGet = _quasazoDb.tblProductLevel.Select(p => new ElroTra.Entities.tblProductLevel()
            {
               ID=p.ID,
               CompanyID=p.CompanyID,
               Name=string.IsNullOrEmpty(p.Name) ? Resources.None : p.Name,
               LevelNumber=p.LevelNumber,
               DigitCount=p.DigitCount,
               IsActive=p.IsActive,
               LevelColor=p.LevelColor
            }).ToList();
            
            // This applies the same ID diff as the conversion sync, this time keyed on
            // ProductLevel IDs.
            var productLevelIds = _cashierDataContext.ProductLevels.Select(p => p.ID).ToList();
            var dataIds = quasazoProductLevelGet.Select(p => p.ID).ToList();
            var deletedItems = productLevelIds.Where(p => !dataIds.Contains(p)).ToList();
            var addedItems = quasazoProductLevelGet.Where(p => !productLevelIds.Contains(p.ID)).ToList();
            var editedItems = quasazoProductLevelGet.Except(addedItems).ToList();
            foreach (var deletedId in deletedItems)
            {
                var db = _cashierDataContext.ProductLevels.FirstOrDefault(p => p.ID.Equals(deletedId));
                if (db != null)
                    _cashierDataContext.ProductLevels.Remove(db);
            }
            foreach (var editedItem in editedItems)
            {
                var productLevel = _cashierDataContext.ProductLevels
                    .FirstOrDefault(p => p.ID.Equals(editedItem.ID));
                if (productLevel != null)
                {
                    productLevel.CompanyID = editedItem.CompanyID;
                    // editedItem.Name was already normalized in the projection, so this check only
                    // repeats the Resources.None fallback.
                    productLevel.Name = string.IsNullOrEmpty(editedItem.Name) ? Resources.None : editedItem.Name;
                    productLevel.LevelNumber = editedItem.LevelNumber;
                    productLevel.DigitCount = editedItem.DigitCount;
                    productLevel.IsActive = editedItem.IsActive;
                    productLevel.LevelColor = editedItem.LevelColor;
                }
            }
            // New levels are queued on the context here. Nothing in this method saves them.
            var result = _cashierDataContext.ProductLevels.AddRange(addedItems);
            #endregion
        }
    }
}
