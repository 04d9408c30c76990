/*
 * Updates a stored receipt of Type 0 from an incoming copy, then brings linked data into line:
 * remaining amounts on order-confirmation articles, warehouse inventory, optional WooCommerce
 * stock and an existing accounting document. The method checks that the receipt exists, that both
 * dates fall in the financial year and that the number is unique. It then edits the tracked entity
 * in place, syncs its articles by ID (update, insert, delete) and submits once. Inventory and site
 * stock are updated after the submit, and the document is rebuilt last from a detached clone taken
 * before its receipt-linked rows were deleted. GetDesAuto builds a receipt's text description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using System.Data.Linq;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using BLL.EnumList;
using Common;
using ResourceDateTimeUtil;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public static partial class ValueReceipt
    {
        /// <summary>
        ///  ویرایش در این تابع در ارزش مربوط به خودش،ویرایش میشود در واقع هر فاکتور مربوط به خودش را ویرایش میکند ،به همین خاطر به مشکلی بر نخواهد خورد
        /// </summary>
        public static List<ErrorCode> UpdateInValueRelatedToItSelf(tblValueReceipt tblValueReceipt, ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // This one context is used for every read and write here and is also handed to the
            // remaining-amount helpers and to Document.Update.
            DataBaseDataContext dB = BLL.DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // The financial year is the first row of tblFinancialYears. It bounds the date check
            // and is also passed to the WooCommerce stock update and to Document.Update.
            tblFinancialYear tblFinancialYearCurrentEntity = dB.tblFinancialYears.FirstOrDefault();
            // The stored receipt is found by the incoming ID. From here on, values are copied from
            // the incoming object onto this tracked entity, and the incoming object itself is
            // never inserted.
            tblValueReceipt valueReceipt = dB.tblValueReceipts.FirstOrDefault(p => p.ID .Equals( tblValueReceipt.ID));
            if (valueReceipt == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }
            // The date check uses both the stored receipt's date and the incoming one, so the new
            // date assigned below is checked against the financial year here too.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYearCurrentEntity, valueReceipt.ValueReceiptDate) || !BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYearCurrentEntity, tblValueReceipt.ValueReceiptDate))
            {
                // The error carries the financial year's start and end dates, converted from their
                // int form to date text.
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(tblFinancialYearCurrentEntity.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYearCurrentEntity.EndDate) }));
                return errorCodes;
            }
            string valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;
            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))
            {
                // Uniqueness is checked only against other Type 0 receipts, and this receipt is
                // excluded so that keeping its own number passes. For example, resubmitting number
                // "105" unchanged finds no other row with it and is allowed.
                if (dB.tblValueReceipts.Where(p => p.Type == 0 && !p.ID .Equals( valueReceipt.ID)).Any(p => p.ValueReceiptNumber .Equals( valueReceiptNumber)))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                    return errorCodes;
                }
            }
            else
            {
                // A blank or whitespace-only number is replaced by a freshly generated one for the
                // related-to-itself type, and the uniqueness check above is not run on it.
                valueReceiptNumber = ValueReceipt.GetNumber(ImportProductType.RelatedToItSelf);
            }

            try
            {
                // These are the IDs of the incoming articles. Stored articles of this receipt
                // whose ID is not among them are deleted further down.
                var valueReceiptArictlesId = tblValueReceipt.tblValueReceiptArticles.Select(p => p.ID);
                tblValueReceipt valueReceiptNew = new tblValueReceipt();
                valueReceipt.ValueReceiptIndex = valueReceipt.ValueReceiptIndex;
                valueReceipt.ValueReceiptNumber = valueReceiptNumber;
                valueReceipt.ValueReceiptDate = tblValueReceipt.ValueReceiptDate;
                valueReceipt.ProductSupplierID = tblValueReceipt.ProductSupplierID;
                // The header-level warehouse link is cleared, and each article carries its own
                // WarehouseID instead.
                valueReceipt.WareHouseID = null;
                valueReceipt.WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID;
                valueReceipt.ProductOrderConfirmationID = null;
                valueReceipt.ModifyDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                valueReceipt.ModifierUserID = tblValueReceipt.ModifierUserID;
                valueReceipt.Description = tblValueReceipt.Description;
                valueReceipt.isRialReceipt = false;
                valueReceipt.Type = 0;
                // valueReceiptNew now refers to the same tracked receipt, so articles added to it
                // below land in the stored receipt's set, and this is the entity passed to
                // Document.Update.
                valueReceiptNew = valueReceipt;

                List<tblValueReceiptArticle> valueReceiptArticlesNew = new List<tblValueReceiptArticle>();
                foreach (var tblValueReceiptArticlesItem in tblValueReceipt.tblValueReceiptArticles)
                {
                    var valueReceiptArticle = dB.tblValueReceiptArticles.FirstOrDefault(p => p.ID .Equals( tblValueReceiptArticlesItem.ID));
                    if (valueReceiptArticle != null)
                    {
                        // This runs before Amount is overwritten, so the helper receives both the
                        // old stored amount and the new incoming one.
                        CalculateReminedProductOrderConfirmationArticle(valueReceiptArticle, valueReceiptArticle.Amount, tblValueReceiptArticlesItem.Amount, dB);
                        valueReceiptArticle.ProductSupplierID = tblValueReceiptArticlesItem.ProductSupplierID;
                        valueReceiptArticle.ProductSupplierCostCenterID = tblValueReceiptArticlesItem.ProductSupplierCostCenterID;
                        valueReceiptArticle.ProductOrderConfirmationArticleID = tblValueReceiptArticlesItem.ProductOrderConfirmationArticleID;
                        valueReceiptArticle.WarehouseID = tblValueReceiptArticlesItem.WarehouseID;
                        valueReceiptArticle.ProductID = tblValueReceiptArticlesItem.ProductID;
                        valueReceiptArticle.ProductIndexID = tblValueReceiptArticlesItem.ProductIndexID;
                        valueReceiptArticle.ProductCostCenterID = tblValueReceiptArticlesItem.ProductCostCenterID;
                        valueReceiptArticle.MeasurementID = tblValueReceiptArticlesItem.MeasurementID;
                        valueReceiptArticle.Measurement2ID = tblValueReceiptArticlesItem.Measurement2ID;
                        valueReceiptArticle.Amount = tblValueReceiptArticlesItem.Amount;
                        valueReceiptArticle.Amount2 = tblValueReceiptArticlesItem.Amount2;
                        valueReceiptArticle.Fee = tblValueReceiptArticlesItem.Fee;
                        valueReceiptArticle.Fee2 = tblValueReceiptArticlesItem.Fee2;
                        valueReceiptArticle.Description = tblValueReceiptArticlesItem.Description;
                        valueReceiptArticle.BesCodingID = tblValueReceiptArticlesItem.BesCodingID;
                        valueReceiptArticle.RowIndex = tblValueReceiptArticlesItem.RowIndex;
                        // BedCodingID is cleared on every updated row, and new rows below never
                        // set it.
                        valueReceiptArticle.BedCodingID = null;
                        valueReceiptNew.tblValueReceiptArticles.Add(valueReceiptArticle);
                    }
                    else
                    {
                        // Articles with no stored match keep the client's ID, so a later save of
                        // the same receipt finds them as existing rows.
                        var valueReceiptArticleInsert = new tblValueReceiptArticle
                        {
                            ID = tblValueReceiptArticlesItem.ID,
                            ValueReceiptID = valueReceipt.ID,
                            ProductSupplierID = tblValueReceiptArticlesItem.ProductSupplierID,
                            ProductSupplierCostCenterID = tblValueReceiptArticlesItem.ProductSupplierCostCenterID,
                            ProductOrderConfirmationArticleID = tblValueReceiptArticlesItem.ProductOrderConfirmationArticleID,
                            WarehouseID = tblValueReceiptArticlesItem.WarehouseID,
                            ProductID = tblValueReceiptArticlesItem.ProductID,
                            ProductIndexID = tblValueReceiptArticlesItem.ProductIndexID,
                            ProductCostCenterID = tblValueReceiptArticlesItem.ProductCostCenterID,
                            MeasurementID = tblValueReceiptArticlesItem.MeasurementID,
                            Measurement2ID = tblValueReceiptArticlesItem.Measurement2ID,
                            Amount = tblValueReceiptArticlesItem.Amount,
                            Amount2 = tblValueReceiptArticlesItem.Amount2,
                            Fee = tblValueReceiptArticlesItem.Fee,
                            Fee2 = tblValueReceiptArticlesItem.Fee2,
                            Description = tblValueReceiptArticlesItem.Description,
                            BesCodingID = tblValueReceiptArticlesItem.BesCodingID,
                            RowIndex = tblValueReceiptArticlesItem.RowIndex,
                        };
                        valueReceiptNew.tblValueReceiptArticles.Add(valueReceiptArticleInsert);
                        valueReceiptArticlesNew.Add(valueReceiptArticleInsert);
                        // New rows go through the decrease helper and removed rows through the
                        // increase helper below, while kept rows are handled by the calculate
                        // helper above.
                        DecreaseReminedProductOrderConfirmationArticle(tblValueReceiptArticlesItem, dB);
                    }
                }

                if (valueReceiptArticlesNew.Count != 0)
                {
                    // New rows are already in the receipt's article set, and inserting them
                    // explicitly also registers them with the context before SubmitChanges.
                    dB.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticlesNew);
                }

                // This query runs against the database before the submit, so it sees only stored
                // rows. For example, with stored articles A, B, C and incoming B, C, D, article A
                // is deleted and D is inserted.
                var valueReceiptArticlesDelete = dB.tblValueReceiptArticles.Where(p => p.ValueReceiptID .Equals( valueReceipt.ID)).Where(p => !valueReceiptArictlesId.Contains(p.ID)).ToList();
                if (valueReceiptArticlesDelete.Count != 0)
                {
                    foreach (var item in valueReceiptArticlesDelete)
                    {
                        // Each removed article is passed to the increase helper before it is
                        // deleted, mirroring the decrease applied to new rows.
                        IncreaseReminedProductOrderConfirmationArticle(item, dB);
                    }
                    dB.tblValueReceiptArticles.DeleteAllOnSubmit(valueReceiptArticlesDelete);
                }

                var tblDocument = new tblDocument();
                // This is checked after the article sync but before the submit, and it decides
                // whether the existing document is captured now and rebuilt at the end.
                var isDocumented = IsDocumented(valueReceipt);
                if (isDocumented)
                {
                    // Only the first relation of the first article that has one is used to reach
                    // the document.
                    var tblValueReceiptArticleWithDocumens = valueReceipt.tblValueReceiptArticles.First(q => q.tblDocument_Rel_ValueReceipts.Any()).tblDocument_Rel_ValueReceipts.First();
                    var documentOfValueReceipt = tblValueReceiptArticleWithDocumens.tblDocumentArticle.tblDocument;
                    // A detached copy is taken before the linked document articles are deleted and
                    // changes are submitted, so the header values and manually entered rows
                    // (UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument) stay available for the rebuild.
                    tblDocument = Common.CommonClass.Clone(documentOfValueReceipt);
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    tblDocument.tblDocumentArticles.AddRange(documentOfValueReceipt.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                    // An empty Guid ID means no usable document was cloned, and then neither the
                    // deletion here nor the rebuild at the end happens.
                    if (tblDocument.ID != Guid.Empty)
                    {
                        List<tblDocumentArticle> tblDocumentArticles = new List<tblDocumentArticle>();
                        // This gathers every document article linked to any of the receipt's
                        // articles, so they can be regenerated from the updated receipt. Newly
                        // added articles contribute no links.
                        foreach (var item in valueReceipt.tblValueReceiptArticles.Select(q => q.tblDocument_Rel_ValueReceipts))
                        {
                            tblDocumentArticles.AddRange(item.Select(q => q.tblDocumentArticle));
                        }
                        dB.tblDocumentArticles.DeleteAllOnSubmit(tblDocumentArticles);
                    }
                }
                // A single submit commits the header, the article changes and the document-article
                // deletions together. The inventory, WooCommerce and document steps run
                // afterwards, so a failure in them is caught below without undoing this submit.
                dB.SubmitChanges();
              
                if (!errorCodes.Any())
                {
                    // Inventory rows for the products of deleted articles are removed first, keyed
                    // by product and product index. The receipt's inventory entry is then
                    // recomputed as a ValueReceiptInFree subsystem.
                    Inventory.Delete(tblValueReceipt.ID, valueReceiptArticlesDelete.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());

                    Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel
                    {
                        SubsystemId = tblValueReceipt.ID,
                        SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInFree,
                    });

                    if (isWooCommerceChangeInventoryToSite)
                    {
                        //ایتم های جدید و ایتم هایی که ادیت شده اند و همچنین دیلیت شده ها
                        var listProductIds = valueReceiptArticlesNew.Select(p => p.ProductID).ToList();
                        // Product IDs come from new, incoming and deleted articles, so new
                        // products appear twice in the list. Deleted products are included so that
                        // their site stock is refreshed too.
                        listProductIds.AddRange(tblValueReceipt.tblValueReceiptArticles.Select(p => p.ProductID));
                        listProductIds.AddRange(valueReceiptArticlesDelete.Select(p => p.ProductID));
                        var products = ProductService.SelectByIdsSimple(listProductIds);
                        var result =   ImportFromWooCommerce.UpdateProductStockQuantitys(tblFinancialYearCurrentEntity, products, wooCommerceDefaultWarehouseId);
                    }
                }
                if (isDocumented)
                {
                    if (tblDocument.ID != Guid.Empty)
                    {
                        List<object> createEntities = new List<object>();
                        createEntities.Add(valueReceiptNew);
                        // RowIndex and FixRowIndex are passed by ref, so Document.Update may write
                        // back into these locals, but the clone is not updated from them.
                        var rowindex = (int?)tblDocument.RowIndex;
                        var fixRowindex = (int?)tblDocument.FixRowIndex;
                        // The document is rebuilt from the clone's header values and its retained
                        // manual rows, with the updated receipt as the source entity and the
                        // receipt's SummaryType passed along. Any errors are appended to the list
                        // rather than returned early.
                        errorCodes.AddRange(BLL.Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, tblFinancialYearCurrentEntity, tblDocument.DocumentTypeID,
                            tblDocument.ModifiedByUserID, ref rowindex, ref fixRowindex,
                             tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive,
                            tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, dB, createEntities,
                            (SummaryType)valueReceipt.SummaryType));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes one generic error and is logged, and the method still
                // returns the list normally.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex);
            }
            return errorCodes;
        }

        /// <summary>
        /// Builds a description from Persian labels for receipt number and date, followed by the
        /// number, the date converted from its int form and the free-text description, all
        /// separated by spaces. A null description just leaves a trailing space.
        /// </summary>
        public static string GetDesAuto(tblValueReceipt valueReceipt) => "رسید شماره " + valueReceipt.ValueReceiptNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(valueReceipt.ValueReceiptDate) + " " + valueReceipt.Description;
    }
}
