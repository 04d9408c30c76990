/*
 * Reads and writes purchase price history rows through a LINQ to SQL data context taken from
 * DB.DataBase. Queries return rows ordered newest first by Date. Each write looks up a row by ID,
 * changes it and calls SubmitChanges on the same context. GetLastDateForOneProduct is the only
 * method that disposes its context and passes it to DB.ClearDataBase.
 */
namespace BLL
{
    using BLL.DataBase;
    using BLL.LINQ;
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    public static class BuyPriceHistory
    {
        public static IQueryable<tblBuyPriceHistory> GetAll(int limit = 50)
        {
            Table<tblBuyPriceHistory> tblBuyPriceHistories = DB.DataBase.tblBuyPriceHistories;
            // The query is deferred and runs only when enumerated; with the default limit of 50 it
            // yields the 50 rows with the largest Date.
            return tblBuyPriceHistories.OrderByDescending(b => (b.Date)).Skip(0).Take(limit);
        }

        public static List<tblBuyPriceHistory> GetAll(Guid? productId, long? fromDate, long? toDate)
        {
            // Each argument is an optional filter: a null value adds no Where clause, so
            // GetAll(null, null, null) returns every row, and both date bounds are inclusive.
            var q = DB.DataBase.tblBuyPriceHistories.AsQueryable();
            if (productId.HasValue)
                q = q.Where(x => x.ProductID == productId.Value);
            if (fromDate.HasValue)
                q = q.Where(x => x.Date >= fromDate.Value);
            if (toDate.HasValue)
                q = q.Where(x => x.Date <= toDate.Value);
            return q.OrderByDescending(b => (b.Date)).ToList();
        }

        public static long? GetLastDateForOneProduct(Guid productId)
        {
            using (DataBaseDataContext dataBase = DB.DataBase)
            {
                long? nullable = null;
                try
                {
                    var q = dataBase.tblBuyPriceHistories.AsQueryable().Where(w => w.ProductID == productId);
                    // Any is checked first so that a product with no rows returns null instead of
                    // Max running over an empty set.
                    if (q.Any())
                        nullable = q.Max(w => w.Date);
                }
                finally { DB.ClearDataBase(dataBase); }
                return nullable;
            }
        }

        public static void Insert(tblBuyPriceHistory tblBuyPriceHistory)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            dataBase.tblBuyPriceHistories.InsertOnSubmit(tblBuyPriceHistory);
            dataBase.SubmitChanges();
        }

        public static void Update(Guid id, long unitPrice, string description)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            // First throws InvalidOperationException when no row has this ID; Delete behaves the
            // same way.
            var tbl = dataBase.tblBuyPriceHistories.First(w => w.ID == id);
            tbl.UnitPrice = unitPrice;
            tbl.Description = description;
            dataBase.SubmitChanges();
        }

        public static void Delete(Guid id)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            var r = dataBase.tblBuyPriceHistories.First(w => w.ID == id);
            dataBase.tblBuyPriceHistories.DeleteOnSubmit(r);
            dataBase.SubmitChanges();
        }

        public static void UpdateSalePriceArticle(Guid id, Guid salePriceArticleId)
        {
            try
            {
                DataBaseDataContext dataBase = DB.DataBase;
                // Any exception here, including a missing ID, is caught and discarded, so the
                // caller gets no sign that the update did not happen.
                dataBase.tblBuyPriceHistories.First(w => w.ID == id).SalePriceArticleID = salePriceArticleId;
                dataBase.SubmitChanges();
            }
            catch (Exception) { }
        }
    }
}
