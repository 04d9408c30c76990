/*
 * Deletes and inserts value receipt documents of the "related to itself" type and the "related to
 * buy factor" type. Inserts check the insert limit, check that the date falls in the financial
 * year, and check that the receipt number is unique within its type; they then lower remaining
 * quantities on order confirmation articles, rebuild the header and articles as new entities and
 * submit them. Deletes reject a missing receipt, a documented receipt or one linked to exhibitor
 * contract clearings, then restore remaining quantities and delete the articles and the header.
 * Each method returns a list of ErrorCode in which an empty list means success, and exceptions
 * inside the try blocks are logged and reported as Unsuccessful_Operation.
 */
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.DataBase;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.EnumList;

namespace BLL
{
    public static partial class ValueReceipt
    {
        #region سند دریافت کالا

        #region ارتباطی
        /// <summary>
        /// حذف سند دریافت ارزشی "ارتباطی"
        /// </summary>
        /// <param name="tblValueReceipt">سند دریافت ارزشی مورد نظر</param>        
        public static List<ErrorCode> DeleteInRialRelatedToItSelf(LINQ.tblValueReceipt tblValueReceipt)
        {
            // Reads, the quantity restore and the deletions all go through this one context, so
            // queued changes are written by the SubmitChanges call below.
            var db = DB.DataBase;

            var result = new List<ErrorCode>();

            // Only the ID of the passed entity is used; the stored row is reloaded so its current
            // state and relations are checked.
            var valueReceipt = db.tblValueReceipts.FirstOrDefault(p => p.ID.Equals(tblValueReceipt.ID));

            if (valueReceipt == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return result;
            }

            // The guards run in order and each returns a single error code, so a documented
            // receipt reports HaveDocument even if it also has clearings.
            if (IsDocumented(valueReceipt))
            {
                result.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return result;
            }

            // Any linked exhibitor contract clearing blocks deletion here;
            // DeleteInRialRelatedToItSelf_ForExhibitorClearing can bypass this check and detach
            // the clearings instead.
            if (valueReceipt.tblExhibitorContractClearings.Any())
            {
                result.Add(new ErrorCode(EnumErrorCode.HaveExhibitorContractClearing));
                return result;
            }

            // The article query runs before the try block, so an exception from it reaches the
            // caller instead of becoming Unsuccessful_Operation.
            var list = db.tblValueReceiptArticles.Where(p => p.ValueReceiptID.Equals(valueReceipt.ID)).ToList();

            try
            {
                if (list.Count != 0)// اگر ردیف کالایی داشت ردیف کالا را حذف می کند.
                {
                    foreach (var item in list)
                    {
                        // Reverses the DecreaseReminedProductOrderConfirmationArticle call that
                        // the insert methods make for each article, and is given the same context.
                        IncreaseReminedProductOrderConfirmationArticle(item, db);// برای افزایش مقدار مانده مصرف
                    }

                    // Articles are queued for deletion along with the header so that a single
                    // SubmitChanges removes both.
                    db.tblValueReceiptArticles.DeleteAllOnSubmit(list);// لیست ردیف های این سند حذف می شوند.
                }

                db.tblValueReceipts.DeleteOnSubmit(valueReceipt);
                db.SubmitChanges();// حذف سند

                // Runs only after SubmitChanges has succeeded, using the article list still held
                // in memory to pass each product and product index pair. If this call throws, the
                // database delete is already saved, yet the result still reports
                // Unsuccessful_Operation.
                Inventory.Delete(valueReceipt.ID, list.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                //برای حذف موجودی از جدول موجودی
            }
            catch (Exception ex)
            {
                // Every caught exception is collapsed into one Unsuccessful_Operation code, and
                // the details go only to the log.
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));

                LogEvent.AppendError(ex, "", true);
            }

            return result;
        }

        
        /// <summary>
        /// دریافت همه سند دریافت ارزشی "ارتباطی"
        /// </summary>
        public static IEnumerable<LINQ.tblValueReceipt> SelectAllRelatedToItSelf()
        {
            // Returns a deferred query filtered by Type, so each enumeration queries the database
            // again.
            return DB.DataBase.tblValueReceipts.Where(p => p.Type == (int)ImportProductType.RelatedToItSelf);
        }

        /// <summary>
        /// دریافت همه سند دریافت ارزشی "ارتباطی"
        /// </summary>        
        public static IEnumerable<LINQ.tblValueReceipt> SelectAllRelatedToItSelf(DataBaseDataContext db)
        {
            // Same filter, run on the caller's context so the returned rows belong to that context
            // and can be changed and submitted there.
            return db.tblValueReceipts.Where(p => p.Type == (int)ImportProductType.RelatedToItSelf);
        }
        #endregion

