/*
 * Applies an edited copy of a stored voucher and its article rows back to the database, and
 * reports problems as a list of error codes. The method checks that the voucher exists, that its
 * dates fall in the current financial year, and that its number is unique. It then copies the
 * header, matches incoming articles to stored ones by ID to update, insert or delete them, and
 * writes everything in one SubmitChanges. After the save it refreshes inventory, can push stock to
 * WooCommerce, and rebuilds the linked accounting document if one existed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using BLL.DataBase;
using BLL.EnumList;
using BLL.AuxClasses;
using static ResourceDateTimeUtil.DateTimeUtil;
using Resource.CommonClass.Log;
using BLL.LINQ;
using System.Data.Linq;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.AuxClasses.Warehouse;
using Newtonsoft.Json;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// Returns an empty list on success. Early returns happen before anything is changed, so
        /// the database is untouched by them.
        /// </summary>
        public static List<ErrorCode> UpdateInValueRelatedToItSelf(tblProductValueBuy tblProductValueBuy, global::BLL.BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var dbContext = DB.DataBase;
            var ErorrCode = new List<ErrorCode>();
            // The financial year used for every date check and for later updates is simply the
            // first row of tblFinancialYears.
            var currentFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            // The incoming object only carries values; this stored entity is the one the data
            // context tracks and later saves.
            var productValueBuy = dbContext.tblProductValueBuys.FirstOrDefault(p => p.ID.Equals(tblProductValueBuy.ID));
            if (productValueBuy == null)
            {
                ErorrCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return ErorrCode;
            }
            // Both the stored and the incoming voucher dates are tested, so a voucher
            // already outside the current financial year cannot be edited even if the new date
            // would be valid.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(currentFinancialYear, productValueBuy.ProductValueBuyDate)
                || !BLLCommon.IsValidDateInCurrentFinancialYear(currentFinancialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                // The error carries the year's start and end dates, converted from their integer
                // form to date strings.
                ErorrCode.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(currentFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(currentFinancialYear.EndDate) }));
                return ErorrCode;
            }
            // When a number is supplied it must not already be used by another Type 0 voucher; the
            // voucher's own ID is excluded, so keeping its current number is allowed. A blank or
            // whitespace number is replaced by a newly generated one.
            var productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                if (dbContext.tblProductValueBuys.Where(p => p.Type == 0 && !p.ID.Equals(productValueBuy.ID)).Any(p => p.ProductValueBuyNumber.Equals(productValueBuyNumber)))
                {
                    ErorrCode.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return ErorrCode;
                }

            }
            else
                productValueBuyNumber = GetNumber(ExportProductType.RelatedToItSelf);
            try
            {
                // Snapshot of the incoming article IDs. It is used after the loop to find stored
                // rows that are missing from the edit, which are then deleted.
                var tmp = new { productValueBuyArictlesId = tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ID) };
                tblProductValueBuy nProductValueBuy = new tblProductValueBuy();
                productValueBuy.UserID = tblProductValueBuy.UserID;
                productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
                productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
                productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;
                productValueBuy.ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;
                productValueBuy.ProductValueBuyNumber = productValueBuyNumber;
                productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;
                // Header total is the sum of incoming OrderQuantity values cast to long, which
                // drops the fraction: 2.5 + 3 gives 5.5, stored as 5.
                productValueBuy.Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity);
                productValueBuy.Description = tblProductValueBuy.Description;
                productValueBuy.ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                // The header is forced back to Type 0 and SummaryType 0, and the two "for others"
                // link fields are cleared. This keeps the number uniqueness check above, which
                // filters on Type 0, consistent with what is saved.
                productValueBuy.SummaryType = 0;
                productValueBuy.Type = 0;
                productValueBuy.TypeForOthers = null;
                productValueBuy.ForeignKeyForOthersID = null;
                // Buyer and subscriber are only overwritten with non-null values, so an edit
                // cannot clear them.
                if (tblProductValueBuy.ProductBuyerID != null)
                    productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
                if (tblProductValueBuy.SubscriberID != null)
                    productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;
                // Points at the tracked entity, so articles added to nProductValueBuy below go
                // straight into the stored voucher's collection. The empty instance from the line
                // above is dropped.
                nProductValueBuy = productValueBuy;
                var tmpNewProductValueBuyArticle = new List<tblProductValueBuyArticle>();
                foreach (var productValueBuyArticle in tblProductValueBuy.tblProductValueBuyArticles)
                {

                    // An incoming article whose ID already exists in the database is updated in
                    // place; any other ID becomes a new row that keeps that ID.
                    var dtvb = dbContext.tblProductValueBuyArticles.FirstOrDefault(q => q.ID.Equals(productValueBuyArticle.ID));
                    if (dtvb != null)
                    {
                        // Must run before OrderQuantity is overwritten, because dtvb.OrderQuantity
                        // is still the old quantity here and is passed alongside the new one.
                        CalculateReminedProductOrderBuyArticle(dtvb, dtvb.OrderQuantity, productValueBuyArticle.OrderQuantity, dbContext);

                        dtvb.WareHouseID = productValueBuyArticle.WareHouseID;
                        dtvb.MeasurementUnitOfProductID = productValueBuyArticle.MeasurementUnitOfProductID;
                        dtvb.ProductID = productValueBuyArticle.ProductID;
                        dtvb.ProductBuyerID = null;
                        dtvb.ProductUnitRequestingID = productValueBuyArticle.ProductUnitRequestingID;
                        dtvb.CostCenterForProductID = productValueBuyArticle.CostCenterForProductID;
                        dtvb.CostCenterForProductBuyerID = productValueBuyArticle.CostCenterForProductBuyerID;
                        dtvb.ProductOrderBuyArticleID = productValueBuyArticle.ProductOrderBuyArticleID;
                        dtvb.OrderQuantity = productValueBuyArticle.OrderQuantity;
                        // Cost is recomputed from the stored UnitPrice, which this branch does not
                        // change. For example, 3 × 1250.4 = 3751.2 rounds to 3751. Math.Round
                        // rounds midpoints to even, so 2.5 becomes 2.
                        dtvb.CostAmount = Convert.ToInt64(Math.Round(productValueBuyArticle.OrderQuantity * dtvb.UnitPrice));
                        dtvb.RowIndex = productValueBuyArticle.RowIndex;
                        dtvb.Description = productValueBuyArticle.Description;
                        dtvb.UsedInRiali = productValueBuyArticle.UsedInRiali;
                        dtvb.RetutnFromSale = productValueBuyArticle.RetutnFromSale;
                        dtvb.Measurement2Id = productValueBuyArticle.Measurement2Id;
                        dtvb.Amount2 = productValueBuyArticle.Amount2;
                        dtvb.BedCodingID = productValueBuyArticle.BedCodingID;
                        dtvb.Fee2 = productValueBuyArticle.Fee2;
                        dtvb.SaleFee2 = productValueBuyArticle.SaleFee2;
                        dtvb.UnitSalePrice = productValueBuyArticle.UnitSalePrice;
                        dtvb.SerialNumber = productValueBuyArticle.SerialNumber;
                        dtvb.StoneFloatingLevelID = productValueBuyArticle.StoneFloatingLevelID;
                        dtvb.ProductDiameter = productValueBuyArticle.ProductDiameter;
                        dtvb.ProductLength = productValueBuyArticle.ProductLength;
                        dtvb.ProductWidth = productValueBuyArticle.ProductWidth;
                        dtvb.ProductAmount = productValueBuyArticle.ProductAmount;
                        dtvb.ProductIndexID = productValueBuyArticle.ProductIndexID;
                        nProductValueBuy.tblProductValueBuyArticles.Add(dtvb);
                    }
                    else
                    {
                        // New rows take UnitPrice from the incoming article and compute CostAmount
                        // from it the same way as above.
                        var dtv = new tblProductValueBuyArticle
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
                        nProductValueBuy.tblProductValueBuyArticles.Add(dtv);
                        tmpNewProductValueBuyArticle.Add(dtv);
                        // New rows are passed to the Decrease helper, while removed rows below go
                        // to the Increase helper. Updated rows instead hand both quantities to the
                        // Calculate helper above.
                        DecreaseReminedProductOrderBuyArticle(productValueBuyArticle, dbContext);
                    }
                }
                // Only queued when there is something to insert; the actual write happens at
                // SubmitChanges.
                if (tmpNewProductValueBuyArticle.Count != 0)
                    dbContext.tblProductValueBuyArticles.InsertAllOnSubmit(tmpNewProductValueBuyArticle);
                // Stored rows of this voucher whose IDs are absent from the incoming list. The
                // query reads the database before SubmitChanges, so rows queued for insert above
                // are not part of it.
                var com = dbContext.tblProductValueBuyArticles.Where(p => p.ProductValueBuyID.Equals(productValueBuy.ID)).Where(p => !tmp.productValueBuyArictlesId.Contains(p.ID)).ToList();

                if (com.Count != 0)
                {
                    foreach (var productValueBuyArticle in com)
                    {
                        IncreaseReminedProductOrderBuyArticle(productValueBuyArticle, dbContext);
                    }
                    dbContext.tblProductValueBuyArticles.DeleteAllOnSubmit(com);
                }

                var tblDocument = new tblDocument();

                // The document check and lookup use productValueBuy's articles, which at this
                // point include the updated and newly added rows.
                var isDocumented = IsDocumented(productValueBuy);
                if (isDocumented)
                {
                    // The linked document is reached through the first article that has a document
                    // relation. It is assumed that one exists whenever IsDocumented returned true;
                    // otherwise First throws and the catch below handles it.
                    var relatedDocument = productValueBuy.tblProductValueBuyArticles
                        .First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle.tblDocument;
                    // A detached copy of the header is kept so the document can be rebuilt after
                    // the save. Only its EmptyDocument-type articles are carried over, as clones.
                    tblDocument = relatedDocument.Clone();
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    tblDocument.tblDocumentArticles.AddRange(relatedDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                    if (tblDocument.ID != Guid.Empty)
                    {
                        var documentArticle = new List<tblDocumentArticle>();
                        // All document articles tied to the voucher's articles are queued for
                        // deletion. Document.Update below is then expected to regenerate them from
                        // nProductValueBuy.
                        foreach (var rel in productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales))
                            documentArticle.AddRange(rel.Select(q => q.tblDocumentArticle));
                        dbContext.tblDocumentArticles.DeleteAllOnSubmit(documentArticle);
                    }
                }

                // One SubmitChanges commits the header, updated, inserted and deleted articles,
                // and the document article deletions together. Everything after this runs on
                // already saved data.
                dbContext.SubmitChanges();
                if (!ErorrCode.Any())
                {
                    // Inventory entries for the deleted rows' product and index pairs are removed
                    // first. The voucher's inventory is then recalculated under subsystem type
                    // 185.
                    Inventory.Delete(tblProductValueBuy.ID, com.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                    Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
                    {
                        SubsystemId = productValueBuy.ID,
                        SubsystemType = 185
                    });

                }
                // Product IDs come from new, incoming and removed rows. New rows also appear in
                // the incoming list, so IDs can repeat before SelectByIdsSimple is called.
                if (isWooCommerceChangeInventoryToSite)
                {
                    var productIds = tmpNewProductValueBuyArticle.Select(p => p.ProductID).ToList();
                    productIds.AddRange(tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ProductID));
                    productIds.AddRange(com.Select(p => p.ProductID));
                    var productLists = ProductService.SelectByIdsSimple(productIds);
                    var issuccess = ImportFromWooCommerce.UpdateProductStockQuantitys(currentFinancialYear, productLists, wooCommerceDefaultWarehouseId);

                }
                // Rebuilds the document from the cloned header values and kept articles, passing
                // the updated voucher as the source object. Its errors are appended to the result.
                if (isDocumented && tblDocument.ID != Guid.Empty)
                {
                    var obj = new List<object>();
                    obj.Add(nProductValueBuy);
                    // RowIndex and FixRowIndex are passed by ref, so they are copied into local
                    // variables first.
                    int? Temp1 = tblDocument.RowIndex, Temp2 = tblDocument.FixRowIndex;
                    ErorrCode.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, currentFinancialYear, tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID, ref Temp1, ref Temp2, tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes,
                        tblDocument.IsActive, tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, dbContext, obj, (global::BLL.BLLCommon.EnumList.SummaryType)productValueBuy.SummaryType, true));
                }
            }

            catch (Exception x)
            {
                // Any exception yields a generic failure code and is logged. If it occurs after
                // SubmitChanges, the voucher changes already saved stay in the database.
                ErorrCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(x);
            }
            return ErorrCode;
        }

    }
}
