/*
 * Deletes and inserts stock receipts of the RelatedToItSelf type through the LINQ to SQL context
 * from DB.DataBase. Problems come back as a list of ErrorCode values, and an empty list means
 * success. Deletion rejects receipts whose articles are linked to documents or that have exhibitor
 * contract clearings. It then passes each article to
 * IncreaseReminedProductOrderConfirmationArticle, deletes the rows and updates inventory.
 * Insertion checks the insert quota, the date and the number, calls
 * DecreaseReminedProductOrderConfirmationArticle per article, copies the header and articles into
 * new entities, saves them in one submit, then updates inventory and, if asked, the WooCommerce
 * site stock.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.EnumList;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// ورودی انبار
    /// </summary>
    public static partial class ValueReceipt
    {
        #region Delete
        /// <summary>
        /// Only the ID of the argument is used; the receipt is reloaded from the context so the
        /// guards see stored rows. Each guard returns a single error at once, so later guards do
        /// not run.
        /// </summary>
        public static List<ErrorCode> DeleteInValueRelatedToItSelf(tblValueReceipt tblValueReceipt)
        {
            var errors = new List<ErrorCode>();
            var dataBase = DB.DataBase;
            tblValueReceipt valueReceipt = dataBase.tblValueReceipts.FirstOrDefault(q => q.ID.Equals(tblValueReceipt.ID));
            if (valueReceipt == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            if (valueReceipt.tblValueReceiptArticles.Any(q => q.tblDocument_Rel_ValueReceipts.Any()))
            {
                errors.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return errors;
            }
            if (valueReceipt.tblExhibitorContractClearings.Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.HaveExhibitorContractClearing));
                return errors;
            }

            // Articles are queried by ValueReceiptID, not taken from the navigation property. An
            // empty list skips the article step, and the header is still deleted.
            var tblValueReceiptArticles = dataBase.tblValueReceiptArticles.Where(q => q.ValueReceiptID.Equals(valueReceipt.ID)).ToList();

            try
            {
                // Product and index pairs are captured before the rows are deleted, so
                // Inventory.Delete, called after the submit, still knows which products the
                // receipt touched.
                List<AuxSubsystemProductSimpleModel> oldProduct = tblValueReceiptArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList();

                if (tblValueReceiptArticles.Count != 0)
                {
                    foreach (var valueReceiptItem in tblValueReceiptArticles)
                    {
                        // Each article is handled with the same context, so whatever the call
                        // stages is saved with the deletions at the single SubmitChanges below.
                        IncreaseReminedProductOrderConfirmationArticle(valueReceiptItem, dataBase);
                    }
                    dataBase.tblValueReceiptArticles.DeleteAllOnSubmit(tblValueReceiptArticles);
                }

                // Articles and header go in one submit, and the inventory call runs only if that
                // submit does not throw.
                dataBase.tblValueReceipts.DeleteOnSubmit(valueReceipt);
                dataBase.SubmitChanges();
                Inventory.Delete(valueReceipt.ID, oldProduct);
            }
            catch (Exception ex)
            {
                // Any exception in the block becomes Unsuccessful_Operation and is logged rather
                // than rethrown.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex);
            }
            return errors;
        }

        #endregion


        #region Insert
        /// <summary>
        /// The IDs of the incoming receipt and its articles are kept as given, so the caller must
        /// set them; the warehouse id is passed on to the stock update only.
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToItSelf(tblValueReceipt tblValueReceipt,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            string valueReceiptNumber;
            var dataBase = DB.DataBase;
            var errors = new List<ErrorCode>();

            // The first financial year row is treated as the current one; its start and end dates
            // also fill the date error.
            tblFinancialYear currentFinancialYear = dataBase.tblFinancialYears.FirstOrDefault();

            //#58963 21/06/93
            errors.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ValueReceiptInFree, dataBase));

            //93/05/03 bug #88697 بررسی تاریخ فعال بودن در سال مالی جاری
            if (!IsValidDateInCurrentFinancialYear(currentFinancialYear, tblValueReceipt.ValueReceiptDate))
            {
                // Quota errors added just above are returned together with this date error when
                // both fail.
                errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    DateTimeUtil.GetDateFromInt32(currentFinancialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(currentFinancialYear.EndDate)));
                return errors;
            }

            valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;
            // A supplied number must be unique only among receipts of this same type; a blank or
            // whitespace number is replaced by GetNumber.
            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))
            {
                // bug #84578
                // در تعریف پیش فرض شماره حواله بعضی شماره حواله ها برای کالاهایی که داخل خود شرکت معرفی منشود وجود دارند
                // و امکان تکراری شدن وجود دارد
                if (dataBase.tblValueReceipts.Where(q => q.Type == (int)ImportProductType.RelatedToItSelf)
                    .Any(q => q.ValueReceiptNumber.Equals(valueReceiptNumber)))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                    return errors;
                }
            }
            else
            {
                valueReceiptNumber = GetNumber(ImportProductType.RelatedToItSelf);
            }

            // Reached when only the quota check failed, so the insert stops after numbering
            // without touching data.
            if (errors.Count != 0)
                return errors;

            try
            {
                //حفظ کردن تعداد مانده سند خرید
                foreach (var valueReceiptItem in tblValueReceipt.tblValueReceiptArticles)
                {
                    // Called before the entities are built, with the same context, so anything it
                    // stages is saved by the SubmitChanges below.
                    DecreaseReminedProductOrderConfirmationArticle(valueReceiptItem, dataBase);
                }

                // A new header is built instead of inserting the argument: warehouse and order
                // confirmation stay null, isRialReceipt is false, SummaryType is 0, and the index
                // comes from GetIndex.
                var dbValueReceipt = new tblValueReceipt
                {
                    ID = tblValueReceipt.ID,
                    ValueReceiptIndex = GetIndex(ImportProductType.RelatedToItSelf),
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
                    Type = (int)ImportProductType.RelatedToItSelf
                    ,SummaryType = 0
                };
                var dbValueReceiptArticles = new List<tblValueReceiptArticle>();


                foreach (var item in tblValueReceipt.tblValueReceiptArticles)
                {
                    // Each article is linked to the new header through its ID and keeps its own
                    // warehouse; BedCodingID is always cleared.
                    var dbValueReceiptArticle = new tblValueReceiptArticle
                    {
                        ID = item.ID,
                        ValueReceiptID = dbValueReceipt.ID,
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
                        BesCodingID = item.BesCodingID,
                        RowIndex = item.RowIndex,
                        BedCodingID = null
                    };
                    dbValueReceiptArticles.Add(dbValueReceiptArticle);
                }

                dataBase.tblValueReceipts.InsertOnSubmit(dbValueReceipt);
                dataBase.tblValueReceiptArticles.InsertAllOnSubmit(dbValueReceiptArticles);
                // Header and articles are saved in one submit, so a failure here leaves neither
                // row stored.
                dataBase.SubmitChanges();

                // Inventory is updated by receipt ID and subsystem type only after the submit has
                // succeeded.
                Inventory.InsertOrUpdate(new InventoryModel
                {
                    SubsystemId = dbValueReceipt.ID,
                    SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInFree
                });


                //#93/02/27 bug #84604
                if (isWooCommerceChangeInventoryToSite)
                {
                    //#92/01/01
                    var products = ProductService.SelectByIdsSimple(dbValueReceiptArticles.Select(p => p.ProductID).ToList());
                    // Runs only when the flag is set: the products of the saved articles are
                    // loaded and sent to UpdateProductStockQuantitys with the current financial
                    // year and the default warehouse id.
                    bool isWorked = ImportFromWooCommerce.UpdateProductStockQuantitys(currentFinancialYear, products, wooCommerceDefaultWarehouseId);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the inventory or site update also land here, so this error can
                // be returned even though the receipt rows were already saved.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex);
            }

            return errors;
        }
        #endregion
    }
}
