/*
 * Validates and saves a new value receipt of the RelatedToItSelfReturn type together with its
 * articles, then refreshes inventory and can push stock levels to WooCommerce. Checks run first:
 * the insert limit, the date against the financial year, and the receipt number. A date error
 * returns at once; otherwise any collected error stops the method before anything is written.
 * After that, the caller's receipt and articles are copied into new entities, submitted in one
 * batch, and followed by the inventory and site updates. Exceptions are logged and become a single
 * Unsuccessful_Operation code.
 */
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using log4net;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ValueReceipt
    {
        #region InsertInValueRelatedToItSelfReturn
        /// <summary>
        /// Returns the collected error codes. An empty list means the receipt was saved and the
        /// inventory update ran.
        /// </summary>
        public static List<ErrorCode> InsertInValueRelatedToItSelfReturn(tblValueReceipt tblValueReceipt, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            DataBaseDataContext db = DB.DataBase;
            List<ErrorCode> ecList = new List<ErrorCode>();
            // Only the first financial-year row is read. It drives the date check, the date range
            // in the error message and the WooCommerce stock update.
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            ecList.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn, db));

            // Any insert-limit errors added just above are returned together with this date error,
            // and the number check is skipped.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblValueReceipt.ValueReceiptDate))
            {
                ecList.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
                return ecList;
            }

            var valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;
            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))
            {
                // Uniqueness is checked only against receipts of this same type, so a number
                // already used by a receipt of another type is accepted.
                if (db.tblValueReceipts.Where(p => p.Type == (int)BLL.EnumList.ImportProductType.RelatedToItSelfReturn).Any(p => p.ValueReceiptNumber.Equals(valueReceiptNumber)))
                    ecList.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
            }
            else
            {
                // A null or whitespace number is replaced by a generated one for this receipt
                // type.
                valueReceiptNumber = GetNumber(BLL.EnumList.ImportProductType.RelatedToItSelfReturn);
            }

            // Limit or duplicate-number errors stop the method here, before any insert is queued.
            if (ecList.Count != 0)
            {
                return ecList;
            }

            try
            {
                // A fresh entity is built rather than inserting the caller's object. It keeps the
                // caller's ID, takes a generated index, forces the warehouse and order
                // confirmation to null, stamps both dates with the current Persian date-time, and
                // sets isRialReceipt to false.
                var valueReceipt = new tblValueReceipt()
                {
                    ID = tblValueReceipt.ID,
                    ValueReceiptIndex = GetIndex(BLL.EnumList.ImportProductType.RelatedToItSelfReturn),
                    ValueReceiptNumber = valueReceiptNumber,
                    ValueReceiptDate = tblValueReceipt.ValueReceiptDate,
                    ProductSupplierID = tblValueReceipt.ProductSupplierID,
                    WareHouseID = null,
                    WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID,
                    ProductOrderConfirmationID = null,
                    CreateDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    ModifyDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                    CreatorUserID = tblValueReceipt.CreatorUserID,
                    ModifierUserID = tblValueReceipt.ModifierUserID,
                    Description = tblValueReceipt.Description,
                    isRialReceipt = false,
                    Type = (int)BLL.EnumList.ImportProductType.RelatedToItSelfReturn,
                    SummaryType = (int)BLLCommon.EnumList.SummaryType.None
                };

                var valueReceiptArticles = new List<tblValueReceiptArticle>();
                // Each article is copied with its ValueReceiptID pointed at the receipt's ID and
                // BesCodingID cleared; its own WarehouseID is kept.
                foreach (var valueReceiptArticle in tblValueReceipt.tblValueReceiptArticles)
                {
                    var item = new tblValueReceiptArticle()
                    {
                        ID = valueReceiptArticle.ID,
                        ValueReceiptID = valueReceipt.ID,
                        ProductSupplierID = valueReceiptArticle.ProductSupplierID,
                        ProductSupplierCostCenterID = valueReceiptArticle.ProductSupplierCostCenterID,
                        ProductOrderConfirmationArticleID = valueReceiptArticle.ProductOrderConfirmationArticleID,
                        WarehouseID = valueReceiptArticle.WarehouseID,
                        ProductID = valueReceiptArticle.ProductID,
                        ProductIndexID = valueReceiptArticle.ProductIndexID,
                        ProductCostCenterID = valueReceiptArticle.ProductCostCenterID,
                        MeasurementID = valueReceiptArticle.MeasurementID,
                        Measurement2ID = valueReceiptArticle.Measurement2ID,
                        Amount = valueReceiptArticle.Amount,
                        Amount2 = valueReceiptArticle.Amount2,
                        Fee = valueReceiptArticle.Fee,
                        Fee2 = valueReceiptArticle.Fee2,
                        Description = valueReceiptArticle.Description,
                        BesCodingID = null,
                        RowIndex = valueReceiptArticle.RowIndex,
                        BedCodingID = valueReceiptArticle.BedCodingID
                    };
                    valueReceiptArticles.Add(item);
                }

                // The receipt and its articles are queued together, so a single SubmitChanges
                // writes them in one batch.
                db.tblValueReceipts.InsertOnSubmit(valueReceipt);
                db.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticles);
                db.SubmitChanges();


                // The list is always empty at this point because of the earlier return, so this
                // block runs whenever the submit succeeded.
                if (!ecList.Any())
                {
                    // Inventory is recalculated for this receipt, keyed by the caller's ID and the
                    // same subsystem type used for the insert-limit check.
                    Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel() { SubsystemId = tblValueReceipt.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn });
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        // Products are looked up by the article product IDs, duplicates included,
                        // and their stock is sent to the site using the default warehouse.
                        var auxProductSimples = ProductService.SelectByIdsSimple(valueReceiptArticles.Select(p => p.ProductID).ToList());
                        ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, auxProductSimples, wooCommerceDefaultWarehouseId);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in the inventory or WooCommerce step also lands here, even though the
                // receipt rows have already been submitted.
                ecList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "", true);
            }

            return ecList;
        }
        #endregion                
    }
}
