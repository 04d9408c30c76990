/*
 * Deletes a value receipt with its article rows, and creates a value receipt of the
 * warehouse-handling type from given header and article data, linking it to a warehouse handling
 * record. Both paths call a per-article helper on order-confirmation remaining amounts before the
 * single SubmitChanges call, so the helper's changes and the row inserts or deletes are sent
 * together. Insertion validates in order (insert limit, financial-year date, receipt number
 * uniqueness), then builds fresh rows with new sequential IDs, saves them, refreshes inventory for
 * the new receipt, and optionally pushes stock to the WooCommerce site. Results come back as an
 * error list, where an empty list means success.
 */
using BLL;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using Resource;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Resource.CommonClass;

namespace BLL
{
    public static partial class ValueReceipt
    {

        /// <summary>
        /// Only the ID of the argument is read: the receipt actually deleted is the one loaded from
        /// the caller's context by that ID, so the work shares the caller's context.
        /// </summary>
        public static List<ErrorCode> DeleteInValueRelatedToBuyFactorFromBuyFactor(tblValueReceipt tblValueReceipt, DataBaseDataContext db)
        {
            var valueReceipt = db.tblValueReceipts.FirstOrDefault(p => p.ID.Equals(tblValueReceipt.ID));
            var errors = new List<ErrorCode>();
            // A missing ID returns Delete_NotExistID at once, with nothing changed.
            if (valueReceipt == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            var valueReceiptArticles = db.tblValueReceiptArticles.Where(p => p.ValueReceiptID.Equals(valueReceipt.ID)).ToList();
            try
            {
                if (valueReceiptArticles.Count != 0)
                {

                    // Each article goes to the increase helper before its deletion is queued,
                    // while the row and its order-confirmation link are still present; the helper
                    // gets the same context, so its changes ride on the same submit.
                    foreach (var item in valueReceiptArticles)
                        IncreaseReminedProductOrderConfirmationArticle(item, db);

                    db.tblValueReceiptArticles.DeleteAllOnSubmit(valueReceiptArticles);

                }

                db.tblValueReceipts.DeleteOnSubmit(valueReceipt);

                // Article deletes, the receipt delete and helper changes go out in one
                // SubmitChanges; if anything throws, the exception is logged and
                // Unsuccessful_Operation is returned.
                db.SubmitChanges();
            }


            catch (Exception E)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(E, "", true);

            }
            return errors;
        }

