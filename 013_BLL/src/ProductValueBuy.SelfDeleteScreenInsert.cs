/*
 * Deletes a purchase-value record of type 0 along with its articles, lists such records, and
 * inserts one linked to a sale factor. Deletion first checks that the record exists, that no
 * article is referenced by a return-from-sale article, and that the record has no accounting
 * document. It then restores the remaining order quantities, deletes the rows and clears the
 * inventory entries. Insertion restores nothing: it decreases the order quantities and writes the
 * header, articles and sale-factor link inside one transaction. After commit it updates inventory,
 * optionally inserts a document and optionally pushes stock quantities to WooCommerce.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ResourceDateTimeUtil;
using BLL.LINQ;
using BLL.DataBase;
using static BLL.BLLCommon;
using BLL.AuxClasses;

namespace BLL
{
    public partial class ProductValueBuy
    {
        #region ValueBuy
        #region Delete

        /// <summary>
        /// Deletes the in rial related to it self.
        /// </summary>
        /// <param name="tblProductValueBuy">The table product value buy.</param>
        /// <returns>List&lt;ErrorCode&gt;.</returns>
        public static List<ErrorCode> DeleteInRialRelatedToItSelf(tblProductValueBuy tblProductValueBuy,
            bool isWooCommerceChangeInventoryToSite,
            Guid? wooCommerceDefaultWarehouseId)
        {
            var db = DB.DataBase;
            var listErrorCodes = new List<ErrorCode>();
            // The record is reloaded by ID from this context, so the checks and the delete run on
            // the stored row rather than the caller's instance.
            var productValueBuy = db.tblProductValueBuys.FirstOrDefault(q => q.ID.Equals(tblProductValueBuy.ID));

            if (productValueBuy == null)
            {
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return listErrorCodes;
            }

            // Deletion is refused if any article is referenced by a return-from-sale article.
            if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblProductValueReturnFromSaleArticles.Any()))
            {
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles));
                return listErrorCodes;
            }

            // Records that already have an accounting document cannot be deleted here.
            if (IsDocumented(productValueBuy))
            {
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.HaveDocument));
                return listErrorCodes;
            }

            var tblProductValueBuyArticles = db.tblProductValueBuyArticles.Where(q => q.ProductValueBuyID.Equals(productValueBuy.ID)).ToList();

            try
            {
                // Product and index pairs are captured before deletion because Inventory.Delete
                // needs them after the rows are gone.
                var inventory =
                    tblProductValueBuyArticles
                        .Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList();

                if (tblProductValueBuyArticles.Count != 0)
                {
                    // Each article gives its quantity back to the matching order-buy article,
                    // which reverses the DecreaseReminedProductOrderBuyArticle call made at insert
                    // time.
                    foreach (var tblProductValueBuyArticle in tblProductValueBuyArticles)
                        IncreaseReminedProductOrderBuyArticle(tblProductValueBuyArticle, db);

                    db.tblProductValueBuyArticles.DeleteAllOnSubmit(tblProductValueBuyArticles);
                }

                db.tblProductValueBuys.DeleteOnSubmit(productValueBuy);

                // One SubmitChanges applies the quantity updates and both deletes together.
                db.SubmitChanges();

                if (listErrorCodes.Any() == false)
                {
                    //پاک کردن انبارداری این فاکتور
                    Inventory.Delete(productValueBuy.ID, inventory);

                    if (isWooCommerceChangeInventoryToSite)
                    {
                        //به روز رسانی موجودی محصولات در سایت وردپرس                   
                        var products = ProductService.SelectByIdsSimple(tblProductValueBuyArticles.Select(p => p.ProductID).ToList());
                        // Stock is synced using the first financial year row in the table.
                        var r = ImportFromWooCommerce.UpdateProductStockQuantitys(db.tblFinancialYears.FirstOrDefault(), products, wooCommerceDefaultWarehouseId);
                    }
                }
            }
            catch (Exception ex)
            {
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }

            return listErrorCodes;
        }

        #endregion Delete

        #region Select All

        /// <summary>
        /// Selects all related to it self.
        /// </summary>
        /// <returns>IQueryable&lt;tblProductValueBuy&gt;.</returns>
        public static IEnumerable<tblProductValueBuy> SelectAllRelatedToItSelf()
        {
            // Type 0 marks records related to the entity itself. The query is deferred, so it runs
            // when enumerated, against the shared DB.DataBase context.
            var q = DB.DataBase.tblProductValueBuys.Where(p => p.Type == 0);
            return q;
        }

        /// <summary>
        /// Selects all related to it self.
        /// </summary>
        /// <param name="db">The database.</param>
        /// <returns>IQueryable&lt;tblProductValueBuy&gt;.</returns>
        public static IEnumerable<tblProductValueBuy> SelectAllRelatedToItSelf(DataBaseDataContext db)
        {
            // This overload queries the supplied context, so results stay attached to the caller's
            // unit of work.
            return db.tblProductValueBuys.Where(p => p.Type == 0);
        }

        #endregion Select All

        #region Insert

        /// <summary>
        /// Insert سند مصرف قطعی مرتبط با فاکتور خرید
        /// </summary>
        /// <param name="tblProductValueBuy">The table product value buy.</param>
        /// <param name="tblProductValueBuyArticles">The table product value buy articles.</param>
        /// <param name="isWooCommerceChangeInventoryToSite"></param>
        /// <param name="wooCommerceDefaultWarehouseId"></param>
        /// <param name="bank">The bank.</param>
        /// <param name="insertDocument">فاکتور در دفتر روزانه درج شود یا خیر</param>
        /// <param name="saleFactorId"></param>
        /// <returns>List&lt;ErrorCode&gt;.</returns>
        public static List<ErrorCode> InsertInRialRelatedToSaleFactorFromFrmSaleFactor(
            tblProductValueBuy tblProductValueBuy, List<tblProductValueBuyArticle> tblProductValueBuyArticles,
            Guid saleFactorId,
            bool insertDocument,
            bool isWooCommerceChangeInventoryToSite,
            Guid? wooCommerceDefaultWarehouseId,
            DataBaseDataContext bank = null)
        {
            // A caller-supplied context is reused so this insert can join the caller's open
            // transaction.
            var db = bank ?? DB.DataBase;

            var listErrorCodes = new List<ErrorCode>();

            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            // Insert-limit errors are collected first. If the date is also invalid, both kinds of
            // error are returned together at the date check. Otherwise the count check stops the
            // insert.
            listErrorCodes.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueSale, db));
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[] { DateTimeUtil.GetDateFromInt32(financialYear.StartDate), DateTimeUtil.GetDateFromInt32(financialYear.EndDate) }));
                return listErrorCodes;
            }

            if (listErrorCodes.Count != 0)
                return listErrorCodes;

            System.Data.Common.DbTransaction transaction = null;
            var openedConnection = false;
            try
            {
                // Remaining order quantities are decreased before the transaction starts, on the
                // same context, so they are written by the first SubmitChanges.
                tblProductValueBuyArticles.ForEach(p => DecreaseReminedProductOrderBuyArticle(p, db));

                // Index and number come from stored procedures and are written back to the
                // caller's object, so the new entity below and later code see them.
                tblProductValueBuy.ProductValueBuyIndex = db.SpGetProductValueBuyMaxIndex();
                tblProductValueBuy.ProductValueBuyNumber = db.SpGetProductValueBuyMaxNumber().ToString();

                // A new entity is built from the caller's fields and inserted, rather than
                // attaching the caller's instance.
                var productValueBuy = new tblProductValueBuy
                {
                    ID = tblProductValueBuy.ID,
                    UserID = tblProductValueBuy.UserID,
                    ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,
                    WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,
                    ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,
                    ProductValueBuyIndex = tblProductValueBuy.ProductValueBuyIndex,
                    ProductValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber,
                    ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,
                    Sum_TotalStimate = tblProductValueBuy.Sum_TotalStimate,
                    Description = tblProductValueBuy.Description,
                    InsertedDateTime = tblProductValueBuy.InsertedDateTime,
                    ModifiedDateTime = tblProductValueBuy.ModifiedDateTime,
                    SummaryType = tblProductValueBuy.SummaryType,
                    Type = tblProductValueBuy.Type,
                    TypeForOthers = tblProductValueBuy.TypeForOthers,
                    ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID,
                    ProductBuyerID = tblProductValueBuy.ProductBuyerID,
                    SubscriberID = tblProductValueBuy.SubscriberID,
                };

                var tblProductValueBuyArticlesCopy = new List<tblProductValueBuyArticle>();
                // Every article gets a fresh sequential ID, overwriting any ID the caller set. The
                // caller's list objects are modified.
                tblProductValueBuyArticles.ForEach(q => q.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid));
                tblProductValueBuyArticlesCopy.AddRange(tblProductValueBuyArticles);

                // A transaction is started only when the context has none. openedConnection
                // records whether this method opened the connection, so the finally block closes
                // only what it opened.
                if (db.Transaction == null)
                {
                    openedConnection = db.Connection.State != System.Data.ConnectionState.Open;
                    if (openedConnection)
                        db.Connection.Open();
                    transaction = db.Connection.BeginTransaction();
                    db.Transaction = transaction;
                }

                // The header is submitted before the articles, so its row already exists when the
                // article rows are inserted.
                db.tblProductValueBuys.InsertOnSubmit(productValueBuy);
                db.SubmitChanges();

                db.tblProductValueBuyArticles.InsertAllOnSubmit(tblProductValueBuyArticlesCopy);
                db.SubmitChanges();

                //بروزرسانی مقدار فاکتور فروش
                var saleFactor = db.tblSaleFactors.FirstOrDefault(q => q.ID.Equals(saleFactorId));
                // If no sale factor has this ID, the link is skipped silently and the insert still
                // succeeds.
                if (saleFactor != null)
                {
                    saleFactor.ProductValueBuyID = tblProductValueBuy.ID;
                }

                db.SubmitChanges();

                if (transaction != null)
                {
                    // Clearing transaction after commit stops the finally block from rolling back
                    // committed work. Failures after this point, in inventory, the document or the
                    // sync, leave the rows saved.
                    transaction.Commit();
                    db.Transaction = null;
                    transaction = null;
                }

                if (listErrorCodes.Any() == false)
                {
                    // The inventory update runs after commit and outside the transaction.
                    Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
                    {
                        SubsystemId = productValueBuy.ID,
                        SubsystemType = 18
                    });
                }

                if (insertDocument)
                {
                    // Both values are passed by reference and may be filled in by Document.Insert;
                    // its errors are returned to the caller.
                    int? tempInt1 = 0;
                    int? referenceID = 0;

                    Guid documentStatusID = DocumentStatus.GuidTemp;
                    Guid documentTypeID = BLLCommon.DocumentType.GuidGeneral;

                    List<object> listForPCControl = new List<object>();
                    // psv ends up referencing productValueBuy itself, so the articles are added to
                    // the inserted entity's association before it is handed to Document.Insert.
                    var psv = new tblProductValueBuy();
                    psv = productValueBuy;
                    psv.tblProductValueBuyArticles.AddRange(tblProductValueBuyArticlesCopy);
                    listForPCControl.Add(psv);

                    listErrorCodes.AddRange(Document.Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), financialYear, documentStatusID, documentTypeID,
                                          tblProductValueBuy.UserID, ref tempInt1, tblProductValueBuy.Description, tblProductValueBuy.ProductValueBuyDate,
                        0, 0,
                        true, new List<tblDocumentArticle>(), false, ref referenceID,
                        null, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, listForPCControl,
                        (BLLCommon.EnumList.SummaryType)productValueBuy.SummaryType));
                }

                // The same sync as on delete runs here, but with the financial year read before
                // the insert.
                if (isWooCommerceChangeInventoryToSite)
                {
                    //به روز رسانی موجودی محصولات در سایت وردپرس                   
                    var products = ProductService.SelectByIdsSimple(tblProductValueBuyArticles.Select(p => p.ProductID).ToList());
                    var r = ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, products, wooCommerceDefaultWarehouseId);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the document or sync steps, adds
                // Unsuccessful_Operation and is logged rather than rethrown.
                listErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            finally
            {
                if (transaction != null)
                {
                    // transaction is still set only if an exception happened before commit. In
                    // that case the header, articles, sale-factor link and quantity decreases are
                    // rolled back together.
                    transaction.Rollback();
                    db.Transaction = null;
                }

                if (openedConnection)
                    db.Connection.Close();
            }

            return listErrorCodes;
        }
        #endregion Insert
        #endregion Value
    }
}
