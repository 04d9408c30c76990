/*
 * Saves edits to a stored type-1 warehouse voucher linked to a sale and its articles. It first
 * validates financial-year dates and the uniqueness of the voucher number. It then reconciles the
 * articles: stored ones are updated in place, unknown IDs are inserted and stored ones missing
 * from the input are deleted, each adjusting the remaining order-article quantities. Everything,
 * including removal of linked accounting-document articles, is committed by one SubmitChanges,
 * after which inventory, the linked document and optionally WooCommerce stock are refreshed.
 * Failures come back as ErrorCode entries rather than exceptions.
 */
using Common;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// در ویرایش حواله های خرج ناشی از حواله فروش
        /// موجود در تب حواله ها
        /// </summary>
        public static List<ErrorCode> UpdateInValueRelatedToSaleFactor(tblProductValueBuy tblProductValueBuy, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var dbNoLock = DB.DataBase;

            List<ErrorCode> errorCodes = new List<ErrorCode>();

            tblFinancialYear tblFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            // The stored row is loaded through dbNoLock so that the field assignments below are
            // tracked and written by the later SubmitChanges on the same context.
            var productValueBuy = dbNoLock.tblProductValueBuys.FirstOrDefault(t => t.ID.Equals(tblProductValueBuy.ID));

            if (productValueBuy == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }

            // The date checked is both the one already stored and the new ProductValueBuyDate
            // assigned below.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, productValueBuy.ProductValueBuyDate) ||
                !BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                // The error carries the year's start and end, converted from their integer form to
                // dates, as its two message parameters.
                errorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
                return errorCodes;
            }

            // A supplied number must be unique; a blank number is replaced with a generated one
            // instead of being validated.
            var productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;

            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                // The voucher's own ID is excluded, so resubmitting a voucher with its unchanged
                // number does not count as a duplicate.
                var productValueBuyWithNumber = dbNoLock.tblProductValueBuys.Where(t => t.Type.Equals(1) && !t.ID.Equals(tblProductValueBuy.ID));

                if (productValueBuyWithNumber.Any(t => t.ProductValueBuyNumber.Equals(productValueBuyNumber)))
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return errorCodes;
                }

            }
            else
            {
                productValueBuyNumber = ProductValueBuy.GetNumber(BLL.EnumList.ExportProductType.RelatedToSaleFactor);
            }

            try
            {
                // The incoming article IDs are captured up front; any stored article of this
                // voucher whose ID is not in this list is treated as removed further down.
                var productValueBuyArictlesId = tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ID).ToList();

                productValueBuy.UserID = tblProductValueBuy.UserID;
                productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
                productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
                productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;
                productValueBuy.ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;
                productValueBuy.ProductValueBuyNumber = productValueBuyNumber;
                productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;
                // The sum of the article quantities is cast to long, which drops any fraction:
                // quantities 2.5 and 1.25 give 3.75, stored as 3.
                productValueBuy.Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity);
                productValueBuy.Description = tblProductValueBuy.Description;
                productValueBuy.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                productValueBuy.SummaryType = (byte)BLLCommon.EnumList.SummaryType.SummaryAll;
                // Type is always forced to 1 and TypeForOthers cleared, whatever the input holds.
                productValueBuy.Type = 1;
                productValueBuy.TypeForOthers = null;
                productValueBuy.ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID;

                // Buyer and subscriber are overwritten only when the input supplies them; a null
                // input keeps the stored value.
                if (tblProductValueBuy.ProductBuyerID.HasValue)
                {
                    productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
                }

                if (tblProductValueBuy.SubscriberID != null)
                {
                    productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;
                }

                // right refers to the same tracked voucher object, not a copy, and is later passed
                // to Document.Update as its data.
                var right = productValueBuy;
                List<tblProductValueBuyArticle> articlesfordocument = new List<tblProductValueBuyArticle>();

                foreach (var productValueBuyArticle in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    var productValueBuyArticleInDB = dbNoLock.tblProductValueBuyArticles.FirstOrDefault(t => t.ID == productValueBuyArticle.ID);

                    if (productValueBuyArticleInDB != null)
                    {
                        // This must run before OrderQuantity is overwritten below, because it
                        // needs both the stored quantity and the new one to adjust the remaining
                        // order quantity.
                        CalculateReminedProductOrderBuyArticle(productValueBuyArticleInDB, productValueBuyArticleInDB.OrderQuantity, productValueBuyArticle.OrderQuantity, dbNoLock);

                        productValueBuyArticleInDB.WareHouseID = productValueBuyArticle.WareHouseID;
                        productValueBuyArticleInDB.MeasurementUnitOfProductID = productValueBuyArticle.MeasurementUnitOfProductID;
                        productValueBuyArticleInDB.ProductID = productValueBuyArticle.ProductID;
                        productValueBuyArticleInDB.ProductBuyerID = productValueBuyArticle.ProductBuyerID;
                        productValueBuyArticleInDB.ProductUnitRequestingID = productValueBuyArticle.ProductUnitRequestingID;
                        productValueBuyArticleInDB.CostCenterForProductID = productValueBuyArticle.CostCenterForProductID;
                        productValueBuyArticleInDB.CostCenterForProductBuyerID = productValueBuyArticle.CostCenterForProductBuyerID;
                        productValueBuyArticleInDB.ProductOrderBuyArticleID = productValueBuyArticle.ProductOrderBuyArticleID;
                        productValueBuyArticleInDB.OrderQuantity = productValueBuyArticle.OrderQuantity;
                        // Cost uses the stored UnitPrice, not the incoming one, so an edit cannot
                        // change the price. Quantity 3 at unit price 1250 gives 3750. Math.Round
                        // defaults to rounding halves to even, so 2.5 becomes 2.
                        productValueBuyArticleInDB.CostAmount = Convert.ToInt64(Math.Round(productValueBuyArticle.OrderQuantity * productValueBuyArticleInDB.UnitPrice));
                        productValueBuyArticleInDB.RowIndex = productValueBuyArticle.RowIndex;
                        productValueBuyArticleInDB.Description = productValueBuyArticle.Description;
                        productValueBuyArticleInDB.UsedInRiali = productValueBuyArticle.UsedInRiali;
                        productValueBuyArticleInDB.RetutnFromSale = productValueBuyArticle.RetutnFromSale;
                        productValueBuyArticleInDB.Measurement2Id = productValueBuyArticle.Measurement2Id;
                        productValueBuyArticleInDB.Amount2 = productValueBuyArticle.Amount2;
                        productValueBuyArticleInDB.BedCodingID = productValueBuyArticle.BedCodingID;
                        productValueBuyArticleInDB.Fee2 = productValueBuyArticle.Fee2;
                        productValueBuyArticleInDB.SaleFee2 = productValueBuyArticle.SaleFee2;
                        productValueBuyArticleInDB.UnitSalePrice = productValueBuyArticle.UnitSalePrice;
                        productValueBuyArticleInDB.SerialNumber = productValueBuyArticle.SerialNumber;
                        productValueBuyArticleInDB.StoneFloatingLevelID = productValueBuyArticle.StoneFloatingLevelID;
                        productValueBuyArticleInDB.ProductDiameter = productValueBuyArticle.ProductDiameter;
                        productValueBuyArticleInDB.ProductLength = productValueBuyArticle.ProductLength;
                        productValueBuyArticleInDB.ProductWidth = productValueBuyArticle.ProductWidth;
                        productValueBuyArticleInDB.ProductAmount = productValueBuyArticle.ProductAmount;
                        productValueBuyArticleInDB.ProductIndexID = productValueBuyArticle.ProductIndexID;

                        // Puts the article in the voucher's article collection, which the document
                        // lookup and Document.Update read below.
                        right.tblProductValueBuyArticles.Add(productValueBuyArticleInDB);
                    }
                    else
                    {
                        // A new article keeps the ID supplied by the caller, so that ID must
                        // already be set and unique. Its ProductBuyerID is always null, and its
                        // cost uses the incoming UnitPrice because there is no stored price.
                        var newProductValueBuyArticle = new tblProductValueBuyArticle
                        {
                            ID = productValueBuyArticle.ID,
                            ProductValueBuyID = productValueBuyArticle.ProductValueBuyID,
                            WareHouseID = productValueBuyArticle.WareHouseID,
                            MeasurementUnitOfProductID = productValueBuyArticle.MeasurementUnitOfProductID,
                            ProductID = productValueBuyArticle.ProductID,
                            ProductBuyerID = null,
                            ProductUnitRequestingID = productValueBuyArticle.ProductUnitRequestingID,
                            CostCenterForProductID = productValueBuyArticle.CostCenterForProductID,
                            CostCenterForProductBuyerID = productValueBuyArticle.CostCenterForProductBuyerID,
                            ProductOrderBuyArticleID = productValueBuyArticle.ProductOrderBuyArticleID,
                            OrderQuantity = productValueBuyArticle.OrderQuantity,
                            UnitPrice = productValueBuyArticle.UnitPrice,
                            CostAmount = Convert.ToInt64(Math.Round(productValueBuyArticle.OrderQuantity * productValueBuyArticle.UnitPrice)),
                            RowIndex = productValueBuyArticle.RowIndex,
                            Description = productValueBuyArticle.Description,
                            UsedInRiali = productValueBuyArticle.UsedInRiali,
                            RetutnFromSale = productValueBuyArticle.RetutnFromSale,
                            Measurement2Id = productValueBuyArticle.Measurement2Id,
                            Amount2 = productValueBuyArticle.Amount2,
                            BedCodingID = productValueBuyArticle.BedCodingID,
                            Fee2 = productValueBuyArticle.Fee2,
                            SaleFee2 = productValueBuyArticle.SaleFee2,
                            UnitSalePrice = productValueBuyArticle.UnitSalePrice,
                            SerialNumber = productValueBuyArticle.SerialNumber,
                            StoneFloatingLevelID = productValueBuyArticle.StoneFloatingLevelID,
                            ProductDiameter = productValueBuyArticle.ProductDiameter,
                            ProductLength = productValueBuyArticle.ProductLength,
                            ProductWidth = productValueBuyArticle.ProductWidth,
                            ProductAmount = productValueBuyArticle.ProductAmount,
                            ProductIndexID = productValueBuyArticle.ProductIndexID
                        };

                        right.tblProductValueBuyArticles.Add(newProductValueBuyArticle);
                        articlesfordocument.Add(newProductValueBuyArticle);

                        // A newly added article consumes remaining quantity on its order article,
                        // the reverse of what happens for removed ones below.
                        DecreaseReminedProductOrderBuyArticle(productValueBuyArticle, dbNoLock);
                    }
                }

                if (articlesfordocument.Count != 0)
                {
                    // New articles are also queued for insert explicitly, in the same submit as
                    // the updates.
                    dbNoLock.tblProductValueBuyArticles.InsertAllOnSubmit(articlesfordocument);

                }

                // This query reads the database before SubmitChanges, so it sees only stored
                // articles. Newly queued ones have IDs in the incoming list anyway and are never
                // matched.
                var removedArticles = dbNoLock.tblProductValueBuyArticles
                    .Where(t => t.ProductValueBuyID.Equals(productValueBuy.ID))
                    .Where(t => !productValueBuyArictlesId.Contains(t.ID))
                    .ToList();

                if (removedArticles.Count != 0)
                {
                    foreach (var removedArticle in removedArticles)
                    {
                        // Each removed article returns its quantity to the remaining amount of its
                        // order article before the row is queued for deletion.
                        IncreaseReminedProductOrderBuyArticle(removedArticle, dbNoLock);
                    }

                    dbNoLock.tblProductValueBuyArticles.DeleteAllOnSubmit(removedArticles);
                }

                var tblDocument = new tblDocument();
                bool hasRelatedDocument = IsDocumented(productValueBuy);
                if (hasRelatedDocument)
                {
                    // The first article with a document link supplies the accounting document. The
                    // clone is taken before anything is submitted, so it reflects the stored
                    // document.
                    var sampleDocArticle = productValueBuy.tblProductValueBuyArticles.First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle;
                    var sourceDocument = sampleDocArticle.tblDocument;
                    tblDocument = CommonClass.Clone<tblDocument>(sourceDocument);
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // Only the clone's articles marked as EmptyDocument are kept. The document's
                    // other articles are not carried into the update.
                    tblDocument.tblDocumentArticles.AddRange(sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => CommonClass.Clone<tblDocumentArticle>(w)));

                    // A cloned document with an empty ID is treated as having no usable document,
                    // so no links are deleted and no document update is made.
                    if (tblDocument.ID != Guid.Empty)
                    {
                        var docArticles = new List<tblDocumentArticle>();
                        // Collects every document article linked from any article of the voucher.
                        // Articles added in this edit have no links yet and contribute nothing.
                        foreach (var saleDocumentLinks in productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales))
                        {
                            docArticles.AddRange(saleDocumentLinks.Select(q => q.tblDocumentArticle));
                        }

                        dbNoLock.tblDocumentArticles.DeleteAllOnSubmit(docArticles);
                    }
                }

                // One submit commits the header, article inserts, updates and deletes, the
                // remaining-quantity changes and the document-article deletions. A failure here
                // leaves none of these changes written.
                dbNoLock.SubmitChanges();

                if (!errorCodes.Any())
                {
                    // Inventory rows are removed for the removed product and index pairs, then
                    // recomputed for the whole voucher as subsystem type 18.
                    Inventory.Delete(tblProductValueBuy.ID, removedArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                    Inventory.InsertOrUpdate(new InventoryModel()
                    {
                        SubsystemId = productValueBuy.ID,
                        SubsystemType = 18
                    });
                }

                // The document is updated only after the voucher changes are committed, so errors
                // it returns are added to the list without undoing those changes.
                if (hasRelatedDocument)
                {
                    if (tblDocument.ID != Guid.Empty)
                    {
                        List<object> data = new List<object>();
                        data.Add(right);

                        // The row indexes are copied into locals because they are passed by ref.
                        int? rowIndex = tblDocument.RowIndex;
                        int? fixRowIndex = tblDocument.FixRowIndex;

                        errorCodes.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, tblFinancialYear, tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID,
                            ref rowIndex, ref fixRowIndex, tblDocument.Description, tblDocument.DocumentDate,
                            tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive, tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID,
                            controlDate, dbNoLock, data, (BLLCommon.EnumList.SummaryType)productValueBuy.SummaryType, true,
                            null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, false));
                    }
                }
                if (isWooCommerceChangeInventoryToSite)
                {
                    // Products of both current and removed articles are gathered, so a product
                    // dropped from the voucher also gets its site stock refreshed. The list can
                    // contain repeats.
                    List<Guid> selectdProducts = tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ProductID).ToList();

                    selectdProducts.AddRange(removedArticles.Select(p => p.ProductID));

                    List<AuxProductSimple> products = ProductService.SelectByIdsSimple(selectdProducts);

                    ImportFromWooCommerce.UpdateProductStockQuantitys(tblFinancialYear, products, wooCommerceDefaultWarehouseId);
                }

            }
            catch (Exception e)
            {
                // Any exception becomes a single Unsuccessful_Operation code and is logged. Work
                // already submitted before the exception stays committed.
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(e, "", true);
            }

           
            // An empty list means every step succeeded.
            return errorCodes;
        }



    }
}
