/*
 * Updates a stored return receipt of Type 3 from an incoming copy and keeps its linked records in
 * step. It rejects the update if the receipt is missing, if either date falls outside the current
 * fiscal year, or if the receipt number is already used. Otherwise it rewrites the header and
 * articles, queues inserts and deletes, and commits them with one SubmitChanges. If the receipt
 * already had an accounting document, that document is rebuilt through Document.Update after the
 * commit. Inventory is refreshed, and optionally site stock, only when no error was collected.
 */
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using BLL;
using BLL.AuxClasses.Warehouse;
using Common;
using DNTPersianUtils.Core;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using System.Data.Linq;
using System.Runtime.ConstrainedExecution;
using Newtonsoft.Json;

namespace BLL
{
    public static partial class ValueReceipt
    {
        #region UpdateInReturnOfItem
        /// <summary>
        /// Returns the collected error codes, and an empty list means success. Validation failures
        /// return before anything is changed, while a caught exception is reported as a single
        /// Unsuccessful_Operation code.
        /// </summary>
        public static List<ErrorCode> UpdateInValueRelatedToItSelfReturn(LINQ.tblValueReceipt tblValueReceipt, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // The same context instance tracks every change below and is also handed to
            // Document.Update, so the document rebuild works against this context.
            var db = DB.DataBase;
            var errorCodes = new List<ErrorCode>();
            var valueReceipt = db.tblValueReceipts.FirstOrDefault(x => x.ID.Equals(tblValueReceipt.ID));
            // The first financial-year row is treated as the current year. It drives the date
            // checks, the error message, Document.Update and the stock update.
            var currentYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            // The receipt is looked up again by ID because the incoming object is only a carrier
            // of new values; the tracked row is what gets changed.
            if (valueReceipt == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }

            // Both the stored and the incoming dates are checked here, so a receipt outside the
            // current fiscal year cannot be edited or moved out of it.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(currentYear, valueReceipt.ValueReceiptDate) || !BLLCommon.IsValidDateInCurrentFinancialYear(currentYear, tblValueReceipt.ValueReceiptDate))
            {
                // The error carries the year's start and end, converted from their stored integer
                // form, so the message can show the allowed range.
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(currentYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(currentYear.EndDate)));
                return errorCodes;
            }

