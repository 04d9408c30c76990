/*
 * Updates an existing type-1 receipt from an incoming copy. It first checks that the receipt
 * exists, that both the stored and the incoming dates fall in the financial year, and that the
 * receipt number is unique. Articles are matched by ID: matched ones are overwritten after the
 * order-remaining helpers run, unmatched ones are inserted, and stored ones missing from the
 * incoming list are deleted. If the receipt is documented, its accounting document is cloned and
 * the old linked document rows are deleted before the single SubmitChanges. Inventory, the
 * document and optionally the WooCommerce stock are then refreshed. Problems come back as an
 * ErrorCode list, and exceptions are logged rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BLL.LINQ;
using Common;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// بروز رسانی رسید روزانه انبار خرید ریالی متفرقه فروش
        /// </summary>
        public static List<ErrorCode> UpdateInRialRelatedToSaleFactor(tblProductValueBuy tblProductValueBuy, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var dataBaseObj = DB.DataBase;
            var errors = new List<ErrorCode>();
            // The first financial-year row is the year used for both date checks and is later
            // passed to Document.Update.
            tblFinancialYear tblFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            // All later changes go to this tracked stored entity; the argument only supplies the
            // new values and articles.
            var productValueBuy = dataBaseObj.tblProductValueBuys.FirstOrDefault(p => p.ID == tblProductValueBuy.ID);


            // An unknown ID returns Update_NotExistID before anything is changed.
            if (productValueBuy == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }

            // This checks both the date already stored on the receipt and the incoming
            // ProductValueBuyDate against the start and end of the first financial year row.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, productValueBuy.ProductValueBuyDate) ||
                !BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                // The error carries the year's start and end, converted from their int form into
                // dates for the message.
                errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate)));
                return errors;
            }

            var productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                // The receipt itself is excluded, so resubmitting its own number passes, while a
                // number held by another type-1 receipt is rejected.
                if (dataBaseObj.tblProductValueBuys.Where(q => q.Type == 1 && q.ID != productValueBuy.ID).Any(p => p.ProductValueBuyNumber == productValueBuyNumber))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return errors;
                }
            }
            else
            {
                // A blank or whitespace number is replaced by a generated one for the
                // RelatedToSaleFactor kind rather than rejected.
                productValueBuyNumber = ProductValueBuy.GetNumber(BLL.EnumList.ExportProductType.RelatedToSaleFactor);
            }

            try
            {
                var tblProductValueBuyArictlesId = new List<Guid>();
                var newProductValueBuyArticles = new List<tblProductValueBuyArticle>();
                var newtblProductValueBuy = new tblProductValueBuy();

                productValueBuy.UserID = tblProductValueBuy.UserID;
                productValueBuy.ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID;
                productValueBuy.WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID;
                productValueBuy.ProductConsumptionID = tblProductValueBuy.ProductConsumptionID;
                productValueBuy.ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex;
                productValueBuy.ProductValueBuyNumber = productValueBuyNumber;
                productValueBuy.ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate;
                // The cast to long truncates the summed quantities, so articles with 2.5 and 1.25
                // store 3.
                productValueBuy.Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity);
                productValueBuy.Description = tblProductValueBuy.Description;
                productValueBuy.ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                productValueBuy.SummaryType = 0;
                // Type is forced to 1, the same value the number-uniqueness query filters on.
                productValueBuy.Type = 1;
                productValueBuy.TypeForOthers = null;
                productValueBuy.ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID;

                // Buyer and subscriber are only overwritten when a value is supplied, so a null
                // input leaves the stored value in place instead of clearing it.
                if (tblProductValueBuy.ProductBuyerID != null)
                {
                    productValueBuy.ProductBuyerID = tblProductValueBuy.ProductBuyerID;
                }
                if (tblProductValueBuy.SubscriberID != null)
                {
                    productValueBuy.SubscriberID = tblProductValueBuy.SubscriberID;
                }

                // This assigns a reference, not a copy, so articles added below go into the stored
                // receipt's own collection; the object created above is discarded.
                newtblProductValueBuy = productValueBuy;

                foreach (var item in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    // The lookup is by article ID alone and is not limited to this receipt's
                    // articles.
                    var existArticle = dataBaseObj.tblProductValueBuyArticles.FirstOrDefault(p => p.ID == item.ID);
                    if (existArticle != null)
                    {
                        // This runs before OrderQuantity is overwritten, because it must receive
                        // the stored quantity as the old value alongside the new one.
                        CalculateReminedProductOrderBuyArticle(existArticle, existArticle.OrderQuantity,
                            item.OrderQuantity, dataBaseObj);
                        existArticle.WareHouseID = item.WareHouseID;
                        existArticle.MeasurementUnitOfProductID = item.MeasurementUnitOfProductID;
                        existArticle.ProductID = item.ProductID;
                        existArticle.ProductBuyerID = item.ProductBuyerID;
                        existArticle.ProductUnitRequestingID = item.ProductUnitRequestingID;
                        existArticle.CostCenterForProductID = item.CostCenterForProductID;
                        existArticle.CostCenterForProductBuyerID = item.CostCenterForProductBuyerID;
                        existArticle.ProductOrderBuyArticleID = item.ProductOrderBuyArticleID;
                        existArticle.OrderQuantity = item.OrderQuantity;
                        existArticle.UnitPrice = item.UnitPrice;
                        // UnitPrice was set from the input one line earlier, so this uses the new
                        // price. Math.Round rounds halves to even by default, so quantity 1 at
                        // price 2.5 gives 2 and quantity 3 at 2.5 gives 8.
                        existArticle.CostAmount = Convert.ToInt64(Math.Round(item.OrderQuantity * existArticle.UnitPrice));
                        existArticle.RowIndex = item.RowIndex;
                        existArticle.Description = item.Description;
                        existArticle.UsedInRiali = item.UsedInRiali;
                        existArticle.RetutnFromSale = item.RetutnFromSale;
                        existArticle.Measurement2Id = item.Measurement2Id;
                        existArticle.Amount2 = item.Amount2;
                        existArticle.BedCodingID = item.BedCodingID;
                        existArticle.Fee2 = item.Fee2;
                        existArticle.SaleFee2 = item.SaleFee2;
                        existArticle.UnitSalePrice = item.UnitSalePrice;

                        existArticle.SerialNumber = item.SerialNumber;
                        existArticle.StoneFloatingLevelID = item.StoneFloatingLevelID;
                        existArticle.ProductDiameter = item.ProductDiameter;
                        existArticle.ProductLength = item.ProductLength;
                        existArticle.ProductWidth = item.ProductWidth;
                        existArticle.ProductAmount = item.ProductAmount;
                        existArticle.ProductIndexID = item.ProductIndexID;

                        newtblProductValueBuy.tblProductValueBuyArticles.Add(existArticle);
                    }
                    else
                    {
                        // The new article keeps the incoming ID and ProductValueBuyID exactly as
                        // supplied.
                        var tblProductValueBuyArticle = new tblProductValueBuyArticle()
                        {
                            ID = item.ID,
                            ProductValueBuyID = item.ProductValueBuyID,
                            WareHouseID = item.WareHouseID,
                            MeasurementUnitOfProductID = item.MeasurementUnitOfProductID,
                            ProductID = item.ProductID,
                            ProductBuyerID = item.ProductBuyerID,
                            ProductUnitRequestingID = item.ProductUnitRequestingID,
                            CostCenterForProductID = item.CostCenterForProductID,
                            CostCenterForProductBuyerID = item.CostCenterForProductBuyerID,
                            ProductOrderBuyArticleID = item.ProductOrderBuyArticleID,
                            OrderQuantity = item.OrderQuantity,
                            UnitPrice = item.UnitPrice,
                            CostAmount = Convert.ToInt64(Math.Round(item.OrderQuantity * item.UnitPrice)),
                            RowIndex = item.RowIndex,
                            Description = item.Description,
                            UsedInRiali = item.UsedInRiali,
                            RetutnFromSale = item.RetutnFromSale,
                            Measurement2Id = item.Measurement2Id,
                            Amount2 = item.Amount2,
                            BedCodingID = item.BedCodingID,
                            Fee2 = item.Fee2,
                            SaleFee2 = item.SaleFee2,
                            UnitSalePrice = item.UnitSalePrice,

                            SerialNumber = item.SerialNumber,
                            StoneFloatingLevelID = item.StoneFloatingLevelID,
                            ProductDiameter = item.ProductDiameter,
                            ProductLength = item.ProductLength,
                            ProductWidth = item.ProductWidth,
                            ProductAmount = item.ProductAmount,
                            ProductIndexID = item.ProductIndexID,

                        };
                        newtblProductValueBuy.tblProductValueBuyArticles.Add(tblProductValueBuyArticle);
                        // New articles are also kept in a separate list, used for the insert and
                        // again for the WooCommerce product list.
                        newProductValueBuyArticles.Add(tblProductValueBuyArticle);

                        // Only unmatched (new) articles go through the decrease helper; matched
                        // ones went through the calculate helper instead.
                        DecreaseReminedProductOrderBuyArticle(item, dataBaseObj);
                    }
                }

                if (newProductValueBuyArticles.Count > 0)
                {
                    dataBaseObj.tblProductValueBuyArticles.InsertAllOnSubmit(newProductValueBuyArticles);
                }


                #region حذف حواله های خروج انبار قبلی

                // These IDs include new articles, but the delete query reads the database, where
                // new articles do not exist yet.
                tblProductValueBuyArictlesId = tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ID).ToList();

                // ToList runs the query now, before SubmitChanges, so the removed articles stay
                // available for Inventory.Delete and the WooCommerce update.
                var productValueBuyArticlesToDelete =
                    dataBaseObj.tblProductValueBuyArticles.Where(
                        p =>
                            p.ProductValueBuyID == productValueBuy.ID &&
                            !tblProductValueBuyArictlesId.Contains(p.ID)).ToList();

                if (productValueBuyArticlesToDelete.Count > 0)
                {
                    foreach (var item in productValueBuyArticlesToDelete)
                    {
                        // Each removed article goes through the increase helper before it is
                        // marked for deletion.
                        IncreaseReminedProductOrderBuyArticle(item, dataBaseObj);
                    }

                    dataBaseObj.tblProductValueBuyArticles.DeleteAllOnSubmit(productValueBuyArticlesToDelete);
                }

                #endregion


                //بروزرسانی حواله های انبارداری
                #region بروزرسانی حواله های انبارداری

                var doc = new tblDocument();
                var isDocumented = IsDocumented(productValueBuy);
                if (isDocumented)
                {

                    // The document is reached through the first article that has a link row. First
                    // throws if none has one, and the catch block turns that into
                    // Unsuccessful_Operation.
                    var sourceDoc = productValueBuy.tblProductValueBuyArticles.First(q => q.tblDocument_Rel_ProductValueSales.Any()).tblDocument_Rel_ProductValueSales.First().tblDocumentArticle.tblDocument;
                    // The clone keeps only the rows marked EmptyDocument; the other rows are left
                    // out, and Document.Update later receives the receipt in its model list.
                    doc = sourceDoc.Clone();

                    doc.tblDocumentArticles = new System.Data.Linq.EntitySet<tblDocumentArticle>();
                    doc.tblDocumentArticles.AddRange(sourceDoc.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));

                    if (doc.ID != Guid.Empty)
                    {
                        var docArticleToDel = new List<tblDocumentArticle>();
                        // This walks every article now in the receipt's collection; newly added
                        // articles have no link rows, so they add nothing.
                        foreach (var item in productValueBuy.tblProductValueBuyArticles.Select(q => q.tblDocument_Rel_ProductValueSales))
                        {
                            docArticleToDel.AddRange(item.Select(q => q.tblDocumentArticle));
                        }

                        // The old linked document rows are only marked here; they are removed by
                        // the SubmitChanges below.
                        dataBaseObj.tblDocumentArticles.DeleteAllOnSubmit(docArticleToDel);
                    }
                }
                #endregion

                // One SubmitChanges commits the receipt fields, article inserts, updates and
                // deletes, and the document-row deletions together. The inventory and document
                // updates below run only after it.
                dataBaseObj.SubmitChanges();

                #region بروزرسانی موجودی قطعات

                // Every earlier error path has already returned, so the list is empty here unless
                // something was added in between.
                if (!errors.Any())
                {
                    // Inventory rows are removed for the product and index pairs of the deleted
                    // articles, then rebuilt for the receipt ID.
                    Inventory.Delete(tblProductValueBuy.ID,
                        productValueBuyArticlesToDelete.Select(p => new BLL.AuxClasses.AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());

                    Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel()
                    {
                        SubsystemId = productValueBuy.ID,
                        SubsystemType = 18,
                    });
                }

                #endregion

                //بروزرسانی حواله های انبارداری
                #region بروزرسانی حواله های انبارداری
                if (isDocumented)
                {
                    // The same Guid.Empty guard as before the deletions; a documented receipt
                    // whose cloned document has an empty ID is not re-documented.
                    if (doc.ID != Guid.Empty)
                    {
                        var model = new List<object>();
                        model.Add(newtblProductValueBuy);
                        // These are passed by ref to Document.Update; the updated values are not
                        // used afterwards.
                        int? rowIndex = doc.RowIndex;
                        int? fixRowIndex = doc.FixRowIndex;
                        // Errors from Document.Update are appended to the result; by this point
                        // the receipt changes have already been submitted.
                        errors.AddRange(Document.Update(doc.ID, doc.DocumentStatusID, tblFinancialYear, doc.DocumentTypeID,
                            doc.ModifiedByUserID, ref rowIndex, ref fixRowIndex, doc.Description, doc.DocumentDate,
                            doc.SumBed, doc.SumBes, doc.IsActive, doc.tblDocumentArticles.ToList(), doc.DocumentPatternID,
                            controlDate, dataBaseObj, model, (BLLCommon.EnumList.SummaryType)productValueBuy.SummaryType, true));
                    }
                }
                #endregion
               
                if (isWooCommerceChangeInventoryToSite)
                {
                    // Products are gathered from the incoming, new and removed articles, so a
                    // product whose article was deleted still has its site stock refreshed. New
                    // articles also appear in the incoming list, so IDs can repeat.
                    var productIs = tblProductValueBuy.tblProductValueBuyArticles.Select(p => p.ProductID).ToList();
                    productIs.AddRange(newProductValueBuyArticles.Select(p => p.ProductID));
                    productIs.AddRange(productValueBuyArticlesToDelete.Select(p => p.ProductID));

                    var products = ProductService.SelectByIdsSimple(productIs);
                    // The financial year is read again here through the shared data context, not
                    // reused from the variable above.
                    var isDone = ImportFromWooCommerce.UpdateProductStockQuantitys(dataBaseObj.tblFinancialYears.FirstOrDefault(), products, wooCommerceDefaultWarehouseId);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one after SubmitChanges, becomes a single
                // Unsuccessful_Operation entry; work committed before it stays committed.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));

                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
            }

            // An empty list means every step succeeded.
            return errors;
        }
    }
}
