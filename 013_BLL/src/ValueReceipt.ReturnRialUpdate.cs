/*
 * Updates a stored cost-of-sales value receipt (Type 3) and its articles from an edited copy, then
 * brings its accounting document, inventory and optionally WooCommerce stock in line. The method
 * checks that the receipt exists, that the dates fall in the financial year and that the number is
 * unique, and generates a number when it is blank. Header and article changes, including deletion
 * of dropped articles, are queued on the shared DB.DataBase context and saved by one
 * SubmitChanges. If the receipt was already documented, the old document is then rebuilt through
 * Document.Update. Inventory and site stock are touched only when no error has been collected.
 */
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using Common;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using Autofac;

namespace BLL
{
    /// <summary>
    /// رسید ارزشی
    /// </summary>
    public static partial class ValueReceipt
    {
        /// <summary>
        /// روزآمد سازی رسید ارزشی - رسید ارزشی بهای تمام شده فروش
        /// </summary>
        /// <param name="tblValueReceipt">رسید ارزشی اصلی</param>
        /// <param name="controlDate">کنترل تاریخ صدور سند</param>
        /// <param name="isWooCommerceChangeInventoryToSite">بروزرسانی موجودی در سایت</param>
        /// <param name="wooCommerceDefaultWarehouseId">انبار پیش فرض سایت</param>
        /// <returns></returns>
        public static List<ErrorCode> UpdateInRialRelatedToItSelfReturn(tblValueReceipt tblValueReceipt, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            #region Var
            var ctx = DB.DataBase;
            var result = new List<ErrorCode>();
            // The first financial-year row is taken with no filter or ordering. It is used for
            // date validation, the document update and the WooCommerce stock update.
            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            var valueReceipt = ctx.tblValueReceipts.FirstOrDefault(p => p.ID.Equals(tblValueReceipt.ID));
            if (valueReceipt == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return result;
            }

            // Both the stored date and the incoming date set below are validated against the
            // fiscal year.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, valueReceipt.ValueReceiptDate) || !BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblValueReceipt.ValueReceiptDate))
            {
                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
                return result;
            }

            string valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;
            if (!string.IsNullOrWhiteSpace(valueReceiptNumber))
            {
                // Uniqueness is checked only among Type 3 receipts and excludes this receipt, so
                // saving with its own unchanged number passes.
                IQueryable<tblValueReceipt> lst = ctx.tblValueReceipts.Where(p => p.Type == 3 && !p.ID.Equals(valueReceipt.ID));

                if (lst.Any(p => p.ValueReceiptNumber.Equals(valueReceiptNumber)))
                {
                    result.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                    return result;
                }
            }
            else
            {
                // A null or whitespace number is replaced by a freshly generated one for this
                // receipt kind.
                valueReceiptNumber = GetNumber(EnumList.ImportProductType.RelatedToItSelfReturn);
            }
            #endregion

            try
            {
                #region Save valueReceipt
                // This new instance is replaced at the end of the block by the tracked
                // valueReceipt. From then on both names refer to the loaded row, so every write
                // here is saved by SubmitChanges.
                var newValueReceipt = new tblValueReceipt();
                {
                    valueReceipt.ValueReceiptIndex = valueReceipt.ValueReceiptIndex;
                    valueReceipt.ValueReceiptNumber = valueReceiptNumber;
                    valueReceipt.ValueReceiptDate = tblValueReceipt.ValueReceiptDate;
                    valueReceipt.ProductSupplierID = tblValueReceipt.ProductSupplierID;
                    // The header warehouse and order confirmation are cleared, and the warehouse
                    // is kept per article instead.
                    valueReceipt.WareHouseID = null;
                    valueReceipt.WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID;
                    valueReceipt.ProductOrderConfirmationID = null;
                    valueReceipt.ModifyDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    valueReceipt.ModifierUserID = tblValueReceipt.ModifierUserID;
                    valueReceipt.Description = tblValueReceipt.Description;
                    // These overrides apply whatever the caller sent, so an update always leaves
                    // the receipt as a non-rial Type 3 receipt.
                    valueReceipt.isRialReceipt = false;
                    valueReceipt.Type = 3; //رسید ارزشی بهای تمام شده فروش
                    newValueReceipt = valueReceipt;
                }

                var lstInsertValueReceiptArtilce = new List<tblValueReceiptArticle>();
                foreach (var item in tblValueReceipt.tblValueReceiptArticles)
                {
                    // Articles are matched by ID. A new article keeps the caller's ID, which is
                    // what the delete step later compares against.
                    tblValueReceiptArticle valueReceiptArticle = ctx.tblValueReceiptArticles.FirstOrDefault(p => p.ID.Equals(item.ID));
                    if (valueReceiptArticle != null)
                    {
                        valueReceiptArticle.ProductSupplierID = item.ProductSupplierID;
                        valueReceiptArticle.ProductSupplierCostCenterID = item.ProductSupplierCostCenterID;
                        valueReceiptArticle.ProductOrderConfirmationArticleID = item.ProductOrderConfirmationArticleID;
                        valueReceiptArticle.WarehouseID = item.WarehouseID;
                        valueReceiptArticle.ProductID = item.ProductID;
                        valueReceiptArticle.ProductIndexID = item.ProductIndexID;
                        valueReceiptArticle.ProductCostCenterID = item.ProductCostCenterID;
                        valueReceiptArticle.MeasurementID = item.MeasurementID;
                        valueReceiptArticle.Measurement2ID = item.Measurement2ID;
                        valueReceiptArticle.Amount = item.Amount;
                        valueReceiptArticle.Amount2 = item.Amount2;
                        valueReceiptArticle.Fee = item.Fee;
                        valueReceiptArticle.Fee2 = item.Fee2;
                        valueReceiptArticle.Description = item.Description;
                        // BesCodingID is cleared on both update and insert paths, while
                        // BedCodingID comes from the input.
                        valueReceiptArticle.BesCodingID = null;
                        valueReceiptArticle.RowIndex = item.RowIndex;
                        valueReceiptArticle.BedCodingID = item.BedCodingID;
                        newValueReceipt.tblValueReceiptArticles.Add(valueReceiptArticle);
                    }
                    else
                    {
                        var newValueReceiptArticle = new tblValueReceiptArticle()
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
                            BedCodingID = item.BedCodingID
                        };
                        newValueReceipt.tblValueReceiptArticles.Add(newValueReceiptArticle);
                        // Only new rows are queued for insert; existing rows are already tracked
                        // by the context.
                        lstInsertValueReceiptArtilce.Add(newValueReceiptArticle);
                    }
                }

                if (lstInsertValueReceiptArtilce.Count != 0)
                {
                    ctx.tblValueReceiptArticles.InsertAllOnSubmit(lstInsertValueReceiptArtilce);
                }

                #region Delete
                // Example: stored articles A and B, incoming A and C. A is updated, C is inserted
                // and B lands in whereExp to be deleted.
                var valueReceiptArictlesId = tblValueReceipt.tblValueReceiptArticles.Select(p => p.ID);

                // ToList fixes the removed rows in memory, so whereExp can still be used after
                // SubmitChanges for inventory and WooCommerce. An empty incoming list deletes
                // every stored article.
                var whereExp = ctx.tblValueReceiptArticles.Where(p => p.ValueReceiptID.Equals(valueReceipt.ID)).Where(p => !valueReceiptArictlesId.Contains(p.ID)).ToList();
                if (whereExp.Count != 0)
                {
                    ctx.tblValueReceiptArticles.DeleteAllOnSubmit(whereExp);
                }

                #endregion Delete
                #endregion

                #region documented
                var tblDocument = new tblDocument();

                bool IsDocumented = ValueReceipt.IsDocumented(valueReceipt);
                if (IsDocumented)
                {
                    // The existing document is reached through the first receipt article that has
                    // a document link.
                    var originalDocument = valueReceipt.tblValueReceiptArticles.First(q => q.tblDocument_Rel_ValueReceipts.Any()).tblDocument_Rel_ValueReceipts.First().tblDocumentArticle.tblDocument;

                    tblDocument = originalDocument.Clone();

                    // The clone gets a fresh article set so it does not share the original's
                    // articles. Only copies of the articles marked EmptyDocument are put back.
                    tblDocument.tblDocumentArticles = new System.Data.Linq.EntitySet<tblDocumentArticle>();


                    tblDocument.tblDocumentArticles.AddRange(originalDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));


                    if (tblDocument.ID != Guid.Empty)
                    {
                        List<tblDocumentArticle> lstTblDocumentArticle = new List<tblDocumentArticle>();
                        foreach (var q in valueReceipt.tblValueReceiptArticles.Select(q => q.tblDocument_Rel_ValueReceipts))
                        {
                            lstTblDocumentArticle.AddRange(q.Select(r => r.tblDocumentArticle));
                        }
                        // Every document article linked to any of the receipt's articles is queued
                        // for deletion, so only the EmptyDocument copies survive into the update.
                        ctx.tblDocumentArticles.DeleteAllOnSubmit(lstTblDocumentArticle);
                    }
                }
                #endregion

