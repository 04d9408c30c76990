/*
 * Stores a buy order header with its lines, scoping each order to a financial year by whether its
 * OrderBuyDate lies between the year's StartDate and EndDate, since the order row holds no year of
 * its own. Insert and Update first reject a trimmed number already used by another order of that
 * year, then hand the lines to SetArticles, which numbers the rows and sets each line's Remained
 * to its full quantity. Lines that voucher lines already draw on are kept by Update and block
 * Delete. Each save ends in one SubmitChanges, whose failure is logged and returned as an error
 * instead of thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// The buy order's saves (FrmOrderBuy), in the form of the sibling documents' (ProductValueReceipt):
    /// numbered within the financial year (by its date range), the lines stored with their row order.
    /// </summary>
    public partial class ProductOrderBuy
    {
        /// <summary>
        /// The order of the financial year the condition picks, or null.
        /// </summary>
        public static tblProductOrderBuy SingleOrDefault(Expression<Func<tblProductOrderBuy, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank = null)
        {
            // The date filter is applied after expr, and SingleOrDefault throws if more than one
            // order of the year matches.
            return (bank ?? DB.DataBase).tblProductOrderBuys.Where(expr).Where(q => q.OrderBuyDate >= financialYear.StartDate && q.OrderBuyDate <= financialYear.EndDate).SingleOrDefault();
        }

        public static TheResult Insert(Guid id, tblFinancialYear financialYear, Guid userId, Guid? wareHouseId, Guid? wareHouseDocumentCaptionId,
            ref int productOrderBuyIndex, ref string productOrderBuyNumber, int orderDate, string description, List<tblProductOrderBuyArticle> articles)
        {
            var bank = DB.DataBase;
            var errors = new TheResult();
            // years is a query, not a list: each Any and Max below runs again against the
            // database.
            var years = bank.tblProductOrderBuys.Where(q => q.OrderBuyDate >= financialYear.StartDate && q.OrderBuyDate <= financialYear.EndDate);
            if (string.IsNullOrEmpty(productOrderBuyNumber))
            {
                // The numbers are pulled into memory before StringToLong is applied, and the next
                // one is one past the largest: with "10001" and "10005" in the year this gives
                // "10006", and an empty year starts at "10001".
                productOrderBuyNumber = years.Any() ? (years.Select(q => q.ProductOrderBuyNumber).ToList().Max(q => BLLCommon.StringToLong(q)) + 1).ToString() : "10001";
            }
            // The index is set before the duplicate check, so the caller's ref values change even
            // when the insert is refused.
            productOrderBuyIndex = years.Any() ? years.Max(q => q.ProductOrderBuyIndex) + 1 : 1;
            var number = productOrderBuyNumber.Trim();
            // A number the caller supplied is compared after trimming; a generated one can only
            // clash if a stored number equals it.
            if (years.Any(q => q.ProductOrderBuyNumber == number))
            {
                errors.Add(new ErrorCode(EnumErrorCode.ThisProductOrderBuyNumberAlreadyExists));
                return errors;
            }
            var order = new tblProductOrderBuy
            {
                ID = id,
                UserID = userId,
                WareHouseID = wareHouseId,
                WareHouseDocumentCaptionID = wareHouseDocumentCaptionId,
                ProductOrderBuyIndex = productOrderBuyIndex,
                ProductOrderBuyNumber = number,
                OrderBuyDate = orderDate,
                Description = description ?? ""
            };
            // Both stamps take the one value, so a new order's modified and inserted times match.
            order.ModifiedDateTime = order.InsertedDateTime = DataBaseFunction.GetPersianDateTime();
            // Lines are attached before the header is queued; the single SubmitChanges below
            // writes both.
            SetArticles(bank, order, articles);
            bank.tblProductOrderBuys.InsertOnSubmit(order);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
            }
            // An empty list means success.
            return errors;
        }

        /// <summary>
        /// Stores the header and the lines again: a line with a confirmation keeps its row, the others are replaced.
        /// </summary>
        public static TheResult Update(Guid id, tblFinancialYear financialYear, Guid userId, Guid? wareHouseId, Guid? wareHouseDocumentCaptionId,
            ref string productOrderBuyNumber, int orderDate, string description, List<tblProductOrderBuyArticle> articles, out tblProductOrderBuy order)
        {
            var bank = DB.DataBase;
            var errors = new TheResult();
            // The order is found by id alone; the year bounds only the number check below.
            order = bank.tblProductOrderBuys.SingleOrDefault(q => q.ID == id);
            if (order == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            var number = (productOrderBuyNumber ?? "").Trim();
            // Excluding the order's own id lets it keep its current number.
            if (bank.tblProductOrderBuys.Any(q => q.OrderBuyDate >= financialYear.StartDate && q.OrderBuyDate <= financialYear.EndDate && q.ID != id && q.ProductOrderBuyNumber == number))
            {
                errors.Add(new ErrorCode(EnumErrorCode.ThisProductOrderBuyNumberAlreadyExists));
                return errors;
            }
            order.UserID = userId;
            order.WareHouseID = wareHouseId;
            order.WareHouseDocumentCaptionID = wareHouseDocumentCaptionId;
            order.ProductOrderBuyNumber = number;
            order.OrderBuyDate = orderDate;
            order.Description = description ?? "";
            order.ModifiedDateTime = DataBaseFunction.GetPersianDateTime();
            // A line that any voucher line draws on counts as confirmed: it keeps its row, index
            // and remainder as stored.
            var confirmed = order.tblProductOrderBuyArticles.Where(q => q.tblProductValueBuyArticles.Any()).ToList();
            var stored = order;
            // Every other stored line is queued for deletion.
            bank.tblProductOrderBuyArticles.DeleteAllOnSubmit(order.tblProductOrderBuyArticles.Except(confirmed).ToList());
            // Incoming lines whose ID equals a confirmed line are dropped so they are not added
            // twice, and new rows are numbered after the confirmed count: with 2 confirmed lines
            // and 3 new ones the new RowIndex values are 3, 4 and 5.
            SetArticles(bank, stored, articles.Where(q => confirmed.All(c => c.ID != q.ID)).ToList(), confirmed.Count);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
            }
            return errors;
        }

        /// <summary>
        /// Deletes the order with its lines; refused while a line has a confirmation.
        /// </summary>
        public static TheResult Delete(Guid id, tblFinancialYear financialYear)
        {
            var bank = DB.DataBase;
            var errors = new TheResult();
            // Unlike Update, the lookup here is bounded by the year's dates, so an order outside
            // it reports Delete_NotExistID.
            var order = bank.tblProductOrderBuys.SingleOrDefault(q => q.ID == id && q.OrderBuyDate >= financialYear.StartDate && q.OrderBuyDate <= financialYear.EndDate);
            if (order == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            // A line with any voucher line refuses the whole delete, leaving the order and its
            // lines as they were.
            if (order.tblProductOrderBuyArticles.Any(q => q.tblProductValueBuyArticles.Any()))
            {
                errors.Add(new ErrorCode(EnumErrorCode.SomeOfProductOrderBuyArticleHaveValueOrderBuy));
                return errors;
            }
            // The lines are queued for deletion explicitly, before their header.
            bank.tblProductOrderBuyArticles.DeleteAllOnSubmit(order.tblProductOrderBuyArticles.ToList());
            bank.tblProductOrderBuys.DeleteOnSubmit(order);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
            }
            return errors;
        }

        /// <summary>
        /// Adds the lines to the order in their given order; an unconfirmed line's remainder is its whole quantity.
        /// </summary>
        private static void SetArticles(DataBaseDataContext bank, tblProductOrderBuy order, List<tblProductOrderBuyArticle> articles, int firstRow = 0)
        {
            var row = firstRow;
            foreach (var article in articles)
            {
                // The grid's row hands on the records it was shown with, read through other contexts: this one's take their place.
                Guid product = article.ProductID, unit = article.MeasurementUnitOfProductID, wareHouse = article.WareHouseID,
                    buyer = article.ProductBuyerID, requesting = article.ProductUnitRequestingID;
                article.tblProduct = bank.tblProducts.Single(q => q.ID == product);
                article.tblMeasurementUnitOfProduct = bank.tblMeasurementUnitOfProducts.Single(q => q.ID == unit);
                article.tblWareHouse = bank.tblWareHouses.Single(q => q.ID == wareHouse);
                article.tblProductBuyer = bank.tblProductBuyers.Single(q => q.ID == buyer);
                article.tblProductUnitRequesting = bank.tblProductUnitRequestings.Single(q => q.ID == requesting);
                // Row numbers continue from firstRow, which is 0 on insert.
                article.RowIndex = ++row;
                // Remained starts at the whole ordered quantity;
                // CalculateReminedProductOrderBuyArticle later moves it by each voucher line's
                // quantity change.
                article.Remained = article.OrderQuantity;
                // Unlike ProductOrder.SetArticles, no InsertOnSubmit is called: the line is handed
                // to the context only through the order's collection.
                order.tblProductOrderBuyArticles.Add(article);
            }
        }
    }

    /// <summary>
    /// The errors of a buy order's save (FrmOrderBuy reads it as the sibling saves' error list).
    /// </summary>
    public class TheResult : List<ErrorCode>
    {
    }
}
