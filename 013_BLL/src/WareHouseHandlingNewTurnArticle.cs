/*
 * Keeps the stored count lines of a warehouse handling in step with what the caller supplies,
 * through a LINQ to SQL data context. The two InsertOrUpdateArticles overloads compare a full list
 * and an edited list with the stored rows. New IDs are inserted after duplicates of the same
 * product and warehouse are dropped, and existing IDs are overwritten field by field. Stored rows
 * of the handling that are missing from the full list are deleted. All of this goes out in one
 * SubmitChanges, and a failure is logged and returned as an ErrorCode. Import builds or updates a
 * single line from a product code and warehouse name, using stock computed by the warehouse
 * report. The remaining methods are read queries against the shared DB.DataBase context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using BLL.DataBase;
using BLL.AuxClasses;

namespace BLL
{
    public class WareHouseHandlingNewTurnArticle
    {
        /// <summary>
        /// Loads every row of the table into memory, with no filter by handling.
        /// </summary>
        public static List<BLL.LINQ.tblWareHouseHandlingNewTurnArticle> GetAll()
        {
            return DB.DataBase.tblWareHouseHandlingNewTurnArticles.ToList();
        }
        /// <summary>
        /// Uses the given context, or DB.DataBase when none is passed, and returns null when
        /// nothing matches. The returned entity is tracked by that context, so only that context's
        /// SubmitChanges saves edits to it; Import relies on this by passing its own db.
        /// </summary>
        public static BLL.LINQ.tblWareHouseHandlingNewTurnArticle FirstOrDefault(System.Linq.Expressions.Expression<Func<BLL.LINQ.tblWareHouseHandlingNewTurnArticle, bool>> expr, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblWareHouseHandlingNewTurnArticles.FirstOrDefault(expr);
        }
        public static List<ErrorCode> InsertOrUpdateArticles(List<BLL.LINQ.tblWareHouseHandlingNewTurnArticle> lstAllArticles, List<BLL.LINQ.tblWareHouseHandlingNewTurnArticle> lstEditedArticles, Guid wareHouseHandlingId, Action<int, int, string> progress, BLL.DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            List<ErrorCode> lstErr = new List<ErrorCode>();
            // Any runs as one database query per item. An item counts as new only when its ID is
            // absent from the whole table, not just from this handling.
            var lstNew = lstAllArticles.Where(q => !bank.tblWareHouseHandlingNewTurnArticles.Any(w => w.ID == q.ID)).ToList();
            // Edited items whose ID is not stored are skipped here; they are inserted only if they
            // also appear in lstAllArticles.
            var lstEdited = lstEditedArticles.Where(q => bank.tblWareHouseHandlingNewTurnArticles.Any(w => w.ID == q.ID)).ToList();
            // Stored rows of this handling are materialised first, so the ID comparison against
            // the caller's list runs in memory. Example: stored A, B, C and full list A, C, D give
            // D as new and B as removed.
            var lstRemoved = bank.tblWareHouseHandlingNewTurnArticles.Where(w => w.WareHouseHandlingNewID == wareHouseHandlingId).ToList().Where(q => lstAllArticles.All(w => w.ID != q.ID)).ToList();

            // The handling ID is written onto the caller's own objects.
            lstNew.ForEach(q =>
            {
                q.WareHouseHandlingNewID = wareHouseHandlingId;
            });
            int i = 1;
            foreach (var edited in lstEdited)
            {
                // The tracked entity is fetched again from bank so that the assignments below
                // become pending updates; the caller's object is not attached.
                var q = bank.tblWareHouseHandlingNewTurnArticles.FirstOrDefault(w => w.ID == edited.ID);
                if (q != null)
                {
                    // Progress counts only edited rows. The product name is read before ProductID
                    // is overwritten, so it names the previously stored product.
                    progress?.Invoke(i, lstEdited.Count, q.tblProduct.Name);
                    q.ProductID = edited.ProductID;
                    q.WareHouseID = edited.WareHouseID;
                    q.ProductSystemCount = edited.ProductSystemCount;
                    q.ProductTurnCount = edited.ProductTurnCount;
                    q.MeasurementUnitOfProductForTurnID = edited.MeasurementUnitOfProductForTurnID;
                    q.SurplusageCount = edited.SurplusageCount;
                    q.DeductionCount = edited.DeductionCount;
                    q.ProductTurn2Count = edited.ProductTurn2Count;
                    q.ProductTurn3Count = edited.ProductTurn3Count;
                    q.Fee = edited.Fee;
                    q.Description = edited.Description;
                    // The handling ID comes from the edited item, not from wareHouseHandlingId.
                    q.WareHouseHandlingNewID = edited.WareHouseHandlingNewID;
                    i++;
                }
            }
            try
            {
                // Keeps only the first new item for each product and warehouse pair; later
                // duplicates are dropped without an error. Pairs already stored are not checked.
                var tobeInserted = lstNew.GroupBy(p => new { p.tblProduct, p.tblWareHouse }).Select(g => g.First()).ToList();
                lstNew.Clear();
                lstNew.AddRange(tobeInserted);
                // Inserts the result of Clone for each item rather than the caller's objects.
                bank.tblWareHouseHandlingNewTurnArticles.InsertAllOnSubmit(lstNew.Select(p => p.Clone()));
                bank.tblWareHouseHandlingNewTurnArticles.DeleteAllOnSubmit(lstRemoved);
                // Updates, inserts and deletes are sent in a single submit. Any exception is
                // logged and turned into one insert-failure ErrorCode instead of being thrown.
                bank.SubmitChanges();
            }
            catch (Exception exp)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exp, "", true);
                lstErr.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "خطا در ثبت   " }));
            }
            // An empty list means the submit succeeded.
            return lstErr;
        }
        /// <summary>
        /// Same synchronisation for display items, keyed by Id. Entity rows are built by hand, and
        /// progress spans all three stages.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdateArticles(List<BLL.AuxClasses.WareHouseHandlingNewTurnDisplay> lstAllArticles, List<BLL.AuxClasses.WareHouseHandlingNewTurnDisplay> lstEditedArticles, Guid wareHouseHandlingId, Action<int, int, string> progress, BLL.DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            List<ErrorCode> lstErr = new List<ErrorCode>();
            var lstNew = lstAllArticles.Where(q => !bank.tblWareHouseHandlingNewTurnArticles.Any(w => w.ID == q.Id)).ToList();
            var lstEdited = lstEditedArticles.Where(q => bank.tblWareHouseHandlingNewTurnArticles.Any(w => w.ID == q.Id)).ToList();
            var lstRemoved = bank.tblWareHouseHandlingNewTurnArticles.Where(w => w.WareHouseHandlingNewID == wareHouseHandlingId).ToList().Where(q => lstAllArticles.All(w => w.Id != q.ID)).ToList();
            lstNew.ForEach(q =>
            {
                q.WareHouseHandlingNewID = wareHouseHandlingId;
            });
            // maxCount is the total work. Example: 2 new, 3 edited and 1 removed give 6, and the
            // edits report 1 to 3 of 6.
            int i = 1, maxCount = lstNew.Count + lstEdited.Count + lstRemoved.Count;
            foreach (var edited in lstEdited)
            {
                var q = bank.tblWareHouseHandlingNewTurnArticles.FirstOrDefault(w => w.ID == edited.Id);
                if (q != null)
                {
                    progress?.Invoke(i, maxCount, q.tblProduct.Name);
                    q.ProductID = edited.ProductId;
                    q.WareHouseID = edited.WarehouseId;
                    // Edited items must carry a ProductSystemCount. Value throws when it is null,
                    // and because this loop is outside the try, the exception reaches the caller
                    // unlogged.
                    q.ProductSystemCount = edited.ProductSystemCount.Value;
                    q.ProductTurnCount = edited.ProductTurnCount;
                    q.MeasurementUnitOfProductForTurnID = edited.MeasurementId;
                    q.SurplusageCount = edited.SurplusageCount;
                    q.DeductionCount = edited.DeductionCount;
                    q.ProductTurn2Count = edited.ProductTurn2Count;
                    q.ProductTurn3Count = edited.ProductTurn3Count;
                    q.Fee = edited.Fee;
                    q.Description = edited.Description;
                    q.WareHouseHandlingNewID = edited.WareHouseHandlingNewID;
                    i++;
                }
            }
            try
            {
                // Duplicates are detected by ID values here, so items with equal ProductId and
                // WarehouseId collapse to the first one.
                var tobeInserted = lstNew.GroupBy(p => new { p.ProductId, p.WarehouseId }).Select(g => g.First()).ToList();
                lstNew.Clear();
                lstNew.AddRange(tobeInserted);
                // The new row keeps the display item's Id, so the caller's identifier matches the
                // stored row.
                bank.tblWareHouseHandlingNewTurnArticles.InsertAllOnSubmit(lstNew.Select(p => new LINQ.tblWareHouseHandlingNewTurnArticle
                {
                    ID = p.Id,
                    DeductionCount = p.DeductionCount,
                    Description = p.Description,
                    Fee = p.Fee,
                    MeasurementUnitOfProductForTurnID = p.MeasurementId,
                    ProductID = p.ProductId,
                    ProductSystemCount = p.ProductSystemCount.Value,
                    ProductTurnCount = p.ProductTurnCount,
                    ProductTurn2Count = p.ProductTurn2Count,
                    ProductTurn3Count = p.ProductTurn3Count,
                    SurplusageCount = p.SurplusageCount,
                    WareHouseHandlingNewID = p.WareHouseHandlingNewID,
                    WareHouseID = p.WarehouseId
                }));
                // These progress calls happen before SubmitChanges and are clamped by Math.Min.
                // Example: after 3 edits i is 4, adding 2 new gives 6 of 6, and adding 1 removed
                // gives 7, which is shown as 6.
                i += lstNew.Count;
                progress?.Invoke(Math.Min(i, maxCount), maxCount, "");
                i += lstRemoved.Count;
                progress?.Invoke(Math.Min(i, maxCount), maxCount, "");
                bank.tblWareHouseHandlingNewTurnArticles.DeleteAllOnSubmit(lstRemoved);
                bank.SubmitChanges();
            }
            catch (Exception exp)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exp, "", true);
                lstErr.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "خطا در ثبت   " }));
            }
            return lstErr;
        }

        public static List<BLL.LINQ.tblWareHouseHandlingNewTurnArticle> GetAllWareHouseHandlingNewTurn(Guid warehouseHandlingNewId)
        {
            // Returns an empty list when the handling has no lines.
            return DB.DataBase.tblWareHouseHandlingNewTurnArticles.Where(q => q.WareHouseHandlingNewID.Equals(warehouseHandlingNewId)).ToList();
        }
        /// <summary>
        /// Runs one query per ID and concatenates the results in ID order, so a repeated ID yields
        /// repeated rows.
        /// </summary>
        public static List<BLL.LINQ.tblWareHouseHandlingNew_Rel_Product> GetAllWareHouseHandlingNewRelProductsByWareHouseHandlingNewIds(List<Guid> warehouseHandlingNewIds)
        {
            var db = DB.DataBase;
            var lst = new List<BLL.LINQ.tblWareHouseHandlingNew_Rel_Product>();
            foreach (var id in warehouseHandlingNewIds)
            {
                lst.AddRange(db.tblWareHouseHandlingNew_Rel_Products.Where(p => p.WareHouseHandlingNewID.Equals(id)).ToList());
            }
            return lst;
        }
        public static List<BLL.LINQ.tblWareHouseHandlingNew_Rel_Product> GetAllWareHouseHandlingNewRelProductsByWareHouseHandlingNewId(Guid warehouseHandlingNewId)
        {
            return DB.DataBase.tblWareHouseHandlingNew_Rel_Products.Where(p => p.WareHouseHandlingNewID.Equals(warehouseHandlingNewId)).ToList();
        }
        /// <summary>
        /// Runs one query per link row, so a product appears once for every link row that
        /// references it.
        /// </summary>
        public static List<BLL.LINQ.tblProduct> GetAllProductByWareHouseHandlingNew_Rel_Product(List<BLL.LINQ.tblWareHouseHandlingNew_Rel_Product> wareHouseHandlingNewRelProducts)
        {
            var db = DB.DataBase;
            var lst = new List<BLL.LINQ.tblProduct>();
            foreach (var tblWareHouseHandlingNewRelProduct in wareHouseHandlingNewRelProducts)
            {
                lst.AddRange(db.tblProducts.Where(p => p.ID.Equals(tblWareHouseHandlingNewRelProduct.ProductID)).ToList());
            }
            return lst;
        }
        /// <summary>
        /// Runs one query per article, so a product counted in several warehouses is returned
        /// several times.
        /// </summary>
        public static List<BLL.LINQ.tblProduct> GetAllProductByWareHouseHandlingNewTurnArticle(List<BLL.LINQ.tblWareHouseHandlingNewTurnArticle> wareHouseHandlingNewTurnArticles)
        {
            var db = DB.DataBase;
            var lst = new List<BLL.LINQ.tblProduct>();
            foreach (var tblWareHouseHandlingNewTurnArticle in wareHouseHandlingNewTurnArticles)
            {
                lst.AddRange(db.tblProducts.Where(p => p.ID.Equals(tblWareHouseHandlingNewTurnArticle.ProductID)).ToList());
            }
            return lst;
        }

        public static List<BLL.LINQ.tblProduct> GetAllProductByWareHouseHandlingNewId(Guid warehouseHandlingNewId)
        {
            // Navigates from the handling through its lines, giving one product per line, repeats
            // included. The result is empty when the ID does not match a handling.
            return DB.DataBase.tblWareHouseHandlingNews.Where(q => q.ID.Equals(warehouseHandlingNewId)).SelectMany(p => p.tblWareHouseHandlingNewTurnArticles).Select(p => p.tblProduct).ToList();
        }
        public static List<BLL.LINQ.tblWareHouse> GetAllWareHouseByWareHouseHandlingNewId(Guid warehouseHandlingNewId)
        {
            // Gives one warehouse per line, so a warehouse with several counted products repeats.
            return DB.DataBase.tblWareHouseHandlingNews.Where(q => q.ID.Equals(warehouseHandlingNewId)).SelectMany(p => p.tblWareHouseHandlingNewTurnArticles).Select(p => p.tblWareHouse).ToList();
        }

        /// <summary>
        /// ایجاد جدید جنس ایمپورت شده
        /// </summary>
        /// <param name="financialYear"></param>
        /// <param name="productCode"></param>
        /// <param name="count"></param>
        /// <param name="warehouseName"></param>
        /// <param name="fee"></param>
        /// <param name="turnNumber"> چرخه</param>
        public static List<ErrorCode> Import(BLL.LINQ.tblFinancialYear financialYear, Guid warehouseHandlingId, string productCode, decimal count, string warehouseName, long fee, int turnNumber)
        {
            var db = DB.DataBase;
            var lstError = new List<ErrorCode>();
            // All three lookups run before anything is written, so the caller receives every
            // missing-reference error at once.
            var product = ProductService.FirstOrDefault(p => p.FullProductCode == productCode);
            if (product == null) lstError.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
            var warehouse = WareHouse.FirstOrDefault(p => p.Name == warehouseName);
            if (warehouse == null) lstError.Add(new ErrorCode(EnumErrorCode.WareHouseNameNotExist));
            var warehouseHandling = WareHouseHandlingNew.SingleOrDefault(p => p.ID == warehouseHandlingId, db);
            if (warehouseHandling == null) lstError.Add(new ErrorCode(EnumErrorCode.WareHouseHandlingNotExist));
            // Nothing is written unless the product, warehouse and handling were all found.
            if (!lstError.Any())
            {
                // Registers the product with the handling only when it is not yet linked. The
                // insert stays pending until SubmitChanges.
                if (!db.tblWareHouseHandlingNew_Rel_Products.Any(p => p.WareHouseHandlingNewID == warehouseHandlingId && p.ProductID == product.ID))
                {
                    db.tblWareHouseHandlingNew_Rel_Products.InsertOnSubmit(new LINQ.tblWareHouseHandlingNew_Rel_Product()
                    {
                        ID = Guid.NewGuid(),
                        ProductID = product.ID,
                        WareHouseHandlingNewID = warehouseHandlingId
                    });
                }
                // Does the same for the warehouse link.
                if (!db.tblWareHouseHandlingNew_Rel_Warehouses.Any(p => p.WareHouseHandlingNewID == warehouseHandlingId && p.WareHouseID == warehouse.ID))
                {
                    db.tblWareHouseHandlingNew_Rel_Warehouses.InsertOnSubmit(new LINQ.tblWareHouseHandlingNew_Rel_Warehouse
                    {
                        ID = Guid.NewGuid(),
                        WareHouseID = warehouse.ID,
                        WareHouseHandlingNewID = warehouseHandlingId
                    });
                }

                // Looks for an existing line for this handling, product and warehouse through db,
                // so updates to it are tracked by the same context.
                var relation = FirstOrDefault(p => p.WareHouseHandlingNewID == warehouseHandlingId && p.ProductID == product.ID && p.WareHouseID == warehouse.ID, db);
                var lstProducts = new List<LINQ.tblProduct>();
                lstProducts.Add(product);
                var lstWareHouses = new List<LINQ.tblWareHouse>();
                lstWareHouses.Add(warehouse);
                // mojodi is the system stock of this product in this warehouse, from the financial
                // year's start up to the handling's date, or 0 when the report returns no row.
                var mojodi = (Reports.WareHouseReport.ExistProductInWareHousesSeprated(lstProducts, lstWareHouses, financialYear, true, financialYear.StartDate, true, ResourceDateTimeUtil.DateTimeUtil.GetLongWitTime_AndReturnStringWithOnlyDate(warehouseHandling.Date)).FirstOrDefault())?.Mojodi ?? 0;
                // Surplus and deduction compare the counted quantity with system stock. Example: a
                // count of 8 against a stock of 10 gives deduction 2 and surplus 0, while a count
                // of 12 gives surplus 2. Only the turn column matching turnNumber receives the
                // count; any other turnNumber leaves all three at 0.
                if (relation == null)
                {
                    db.tblWareHouseHandlingNewTurnArticles.InsertOnSubmit(new LINQ.tblWareHouseHandlingNewTurnArticle
                    {
                        ID = Guid.NewGuid(),
                        WareHouseID = warehouse.ID,
                        MeasurementUnitOfProductForTurnID = product.MeasurementUnitOfProductID,
                        ProductID = product.ID,
                        DeductionCount = count - mojodi < 0 ? Math.Abs(count - mojodi) : 0,
                        SurplusageCount = count - mojodi > 0 ? count - mojodi : 0,
                        Fee = fee,
                        ProductSystemCount = mojodi,
                        ProductTurnCount = turnNumber == 1 ? count : 0,
                        ProductTurn2Count = turnNumber == 2 ? count : 0,
                        ProductTurn3Count = turnNumber == 3 ? count : 0,
                        WareHouseHandlingNewID = warehouseHandlingId
                    });
                }
                else
                {
                    // On an existing line, surplus and deduction are recomputed from this import's
                    // count whatever the turn. The other turns' counts are kept, and the
                    // description is left unchanged.
                    relation.MeasurementUnitOfProductForTurnID = product.MeasurementUnitOfProductID;
                    relation.DeductionCount = count - mojodi < 0 ? Math.Abs(count - mojodi) : 0;
                    relation.SurplusageCount = count - mojodi > 0 ? count - mojodi : 0;
                    relation.Fee = fee;
                    relation.ProductSystemCount = mojodi;
                    relation.ProductTurnCount = turnNumber == 1 ? count : relation.ProductTurnCount;
                    relation.ProductTurn2Count = turnNumber == 2 ? count : relation.ProductTurn2Count;
                    relation.ProductTurn3Count = turnNumber == 3 ? count : relation.ProductTurn3Count;
                }
                // A single submit saves the link rows and the line together. Exceptions here are
                // not caught and reach the caller.
                db.SubmitChanges();
            }
            return lstError;
        }

        /// <summary>
        ///برمیگرداند  ViewگWareHouseHandlingNewTurnArticle   همه
        /// </summary>
        /// <param name="warehousehandlingId"></param>
        /// <returns></returns>
        public static List<WareHouseHandlingNewTurnDisplay> GetAllByWarehouseHandlingId(Guid warehousehandlingId, byte turnCount)
        {
            // The projection into display objects runs as the final step of the query, and
            // turnCount is passed unchanged into every item.
            return DB.DataBase.View_WareHouseHandlingNewTurnArticles.Where(p => p.WareHouseHandlingNewID == warehousehandlingId)
                .Select(p => new WareHouseHandlingNewTurnDisplay(p.ID, p.WareHouseHandlingNewID, turnCount, p.ProductID, p.ProductName, p.ProductBarcode, p.ProductCode, p.ProductGroupName
                , p.WareHouseID, p.WarehouseName, p.MeasurementUnitOfProductForTurnID, p.ProductSystemCount, p.ProductTurnCount, p.ProductTurn2Count, p.ProductTurn3Count, p.SurplusageCount
                , p.DeductionCount, p.Fee, p.Description, p.MeasurementName, p.PhysicalLocationName, false)).ToList();
        }
    }
}