                // One submit saves the header, article inserts, updates and deletes, and the
                // removal of the old document articles. The document update below runs after this.
                ctx.SubmitChanges();

                // This is the same guard as above. A fresh tblDocument with an empty ID skips the
                // document update.
                if (IsDocumented && tblDocument.ID != Guid.Empty)
                {

                    List<object> documentedTables = new List<object> { newValueReceipt, };
                    // The row indexes are copied into locals because Document.Update takes them by
                    // ref.
                    int? documentRowIndex = tblDocument.RowIndex;
                    int? documentFixRowIndex = tblDocument.FixRowIndex;
                    // The cloned header values, the kept articles and the receipt as the
                    // documented table are passed on, and any errors are appended to result.
                    result.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, financialYear, tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID, ref documentRowIndex, ref documentFixRowIndex, tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes, tblDocument.IsActive, tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, ctx, documentedTables, (SummaryType)valueReceipt.SummaryType));
                }

                #region Update Inventory
                // Inventory and site stock change only when no error has been collected, including
                // errors returned by Document.Update.
                if (!result.Any())
                {
                    // Inventory entries are removed for the deleted articles, identified by
                    // product and product-index pairs, before the receipt is registered again
                    // under the ValueReceiptInFreeReturn subsystem type.
                    Inventory.Delete(tblValueReceipt.ID, whereExp.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());

                    Inventory.InsertOrUpdate(new BLL.AuxClasses.Warehouse.InventoryModel
                    {
                        SubsystemId = tblValueReceipt.ID,
                        SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn,
                    });

                    #region Update Woocommerce Inventory
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        // In the A/B/C example the list is C, A, C, B: inserted, all incoming,
                        // then deleted products. It is passed on without removing duplicates.
                        var createProductIds = lstInsertValueReceiptArtilce.Select(p => p.ProductID).ToList();
                        createProductIds.AddRange(tblValueReceipt.tblValueReceiptArticles.Select(p => p.ProductID));
                        createProductIds.AddRange(whereExp.Select(p => p.ProductID));

                        var products = ProductService.SelectByIdsSimple(createProductIds);
                        ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, products, wooCommerceDefaultWarehouseId);
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception yields only a generic failure code, and the details go to the log.
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "", true);
            }
            // An empty list means the update succeeded.
            return result;
        }
    }
}
