/*
 * Mirrors the gift card operation article table from the _quasazoDb source into
 * _cashierDataContext by matching rows on ID. Every source row is read into memory and compared
 * with all target IDs. Target rows missing from the source are removed, rows present in both get
 * every field overwritten, and source-only rows are added. The method only stages these changes on
 * the context and does not save them.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using CommonUtilities;
using ElroTra;
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public partial class ImportDataService
    {
        private void ImportGiftCardOperationArticle()
        {
            // Materialises every source row as a new entity instance; a null or empty
            // CodingBesName becomes an empty string.
            var dataList = _quasazoDb.tblGiftCardOperationArticle.Select(p => new ElroTra.Entities.tblGiftCardOperationArticle()
            {
                ID = p.ID,
                GiftCardOperationID = p.GiftCardOperationID,
                GiftCardID = p.GiftCardID,
                GiftCardNumber = p.GiftCardNumber,
                CodingBesID = p.CodingBesID,
                CodingBesName = string.IsNullOrEmpty(p.CodingBesName) ? "" : p.CodingBesName,
                CostCenterBesID = p.CostCenterBesID,
                GiftCardOperationTypeID = p.GiftCardOperationTypeID,
                TransactionNumber = p.TransactionNumber,
                IsLastOperation = p.IsLastOperation,
                Date = p.Date,
            }).ToList();
            // Example: target IDs {2,4} and source IDs {1,2,3} give deletedIds {4},
            // addedOrEditedData {1,3} and editedData {2}.
            var articleIds = _cashierDataContext.GiftCardOperationArticles.Select(p => p.ID).ToList();
            var dataIds = dataList.Select(p => p.ID).ToList();
            var deletedIds = articleIds.Where(p => !dataIds.Contains(p)).ToList();
            var addedOrEditedData = dataList.Where(p => !articleIds.Contains(p.ID)).ToList();
            // Except works here because both lists hold the same instances from dataList, leaving
            // the source rows whose ID already exists in the target.
            var editedData = dataList.Except(addedOrEditedData).ToList();

            foreach (var deletedId in deletedIds)
            {
                // Each ID triggers its own lookup, and a missing row is skipped.
                var db = _cashierDataContext.GiftCardOperationArticles.FirstOrDefault(p => p.ID == deletedId);
                if (db != null) _cashierDataContext.GiftCardOperationArticles.Remove(db);
            }
            foreach (var editedItem in editedData)
            {
                var db = _cashierDataContext.GiftCardOperationArticles.FirstOrDefault(p => p.ID == editedItem.ID);
                if (db != null)
                {
                    db.GiftCardOperationID = editedItem.GiftCardOperationID;
                    db.GiftCardID = editedItem.GiftCardID;
                    db.GiftCardNumber = editedItem.GiftCardNumber;
                    db.CodingBesID = editedItem.CodingBesID;
                    // Applies the same empty-string rule as the import projection.
                    db.CodingBesName = string.IsNullOrEmpty(editedItem.CodingBesName) ? "" : editedItem.CodingBesName;
                    db.CostCenterBesID = editedItem.CostCenterBesID;
                    db.GiftCardOperationTypeID = editedItem.GiftCardOperationTypeID;
                    db.TransactionNumber = editedItem.TransactionNumber;
                    db.IsLastOperation = editedItem.IsLastOperation;
                    db.Date = editedItem.Date;
                }
            }

            // The new objects are tracked as added and are written only when the context is saved.
            _cashierDataContext.GiftCardOperationArticles.AddRange(addedOrEditedData);

        }
    }
}
