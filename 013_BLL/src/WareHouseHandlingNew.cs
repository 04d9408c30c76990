/*
 * Static data-access helpers for warehouse handling records, built on a LINQ to SQL data context
 * taken from DB.DataBase. Insert builds a record together with its warehouse, exhibition and
 * product link rows and submits them. Update reloads the record, overwrites its scalar fields and
 * replaces all three link sets. Delete queues the link rows and turn articles along with the
 * record itself. The write methods return a List<ErrorCode> that is empty on success, and the
 * query overloads either take the caller's context or fall back to DB.DataBase.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class WareHouseHandlingNew
    {
        /// <summary>
        /// Instance constructor; every other member shown is static and needs no instance.
        /// </summary>
        public WareHouseHandlingNew() { }

        #region CRUD
        /// <summary>
        /// The caller supplies the record id. Each link row gets its own SequenceGuid id. The
        /// returned list is empty whenever the method returns normally, because no step adds to it.
        /// </summary>
        public static List<ErrorCode> Insert(
            Guid id,
            string name,
            byte turnCount,
            Guid surplusageCodingId,
            Guid deductionCodingId,
            long date,
            bool? useAllProductInSecondTurn,
            bool? useAllProductInThirdTurn,
            Guid warehouseMethodId,
            Guid? productInventoryCodingId,
            string adminName,
            List<tblWareHouse> lstWareHouse,
            List<Guid> lstExibition,
            List<tblProduct> lstProductForTurn,
            EnumList.WareHouseHandlingNewPricingType pricingType,
            decimal tolerance,
            bool isPercentTolerance
            )
        {
            List<ErrorCode> lstResult = new List<ErrorCode>();

            var db = DB.DataBase;

            var warehouseHaneling = new tblWareHouseHandlingNew();

            if (lstResult.Count == default(int))
            {
                // Maps the arguments straight onto columns; pricingType is stored as its int
                // value.
                warehouseHaneling = new tblWareHouseHandlingNew()
                {
                    ID = id,
                    Name = name,
                    TurnCount = turnCount,
                    SurplusageCodingID = surplusageCodingId,
                    DeductionCodingID = deductionCodingId,
                    Date = date,
                    UseAllProductInSecondTurn = useAllProductInSecondTurn,
                    UseAllProductInThirdTurn = useAllProductInThirdTurn,
                    WarehouseMethodID = warehouseMethodId,
                    ProductInventoryCodingID = productInventoryCodingId,
                    AdminName = adminName,
                    PricingType = (int)pricingType,
                    Tolerance = tolerance,
                    IsPercentTolerance = isPercentTolerance
                };

                // With a null list the ?. yields a null count and the comparison is false, so both
                // null and empty lists add no rows. Rows are added through the record's
                // association set, so InsertOnSubmit on the parent also inserts them.
                if (lstWareHouse?.Count > default(int))
                    warehouseHaneling.tblWareHouseHandlingNew_Rel_Warehouses.AddRange(
                        lstWareHouse
                        .Select(p => new tblWareHouseHandlingNew_Rel_Warehouse()
                        {
                            ID = SequenceGuid.NewSequenceID(),
                            WareHouseID = p.ID,
                            WareHouseHandlingNewID = warehouseHaneling.ID
                        })
                        );

                // Guid.Empty becomes a null ExhibitionID. For example, {Guid.Empty, X} gives two
                // rows: one with no exhibition and one pointing to X. Duplicate ids are not merged
                // and each one produces its own row.
                if (lstExibition?.Count > default(int))
                    warehouseHaneling.tblWareHouseHandlingNew_Rel_Exhibitions.AddRange(
                        lstExibition
                        .Select(p => new tblWareHouseHandlingNew_Rel_Exhibition()
                        {
                            ID = SequenceGuid.NewSequenceID(),
                            ExhibitionID = p == default(Guid) ? null : (Guid?)p,
                            WareHouseHandlingNewID = warehouseHaneling.ID
                        })
                        );

                if (lstProductForTurn?.Count > default(int))
                    warehouseHaneling.tblWareHouseHandlingNew_Rel_Products.AddRange(
                        lstProductForTurn
                        .Select(q => new tblWareHouseHandlingNew_Rel_Product()
                        {
                            ID = SequenceGuid.NewSequenceID(),
                            ProductID = q.ID,
                            WareHouseHandlingNewID = warehouseHaneling.ID
                        })
                        );

                // A single SubmitChanges writes the record and all its link rows together.
                db.tblWareHouseHandlingNews.InsertOnSubmit(warehouseHaneling);
                db.SubmitChanges();
            }

            return lstResult;
        }

        /// <summary>
        /// Takes the same arguments as Insert. An unknown id returns Update_NotExistID and changes
        /// nothing. The three lists replace the stored link sets in full rather than being merged
        /// into them.
        /// </summary>
        public static List<ErrorCode> Update(
            Guid id,
            string name,
            byte turnCount,
            Guid surplusageCodingId,
            Guid deductionCodingId,
            long date,
            bool? useAllProductInSecondTurn,
            bool? useAllProductInThirdTurn,
            Guid warehouseMethodId,
            Guid? productInventoryCodingId,
            string adminName,
            List<tblWareHouse> lstWareHouse,
            List<Guid> lstExibition,
            List<tblProduct> lstProductForTurn,
            EnumList.WareHouseHandlingNewPricingType pricingType,
            decimal tolerance,
            bool isPercentTolerance
            )
        {
            List<ErrorCode> lstResult = new List<ErrorCode>();

            var db = DB.DataBase;

            // Passing db makes the loaded entity tracked by the same context that runs
            // SubmitChanges below, so the field assignments are persisted.
            var warehouseHaneling = SingleOrDefault(p => p.ID == id, db);

            if (warehouseHaneling == null)
                lstResult.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            if (lstResult.Count == default(int))
            {
                warehouseHaneling.Name = name;
                warehouseHaneling.TurnCount = turnCount;
                warehouseHaneling.Date = date;
                warehouseHaneling.AdminName = adminName;
                warehouseHaneling.PricingType = (int)pricingType;
                warehouseHaneling.SurplusageCodingID = surplusageCodingId;
                warehouseHaneling.DeductionCodingID = deductionCodingId;
                warehouseHaneling.UseAllProductInSecondTurn = useAllProductInSecondTurn;
                warehouseHaneling.UseAllProductInThirdTurn = useAllProductInThirdTurn;
                warehouseHaneling.WarehouseMethodID = warehouseMethodId;
                warehouseHaneling.ProductInventoryCodingID = productInventoryCodingId;
                warehouseHaneling.Tolerance = tolerance;
                warehouseHaneling.IsPercentTolerance = isPercentTolerance;

                // Old link rows are queued for deletion and new ones for insertion, and both are
                // applied by the one SubmitChanges at the end. All three lists must be non-null
                // here. An empty list clears that link set, while a null list makes Select throw
                // ArgumentNullException before anything is submitted.
                var delWarehouses
                    = (from q in db.tblWareHouseHandlingNew_Rel_Warehouses
                       where q.WareHouseHandlingNewID == warehouseHaneling.ID
                       select q)
                       .ToList();

                db.tblWareHouseHandlingNew_Rel_Warehouses.DeleteAllOnSubmit(delWarehouses);

                db.tblWareHouseHandlingNew_Rel_Warehouses.InsertAllOnSubmit(
                                   lstWareHouse
                                   .Select(q => new tblWareHouseHandlingNew_Rel_Warehouse()
                                   {
                                       ID = SequenceGuid.NewSequenceID(),
                                       WareHouseHandlingNewID = warehouseHaneling.ID,
                                       WareHouseID = q.ID
                                   })
                                );

                var delExhibitions
                    = (from q in db.tblWareHouseHandlingNew_Rel_Exhibitions
                       where q.WareHouseHandlingNewID == warehouseHaneling.ID
                       select q)
                       .ToList();

                db.tblWareHouseHandlingNew_Rel_Exhibitions.DeleteAllOnSubmit(delExhibitions);

                // Uses the same Guid.Empty-to-null mapping as Insert.
                db.tblWareHouseHandlingNew_Rel_Exhibitions.InsertAllOnSubmit(
                                   lstExibition
                                   .Select(q => new tblWareHouseHandlingNew_Rel_Exhibition()
                                   {
                                       ID = SequenceGuid.NewSequenceID(),
                                       WareHouseHandlingNewID = warehouseHaneling.ID,
                                       ExhibitionID = q == default(Guid) ? null : (Guid?)q
                                   })
                                );

                var delProducts
                    = (from q in db.tblWareHouseHandlingNew_Rel_Products
                       where q.WareHouseHandlingNewID == warehouseHaneling.ID
                       select q)
                       .ToList();

                db.tblWareHouseHandlingNew_Rel_Products.DeleteAllOnSubmit(delProducts);

                db.tblWareHouseHandlingNew_Rel_Products.InsertAllOnSubmit(
                                   lstProductForTurn
                                   .Select(q => new tblWareHouseHandlingNew_Rel_Product()
                                   {
                                       ID = SequenceGuid.NewSequenceID(),
                                       WareHouseHandlingNewID = warehouseHaneling.ID,
                                       ProductID = q.ID
                                   })
                                );

                // Field changes, deletions and inserts are written together in one submit.
                db.SubmitChanges();
            }

            return lstResult;
        }

        /// <summary>
        /// An unknown id returns Delete_NotExistID at once, without queuing anything.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id)
        {
            var db = DB.DataBase;
            List<ErrorCode> lstResult = new List<ErrorCode>();

            var wareHouseHandling = SingleOrDefault(p => p.ID == id, db);

            if (wareHouseHandling == null)
            {
                lstResult.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return lstResult;
            }

            // Count() loads the association set. An empty set is skipped, and a non-empty one is
            // queued so no link row or turn article is left pointing at the removed record.
            if (wareHouseHandling.tblWareHouseHandlingNew_Rel_Warehouses.Count() != default(int))
                db.tblWareHouseHandlingNew_Rel_Warehouses.DeleteAllOnSubmit(
                    wareHouseHandling.tblWareHouseHandlingNew_Rel_Warehouses);

            if (wareHouseHandling.tblWareHouseHandlingNew_Rel_Products.Count() != default(int))
                db.tblWareHouseHandlingNew_Rel_Products.DeleteAllOnSubmit(
                    wareHouseHandling.tblWareHouseHandlingNew_Rel_Products);

            if (wareHouseHandling.tblWareHouseHandlingNew_Rel_Exhibitions.Count() != default(int))
                db.tblWareHouseHandlingNew_Rel_Exhibitions.DeleteAllOnSubmit(
                    wareHouseHandling.tblWareHouseHandlingNew_Rel_Exhibitions);

            if (wareHouseHandling.tblWareHouseHandlingNewTurnArticles.Count() != default(int))
                db.tblWareHouseHandlingNewTurnArticles.DeleteAllOnSubmit(
                    wareHouseHandling.tblWareHouseHandlingNewTurnArticles);

            // The record is queued after its dependents, and everything goes out in one
            // SubmitChanges.
            if (lstResult.Count == default(int))
            {
                db.tblWareHouseHandlingNews.DeleteOnSubmit(wareHouseHandling);
                db.SubmitChanges();
            }

            return lstResult;
        }

        #endregion CRUD

        #region Access

        /// <summary>
        /// Returns a deferred query that runs only when the result is enumerated. bank must
        /// therefore still be usable at that point, and expr must be translatable to SQL.
        /// </summary>
        public static IEnumerable<tblWareHouseHandlingNew> Select(System.Linq.Expressions.Expression<Func<tblWareHouseHandlingNew, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblWareHouseHandlingNews.Where(expr);
        }

        /// <summary>
        /// A null bank falls back to DB.DataBase. Returns the first match or null. Unlike the
        /// GetBy... methods below, more than one match does not throw.
        /// </summary>
        public static tblWareHouseHandlingNew SingleOrDefault(System.Linq.Expressions.Expression<Func<tblWareHouseHandlingNew, bool>> expr, DataBaseDataContext bank = null)
        {
            bank = (bank == null) ? DB.DataBase : bank;

            return bank.tblWareHouseHandlingNews.FirstOrDefault(expr);
        }

        /// <summary>
        /// Loads every record into a list in a single query.
        /// </summary>
        public static List<tblWareHouseHandlingNew> GetAll()
        {
            var db = DB.DataBase;

            return db.tblWareHouseHandlingNews.ToList();
        }

        /// <summary>
        /// Uses DB.DataBase. The overload below runs the same filter on a context supplied by the
        /// caller.
        /// </summary>
        public static List<tblWareHouseHandlingNew> GetAllByProductValueBuyId(Guid productValueBuyId)
        {
            var db = DB.DataBase;

            return db.tblWareHouseHandlingNews
                .Where(p => p.ProductValueBuyID == productValueBuyId)
                .ToList();
        }

        /// <summary>
        /// Lets the caller keep the results tracked by its own context, for example so it can
        /// change them and submit.
        /// </summary>
        public static List<tblWareHouseHandlingNew> GetAllByProductValueBuyId(Guid productValueBuyId, DataBaseDataContext db)
        {
            return db.tblWareHouseHandlingNews
                .Where(p => p.ProductValueBuyID == productValueBuyId)
                .ToList();
        }

        /// <summary>
        /// Returns null when no record matches. SingleOrDefault throws InvalidOperationException if
        /// two or more records share this ProductValueBuyID.
        /// </summary>
        public static tblWareHouseHandlingNew GetByProductValueBuyId(Guid productValueBuyId)
        {
            var db = DB.DataBase;

            return db.tblWareHouseHandlingNews
                .SingleOrDefault(p => p.ProductValueBuyID == productValueBuyId);
        }

        /// <summary>
        /// Same single-match rule, run on the caller's context.
        /// </summary>
        public static tblWareHouseHandlingNew GetByProductValueBuyId(Guid productValueBuyId, DataBaseDataContext db)
        {
            return db.tblWareHouseHandlingNews
                .SingleOrDefault(p => p.ProductValueBuyID == productValueBuyId);
        }

        /// <summary>
        /// Uses DB.DataBase. The overload below takes the caller's context.
        /// </summary>
        public static List<tblWareHouseHandlingNew> GetAllByValueReceiptId(Guid valueReceiptId)
        {
            var db = DB.DataBase;

            return db.tblWareHouseHandlingNews
                .Where(p => p.ValueReceiptID == valueReceiptId)
                .ToList();
        }

        /// <summary>
        /// Lets the caller keep the results tracked by its own context.
        /// </summary>
        public static List<tblWareHouseHandlingNew> GetAllByValueReceiptId(Guid valueReceiptId, DataBaseDataContext db)
        {
            return db.tblWareHouseHandlingNews
                .Where(p => p.ValueReceiptID == valueReceiptId)
                .ToList();
        }

        /// <summary>
        /// Returns null when no record matches, and throws InvalidOperationException when several
        /// records share this ValueReceiptID.
        /// </summary>
        public static tblWareHouseHandlingNew GetByValueReceiptId(Guid valueReceiptId)
        {
            var db = DB.DataBase;

            return db.tblWareHouseHandlingNews
                .SingleOrDefault(p => p.ValueReceiptID == valueReceiptId);
        }

        /// <summary>
        /// Same single-match rule, run on the caller's context.
        /// </summary>
        public static tblWareHouseHandlingNew GetByValueReceiptId(Guid valueReceiptId, DataBaseDataContext db)
        {
            return db.tblWareHouseHandlingNews
                .SingleOrDefault(p => p.ValueReceiptID == valueReceiptId);
        }

        #endregion Access

        /// <summary>
        /// Deletes the chosen turn articles of one handling record. Ids that belong to other
        /// records or to no record are ignored.
        /// </summary>
        public static void RemoveProductFromHandeling(Guid handlingId, List<Guid> wareHouseHandlingNewTurnArticleIds)
        {
            // A null or empty id list returns without touching the database.
            if (wareHouseHandlingNewTurnArticleIds == null || !wareHouseHandlingNewTurnArticleIds.Any())
                return;

            var db = DB.DataBase;
            // Loads all turn articles of handlingId, then joins them in memory on ID against the
            // given ids. For example, if the record has articles A, B and C and the ids are {B,
            // Z}, only B is selected.
            var atosToDelete =
                db.tblWareHouseHandlingNewTurnArticles
                .Where(p => p.WareHouseHandlingNewID == handlingId)
                .ToList()
                .Join(wareHouseHandlingNewTurnArticleIds, a => a.ID, atoDelete => atoDelete, (a, atoDelete) => a)
                .ToList();

            db.tblWareHouseHandlingNewTurnArticles.DeleteAllOnSubmit(atosToDelete);
            // Nothing is removed until this submit runs.
            db.SubmitChanges();
        }
    }
}
