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
    /// The product order's saves (FrmProductOrder), in the form of the sibling documents' (ProductValueReceipt):
    /// numbered within the financial year, the lines stored with their row order.
    /// </summary>
    public static partial class ProductOrder
    {
        /// <summary>
        /// The order of the financial year the condition picks, or null.
        /// </summary>
        public static tblProductOrder SingleOrDefault(Expression<Func<tblProductOrder, bool>> expr, tblFinancialYear financialYear, DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblProductOrders.Where(expr).Where(q => q.FinancialYearID == financialYear.ID).SingleOrDefault();
        }

        /// <summary>
        /// The orders of the financial year.
        /// </summary>
        public static IEnumerable<tblProductOrder> Select(tblFinancialYear financialYear)
        {
            return DB.DataBase.tblProductOrders.Where(q => q.FinancialYearID == financialYear.ID);
        }

        public static List<ErrorCode> Insert(Guid id, tblFinancialYear financialYear, Guid userId, Guid? wareHouseId, Guid? wareHouseDocumentCaptionId,
            ref int productOrderIndex, ref string productOrderNumber, int orderDate, string description, List<tblProductOrderArticle> articles)
        {
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            var years = bank.tblProductOrders.Where(q => q.FinancialYearID == financialYear.ID);
            if (string.IsNullOrEmpty(productOrderNumber))
            {
                productOrderNumber = years.Any() ? (years.Select(q => q.ProductOrderNumber).ToList().Max(q => BLLCommon.StringToLong(q)) + 1).ToString() : "10001";
            }
            productOrderIndex = years.Any() ? years.Max(q => q.ProductOrderIndex) + 1 : 1;
            var number = productOrderNumber.Trim();
            if (years.Any(q => q.ProductOrderNumber == number))
            {
                errors.Add(new ErrorCode(EnumErrorCode.ThisProductOrderNumberAlreadyExists));
                return errors;
            }
            var order = new tblProductOrder
            {
                ID = id,
                FinancialYearID = financialYear.ID,
                UserID = userId,
                WareHouseID = wareHouseId,
                WareHouseDocumentCaptionID = wareHouseDocumentCaptionId,
                ProductOrderIndex = productOrderIndex,
                ProductOrderNumber = number,
                OrderDate = orderDate,
                Description = description
            };
            order.ModifiedDateTime = order.InsertedDateTime = DataBaseFunction.GetPersianDateTime();
            SetArticles(bank, order, articles);
            bank.tblProductOrders.InsertOnSubmit(order);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
            }
            return errors;
        }

        /// <summary>
        /// Stores the header and the lines again: a line with a confirmation keeps its row, the others are replaced.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, tblFinancialYear financialYear, Guid userId, Guid? wareHouseId, Guid? wareHouseDocumentCaptionId,
            ref string productOrderNumber, int orderDate, string description, List<tblProductOrderArticle> articles)
        {
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            var order = bank.tblProductOrders.SingleOrDefault(q => q.ID == id);
            if (order == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            var number = (productOrderNumber ?? "").Trim();
            if (bank.tblProductOrders.Any(q => q.FinancialYearID == financialYear.ID && q.ID != id && q.ProductOrderNumber == number))
            {
                errors.Add(new ErrorCode(EnumErrorCode.ThisProductOrderNumberAlreadyExists));
                return errors;
            }
            order.UserID = userId;
            order.WareHouseID = wareHouseId;
            order.WareHouseDocumentCaptionID = wareHouseDocumentCaptionId;
            order.ProductOrderNumber = number;
            order.OrderDate = orderDate;
            order.Description = description;
            order.ModifiedDateTime = DataBaseFunction.GetPersianDateTime();
            var confirmed = order.tblProductOrderArticles.Where(q => q.tblProductOrderConfirmationArticles.Any()).ToList();
            bank.tblProductOrderArticles.DeleteAllOnSubmit(order.tblProductOrderArticles.Except(confirmed).ToList());
            SetArticles(bank, order, articles.Where(q => confirmed.All(c => c.ID != q.ID)).ToList(), confirmed.Count);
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
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear)
        {
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            var order = bank.tblProductOrders.SingleOrDefault(q => q.ID == id && q.FinancialYearID == financialYear.ID);
            if (order == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            if (order.tblProductOrderArticles.Any(q => q.tblProductOrderConfirmationArticles.Any()))
            {
                errors.Add(new ErrorCode(EnumErrorCode.SomeOfProductOrderArticleHaveConfirmation));
                return errors;
            }
            bank.tblProductOrderArticles.DeleteAllOnSubmit(order.tblProductOrderArticles.ToList());
            bank.tblProductOrders.DeleteOnSubmit(order);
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
        private static void SetArticles(DataBaseDataContext bank, tblProductOrder order, List<tblProductOrderArticle> articles, int firstRow = 0)
        {
            var row = firstRow;
            foreach (var article in articles)
            {
                // The grid's row hands on the unit it was shown with, read through another context: this one's takes its place.
                var unitId = article.MeasurementUnitOfProductID;
                article.tblMeasurementUnitOfProduct = bank.tblMeasurementUnitOfProducts.Single(q => q.ID == unitId);
                // The order's list of rows has no reference back to the order: the row takes its id itself, and is put
                // in the table itself (a tracked order's list hands on no new rows).
                article.ProductOrderID = order.ID;
                article.RowIndex = ++row;
                article.RemainedConfirmationCount = article.OrderQuantity;
                order.tblProductOrderArticles.Add(article);
                bank.tblProductOrderArticles.InsertOnSubmit(article);
            }
        }
    }
}
