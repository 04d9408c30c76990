/*
 * Updates a stored value receipt of the related-to-itself kind from an edited copy and returns the
 * problems found as error codes, where an empty list means success. It first checks that the
 * receipt exists, that its old and new dates lie in the current financial year and that its number
 * is free, or it assigns a new number. It then copies the header onto the stored row and syncs the
 * articles: matching rows are updated, new rows are inserted and missing rows are deleted, each
 * step adjusting the remaining amounts of order-confirmation articles. If the receipt has an
 * accounting document, its generated rows are deleted and rebuilt after the single SubmitChanges
 * call. Inventory is then refreshed, and stock may be pushed to WooCommerce.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Text.Json;

namespace BLL
{
    public static partial class ValueReceipt
    {
        /// <summary>
        /// tblValueReceipt is the edited copy and is matched to the stored receipt by ID;
        /// controlDate is passed on to Document.Update. The WooCommerce flag and warehouse id only
        /// matter for the final stock push.
        /// </summary>
        public static List<ErrorCode> UpdateInRialRelatedToItSelf(tblValueReceipt tblValueReceipt,
            ControlDateToExportSubSystemToDocument controlDate,
            bool isWooCommerceChangeInventoryToSite,
            Guid? wooCommerceDefaultWarehouseId)
        {
            var dataBase = DB.DataBase;

            var listErrorCode = new List<ErrorCode>();

            // The first row of tblFinancialYears is taken as the current year for both date checks
            // and for Document.Update.
            var currentTblFinancialYear = dataBase.tblFinancialYears.FirstOrDefault();

            var modelValueReceipt = dataBase.tblValueReceipts.FirstOrDefault(p => p.ID.Equals(tblValueReceipt.ID));
            if (modelValueReceipt == null)
            {
                // Nothing has been changed at this point, so the caller gets only this error.
                listErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return listErrorCode;
            }

            // Both the stored and the incoming dates are checked here, so a receipt that already
            // lies outside the current year cannot be edited at all, nor moved out of it.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(currentTblFinancialYear, modelValueReceipt.ValueReceiptDate) || !BLLCommon.IsValidDateInCurrentFinancialYear(currentTblFinancialYear, tblValueReceipt.ValueReceiptDate))
            {
                // The start and end of the year are stored as integers and converted to dates for
                // the message.
                listErrorCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(currentTblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(currentTblFinancialYear.EndDate)));
                return listErrorCode;
            }

            string valueReceiptNumber = tblValueReceipt
                .ValueReceiptNumber;

            // اگر شماره فعلی خالی نیست
            if (!String.IsNullOrWhiteSpace(valueReceiptNumber))
            {
                // چک شود که آن شماره قبلا استفاده نشده باشد
                if (dataBase.tblValueReceipts.Where(p => p.Type == 0 && p.ID != modelValueReceipt.ID).Any(p => p.ValueReceiptNumber.Equals(valueReceiptNumber)))
                {
                    listErrorCode.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                    return listErrorCode;
                }
            }
            // اگر شماره فعلی خالی است
            else
                // یک شماره جدید به آن اختصاص داده شود
                valueReceiptNumber = GetNumber(EnumList.ImportProductType.RelatedToItSelf);

            try
            {

                // After this block newtblValueReceipt refers to the tracked modelValueReceipt, so
                // the articles added to it below are attached to the stored receipt and the same
                // entity is later handed to Document.Update.
                var newtblValueReceipt = new tblValueReceipt();
                {
                    modelValueReceipt.ValueReceiptIndex = modelValueReceipt.ValueReceiptIndex;
                    modelValueReceipt.ValueReceiptNumber = valueReceiptNumber;
                    modelValueReceipt.ValueReceiptDate = tblValueReceipt.ValueReceiptDate;
                    modelValueReceipt.ProductSupplierID = tblValueReceipt.ProductSupplierID;
                    // The header keeps no warehouse or order confirmation. Warehouses are carried
                    // per article instead.
                    modelValueReceipt.WareHouseID = null;
                    modelValueReceipt.WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID;
                    modelValueReceipt.ProductOrderConfirmationID = null;
                    modelValueReceipt.ModifyDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    modelValueReceipt.ModifierUserID = tblValueReceipt.ModifierUserID;
                    modelValueReceipt.Description = tblValueReceipt.Description;
                    // Forcing Type to 0 keeps the receipt in the set that the number check above
                    // searches.
                    modelValueReceipt.isRialReceipt = false;
                    modelValueReceipt.Type = 0;
                    newtblValueReceipt = modelValueReceipt;
                }

                var tblValueReceiptArticleForInsertList = new List<tblValueReceiptArticle>();
                foreach (var _tblValueReceiptArticle in tblValueReceipt.tblValueReceiptArticles)
                {
                    // An incoming article with a known ID is an edit; an unknown ID means a new
                    // row.
                    var modelValueReceiptArticle = dataBase.tblValueReceiptArticles.FirstOrDefault(p => p.ID.Equals(_tblValueReceiptArticle.ID));
                    if (modelValueReceiptArticle != null)
                    {
                        // This runs before Amount is overwritten, so it receives both the stored
                        // and the new quantity. For example, with stored 10 and incoming 7, it is
                        // called with 10 and 7.
                        CalculateReminedProductOrderConfirmationArticle(modelValueReceiptArticle,
                            modelValueReceiptArticle.Amount,
                            _tblValueReceiptArticle.Amount,
                            dataBase);

                        modelValueReceiptArticle.ProductSupplierID = _tblValueReceiptArticle.ProductSupplierID;
                        modelValueReceiptArticle.ProductSupplierCostCenterID = _tblValueReceiptArticle.ProductSupplierCostCenterID;
                        modelValueReceiptArticle.ProductOrderConfirmationArticleID = _tblValueReceiptArticle.ProductOrderConfirmationArticleID;
                        modelValueReceiptArticle.WarehouseID = _tblValueReceiptArticle.WarehouseID;
                        modelValueReceiptArticle.ProductID = _tblValueReceiptArticle.ProductID;
                        modelValueReceiptArticle.ProductIndexID = _tblValueReceiptArticle.ProductIndexID;
                        modelValueReceiptArticle.ProductCostCenterID = _tblValueReceiptArticle.ProductCostCenterID;
                        modelValueReceiptArticle.MeasurementID = _tblValueReceiptArticle.MeasurementID;
                        modelValueReceiptArticle.Measurement2ID = _tblValueReceiptArticle.Measurement2ID;
                        modelValueReceiptArticle.Amount = _tblValueReceiptArticle.Amount;
                        modelValueReceiptArticle.Amount2 = _tblValueReceiptArticle.Amount2;
                        modelValueReceiptArticle.Fee = _tblValueReceiptArticle.Fee;
                        modelValueReceiptArticle.Fee2 = _tblValueReceiptArticle.Fee2;
                        modelValueReceiptArticle.Description = _tblValueReceiptArticle.Description;
                        modelValueReceiptArticle.BesCodingID = _tblValueReceiptArticle.BesCodingID;
                        modelValueReceiptArticle.RowIndex = _tblValueReceiptArticle.RowIndex;
                        // BedCodingID is always cleared on articles saved by this method, whether
                        // they are updated or inserted.
                        modelValueReceiptArticle.BedCodingID = null;

                        newtblValueReceipt.tblValueReceiptArticles.Add(modelValueReceiptArticle);
                    }
                    else
                    {
                        // The new row keeps the ID sent by the caller and is tied to the stored
                        // receipt's ID.
                        var tblValueReceiptArticleForInsert = new tblValueReceiptArticle
                        {
                            ID = _tblValueReceiptArticle.ID,
                            ValueReceiptID = modelValueReceipt.ID,
                            ProductSupplierID = _tblValueReceiptArticle.ProductSupplierID,
                            ProductSupplierCostCenterID = _tblValueReceiptArticle.ProductSupplierCostCenterID,
                            ProductOrderConfirmationArticleID = _tblValueReceiptArticle.ProductOrderConfirmationArticleID,
                            WarehouseID = _tblValueReceiptArticle.WarehouseID,
                            ProductID = _tblValueReceiptArticle.ProductID,
                            ProductIndexID = _tblValueReceiptArticle.ProductIndexID,
                            ProductCostCenterID = _tblValueReceiptArticle.ProductCostCenterID,
                            MeasurementID = _tblValueReceiptArticle.MeasurementID,
                            Measurement2ID = _tblValueReceiptArticle.Measurement2ID,
                            Amount = _tblValueReceiptArticle.Amount,
                            Amount2 = _tblValueReceiptArticle.Amount2,
                            Fee = _tblValueReceiptArticle.Fee,
                            Fee2 = _tblValueReceiptArticle.Fee2,
                            Description = _tblValueReceiptArticle.Description,
                            BesCodingID = _tblValueReceiptArticle.BesCodingID,
                            RowIndex = _tblValueReceiptArticle.RowIndex,
                            BedCodingID = null
                        };
                        {
                            newtblValueReceipt.tblValueReceiptArticles.Add(tblValueReceiptArticleForInsert);
                            tblValueReceiptArticleForInsertList.Add(tblValueReceiptArticleForInsert);
                        }

                        // For new rows, the remaining quantity of the linked order-confirmation
                        // article is reduced by the full incoming article.
                        DecreaseReminedProductOrderConfirmationArticle(_tblValueReceiptArticle, dataBase);
                    }
                }

                // Inserts are queued only when there is at least one new row; they are written by
                // SubmitChanges below.
                if (tblValueReceiptArticleForInsertList.Count != 0)
                    dataBase.tblValueReceiptArticles.InsertAllOnSubmit(tblValueReceiptArticleForInsertList);

                var valueReceiptArictlesId = tblValueReceipt.tblValueReceiptArticles.Select(p => p.ID);

                var modelValueReceiptArictlesForDeleteId = dataBase.tblValueReceiptArticles.Where(p => p.ValueReceiptID.Equals(modelValueReceipt.ID));
                // Stored articles whose IDs are absent from the incoming list are removed. ToList
                // fixes the set now, because it is reused later for inventory and WooCommerce.
                var modelValueReceiptArictlesForDelete = modelValueReceiptArictlesForDeleteId.Where(p => !valueReceiptArictlesId.Contains(p.ID)).ToList();

                if (modelValueReceiptArictlesForDelete.Count != 0)
                {
                    // مقدار مانده سفارش تایید تولید ردیف برگشت داده شود
                    foreach (var q in modelValueReceiptArictlesForDelete)
                        IncreaseReminedProductOrderConfirmationArticle(q, dataBase);

                    dataBase.tblValueReceiptArticles.DeleteAllOnSubmit(modelValueReceiptArictlesForDelete);
                }

                tblDocument tblDocument = new tblDocument();

                var isDocumented = IsDocumented(modelValueReceipt);
                // اگر سند حسابداری داشتیم تغییر مبالغ اسناد حذف و سپس سند بروزرسانی شود
                if (isDocumented)
                {
                    // The document is reached through the first article that has a document
                    // relation, using that relation's document article. The whole receipt is
                    // treated as belonging to that one document.
                    var sourceTblDocument = modelValueReceipt.tblValueReceiptArticles.First(q => q.tblDocument_Rel_ValueReceipts.Any()).tblDocument_Rel_ValueReceipts.First().tblDocumentArticle.tblDocument;
                    // Working on a clone keeps edits to the header and article list away from the
                    // tracked document entity.
                    tblDocument = CommonClass.Clone(sourceTblDocument);

                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();

                    // Only document articles with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument are carried over; the rows
                    // this receipt generated are dropped here and rebuilt by Document.Update from
                    // the receipt passed in the list.
                    tblDocument.tblDocumentArticles.AddRange(sourceTblDocument.tblDocumentArticles
                        .Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => CommonClass.Clone(w)));

                    if (tblDocument.ID != Guid.Empty)
                    {
                        var tblDocumentArticlesForDelete = new List<tblDocumentArticle>();
                        // Every document article linked to any of the receipt's articles is queued
                        // for deletion so that Document.Update can regenerate them from the new
                        // amounts.
                        foreach (var q in modelValueReceipt
                            .tblValueReceiptArticles
                            .Select(q => q.tblDocument_Rel_ValueReceipts))
                            tblDocumentArticlesForDelete.AddRange(q.Select(p => p.tblDocumentArticle));

                        dataBase.tblDocumentArticles.DeleteAllOnSubmit(tblDocumentArticlesForDelete);
                    }
                }

                // Header, article and document-article changes are committed together here, before
                // the accounting and inventory steps run.
                dataBase.SubmitChanges();

                // بروزرسانی حسابداری
                if(isDocumented)
                {
                    if (tblDocument.ID != Guid.Empty)
                    {
                        // The receipt is passed as the source from which Document.Update builds
                        // this subsystem's document rows.
                        List<object> list = new List<object>();

                        list.Add(newtblValueReceipt);

                        // Properties cannot be passed by ref, so the row indexes are copied into
                        // locals. Values written back by Document.Update stay in these locals
                        // only.
                        int? rowIndex = tblDocument.RowIndex;
                        int? fixRowIndex = tblDocument.FixRowIndex;

                        // Errors from the document update are appended to the list, but the
                        // receipt changes submitted above are not undone by them.
                        listErrorCode.AddRange(Document.Update(
                                    tblDocument.ID,
                                    tblDocument.DocumentStatusID,
                                    currentTblFinancialYear,
                                    tblDocument.DocumentTypeID
                                    ,
                                    tblDocument.ModifiedByUserID,
                                    ref rowIndex,
                                    ref fixRowIndex,
                                    tblDocument.Description,
                                    tblDocument.DocumentDate,
                                    tblDocument.SumBed,
                                    tblDocument.SumBes,
                                    tblDocument.IsActive,
                                    tblDocument.tblDocumentArticles.ToList(),
                                    tblDocument.DocumentPatternID,
                                    controlDate,
                                    dataBase, list,
                                    (SummaryType)modelValueReceipt.SummaryType
                                    ));

                    }
                }

                // Inventory rows for the product and index pairs of the deleted articles are
                // removed first; the remaining articles are then recalculated as a
                // ValueReceiptInFree subsystem entry for this receipt.
                Inventory.Delete(tblValueReceipt.ID,
                      modelValueReceiptArictlesForDelete.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList()
                      );
                //insert/update inventory - start
                Inventory.InsertOrUpdate(new InventoryModel() { SubsystemId = modelValueReceipt.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInFree });
                //insert/update inventory - end

                if (isWooCommerceChangeInventoryToSite)
                {
                    // Product IDs from the inserted, incoming and deleted articles are gathered so
                    // that stock is refreshed for every product whose quantity may have changed.
                    // Inserted articles also appear in the incoming list, so a product ID can
                    // occur more than once.
                    var allTblValueReceiptArticle = tblValueReceiptArticleForInsertList.Select(p => p.ProductID).ToList();
                    allTblValueReceiptArticle.AddRange(tblValueReceipt.tblValueReceiptArticles.Select(p => p.ProductID));
                    allTblValueReceiptArticle.AddRange(modelValueReceiptArictlesForDelete.Select(p => p.ProductID));

                    var changeInventoryProductSimpleModel = ProductService.SelectByIdsSimple(allTblValueReceiptArticle);

                    bool IsUpdateSuccessfull = ImportFromWooCommerce.UpdateProductStockQuantitys(
                        currentTblFinancialYear,
                        changeInventoryProductSimpleModel,
                        wooCommerceDefaultWarehouseId
                        );
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes Unsuccessful_Operation and is logged. Changes already
                // submitted before the failure remain saved.
                listErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }

            // Errors returned by Document.Update can be present here even though the receipt
            // itself was saved.
            return listErrorCode;
        }
        
    }
}