        #region  برای عملیات ورود صورت مجلس در حال تسویه نمایشگاه
        /// <summary>
        /// افزودن سند دریافت ارزشی "ارتباطی". این متد فقط برای نشانه بعضی از عملیات در برنامه به کار برده شده و کاربرد دیگری ندارد
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToItSelf_ForExhibitorClearing(LINQ.tblValueReceipt tblValueReceipt)
        {
            var db = DB.DataBase;

            var result = new List<ErrorCode>();

            // Limit errors are collected but do not return at once; the date check may still add
            // its own error, and the check before the try block stops the insert if any limit
            // error exists.
            result.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ValueReceiptInFree, db));

            // The financial year here comes from the user settings, while
            // InsertInValueRelatedToBuyFactor uses the first row of tblFinancialYears.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(BLLCommon.BLLUserSetting.CurrentFinancialYear, tblValueReceipt.ValueReceiptDate))
            {
                var startDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(BLLCommon.BLLUserSetting.CurrentFinancialYear.StartDate);
                var endDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(BLLCommon.BLLUserSetting.CurrentFinancialYear.EndDate);

                // The start and end dates are stored as Int32 values and converted to date
                // strings, which are passed as the two message parameters.
                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { startDate, endDate }));

                return result;
            }

            var valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;

            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))// در صورتی که از سمت کاربر شماره ای داده شده بود بررسی می کند که آیا مجدد شماره وجود دارد یا خیر
            {
                // Uniqueness is checked only among RelatedToItSelf receipts, so the same number
                // may exist under another type.
                if (db.tblValueReceipts.Where(p => p.Type == (int)ImportProductType.RelatedToItSelf).Any(p => p.ValueReceiptNumber.Equals(valueReceiptNumber)))
                {
                    result.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));

                    return result;
                }
            }
            else// در صورتی که از سمت کاربر شماره ای داده نشده بود شماره مورد نظر را ایجاد می کند
            {
                // A null, empty or whitespace number is replaced by a generated one.
                valueReceiptNumber = GetNumber(ImportProductType.RelatedToItSelf);
            }

            // This is where limit errors from CheckMaxInsertCount stop the insert, because the
            // earlier branches return only their own failures.
            if (result.Count != 0)// اگر پیغام هشدازی وجود داشته باشد         
                return result;

            try
            {
                // Remaining quantities are lowered for each incoming article before the new
                // entities are built, using the same context as the inserts.
                foreach (LINQ.tblValueReceiptArticle item in tblValueReceipt.tblValueReceiptArticles)// برای کاهش مقدار مانده مصرف
                {
                    DecreaseReminedProductOrderConfirmationArticle(item, db);
                }

                // A new entity is built instead of inserting the passed one. The caller's ID is
                // kept so the articles can reference it, WareHouseID and
                // ProductOrderConfirmationID are forced to null, isRialReceipt is false, the
                // creation and modification dates are both set to now, and the index comes from
                // GetIndex.
                var valueReceiptTemp = new LINQ.tblValueReceipt
                {
                    ID = tblValueReceipt.ID,
                    ValueReceiptIndex = GetIndex(ImportProductType.RelatedToItSelf),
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
                    Type = (int)ImportProductType.RelatedToItSelf,
                    SummaryType = (int)BLLCommon.EnumList.SummaryType.None
                };

                // Each article is copied field by field into a new entity that points at the new
                // header ID, and BedCodingID is cleared to null.
                var valueReceiptArticleList = new List<LINQ.tblValueReceiptArticle>();

                foreach (var item in tblValueReceipt.tblValueReceiptArticles)
                {
                    var valueArticle = new LINQ.tblValueReceiptArticle
                    {
                        ID = item.ID,
                        ValueReceiptID = valueReceiptTemp.ID,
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

                    valueReceiptArticleList.Add(valueArticle);
                }

                // The header and the articles are queued together, so one SubmitChanges writes
                // them both.
                db.tblValueReceipts.InsertOnSubmit(valueReceiptTemp);
                db.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticleList);

                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                // Exceptions from the quantity updates, the index generation or the submit all end
                // up here.
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));

                LogEvent.AppendError(ex, "", true);
            }

            return result;
        }

        /// <summary>
        /// حذف سند دریافت ارزشی "ارتباطی". این متد فقط برای نشانه بعضی از عملیات در برنامه به کار برده شده و کاربرد دیگری ندارد
        /// </summary>     
        public static List<ErrorCode> DeleteInRialRelatedToItSelf_ForExhibitorClearing(Guid valueReceiptId, bool checkExhibitorContractClearings = true, DataBaseDataContext bank = null)
        {
            // A caller can pass its own context as bank, so this delete shares that caller's
            // pending changes; otherwise DB.DataBase is used.
            var db = bank ?? DB.DataBase;

            var result = new List<ErrorCode>();

            var valueReceipt = db.tblValueReceipts.FirstOrDefault(p => p.ID.Equals(valueReceiptId));

            if (valueReceipt == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return result;
            }

            if (IsDocumented(valueReceipt))
            {
                result.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return result;
            }

            // The non-short-circuit & means the Any() query always runs. When
            // checkExhibitorContractClearings is false, linked clearings do not block the delete.
            if (valueReceipt.tblExhibitorContractClearings.Any() & checkExhibitorContractClearings)
            {
                result.Add(new ErrorCode(EnumErrorCode.HaveExhibitorContractClearing));
                return result;
            }

            // When the delete is not blocked, each linked clearing is detached by setting
            // ValueReceiptID to null. This is submitted at once and outside the try block, so the
            // detachment is saved even if the later delete fails.
            var exhibitorContractClearings = valueReceipt.tblExhibitorContractClearings.ToList();

            if (exhibitorContractClearings.Count != 0)
            {
                foreach (var item in exhibitorContractClearings)
                {
                    item.ValueReceiptID = null;
                }

                db.SubmitChanges();
            }

            // The articles are loaded after the clearings are detached and before the try block.
            var list = db.tblValueReceiptArticles.Where(p => p.ValueReceiptID.Equals(valueReceipt.ID)).ToList();

            try
            {
                if (list.Count != 0)// اگر ردیف کالایی داشت ردیف کالا را حذف می کند.
                {
                    foreach (var item in list)
                    {
                        // Remaining quantities on the order confirmation articles are restored for
                        // each article before the articles are removed.
                        IncreaseReminedProductOrderConfirmationArticle(item, db);// برای افزایش مقدار مانده مصرف
                    }

                    db.tblValueReceiptArticles.DeleteAllOnSubmit(list);// جهت حذف ردیف های سند
                }

                // Unlike DeleteInRialRelatedToItSelf, this method makes no Inventory.Delete call
                // after the header is removed.
                db.tblValueReceipts.DeleteOnSubmit(valueReceipt);

                db.SubmitChanges();// حذف سند
            }
            catch (Exception ex)
            {
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));

                LogEvent.AppendError(ex, "", true);
            }

            return result;
        }
        #endregion

        #region مربوط به فاکتور خرید
        /// <summary>
        /// افزودن سند دریافت ارزشی "مربوط به فاکتور خرید" و همچنین بروز و اضافه کردن موجودی و افزودن فاکتور خرید
        /// </summary>
        public static List<ErrorCode> InsertInValueRelatedToBuyFactor(LINQ.tblValueReceipt tblValueReceipt, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var db = DB.DataBase;

            var result = new List<ErrorCode>();

            // The financial year used is the first row of tblFinancialYears, not the year in the
            // user settings.
            var tblFinancialYear = db.tblFinancialYears.FirstOrDefault();

            // Checks the insert limit for the buy factor subsystem; as in the other insert method,
            // these errors take effect at the check before the try block.
            result.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor, db));

            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, tblValueReceipt.ValueReceiptDate))
            {
                var startDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate);
                var endDate = ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate);

                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { startDate, endDate }));

                return result;
            }

            var valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;

            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))// در صورتی که از سمت کاربر شماره ای داده شده بود بررسی می کند که آیا مجدد شماره وجود دارد یا خیر
            {
                // Uniqueness is checked only among RelatedToBuyFactor receipts.
                if (db.tblValueReceipts.Where(p => p.Type == (int)ImportProductType.RelatedToBuyFactor).Any(p => p.ValueReceiptNumber.Equals(valueReceiptNumber)))
                {
                    result.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));

                    return result;
                }
            }
            else // در صورتی که از سمت کاربر شماره ای داده نشده بود شماره مورد نظر را ایجاد می کند
            {
                valueReceiptNumber = GetNumber(ImportProductType.RelatedToBuyFactor);
            }

            if (result.Count != 0)// اگر پیغام هشدازی وجود داشته باشد         
                return result;

            try
            {
                // Remaining order confirmation quantities are lowered for each article before the
                // entities are built.
                foreach (var item in tblValueReceipt.tblValueReceiptArticles)// برای کاهش مقدار مانده مصرف
                {
                    DecreaseReminedProductOrderConfirmationArticle(item, db);
                }

                // Same header shape as the other insert method, but with Type and the index
                // generated for RelatedToBuyFactor.
                var valueReceiptTemp = new LINQ.tblValueReceipt
                {
                    ID = tblValueReceipt.ID,
                    ValueReceiptIndex = GetIndex(ImportProductType.RelatedToBuyFactor),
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
                    Type = (int)ImportProductType.RelatedToBuyFactor,
                    SummaryType = (int)BLLCommon.EnumList.SummaryType.None
                };

                var valueReceiptArticleList = new List<LINQ.tblValueReceiptArticle>();

                foreach (var item in tblValueReceipt.tblValueReceiptArticles)
                {
                    var valueArticle = new LINQ.tblValueReceiptArticle
                    {
                        ID = item.ID,
                        ValueReceiptID = valueReceiptTemp.ID,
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

                    valueReceiptArticleList.Add(valueArticle);
                }

                db.tblValueReceipts.InsertOnSubmit(valueReceiptTemp);
                db.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticleList);

                // InsertBuyFactor receives the new header, the rebuilt articles, the WooCommerce
                // settings and the same context, and is called before SubmitChanges, so the
                // changes it queues on this context go out with the receipt.
                InsertBuyFactor(valueReceiptTemp, valueReceiptArticleList, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, db);

                // A single submit writes the receipt, its articles and whatever InsertBuyFactor
                // queued on the context.
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));

                LogEvent.AppendError(ex, "", true);
            }

            return result;
        }
        #endregion
        #endregion
    }
}
