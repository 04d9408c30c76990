/*
 * Deletes and inserts value receipts of the RelatedToItSelfReturn import type, each returning a
 * list of ErrorCode that is empty when nothing failed. Delete loads the stored receipt by ID and
 * refuses when any article is linked to a document or the receipt has exhibitor contract
 * clearings. Otherwise it removes the articles and header in one SubmitChanges and then clears
 * inventory for the affected product and index pairs. Insert checks the insert limit, the
 * financial-year date and the receipt number, which it generates when blank. It then copies the
 * input into new header and article entities, submits them together, recalculates inventory and
 * can push stock quantities to WooCommerce.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BLL
{
    /// <summary>
    /// رسید حواله ارزی
    /// </summary>
    public static partial class ValueReceipt
    {
        /// <summary>
        /// Only the ID of the argument is read; the stored row is what gets checked and deleted,
        /// and the first failing check returns a single error code.
        /// </summary>
        public static List<ErrorCode> DeleteInValueRelatedToItSelfReturn(BLL.LINQ.tblValueReceipt tblValueReceipt)
        {
            var errorCodes = new List<ErrorCode>();
            var db = DB.DataBase;
            // The related collections checked below are read through this entity loaded from the
            // same context that later deletes it.
            var valueReceipt = db.tblValueReceipts.FirstOrDefault(x => x.ID.Equals(tblValueReceipt.ID));
            if (valueReceipt == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errorCodes;
            }
            else
            {
                ////اگر سند به ردیف های رسید وارزی وصل شده حق حذف نداشته باشد
                if (valueReceipt.tblValueReceiptArticles.Any(q => q.tblDocument_Rel_ValueReceipts.Any()))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                    return errorCodes;
                }
                ////اگر حواله ارزی به صورتحساب باز پرداخت ارزی وصل باشد حق حذف ندارد
                if (valueReceipt.tblExhibitorContractClearings.Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.HaveExhibitorContractClearing));
                    return errorCodes;
                }
                // Articles are loaded before deletion so their product and index pairs can still
                // be captured for the inventory cleanup after the rows are gone.
                var valueReceiptArticles = db.tblValueReceiptArticles.Where(q => q.ValueReceiptID.Equals(valueReceipt.ID)).ToList();
                // One pair per article; a receipt with no articles gives an empty list, which is
                // still passed to Inventory.Delete.
                var subSyStemProductModels = valueReceiptArticles.Select(p => new AuxClasses.AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList();
                try
                {
                    if (valueReceiptArticles.Count > 0)
                    {
                        db.tblValueReceiptArticles.DeleteAllOnSubmit(valueReceiptArticles);
                    }
                    // Articles and header are queued in the same context so the single
                    // SubmitChanges below writes both removals together.
                    db.tblValueReceipts.DeleteOnSubmit(valueReceipt);
                    db.SubmitChanges();
                    // Reached only when SubmitChanges did not throw; the deleted entity still
                    // holds its ID in memory for the inventory call.
                    if (!errorCodes.Any())
                    {
                        Inventory.Delete(valueReceipt.ID, subSyStemProductModels);
                    }
                }
                catch (Exception exp)
                {
                    // An exception from Inventory.Delete arrives here after the database rows were
                    // already submitted, and those deletions are not undone in this method.
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    Resource.CommonClass.Log.LogEvent.AppendError(exp);
                }
            }
            return errorCodes;
        }

        /// <summary>
        /// The WooCommerce flag decides whether stock quantities are pushed to the site after
        /// inventory is updated; the warehouse ID is only passed through.
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToItSelfReturn(BLL.LINQ.tblValueReceipt tblValueReceipt, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var errorCodes = new List<ErrorCode>();
            var db = DB.DataBase;
            // The first financial year row is used both for the date check and for the WooCommerce
            // stock update.
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            // Limit errors are collected without returning, so the date and number checks still
            // run before the count check below stops the insert.
            errorCodes.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn, db));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblValueReceipt.ValueReceiptDate))
            {
                // The year's integer start and end dates are converted and passed as the two
                // message parameters.
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
                return errorCodes;
            }
            var valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;
            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))
            {
                // Uniqueness is checked only among receipts of this type, so the same number on a
                // receipt of another type does not block the insert.
                if (db.tblValueReceipts.Where(q => q.Type == (int)BLL.EnumList.ImportProductType.RelatedToItSelfReturn).Any(q => q.ValueReceiptNumber.Equals(valueReceiptNumber)))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                    return errorCodes;
                }
            }
            else
            {
                // A null, empty or whitespace number is replaced by one generated for this type.
                valueReceiptNumber = GetNumber(BLL.EnumList.ImportProductType.RelatedToItSelfReturn);
            }
            // This is where errors from the insert limit check stop the insert.
            if (errorCodes.Count > 0) return errorCodes;
            try
            {
                // A fresh entity is built instead of inserting the argument; the caller's ID is
                // kept so the articles and the inventory call refer to the same receipt.
                var valueReceipt = new BLL.LINQ.tblValueReceipt
                {
                    ID = tblValueReceipt.ID,
                    ValueReceiptIndex = GetIndex(BLL.EnumList.ImportProductType.RelatedToItSelfReturn),
                    ValueReceiptNumber = valueReceiptNumber,
                    ValueReceiptDate = tblValueReceipt.ValueReceiptDate,
                    ProductSupplierID = tblValueReceipt.ProductSupplierID,
                    WareHouseID = null,
                    WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID,
                    ProductOrderConfirmationID = null,
                    CreateDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    ModifyDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    CreatorUserID = tblValueReceipt.CreatorUserID,
                    ModifierUserID = tblValueReceipt.ModifierUserID,
                    Description = tblValueReceipt.Description,
                    isRialReceipt = false,
                    Type = (int)BLL.EnumList.ImportProductType.RelatedToItSelfReturn,
                    SummaryType = (int)BLLCommon.EnumList.SummaryType.None,
                };
                var valueReceiptArticles = new List<LINQ.tblValueReceiptArticle>();
                foreach (var item in tblValueReceipt.tblValueReceiptArticles)
                {
                    // Each article is bound to the new header's ID, and BesCodingID is always
                    // stored as null whatever the input holds.
                    var valueReceiptArticle = new LINQ.tblValueReceiptArticle
                    {
                        ID = item.ID,
                        ValueReceiptID = valueReceipt.ID,
                        ProductSupplierID = item.ProductSupplierID,
                        ProductSupplierCostCenterID = item.ProductSupplierCostCenterID,
                        ProductOrderConfirmationArticleID = item.ProductOrderConfirmationArticleID,
                        WarehouseID = item.WarehouseID,
                        ProductID = item.ProductID,
                        ProductIndexID = item.ProductIndexID,
                        ProductCostCenterID = item.ProductCostCenterID,
                        MeasurementID = item.MeasurementID,
                        Measurement2ID = item.Measurement2ID,
                        Amount = item.Amount,
                        Amount2 = item.Amount2,
                        Fee = item.Fee,
                        Fee2 = item.Fee2,
                        Description = item.Description,
                        BesCodingID = null,
                        RowIndex = item.RowIndex,
                        BedCodingID = item.BedCodingID,
                    };
                    valueReceiptArticles.Add(valueReceiptArticle);
                }
                db.tblValueReceipts.InsertOnSubmit(valueReceipt);
                db.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticles);
                // Header and articles are written in one SubmitChanges, after the header is queued
                // first.
                db.SubmitChanges();
                if (!errorCodes.Any())
                {
                    // Inventory is recalculated for this receipt's ID under the
                    // ValueReceiptInFreeReturn subsystem type, the same type used for the limit
                    // check.
                    Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel() { SubsystemId = tblValueReceipt.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn });
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        // Product IDs are taken from every article as they are, so a product on
                        // several rows appears more than once in the list.
                        var AuxProductSimpleList = ProductService.SelectByIdsSimple(valueReceiptArticles.Select(p => p.ProductID).ToList());
                        ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, AuxProductSimpleList, wooCommerceDefaultWarehouseId);
                    }
                }
            }
            catch (Exception exp)
            {
                // A failure after SubmitChanges, in inventory or WooCommerce, still reports
                // Unsuccessful_Operation although the receipt rows were already saved.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(exp);
            }
            return errorCodes;
        }
    }
}