        /// <summary>
        /// Works on a context taken from DB.DataBase rather than one passed in. Only chosen fields
        /// are copied from the inputs, and IDs, index and type are set here, so input IDs are not
        /// reused. The WooCommerce flag and default warehouse ID matter only after the save.
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToWareHouseHandling(tblValueReceipt tblValueReceipt, List<tblValueReceiptArticle> tblValueReceiptArticles
            , tblWareHouseHandlingNew tblWareHouseHandlingNew, bool isWooCommerceChangeInventoryToSite = false, Guid? wooCommerceDefaultWarehouseId = null)
        {


            DataBaseDataContext dataBaseDataContext = DB.DataBase;
            var errors = new List<ErrorCode>();
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            // Limit errors are collected but not returned yet; the date check runs first, and the
            // check just before the try returns them.
            errors.AddRange(BLL.BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ValueReceiptInWareHouseHandling, dataBaseDataContext));
            // A date outside the year returns at once, with the year's start and end dates
            // converted from their int form as the error's two parameters, alongside any limit
            // errors already added.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblValueReceipt.ValueReceiptDate))
            {
                errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters
              , new string[] { DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate) }));
                return errors;
            }


            string valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;

            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))
            {

                // Uniqueness is checked only among warehouse-handling receipts, so a number
                // already used by another receipt type does not block this one.
                var IsExistsValueReceiptNumber = dataBaseDataContext.tblValueReceipts.Where(p => p.Type == (int)BLL.EnumList.ImportProductType.RelatedToWareHouseHandling).Any(p => p.ValueReceiptNumber.Equals(valueReceiptNumber));
                if (IsExistsValueReceiptNumber)
                {

                    errors.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                    return errors;
                }
            }
            else
            {
                // A blank or whitespace number is replaced by a generated one and skips the
                // uniqueness check.
                valueReceiptNumber = GetNumber(BLL.EnumList.ImportProductType.RelatedToWareHouseHandling);
            }

            // Returns here when the insert limit check produced errors.
            if (errors.Count != 0) return errors;
            try
            {



                // isRialReceipt is forced to false and Type is fixed to the warehouse-handling
                // kind, whatever the input holds.
                tblValueReceipt newValueReceipt = new tblValueReceipt()
                {

                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    ValueReceiptIndex = GetIndex(BLL.EnumList.ImportProductType.RelatedToWareHouseHandling),
                    ValueReceiptNumber = valueReceiptNumber,
                    ValueReceiptDate = tblValueReceipt.ValueReceiptDate,
                    ProductSupplierID = tblValueReceipt.ProductSupplierID,
                    WareHouseID = tblValueReceipt.WareHouseID,
                    WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID,
                    ProductOrderConfirmationID = tblValueReceipt.ProductOrderConfirmationID,
                    CreateDate = tblValueReceipt.CreateDate,
                    ModifyDate = tblValueReceipt.ModifyDate,
                    CreatorUserID = tblValueReceipt.CreatorUserID,
                    ModifierUserID = tblValueReceipt.ModifierUserID,
                    Description = tblValueReceipt.Description,
                    isRialReceipt = false,
                    Type = (int)BLL.EnumList.ImportProductType.RelatedToWareHouseHandling

                };

                List<tblValueReceiptArticle> valueReceiptArticles = new List<tblValueReceiptArticle>();



                foreach (var currentValueReceiptArticle in tblValueReceiptArticles)
                {


                    tblValueReceiptArticle newValueReceiptArticle = new tblValueReceiptArticle()
                    {
                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        ValueReceiptID = newValueReceipt.ID,
                        ProductSupplierID = currentValueReceiptArticle.ProductSupplierID,
                        ProductSupplierCostCenterID = currentValueReceiptArticle.ProductSupplierCostCenterID,
                        ProductOrderConfirmationArticleID = currentValueReceiptArticle.ProductOrderConfirmationArticleID,
                        WarehouseID = currentValueReceiptArticle.WarehouseID,
                        ProductID = currentValueReceiptArticle.ProductID,
                        ProductIndexID = currentValueReceiptArticle.ProductIndexID,
                        ProductCostCenterID = currentValueReceiptArticle.ProductCostCenterID,
                        MeasurementID = currentValueReceiptArticle.MeasurementID,
                        Measurement2ID = currentValueReceiptArticle.Measurement2ID,
                        Amount = currentValueReceiptArticle.Amount,
                        Amount2 = currentValueReceiptArticle.Amount2,
                        Fee = currentValueReceiptArticle.Fee,
                        Fee2 = currentValueReceiptArticle.Fee2,
                        Description = currentValueReceiptArticle.Description,
                        BesCodingID = currentValueReceiptArticle.BesCodingID,
                        RowIndex = currentValueReceiptArticle.RowIndex,
                        BedCodingID = null


                    };

                    valueReceiptArticles.Add(newValueReceiptArticle);



                    // The input article, not the new copy, is passed, inside the loop, so the
                    // helper's changes join the same submit as the inserts.
                    DecreaseReminedProductOrderConfirmationArticle(currentValueReceiptArticle, dataBaseDataContext);
                }

                dataBaseDataContext.tblValueReceipts.InsertOnSubmit(newValueReceipt);
                dataBaseDataContext.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticles);

                // The handling record is reloaded by ID in this context; if none exists, the
                // receipt is still saved, just unlinked.
                var wareHouseHandling = dataBaseDataContext.tblWareHouseHandlingNews.FirstOrDefault(p => p.ID.Equals(tblWareHouseHandlingNew.ID));
                if (wareHouseHandling != null)
                {

                    wareHouseHandling.ValueReceiptID = newValueReceipt.ID;
                }

                // Receipt, articles, handling link and helper changes are saved in this one call.
                dataBaseDataContext.SubmitChanges();

                // Runs after the save, so inventory is computed for rows that now exist; an
                // exception here or in the WooCommerce step is caught below and reported as
                // Unsuccessful_Operation even though the receipt is already stored.
                Inventory.InsertOrUpdate(new InventoryModel { SubsystemId = newValueReceipt.ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInWareHouseHandling });

                if (isWooCommerceChangeInventoryToSite)
                {

                    // Products are loaded from each article's ProductID, so site stock is updated
                    // only for products on this receipt; the returned success value is not added
                    // to errors.
                    List<AuxProductSimple> products = ProductService.SelectByIdsSimple(valueReceiptArticles.Select(p => p.ProductID).ToList());

                    var isSuccess = ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, products, wooCommerceDefaultWarehouseId);
                }
               

            }

            catch (Exception E)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(E, "", true);

            }
            return errors;
        }

    }
}
