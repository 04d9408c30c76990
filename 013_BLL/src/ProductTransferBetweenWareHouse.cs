/*
 * Manages warehouse-to-warehouse transfer documents. Static query helpers read transfer headers
 * from a data context, while Insert and Update validate input and then write the header, its
 * article rows and their sub-measurement rows in one SubmitChanges. A blank document number is
 * derived from existing rows as the highest numeric number plus one, and Insert also sets the
 * index to the highest index plus one. After a successful write, inventory is refreshed under two
 * subsystem types, leave and enter, keyed by the transfer ID, and product stock can optionally be
 * pushed to WooCommerce. Validation problems come back as a list of error codes; an empty list
 * means the change was saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Common;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Data;
using BLL.AuxClasses;

namespace BLL
{
    /// <summary>
    /// Holder of static data-access methods for transfer headers; none of them needs an instance,
    /// so the empty constructor is not part of any call path.
    /// </summary>
    public class ProductTransferBetweenWareHouse
    {
        #region CRUD

        #region Public Method


        public ProductTransferBetweenWareHouse()
        {

        }

        #region Select Function

        /// <summary>
        ///  دریافت لیست 
        /// </summary>
        /// <param name="expr"></param>
        /// <returns> </returns>

        #region psCheck
        public static IQueryable<tblProductTransferBetweenWareHouse> Select(Expression<Func<tblProductTransferBetweenWareHouse, bool>> expr)
        {

            // Returns a deferred IQueryable, so callers can add more filters or paging that are
            // translated into the same SQL query before it runs.
            return DB.DataBase.tblProductTransferBetweenWareHouses.Where(expr);
        }
        #endregion

        #region psCheck
        /// <summary>
        /// Same query against a caller-supplied context; entities read here stay tracked by that
        /// context, so they can be changed and saved through its SubmitChanges.
        /// </summary>
        public static IQueryable<tblProductTransferBetweenWareHouse> Select(Expression<Func<tblProductTransferBetweenWareHouse, bool>> expr,
            DataBaseDataContext bank)
        {
            return bank.tblProductTransferBetweenWareHouses.Where(expr);
        }
        #endregion

        #region psCheck
        public static IQueryable<tblProductTransferBetweenWareHouse> Select(Expression<Func<tblProductTransferBetweenWareHouse,
            bool>> expr, LINQ.tblFinancialYear FinancialYear, DataBaseDataContext bank)
        {
            // Insert and Update call this overload with the context they later submit, so their
            // duplicate-number checks read through that same context.
            return bank.tblProductTransferBetweenWareHouses.Where(expr);
        }
        #endregion

        #region psCheck
        public static IEnumerable<tblProductTransferBetweenWareHouse> Select(LINQ.tblFinancialYear FinancialYear)
        {
            // Returns the whole table typed as IEnumerable, so any LINQ a caller applies, as
            // SelectArticle does, runs in memory after the rows are read.
            return DB.DataBase.tblProductTransferBetweenWareHouses;
        }
        #endregion

        /// <summary>
        /// دریافت یک رکورد
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>


        #region psCheck
        public static tblProductTransferBetweenWareHouse Single(Guid ID)
        {

            // Single throws when no row, or more than one row, has this ID; use SingleOrDefault
            // when absence is expected.
            return DB.DataBase.tblProductTransferBetweenWareHouses.Single(q => q.ID == ID);
        }
        #endregion

        #region psCheck

        public static tblProductTransferBetweenWareHouse SingleOrDefault(Guid ID)
        {
            // Returns null when no row has the ID, but still throws if more than one matches.
            return DB.DataBase.tblProductTransferBetweenWareHouses.SingleOrDefault(q => q.ID == ID);
        }
        #endregion

        #region psCheck
        /// <summary>
        /// Used by Update and Delete so the loaded header is tracked by the same context that later
        /// changes or deletes it and submits.
        /// </summary>
        public static tblProductTransferBetweenWareHouse SingleOrDefault(Expression<Func<tblProductTransferBetweenWareHouse, bool>> expr,
            LINQ.tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblProductTransferBetweenWareHouses.SingleOrDefault(expr);
        }

        #region psCheck
        /// <summary>
        /// Reads through DB.DataBase rather than a passed context; Insert and Update call this
        /// after saving to fill their out parameter.
        /// </summary>
        public static tblProductTransferBetweenWareHouse SingleOrDefault(Expression<Func<tblProductTransferBetweenWareHouse, bool>> expr,

            LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductTransferBetweenWareHouses.SingleOrDefault(expr);
        }
        #endregion
        #endregion

        #region psCheck
        public static IEnumerable<tblProductTransferBetweenWareHouse> Select(DataBaseDataContext bank)
        {
            // Typed as IEnumerable, so Max, Count and Any applied to the result in Insert and
            // Update run as LINQ to Objects over every row read, not as SQL aggregates.
            return bank.tblProductTransferBetweenWareHouses;
        }
        #endregion
        #endregion

        #region Insert ,Update ,Delete

        #region Insert 
        #region psCheck
        /// <summary>
        /// Validates and saves a new transfer. Errors from the insert-count limit, the date check
        /// and the duplicate-number check are all collected before anything is written. Only with
        /// an empty list are the header, its articles and their sub-measurement rows saved, and
        /// then inventory and, optionally, WooCommerce are updated. The ref number and index are
        /// assigned even when validation fails, so the caller sees the values that were tried.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID,
             Guid? CodingID, Guid? FromWareHouseID, Guid? ToWareHouseID, Guid? WareHouseDocumentCaptionID,
            ref int ProductTransferBetweenWareHouseIndex, ref string ProductTransferBetweenWareHouseNumber,
            int ProductTransferBetweenWareHouseDate,
            string Description, List<tblProductTransferBetweenWareHouseArticle> lstArticle,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, out tblProductTransferBetweenWareHouse _tblProductTransferBetweenWareHouse)
        {
            Guid ProductTransferBetweenWareHouseAutoID = ID;
            List<ErrorCode> lstError = new List<ErrorCode>();
            DataBaseDataContext Bank = DB.DataBase;
            // The limit check runs first and its errors are merged into the list, so every problem
            // is reported together instead of stopping at the first.
            lstError.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouse, Bank));
            if (BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ProductTransferBetweenWareHouseDate) == false)
            {
                // The error carries the financial year's start and end dates, converted from their
                // stored integer form for display.
                lstError.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                     ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
            }

            // When any transfer exists, numbering continues from the current maxima. For example,
            // stored numbers "5" and "12", with indexes up to 12 and no number from the caller,
            // give number "13" and index 13. The number is generated only when the caller left it
            // blank, but the index is always recomputed. ToList reads all rows before Any is
            // tested.
            if (ProductTransferBetweenWareHouse.Select(Bank).ToList().Any())
            {
                if (string.IsNullOrEmpty(ProductTransferBetweenWareHouseNumber))
                    ProductTransferBetweenWareHouseNumber = (Convert.ToInt64(ProductTransferBetweenWareHouse.Select(Bank).Max(q => BLLCommon.StringToLong(q.ProductTransferBetweenWareHouseNumber)) + 1)).ToString();
                ProductTransferBetweenWareHouseIndex = ProductTransferBetweenWareHouse.Select(Bank).Max(q => q.ProductTransferBetweenWareHouseIndex) + 1;
            }
            else
            {
                // With an empty table, the first document gets index 1 and number "1", unless the
                // caller supplied a number.
                if (string.IsNullOrEmpty(ProductTransferBetweenWareHouseNumber))
                    ProductTransferBetweenWareHouseNumber = "1";
                ProductTransferBetweenWareHouseIndex = 1;
            }


            // Trimmed once so the duplicate check compares the same text that is stored; a caller
            // value of " 7 " is checked and saved as "7".
            string trimmedProductTransferBetweenWareHouseNumber = ProductTransferBetweenWareHouseNumber.Trim();
            if (ProductTransferBetweenWareHouse.Select(q => q.ProductTransferBetweenWareHouseNumber ==
                    trimmedProductTransferBetweenWareHouseNumber, _tblFinancialYear, Bank).ToList().Any())
            {
                lstError.Add(new ErrorCode(EnumErrorCode.ThisProductTransferBetweenWareHouseNumberAlreadyExists));
            }
            long iPersianDate;

            tblProductTransferBetweenWareHouse transfer = new tblProductTransferBetweenWareHouse();
            // When any validation error was recorded, nothing is built or written and transfer
            // stays an empty object.
            if (lstError.Count == 0)
            {
                transfer.ID = ProductTransferBetweenWareHouseAutoID;
                transfer.UserID = UserID;
                transfer.ToWareHouseID = ToWareHouseID;
                transfer.FromWareHouseID = FromWareHouseID;
                transfer.WareHouseDocumentCaptionID = WareHouseDocumentCaptionID;
                transfer.ProductTransferBetweenWareHouseIndex = ProductTransferBetweenWareHouseIndex;
                transfer.ProductTransferBetweenWareHouseNumber =
                    ProductTransferBetweenWareHouseNumber.Trim();
                transfer.ProductTransferBetweenWareHouseDate = ProductTransferBetweenWareHouseDate;
                // The header total is the sum of OrderQuantity over all incoming articles, cast to
                // long; an empty article list gives 0.
                transfer.Sum_TotalStimate = (long)lstArticle.Sum(q => q.OrderQuantity);
                transfer.Description = Description;
                transfer.CodingID = CodingID;
                // New transfers start with IsTransferTo false, and Update never changes this flag.
                transfer.IsTransferTo = false;
                // Both timestamps take the value of one GetPersianDateTime call, so a fresh record
                // has equal inserted and modified times.
                transfer.InsertedDateTime =
                    transfer.ModifiedDateTime = iPersianDate = DataBaseFunction.GetPersianDateTime(null);
                transfer.tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>();
                // Articles are attached as the list AssignArtice returns, numbered from 1 in input
                // order.
                transfer.tblProductTransferBetweenWareHouseArticles.AddRange(
                    AssignArtice(ProductTransferBetweenWareHouseAutoID, lstArticle));
                Bank.tblProductTransferBetweenWareHouses.InsertOnSubmit(transfer);
                // Sub-measurement rows are queued on their own table and take their article link
                // from the caller's article IDs; all three kinds of rows go out in the single
                // SubmitChanges below.
                Bank.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(lstArticle));
                Bank.SubmitChanges();
            }
            // This lookup runs whether or not validation passed, so the out value is whatever row
            // now has this ID, or null when none does.
            _tblProductTransferBetweenWareHouse = ProductTransferBetweenWareHouse.SingleOrDefault(
                q => q.ID == ProductTransferBetweenWareHouseAutoID, _tblFinancialYear);

            if (!lstError.Any())
            {
                // Inventory is refreshed twice for the same transfer ID, once under the leave
                // subsystem type and once under the enter type, and only after the database save.
                Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
                {
                    SubsystemId = ProductTransferBetweenWareHouseAutoID,
                    SubsystemType = (short)BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseLeave
                });
                Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
                {
                    SubsystemId = ProductTransferBetweenWareHouseAutoID,
                    SubsystemType = (short)BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseEnter
                });
                // The WooCommerce stock sync is opt-in per call and covers only the products named
                // in the incoming articles; its result is not kept.
                if (isWooCommerceChangeInventoryToSite)
                {
                    var products = ProductService.SelectByIdsSimple(lstArticle.Select(p => p.ProductID).ToList());
                    ImportFromWooCommerce.UpdateProductStockQuantitys(_tblFinancialYear, products, wooCommerceDefaultWarehouseId);
                }
            }


            return lstError;
        }
        #endregion


        #region psCheck
        /// <summary>
        /// Overload for callers that do not need the saved row; it discards the out value and
        /// otherwise behaves exactly like the full Insert.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID,
             Guid? CodingID, Guid? FromWareHouseID, Guid? ToWareHouseID, Guid? WareHouseDocumentCaptionID,
            ref int ProductTransferBetweenWareHouseIndex, ref string ProductTransferBetweenWareHouseNumber, int ProductTransferBetweenWareHouseDate,
            string Description, List<tblProductTransferBetweenWareHouseArticle> lstArticle, bool isWooCommerceChangeInventoryToSite,
            Guid? wooCommerceDefaultWarehouseId)
        {

            return ProductTransferBetweenWareHouse.Insert(ID, _tblFinancialYear, UserID, CodingID, FromWareHouseID,
                ToWareHouseID, WareHouseDocumentCaptionID,
                ref ProductTransferBetweenWareHouseIndex, ref ProductTransferBetweenWareHouseNumber, ProductTransferBetweenWareHouseDate,
                 Description, lstArticle, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, out _);
        }
        #endregion
        #endregion

        #region Update
        #region psCheck
        /// <summary>
        /// Replaces an existing transfer's fields and its whole article set. The header is loaded
        /// through the same context that later submits, so field assignments are tracked. Old
        /// articles and their sub-measurement rows are queued for deletion and the new ones for
        /// insertion, all in one SubmitChanges. The index, the inserted time and IsTransferTo keep
        /// their stored values.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID,
             Guid? CodingID, Guid? FromWareHouseID, Guid? ToWareHouseID, Guid? WareHouseDocumentCaptionID,
            ref string ProductTransferBetweenWareHouseNumber, int ProductTransferBetweenWareHouseDate,
            string Description, List<tblProductTransferBetweenWareHouseArticle> lstArticle, bool isWooCommerceChangeInventoryToSite,
            Guid? wooCommerceDefaultWarehouseId, out tblProductTransferBetweenWareHouse _tblProductTransferBetweenWareHouse)
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            DataBaseDataContext Bank = DB.DataBase;
            LINQ.tblProductTransferBetweenWareHouse transfer =
                SingleOrDefault(q => q.ID == ID, _tblFinancialYear, Bank);
            // Stays null unless validation passes; later code reads it only in that case, to tell
            // inventory which old products to remove.
            List<tblProductTransferBetweenWareHouseArticle> lstArticleOld = null;
            if (transfer == null)
            {
                // A missing ID skips the number and date checks entirely, so this is the only
                // error returned.
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // A blank number is regenerated the same way as in Insert: "1" for an empty table,
                // otherwise the highest numeric number plus one.
                if (string.IsNullOrEmpty(ProductTransferBetweenWareHouseNumber))
                {
                    if (ProductTransferBetweenWareHouse.Select(Bank).Count() == 0)
                    {
                        ProductTransferBetweenWareHouseNumber = "1";
                    }
                    else
                    {
                        ProductTransferBetweenWareHouseNumber =
                            (Convert.ToInt64(ProductTransferBetweenWareHouse.Select(Bank).Max(q =>
                            BLLCommon.StringToLong(q.ProductTransferBetweenWareHouseNumber)) + 1)).ToString();
                    }
                }
                string trimmedProductTransferBetweenWareHouseNumber = ProductTransferBetweenWareHouseNumber.Trim();
                // The row being edited is excluded, so saving a transfer with its own unchanged
                // number does not count as a duplicate.
                if (ProductTransferBetweenWareHouse.Select(q => q.ID != ID && q.ProductTransferBetweenWareHouseNumber ==
                    trimmedProductTransferBetweenWareHouseNumber, _tblFinancialYear, Bank).ToList().Any())
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.ThisProductTransferBetweenWareHouseNumberAlreadyExists));
                }
                if (BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ProductTransferBetweenWareHouseDate) == false)
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                         ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate),
                        ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
                }
            }
            if (lstError.Count == 0)
            {
                transfer.FromWareHouseID = FromWareHouseID;
                transfer.ToWareHouseID = ToWareHouseID;
                transfer.UserID = UserID;
                transfer.WareHouseDocumentCaptionID = WareHouseDocumentCaptionID;
                transfer.ProductTransferBetweenWareHouseNumber =
                    ProductTransferBetweenWareHouseNumber;
                transfer.ProductTransferBetweenWareHouseDate = ProductTransferBetweenWareHouseDate;
                // The total is recomputed from the new articles, as in Insert.
                transfer.Sum_TotalStimate = (long)lstArticle.Sum(q => q.OrderQuantity);
                transfer.Description = Description;
                transfer.CodingID = CodingID;
                transfer.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(null);
                // Guards against a null association before it is read and appended to.
                if (transfer.tblProductTransferBetweenWareHouseArticles == null)
                    transfer.tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>();

                // The old articles are copied to a list before their deletion is queued, because
                // the same collection is appended to next and their products are needed after the
                // save.
                lstArticleOld = transfer.tblProductTransferBetweenWareHouseArticles.ToList();
                Bank.tblProductTransferBetweenWareHouseArticles.DeleteAllOnSubmit(lstArticleOld);
                transfer.tblProductTransferBetweenWareHouseArticles.AddRange(
                    AssignArtice(ID, lstArticle));
                // Sub-measurement rows for this transfer are found through their entry-side
                // article link and queued for deletion before the replacements are queued, so
                // removal and insertion happen in the same SubmitChanges.
                Bank.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(
                    Bank.tblProductArticleRelSubMeasurementUnitOfProducts.Where(q => q.ProductTransferBetweenWareHouseArticleEntreID.HasValue &&
                    q.tblProductTransferBetweenWareHouseArticle.ProductTransferBetweenWareHouseID == ID));

                Bank.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(lstArticle));
                Bank.SubmitChanges();
            }
            _tblProductTransferBetweenWareHouse = ProductTransferBetweenWareHouse.SingleOrDefault(
              q => q.ID == ID, _tblFinancialYear);
            if (!lstError.Any())
            {
                // Inventory entries for the old products are removed first, and then the leave and
                // enter entries are written again for the transfer ID.
                Inventory.Delete(ID, lstArticleOld.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
                Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
                {
                    SubsystemId = ID,
                    SubsystemType = (short)BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseLeave
                });
                Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
                {
                    SubsystemId = ID,
                    SubsystemType = (short)BLLCommon.EnumList.SubSystemType.ProductTransferBetweenWareHouseEnter
                });
                if (isWooCommerceChangeInventoryToSite)
                {
                    // Combines the product IDs of the transfer's articles after the save with
                    // those of the incoming list, so a product can appear twice in the list.
                    var productIds = transfer.tblProductTransferBetweenWareHouseArticles.Select(p => p.ProductID).ToList();
                    productIds.AddRange(lstArticle.Select(p => p.ProductID));
                    var products = ProductService.SelectByIdsSimple(productIds);
                    var result = ImportFromWooCommerce.UpdateProductStockQuantitys(_tblFinancialYear, products, wooCommerceDefaultWarehouseId);
                }
            }
            return lstError;
        }
        #endregion

        #region psCheck
        /// <summary>
        /// Overload for callers that do not need the saved row; it discards the out value and
        /// otherwise behaves exactly like the full Update.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID,
             Guid? CodingID, Guid? FromWareHouseID, Guid? ToWareHouseID, Guid? WareHouseDocumentCaptionID, ref string ProductTransferBetweenWareHouseNumber,
            int ProductTransferBetweenWareHouseDate, string Description, List<tblProductTransferBetweenWareHouseArticle> lstArticle, bool isWooCommerceChangeInventoryToSite,
            Guid? wooCommerceDefaultWarehouseId)
        {
            return ProductTransferBetweenWareHouse.Update(ID, _tblFinancialYear, UserID, CodingID, FromWareHouseID, ToWareHouseID,WareHouseDocumentCaptionID, ref ProductTransferBetweenWareHouseNumber, ProductTransferBetweenWareHouseDate,
                 Description, lstArticle, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, out _);
        }
        #endregion
        #endregion

        #region Delete
        #region psCheck

        /// <summary>
        /// Removes a transfer after confirming it exists; the loaded row is tracked by the same
        /// context that deletes it. Its product and ProductIndexID pairs are captured before the
        /// save, because afterwards they are used to clear inventory and, if asked, to refresh
        /// WooCommerce stock.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            DataBaseDataContext Bank = DB.DataBase;
            LINQ.tblProductTransferBetweenWareHouse _tblProductTransferBetweenWareHouse =
                ProductTransferBetweenWareHouse.SingleOrDefault(q => q.ID == ID, _tblFinancialYear, Bank);
            if (_tblProductTransferBetweenWareHouse == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            if (lstError.Count == 0)
            {

                // Captured before SubmitChanges, while the article set can still be read from the
                // loaded header.
                var products = _tblProductTransferBetweenWareHouse.tblProductTransferBetweenWareHouseArticles
                                    .Select(q => new AuxSubsystemProductSimpleModel(q.ProductID
                                        , q.ProductIndexID)).ToList();


                // Sub-measurement rows tied to this transfer's articles are queued together with
                // the header, so both are removed in one SubmitChanges.
                Bank.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(
                    Bank.tblProductArticleRelSubMeasurementUnitOfProducts.Where(q => q.ProductTransferBetweenWareHouseArticleEntreID.HasValue &&
                    q.tblProductTransferBetweenWareHouseArticle.ProductTransferBetweenWareHouseID == ID));
                Bank.tblProductTransferBetweenWareHouses.DeleteOnSubmit(_tblProductTransferBetweenWareHouse);
                Bank.SubmitChanges();


                if (!lstError.Any())
                {
                    // Inventory is cleared only after the database delete has gone through; an
                    // exception from SubmitChanges leaves the method before this point.
                    Inventory.Delete(ID, products);
                    if (isWooCommerceChangeInventoryToSite)
                    {
                        var productList = ProductService.SelectByIdsSimple(products.Select(pr => pr.ProductId).ToList());
                        var result = ImportFromWooCommerce.UpdateProductStockQuantitys(_tblFinancialYear, productList, wooCommerceDefaultWarehouseId);
                    }
                }
            }
            return lstError;
        }
        #endregion

        /// <summary>
        /// Numbers the articles 1, 2, 3 and so on in list order and returns clones for attaching to
        /// the header. RowIndex is set on the caller's item before cloning, so the caller's list
        /// also carries the new numbers. An empty list gives an empty result.
        /// </summary>
        private static List<tblProductTransferBetweenWareHouseArticle> AssignArtice(Guid ID, List<tblProductTransferBetweenWareHouseArticle> lstArticle)
        {
            List<tblProductTransferBetweenWareHouseArticle> lstProductTransferBetweenWareHouseArticle = new List<tblProductTransferBetweenWareHouseArticle>();

            int iRow = 0;
            foreach (tblProductTransferBetweenWareHouseArticle item in lstArticle)
            {
                item.RowIndex = ++iRow;
                lstProductTransferBetweenWareHouseArticle.Add(
                    Common.CommonClass.Clone(item));
            }

            return lstProductTransferBetweenWareHouseArticle;
        }

        /// <summary>
        /// Flattens every transfer's articles into one list, in header order and then article-set
        /// order. Each header's article set is read in turn, so the work grows with the number of
        /// headers.
        /// </summary>
        public static List<tblProductTransferBetweenWareHouseArticle> SelectArticle(tblFinancialYear financialYear)
        {
            List<tblProductTransferBetweenWareHouseArticle> lstProductTransferBetweenWareHouseArticle = new List<tblProductTransferBetweenWareHouseArticle>();
            List<tblProductTransferBetweenWareHouse> lstProductTransferBetweenWareHouse = Select(financialYear).ToList();
            foreach (tblProductTransferBetweenWareHouse item in lstProductTransferBetweenWareHouse)
            {
                lstProductTransferBetweenWareHouseArticle.AddRange(item.tblProductTransferBetweenWareHouseArticles);
            }
            return lstProductTransferBetweenWareHouseArticle;
        }

        /// <summary>
        /// Builds the sub-measurement rows to insert by cloning those attached to each incoming
        /// article. RowIndex counts across the whole list, not per article: two rows under the
        /// first article and one under the second get 1, 2 and 3. Each clone points to its
        /// article's ID on both the entry and the leave link, and Update and Delete later find
        /// these rows through the entry link.
        /// </summary>
        private static List<tblProductArticleRelSubMeasurementUnitOfProduct> AssignSubMeasurement(List<tblProductTransferBetweenWareHouseArticle> lstProductTransferBetweenWareHouseArticle)
        {
            List<tblProductArticleRelSubMeasurementUnitOfProduct> lstProductTransferBetweenWareHouseMeasurement = new List<tblProductArticleRelSubMeasurementUnitOfProduct>();

            int iRow = 0;
            foreach (tblProductTransferBetweenWareHouseArticle article in lstProductTransferBetweenWareHouseArticle)
            {
                foreach (tblProductArticleRelSubMeasurementUnitOfProduct subMeasurement in article.tblProductArticleRelSubMeasurementUnitOfProducts)
                {
                    var clone = Common.CommonClass.Clone(subMeasurement);
                    clone.RowIndex = ++iRow;
                    clone.ProductTransferBetweenWareHouseArticleEntreID = clone.ProductTransferBetweenWareHouseArticleLeaveID =
                        article.ID;
                    lstProductTransferBetweenWareHouseMeasurement.Add(clone);
                }
            }

            return lstProductTransferBetweenWareHouseMeasurement;
        }
        #endregion
        #endregion

        #region En

        public static int GetLastIndex()
        {
            // Returns the highest stored index, or 0 when there are no transfers, because
            // DefaultIfEmpty(0) gives Max a value to read instead of an empty sequence; all
            // indexes are read into memory first.
            return DB.DataBase.tblProductTransferBetweenWareHouses.Select(q => q.ProductTransferBetweenWareHouseIndex).ToList().DefaultIfEmpty(0).Max();
        }
        #endregion

        #endregion

        #endregion CRUD
    }
}
