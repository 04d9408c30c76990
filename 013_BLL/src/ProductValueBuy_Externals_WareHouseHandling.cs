/*
 * Keeps purchase receipts that come from warehouse handling in sync with their articles,
 * purchase-order balances, inventory, an optional WooCommerce stock push and any attached
 * accounting document. The update method overwrites the stored header and replaces all of its
 * articles. It submits once, then rebuilds the inventory rows and, if the receipt was documented,
 * re-runs Document.Update on a clone of the old document. The delete method refuses documented
 * receipts, reverses order balances, detaches warehouse-handling rows, deletes, then clears
 * inventory. Both methods and the two query overloads use the Type value
 * RelatedToWareHouseHandling.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Common;
using Resource;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;

namespace BLL
{
    public partial class ProductValueBuy
    {      
        #region سیستم انبارداری
        /// <summary>
        /// Loads the stored receipt by productValueBuyId and copies header values from
        /// tblProductValueBuy onto it. Failures come back as ErrorCode entries rather than
        /// exceptions, and the result is an empty list on success.
        /// </summary>
        public static List<ErrorCode> UpdateInRialRelatedToWareHouseHandling(Guid productValueBuyId, tblProductValueBuy tblProductValueBuy, List<tblProductValueBuyArticle> tblProductValueBuyArticles, tblWareHouseHandlingNew tblWareHouseHandlingNew, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var db = DB.DataBase;
            var errorsCode = new List<ErrorCode>();
            // The first financial-year row is used both for the date check and, later, for
            // Document.Update and the WooCommerce stock update.
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            var productValueBuy = db.tblProductValueBuys.FirstOrDefault(q => q.ID.Equals(productValueBuyId));
            if (productValueBuy == null)
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorsCode;
            }
            // The new date must fall inside the financial year; otherwise the error carries the
            // year's start and end dates, converted from their Int32 form, as its two parameters.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { financialYear.StartDate.GetDateFromInt32(), financialYear.EndDate.GetDateFromInt32() }));
                return errorsCode;
            }
            try
            {

                var newProductValueBuy = new LINQ.tblProductValueBuy();
                productValueBuy.UserID = tblProductValueBuy.UserID;
                productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
                productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
                productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;
                productValueBuy.ProductValueBuyIndex = productValueBuy.ProductValueBuyIndex;
                productValueBuy.ProductValueBuyNumber = productValueBuy.ProductValueBuyNumber;
                productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;
                productValueBuy.Sum_TotalStimate = tblProductValueBuy.Sum_TotalStimate;
                productValueBuy.Description = tblProductValueBuy.Description;
                // InsertedDateTime is reset along with ModifiedDateTime, both to the current
                // Persian date-time packed into an Int64.
                productValueBuy.InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                productValueBuy.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                productValueBuy.SummaryType = (int)BLLCommon.EnumList.SummaryType.None;
                // Setting this Type is what makes the receipt visible to
                // SelectAllRelatedToWareHouseHandling below.
                productValueBuy.Type = (int)EnumList.ExportProductType.RelatedToWareHouseHandling;
                productValueBuy.TypeForOthers = null;
                productValueBuy.ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID;
                productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
                productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;
                newProductValueBuy = productValueBuy;

                List<tblProductValueBuyArticle> newProductValueBuyArticles = new List<tblProductValueBuyArticle>();
                // Articles are not updated in place: each incoming row becomes a new entity with a
                // fresh sequential ID, and the stored rows are deleted further down.
                foreach (var item in tblProductValueBuyArticles)
                {
                    tblProductValueBuyArticle tmpProductValueBuyArticle = new tblProductValueBuyArticle()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ProductValueBuyID = productValueBuy.ID,
                        WareHouseID = item.WareHouseID,
                        MeasurementUnitOfProductID = item.MeasurementUnitOfProductID,
                        ProductID = item.ProductID,
                        ProductBuyerID = item.ProductBuyerID,
                        ProductUnitRequestingID = item.ProductUnitRequestingID,
                        CostCenterForProductID = item.CostCenterForProductID,
                        CostCenterForProductBuyerID = item.CostCenterForProductBuyerID,
                        ProductOrderBuyArticleID = item.ProductOrderBuyArticleID,
                        OrderQuantity = item.OrderQuantity,
                        UnitPrice = item.UnitPrice,
                        CostAmount = item.CostAmount,
                        RowIndex = item.RowIndex,
                        Description = item.Description,
                        UsedInRiali = item.UsedInRiali,
                        RetutnFromSale = item.RetutnFromSale,
                        Measurement2Id = item.Measurement2Id,
                        Amount2 = item.Amount2,
                        BedCodingID = item.BedCodingID,
                        Fee2 = item.Fee2,
                        SaleFee2 = item.SaleFee2,
                        UnitSalePrice = item.UnitSalePrice,
                        SerialNumber = item.SerialNumber,
                        StoneFloatingLevelID = item.StoneFloatingLevelID,
                        ProductDiameter = item.ProductDiameter,
                        ProductLength = item.ProductLength,
                        ProductWidth = item.ProductWidth,
                        ProductAmount = item.ProductAmount,
                        ProductIndexID = item.ProductIndexID
                    };
                    newProductValueBuy.tblProductValueBuyArticles.Add(tmpProductValueBuyArticle);
                    newProductValueBuyArticles.Add(tmpProductValueBuyArticle);
                    // The new row's purchase-order remainder is adjusted in the same data context,
                    // so it is committed by the single SubmitChanges with everything else.
                    DecreaseReminedProductOrderBuyArticle(item, db);
                }
                // This query runs against the database, so it returns only the previously saved
                // articles, not the new ones just attached in memory.
                var ol_ProductValueBuyArticles = db.tblProductValueBuyArticles.Where(q => q.tblProductValueBuy.ID.Equals(productValueBuy.ID)).ToList();
                db.tblProductValueBuyArticles.DeleteAllOnSubmit(ol_ProductValueBuyArticles);
                // Each old article has its purchase-order remainder restored with
                // IncreaseReminedProductOrderBuyArticle, while the new rows were applied with
                // DecreaseReminedProductOrderBuyArticle above.
                foreach (var item in ol_ProductValueBuyArticles)
                    IncreaseReminedProductOrderBuyArticle(item, db);
                if (newProductValueBuyArticles.Count != 0)
                    db.tblProductValueBuyArticles.InsertAllOnSubmit(newProductValueBuyArticles);
                tblDocument persistDocument = new tblDocument();
                bool isDocumented = IsDocumented(productValueBuy);
                if (isDocumented)
                {
                    // Takes the document from the first article that has a document relation.
                    // First throws if none has one, and the catch below turns that into
                    // Unsuccessful_Operation.
                    var oldDocumentTotalTransfer = productValueBuy.tblProductValueBuyArticles.First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle.tblDocument;
                    // The document is cloned before its articles are deleted, so its header values
                    // survive for the Document.Update call after SubmitChanges. Only articles
                    // marked EmptyDocument are carried over, and the clones are placed in a fresh
                    // EntitySet.
                    persistDocument = oldDocumentTotalTransfer.Clone();
                    persistDocument.tblDocumentArticles = new System.Data.Linq.EntitySet<tblDocumentArticle>();
                    persistDocument.tblDocumentArticles.AddRange(oldDocumentTotalTransfer.tblDocumentArticles.Where(q => q.UsedInSubSystem == (int)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));

                    if (persistDocument.ID != Guid.Empty)
                    {
                        // Gathers every document article linked to any of the receipt's articles
                        // so they can be deleted in the same submit as the old receipt rows.
                        List<tblDocumentArticle> tblDocumentArticle_RelarionDelete = new List<tblDocumentArticle>();
                        foreach (var item in productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales))
                        {
                            tblDocumentArticle_RelarionDelete.AddRange(item.Select(q => q.tblDocumentArticle));
                        }
                        db.tblDocumentArticles.DeleteAllOnSubmit(tblDocumentArticle_RelarionDelete);
                    }
                }
                // One SubmitChanges commits the header changes, the article deletes and inserts,
                // the order-remainder changes and the document-article deletes together. Inventory
                // and the document are handled only after this point.
                db.SubmitChanges();
                #region اینونتوری

                if (!errorsCode.Any())
                {
                    // Inventory entries for the old product/index pairs are removed first, then
                    // InsertOrUpdate is called for this receipt's ID with the
                    // ProductValueBuyInWareHouseHandling subsystem type.
                    Inventory.Delete(productValueBuy.ID, ol_ProductValueBuyArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                    Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel()
                    {
                        SubsystemId = productValueBuy.ID,
                        SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueBuyInWareHouseHandling
                    });
                }

                #endregion اینونتوری
                if (isWooCommerceChangeInventoryToSite)
                {
                    // Only products on the new article rows are passed to the WooCommerce stock
                    // update.
                    List<AuxProductSimple> productsValues = ProductService.SelectByIdsSimple(newProductValueBuyArticles.Select(p => p.ProductID).ToList());
                    ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, productsValues, wooCommerceDefaultWarehouseId);
                }
                if (isDocumented && persistDocument.ID != Guid.Empty)
                {
                    List<object> newAllHavingSubsystemAttachment = new List<object>();
                    newAllHavingSubsystemAttachment.Add(newProductValueBuy);
                    // RowIndex and FixRowIndex are copied into locals because Document.Update
                    // takes them by ref.
                    int? codeRow = persistDocument.RowIndex, fixRow = persistDocument.FixRowIndex;

                    // The receipt itself is passed as the subsystem attachment, and date control
                    // is NotCheck. Any errors Document.Update returns are appended to this
                    // method's result.
                    errorsCode.AddRange(Document.Update(persistDocument.ID, persistDocument.DocumentStatusID, financialYear, persistDocument.DocumentTypeID, persistDocument.ModifiedByUserID, ref codeRow, ref fixRow, persistDocument.Description, persistDocument.DocumentDate, persistDocument.SumBed, persistDocument.SumBes, persistDocument.IsActive, persistDocument.tblDocumentArticles.ToList(), persistDocument.DocumentPatternID, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, db, newAllHavingSubsystemAttachment, (BLLCommon.EnumList.SummaryType)productValueBuy.SummaryType, true));
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes Unsuccessful_Operation and is logged. If it is thrown
                // after SubmitChanges, the changes already submitted stay in the database.
                errorsCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "");
            }
            return errorsCode;
        }

        /// <summary>
        /// Only the ID of the passed entity is used. The stored row is loaded by that ID, and a
        /// receipt that has a document is rejected with HaveDocument before anything changes.
        /// </summary>
        public static List<ErrorCode> DeleteInRialRelatedToWareHouseHandling(tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var db = DB.DataBase;
            var errorsCode = new List<ErrorCode>();
            var productValueBuy = db.tblProductValueBuys.FirstOrDefault(q => q.ID.Equals(tblProductValueBuy.ID));
            if (productValueBuy == null)
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errorsCode;
            }
            if (IsDocumented(productValueBuy))
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return errorsCode;
            }
            // The old articles are loaded before the try block because they are needed again after
            // deletion, for the inventory cleanup and the WooCommerce product list.
            var ol_ProductValueBuyArticles = db.tblProductValueBuyArticles.Where(q => q.ProductValueBuyID.Equals(productValueBuy.ID)).ToList();
            try
            {
                if (ol_ProductValueBuyArticles.Count != 0)
                {
                    // Each deleted article's purchase-order remainder is restored before the rows
                    // are queued for deletion.
                    foreach (var item in ol_ProductValueBuyArticles)
                        IncreaseReminedProductOrderBuyArticle(item, db);
                    db.tblProductValueBuyArticles.DeleteAllOnSubmit(ol_ProductValueBuyArticles);
                }
                //رابطه با انبار
                var ds_InputWareHouse = WareHouseHandlingNew.GetAllByProductValueBuyId(productValueBuy.ID, db);
                // Warehouse-handling rows loaded through the same context are detached from the
                // receipt so they no longer point at it when it is deleted. The nulling is saved
                // by the same SubmitChanges.
                ds_InputWareHouse.ForEach(p =>
                {
                    p.ProductValueBuyID = null;
                });
                db.tblProductValueBuys.DeleteOnSubmit(productValueBuy);
                // The article deletes, remainder restores, detaching and the receipt delete are
                // committed together in this one submit.
                db.SubmitChanges();

                #region اینونتوری

                if (!errorsCode.Any())
                {
                    // Inventory entries are removed for the product/index pairs of the deleted
                    // articles. Unlike the update, nothing is re-inserted.
                    Inventory.Delete(productValueBuy.ID, ol_ProductValueBuyArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        // The financial year is read only when a WooCommerce stock push is
                        // requested.
                        tblFinancialYear financialYear = db.tblFinancialYears.FirstOrDefault();
                        List<AuxProductSimple> productsValues = ProductService.SelectByIdsSimple(ol_ProductValueBuyArticles.Select(p => p.ProductID).ToList());
                        ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, productsValues, wooCommerceDefaultWarehouseId);
                    }
                }

                #endregion اینونتوری
            }
            catch (Exception ex)
            {
                errorsCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "");
            }
            return errorsCode;
        }
        /// <summary>
        /// Returns a deferred query on the shared DB.DataBase context. It runs when enumerated, and
        /// the caller's later changes through that context are tracked by it.
        /// </summary>
        public static IEnumerable<BLL.LINQ.tblProductValueBuy> SelectAllRelatedToWareHouseHandling()
        {
            return DB.DataBase.tblProductValueBuys.Where(q => q.Type == (int)EnumList.ExportProductType.RelatedToWareHouseHandling);
        }

        /// <summary>
        /// Same filter, but on the caller's data context, so results can be changed and submitted
        /// inside the caller's unit of work.
        /// </summary>
        public static IEnumerable<BLL.LINQ.tblProductValueBuy> SelectAllRelatedToWareHouseHandling(DataBaseDataContext db)
        {
            return db.tblProductValueBuys.Where(q => q.Type == (int)EnumList.ExportProductType.RelatedToWareHouseHandling);
        }
        #endregion سیستم انبارداری
    }
}