            // The incoming number wins when it is given; a blank or whitespace number is replaced
            // by a freshly generated one instead of failing.
            string valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;

            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))
            {
                // The uniqueness check skips this receipt's own row, so resubmitting with an
                // unchanged number passes. The same number on another Type 3 receipt fails, while
                // a receipt of another type does not block it.
                if (db.tblValueReceipts.Where(p => p.Type == 3 && !p.ID.Equals(valueReceipt.ID)).Any(p => p.ValueReceiptNumber.Equals(valueReceiptNumber)))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                    return errorCodes;
                }
            }
            else
            {
                // Numbering uses the return-of-itself import type, which matches the Type 3 forced
                // on the header below.
                valueReceiptNumber = GetNumber(BLL.EnumList.ImportProductType.RelatedToItSelfReturn);
            }

            try
            {
                var valueReceiptId = new List<Guid>();
                // This is the tracked entity itself, not a copy, so every assignment in the block
                // is picked up by SubmitChanges. The braces only group the assignments.
                LINQ.tblValueReceipt tblValueReceiptUpdate = valueReceipt;
                {
                    tblValueReceiptUpdate.ValueReceiptIndex = valueReceipt.ValueReceiptIndex;
                    tblValueReceiptUpdate.ValueReceiptNumber = valueReceiptNumber;
                    tblValueReceiptUpdate.ValueReceiptDate = tblValueReceipt.ValueReceiptDate;
                    tblValueReceiptUpdate.ProductSupplierID = tblValueReceipt.ProductSupplierID;
                    // Warehouse and order confirmation are cleared on the header, while each
                    // article keeps its own WarehouseID. The receipt is also forced to Type 3 and
                    // non-rial whatever the caller sent.
                    tblValueReceiptUpdate.WareHouseID = null;
                    tblValueReceiptUpdate.WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID;
                    tblValueReceiptUpdate.ProductOrderConfirmationID = null;
                    tblValueReceiptUpdate.ModifyDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    tblValueReceiptUpdate.ModifierUserID = tblValueReceipt.ModifierUserID;
                    tblValueReceiptUpdate.Description = tblValueReceipt.Description;
                    tblValueReceiptUpdate.isRialReceipt = false;
                    tblValueReceiptUpdate.Type = 3;
                }

                List<LINQ.tblValueReceiptArticle> listValueReceiptArticleAdd = new List<LINQ.tblValueReceiptArticle>();

                // Articles are matched by ID. A stored article is overwritten field by field, and
                // an unknown ID becomes a new article under this receipt with that same ID.
                // BesCodingID is cleared in both branches.
                foreach (var tblValueReceiptArticle in tblValueReceipt.tblValueReceiptArticles)
                {
                    var valueReceiptArticle = db.tblValueReceiptArticles.FirstOrDefault(p => p.ID.Equals(tblValueReceiptArticle.ID));
                    if (valueReceiptArticle != null)
                    {
                        valueReceiptArticle.ProductSupplierID = tblValueReceiptArticle.ProductSupplierID;
                        valueReceiptArticle.ProductSupplierCostCenterID = tblValueReceiptArticle.ProductSupplierCostCenterID;
                        valueReceiptArticle.ProductOrderConfirmationArticleID = tblValueReceiptArticle.ProductOrderConfirmationArticleID;
                        valueReceiptArticle.WarehouseID = tblValueReceiptArticle.WarehouseID;
                        valueReceiptArticle.ProductID = tblValueReceiptArticle.ProductID;
                        valueReceiptArticle.ProductIndexID = tblValueReceiptArticle.ProductIndexID;
                        valueReceiptArticle.ProductCostCenterID = tblValueReceiptArticle.ProductCostCenterID;
                        valueReceiptArticle.MeasurementID = tblValueReceiptArticle.MeasurementID;
                        valueReceiptArticle.Measurement2ID = tblValueReceiptArticle.Measurement2ID;
                        valueReceiptArticle.Amount = tblValueReceiptArticle.Amount;
                        valueReceiptArticle.Amount2 = tblValueReceiptArticle.Amount2;
                        valueReceiptArticle.Fee = tblValueReceiptArticle.Fee;
                        valueReceiptArticle.Fee2 = tblValueReceiptArticle.Fee2;
                        valueReceiptArticle.Description = tblValueReceiptArticle.Description;
                        valueReceiptArticle.BesCodingID = null;
                        valueReceiptArticle.RowIndex = tblValueReceiptArticle.RowIndex;
                        valueReceiptArticle.BedCodingID = tblValueReceiptArticle.BedCodingID;

                        // Adding an article already linked to this receipt re-adds it to the
                        // collection, so it stays attached to the receipt.
                        tblValueReceiptUpdate.tblValueReceiptArticles.Add(valueReceiptArticle);
                    }
                    else
                    {
                        var newValueReceiptArticle = new LINQ.tblValueReceiptArticle
                        {
                            ID = tblValueReceiptArticle.ID,
                            ValueReceiptID = valueReceipt.ID,
                            ProductSupplierID = tblValueReceiptArticle.ProductSupplierID,
                            ProductSupplierCostCenterID = tblValueReceiptArticle.ProductSupplierCostCenterID,
                            ProductOrderConfirmationArticleID = tblValueReceiptArticle.ProductOrderConfirmationArticleID,
                            WarehouseID = tblValueReceiptArticle.WarehouseID,
                            ProductID = tblValueReceiptArticle.ProductID,
                            ProductIndexID = tblValueReceiptArticle.ProductIndexID,
                            ProductCostCenterID = tblValueReceiptArticle.ProductCostCenterID,
                            MeasurementID = tblValueReceiptArticle.MeasurementID,
                            Measurement2ID = tblValueReceiptArticle.Measurement2ID,
                            Amount = tblValueReceiptArticle.Amount,
                            Amount2 = tblValueReceiptArticle.Amount2,
                            Fee = tblValueReceiptArticle.Fee,
                            Fee2 = tblValueReceiptArticle.Fee2,
                            Description = tblValueReceiptArticle.Description,
                            BesCodingID = null,
                            RowIndex = tblValueReceiptArticle.RowIndex,
                            BedCodingID = tblValueReceiptArticle.BedCodingID,
                        };
                        tblValueReceiptUpdate.tblValueReceiptArticles.Add(newValueReceiptArticle);
                        // New articles are kept separately so they can be queued for insert and
                        // later included in the stock update.
                        listValueReceiptArticleAdd.Add(newValueReceiptArticle);
                    }

                }

                if (listValueReceiptArticleAdd.Count != 0)
                {
                    db.tblValueReceiptArticles.InsertAllOnSubmit(listValueReceiptArticleAdd);
                }

                // Despite its name, this list holds the incoming article IDs, and it defines which
                // stored articles survive.
                valueReceiptId = tblValueReceipt.tblValueReceiptArticles.Select(p => p.ID).ToList();

                // Stored articles missing from the incoming set are deleted, so an empty incoming
                // list removes them all. For example, with stored A, B, C and incoming B, D, D is
                // inserted, B is updated, and A and C are deleted.
                var deleteValueReceiptArticlesIdList = db.tblValueReceiptArticles.Where(p => p.ValueReceiptID.Equals(valueReceipt.ID)).Where(p => !valueReceiptId.Contains(p.ID)).ToList();

                if (deleteValueReceiptArticlesIdList.Count != 0)
                {
                    db.tblValueReceiptArticles.DeleteAllOnSubmit(deleteValueReceiptArticlesIdList);
                }

                var documentUpdateModel = new LINQ.tblDocument();

                // The documented state is read once before the commit and reused afterwards, so
                // the later step follows the receipt's state as it was before this update.
                var isDocumented = IsDocumented(valueReceipt);
                if (isDocumented)
                {
                    // The document is reached from the first article that has a document relation,
                    // through that relation's document article.
                    var document = valueReceipt.tblValueReceiptArticles.First(q => q.tblDocument_Rel_ValueReceipts.Any()).tblDocument_Rel_ValueReceipts.First().tblDocumentArticle.tblDocument;
                    documentUpdateModel = document.Clone();
                    documentUpdateModel.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // The cloned model keeps only document articles marked as EmptyDocument,
                    // cloned one by one. Every other line is left out of the model passed to
                    // Document.Update.
                    documentUpdateModel.tblDocumentArticles.AddRange(document.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                    if (documentUpdateModel.ID != Guid.Empty)
                    {
                        var deleteDocumentArticleRel = new List<LINQ.tblDocumentArticle>();
                        foreach (var b in valueReceipt.tblValueReceiptArticles.Select(q => q.tblDocument_Rel_ValueReceipts))
                        {
                            deleteDocumentArticleRel.AddRange(b.Select(q => q.tblDocumentArticle));
                        }
                        // Every document article linked to any of the receipt's articles is queued
                        // for deletion. This is committed by the same SubmitChanges as the receipt
                        // changes.
                        db.tblDocumentArticles.DeleteAllOnSubmit(deleteDocumentArticleRel);
                    }
                }

                // Header edits, article inserts and deletes, and document-article deletions are
                // all written here in one submit, before the document is rebuilt.
                db.SubmitChanges();

                if (isDocumented)
                {
                    if (documentUpdateModel.ID != Guid.Empty)
                    {
                        var parameters = new List<object>();
                        // The updated receipt goes to Document.Update inside the parameters list,
                        // together with the trimmed document model.
                        parameters.Add(tblValueReceiptUpdate);

                        // Row indexes are copied into locals because Document.Update takes them by
                        // ref.
                        int? rowIndex = documentUpdateModel.RowIndex;
                        int? fixRowIndex = documentUpdateModel.FixRowIndex;

                        // Errors from the document rebuild are appended here, and any such error
                        // skips the inventory and stock steps below.
                        errorCodes.AddRange(BLL.Document.Update(documentUpdateModel.ID, documentUpdateModel.DocumentStatusID, currentYear, documentUpdateModel.DocumentTypeID, documentUpdateModel.ModifiedByUserID,
                            ref rowIndex, ref fixRowIndex, documentUpdateModel.Description, documentUpdateModel.DocumentDate,
                            documentUpdateModel.SumBed, documentUpdateModel.SumBes, documentUpdateModel.IsActive, documentUpdateModel.tblDocumentArticles.ToList(),
                            documentUpdateModel.DocumentPatternID, controlDate, db, parameters, (BLLCommon.EnumList.SummaryType)valueReceipt.SummaryType, true, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, false));
                    }
                }

                if (!errorCodes.Any())
                {
                    // Inventory rows for the deleted articles' product and index pairs are removed
                    // first. Inventory is then inserted or updated for this receipt under the
                    // free-return subsystem type.
                    BLL.Inventory.Delete(tblValueReceipt.ID, deleteValueReceiptArticlesIdList.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                    BLL.Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel() { SubsystemId = tblValueReceipt.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn });
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        // The products sent for the stock update come from added, incoming and
                        // deleted articles. Added articles are also in the incoming list, so their
                        // IDs appear twice.
                        var allProductId = listValueReceiptArticleAdd.Select(p => p.ProductID).ToList();
                        allProductId.AddRange(tblValueReceipt.tblValueReceiptArticles.Select(p => p.ProductID));
                        allProductId.AddRange(deleteValueReceiptArticlesIdList.Select(p => p.ProductID));
                        var allProductSimples = BLL.ProductService.SelectByIdsSimple(allProductId);
                        var result = ImportFromWooCommerce.UpdateProductStockQuantitys(currentYear, allProductSimples, wooCommerceDefaultWarehouseId);
                    }
                }
            }
            catch (Exception ex)
            {
                // Changes already committed by SubmitChanges stay in the database when a later
                // step throws; the exception is logged and reported as a failed operation.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }
            return errorCodes;
        }
        #endregion
    }
}
