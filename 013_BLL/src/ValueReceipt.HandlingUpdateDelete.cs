/*
 * Updates and deletes value receipts that are linked to warehouse handling, keeping the order
 * confirmation remaining quantities, the accounting voucher, the inventory records and,
 * optionally, the web store stock in step. The update loads the stored receipt and checks the new
 * date against the financial year. It then overwrites the header and replaces every article with
 * fresh copies, saves once, and rebuilds the voucher through Document.Update if the receipt was
 * already posted. The delete refuses posted receipts, gives back remaining quantities, unlinks
 * handling rows and removes the receipt. Both work through the shared DB.DataBase context and pass
 * it to the helpers they call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using Common;
using Resource.CommonClass.Log;

namespace BLL
{
    public static partial class ValueReceipt
    {
        /// <summary>
        /// Returns a list of errors; an empty list means the update, the voucher rebuild and the
        /// inventory sync all ran.
        /// </summary>
        public static List<ErrorCode> UpdateInRialRelatedToWareHouseHandling(Guid valueReceiptId, tblValueReceipt tblValueReceipt, List<tblValueReceiptArticle> tblValueReceiptArticles, tblWareHouseHandlingNew tblWareHouseHandlingNew, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // The same context is handed to the remaining-quantity helpers and to Document.Update,
            // so their changes are saved by this method's SubmitChanges.
            var db = DB.DataBase;
            List<ErrorCode> lstError = new List<ErrorCode>();
            // The first financial year row is used for the date check and is passed on to
            // Document.Update and the WooCommerce stock update.
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            var valueReceipt = db.tblValueReceipts.FirstOrDefault(x => x.ID.Equals(valueReceiptId));

            // A missing ID returns Update_NotExistID before anything is changed.
            if (valueReceipt == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstError;
            }

            // The incoming date is checked, not the stored one; on failure the error carries the
            // year's start and end dates, converted from their integer form.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(
                financialYear,
                tblValueReceipt.ValueReceiptDate))
            {
                lstError.Add(new ErrorCode(
                    EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    new string[]
                    {
                        ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                        ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)
                    }));

                return lstError;
            }

            try
            {
                tblValueReceipt NewValueReceipt = new tblValueReceipt();
                valueReceipt.ValueReceiptIndex = valueReceipt.ValueReceiptIndex;
                valueReceipt.ValueReceiptNumber = valueReceipt.ValueReceiptNumber;
                // Index and number keep their stored values; the date, supplier, warehouse,
                // caption, order confirmation, modifier and description come from the argument.
                valueReceipt.ValueReceiptDate = tblValueReceipt.ValueReceiptDate;
                valueReceipt.ProductSupplierID = tblValueReceipt.ProductSupplierID;
                valueReceipt.WareHouseID = tblValueReceipt.WareHouseID;
                valueReceipt.WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID;
                valueReceipt.ProductOrderConfirmationID = tblValueReceipt.ProductOrderConfirmationID;
                valueReceipt.ModifyDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                valueReceipt.ModifierUserID = tblValueReceipt.ModifierUserID;
                valueReceipt.Description = tblValueReceipt.Description;
                // isRialReceipt false and Type 2 are set on every update; Type 2 is also the value
                // both SelectAllRelatedToWareHouseHandling overloads filter on.
                valueReceipt.isRialReceipt = false;
                valueReceipt.Type = 2;
                // NewValueReceipt now refers to the tracked stored entity, so articles added to it
                // below attach to that receipt.
                NewValueReceipt = valueReceipt;

                List<tblValueReceiptArticle> newValueReceiptArticles = new List<tblValueReceiptArticle>();
                foreach (var article in tblValueReceiptArticles)
                {
                    // Each incoming article is copied into a new entity with a new sequential ID
                    // and BedCodingID cleared. The old rows are deleted instead of edited.
                    var eachItem = new tblValueReceiptArticle()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ValueReceiptID = valueReceipt.ID,
                        ProductSupplierID = article.ProductSupplierID,
                        ProductSupplierCostCenterID = article.ProductSupplierCostCenterID,
                        ProductOrderConfirmationArticleID = article.ProductOrderConfirmationArticleID,
                        WarehouseID = article.WarehouseID,
                        ProductID = article.ProductID,
                        ProductIndexID = article.ProductIndexID,
                        ProductCostCenterID = article.ProductCostCenterID,
                        MeasurementID = article.MeasurementID,
                        Measurement2ID = article.Measurement2ID,
                        Amount = article.Amount,
                        Amount2 = article.Amount2,
                        Fee = article.Fee,
                        Fee2 = article.Fee2,
                        Description = article.Description,
                        BesCodingID = article.BesCodingID,
                        RowIndex = article.RowIndex,
                        BedCodingID = null
                    };
                    NewValueReceipt.tblValueReceiptArticles.Add(eachItem);
                    newValueReceiptArticles.Add(eachItem);
                    // The new article lowers the remaining quantity on its order confirmation
                    // article. The old rows give their quantity back at the loop below, and both
                    // changes wait for the single SubmitChanges.
                    DecreaseReminedProductOrderConfirmationArticle(article, db);
                }

                // The stored articles are read from the database before the submit, so the pending
                // new ones are not in this list. The list is reused later for Inventory.Delete and
                // the WooCommerce product list.
                var itemsToBeRemove = db.tblValueReceiptArticles.Where(x => x.tblValueReceipt.ID.Equals(valueReceipt.ID)).ToList();
                db.tblValueReceiptArticles.DeleteAllOnSubmit(itemsToBeRemove);

                foreach (var item in itemsToBeRemove)
                {
                    IncreaseReminedProductOrderConfirmationArticle(item, db);
                }

                // With an empty article list nothing is inserted and the receipt is left with no
                // articles.
                if (newValueReceiptArticles.Count != 0)
                {
                    db.tblValueReceiptArticles.InsertAllOnSubmit(newValueReceiptArticles);
                }

                var document = new tblDocument();
                var isDocumented = IsDocumented(valueReceipt);

                if (isDocumented)
                {
                    // The voucher is reached through the first article that has a document
                    // relation. Its header is cloned so its fields can still be read after
                    // SubmitChanges.
                    var originalDocument = valueReceipt.tblValueReceiptArticles.First(q => q.tblDocument_Rel_ValueReceipts.Any()).tblDocument_Rel_ValueReceipts.First().tblDocumentArticle.tblDocument;
                    document = originalDocument.Clone();
                    document.tblDocumentArticles = new System.Data.Linq.EntitySet<tblDocumentArticle>();
                    // Only manually entered voucher lines (UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument) are kept. The
                    // lines produced from the receipt are rebuilt by Document.Update from
                    // allItems.
                    document.tblDocumentArticles.AddRange(originalDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                    if (document.ID != Guid.Empty)
                    {
                        var itemsToDelete = new List<tblDocumentArticle>();
                        // Every voucher line reached through the relations of the receipt's
                        // articles is queued for deletion. The voucher then keeps only the manual
                        // lines copied above plus the lines Document.Update regenerates.
                        foreach (var eachItem in valueReceipt.tblValueReceiptArticles.Select(q => q.tblDocument_Rel_ValueReceipts))
                        {
                            itemsToDelete.AddRange(eachItem.Select(q => q.tblDocumentArticle));
                        }

                        db.tblDocumentArticles.DeleteAllOnSubmit(itemsToDelete);
                    }
                }

                // One submit saves the header, the article swap, the quantity changes and the
                // voucher line deletes together. The voucher rebuild runs afterwards, so an error
                // from it comes after these changes are stored.
                db.SubmitChanges();

                if (isDocumented)
                {
                    if (document.ID != Guid.Empty)
                    {
                        var allItems = new List<object>();
                        // The updated receipt with its new articles is the source Document.Update
                        // builds the receipt-derived voucher lines from, using the summary type
                        // stored on the receipt.
                        allItems.Add(NewValueReceipt);

                        int? rowIndex = document.RowIndex;
                        int? fixRowIndex = document.FixRowIndex;

                        lstError.AddRange(Document.Update
                        (
                            document.ID,
                            document.DocumentStatusID,
                            financialYear,
                            document.DocumentTypeID,
                            document.ModifiedByUserID,
                            ref rowIndex,
                            ref fixRowIndex,
                            document.Description,
                            document.DocumentDate,
                            document.SumBed,
                            document.SumBes,
                            document.IsActive,
                            document.tblDocumentArticles.ToList(),
                            document.DocumentPatternID,
                            BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck,
                            db,
                            allItems, (BLLCommon.EnumList.SummaryType)valueReceipt.SummaryType
                        ));
                    }
                }

                // Inventory and web store sync run only if Document.Update was not called or
                // reported no errors.
                if (!lstError.Any())
                {
                    // Inventory rows are dropped for the product and index pairs of the old
                    // articles, and the receipt is then registered again with InsertOrUpdate.
                    Inventory.Delete(
                        subsystemID: tblValueReceipt.ID,
                        productIds: itemsToBeRemove
                            .Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID))
                            .ToList());

                    Inventory.InsertOrUpdate(new InventoryModel
                    {
                        SubsystemId = valueReceipt.ID,
                        SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInWareHouseHandling
                    });

                    if (isWooCommerceChangeInventoryToSite)
                    {
                        // Product IDs from the new, incoming and removed articles are combined, so
                        // site stock is refreshed for products that were both added and dropped;
                        // the list can hold the same ID more than once.
                        var allProductIds = newValueReceiptArticles.Select(p => p.ProductID).ToList();
                        allProductIds.AddRange(tblValueReceiptArticles.Select(p => p.ProductID));
                        allProductIds.AddRange(itemsToBeRemove.Select(p => p.ProductID));

                        var allProducts = ProductService.SelectByIdsSimple(allProductIds);

                        var result = ImportFromWooCommerce.UpdateProductStockQuantitys
                        (
                            financialYear: financialYear,
                            products: allProducts,
                            wooCommerceDefaultWarehouseId: wooCommerceDefaultWarehouseId
                        );
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as Unsuccessful_Operation; changes already
                // submitted before it stay saved.
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex);
            }

            return lstError;
        }

        /// <summary>
        /// Returns an error list, and an empty list means the receipt and its articles were
        /// removed.
        /// </summary>
        public static List<ErrorCode> DeleteInRialRelatedToWareHouseHandling(tblValueReceipt tblValueReceipt)
        {
            var db = DB.DataBase;
            List<ErrorCode> lstError = new List<ErrorCode>();
            var valueReceipt = db.tblValueReceipts.FirstOrDefault(x => x.ID.Equals(tblValueReceipt.ID));
            
            if (valueReceipt == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return lstError;
            }

            // A receipt already posted to a voucher is not deleted; HaveDocument is returned and
            // nothing is changed.
            if (IsDocumented(valueReceipt))
            {
                lstError.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return lstError;
            }

            // Articles and their product and index pairs are captured before deletion, so
            // Inventory.Delete can still use them after the submit.
            var itemsToBeRemove = db.tblValueReceiptArticles
                .Where(x => x.ValueReceiptID.Equals(valueReceipt.ID))
                .ToList();

            var subsystemProducts = itemsToBeRemove
                .Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID))
                .ToList();
            
            try
            {
                if (itemsToBeRemove.Count != 0)
                {
                    // Each removed article returns its quantity to the remaining amount of its
                    // order confirmation article.
                    foreach (var item in itemsToBeRemove)
                    {
                        // بازگرداندن موجودی های جدیدی که از رسید ریالی کاهش یافته بود به سفارش تایید شده
                        IncreaseReminedProductOrderConfirmationArticle(item, db);
                    }

                    // حذف اقلام رسید
                    db.tblValueReceiptArticles.DeleteAllOnSubmit(itemsToBeRemove);
                }

                // Warehouse handling rows that point to this receipt are unlinked, not deleted, so
                // they survive its removal.
                WareHouseHandlingNew.GetAllByValueReceiptId(valueReceipt.ID, db).ForEach(p =>
                {
                    p.ValueReceiptID = null;
                });

                db.tblValueReceipts.DeleteOnSubmit(valueReceipt);

                // The quantity returns, the article deletes, the unlinking and the receipt delete
                // are saved together.
                db.SubmitChanges();

                // Nothing in this block adds errors before this point, so inventory rows are
                // removed after every successful submit.
                if (!lstError.Any())
                {
                    Inventory.Delete(subsystemID: valueReceipt.ID, productIds: subsystemProducts);
                }
            }
            catch (Exception ex)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex);
            }

            return lstError;
        }

        public static IEnumerable<tblValueReceipt> SelectAllRelatedToWareHouseHandling()
        {
            // Returns a deferred query on the shared context; it runs each time it is enumerated.
            return DB.DataBase.tblValueReceipts.Where(q => q.Type == 2);
        }
        
        public static IEnumerable<tblValueReceipt> SelectAllRelatedToWareHouseHandling(DataBaseDataContext db)
        {
            // Same filter against the caller's context, so the result can be combined with that
            // context's other queries and changes.
            return db.tblValueReceipts.Where(q => q.Type == 2);
        }
    }
}
