/*
 * Saves an edited buy invoice and holds the steps that save its rows and parameters. Update runs
 * _update inside a transaction scope and completes the scope only when no errors come back. If the
 * scope raises one of four transaction exceptions, _update runs once more without a scope. Each
 * row and parameter step copies screen values onto entities of the shared data context, submits
 * once, and on an exception logs it and returns one error code. The article steps fill in the
 * invoice's warehouse and supplier where a row lacks them, and insertion numbers new rows after
 * the invoice's highest row index. Parameters must be deleted before their articles.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// The buy invoice screen's edit (Update over _update) and the saving steps _update calls for
    /// its rows and parameters, in the form of NewReturnBuyFactor's: one submit each, a failure
    /// logged and handed back as one error.
    /// </summary>
    public partial class BuyFactor
    {
        /// <summary>
        /// Saves an edited buy invoice in one transaction, as NewSaleFactor.Update does; a
        /// transaction failure runs the save once more without one.
        /// </summary>
        public static List<ErrorCode> Update(ProductValueReceiptModel factor, tblUser user, tblFinancialYear financialYear,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, Guid? complimentaryCodingForBuy, bool isChangePrice,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, bool updateClearing, Guid? saipaSupplierID,
            Guid? saipaSupplierCodingID, tblBill bill)
        {
            // The same context serves the first attempt and the retry, so the retry runs on
            // whatever the failed attempt left tracked in it.
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            try
            {
                // Complete is reached only when _update returned no errors. Any reported error
                // leaves the scope uncompleted, and the errors are returned unchanged.
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(_update(factor, user, financialYear, controlDate, acceptDuplicateNumber, complimentaryCodingForBuy, bank, isChangePrice,
                        isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, updateClearing, saipaSupplierID, saipaSupplierCodingID, bill));
                    if (!errors.Any())
                        scope.Complete();
                }
            }
            catch (Exception ex)
            {
                // The types are compared exactly, so only these four types take the retry path.
                // Any other exception, including a subclass of one of them, goes straight to the
                // generic update error below.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        // The retry's own error list is returned as it is. Nothing collected by
                        // the first attempt is added to it.
                        return _update(factor, user, financialYear, controlDate, acceptDuplicateNumber, complimentaryCodingForBuy, bank, isChangePrice,
                            isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, updateClearing, saipaSupplierID, saipaSupplierCodingID, bill);
                    }
                    catch (Exception retryException)
                    {
                        // If the retry also throws, its exception is logged and control falls
                        // through. The caller then gets the generic update error, and the first
                        // exception is logged as well.
                        LogEvent.AppendError(retryException, "", true);
                    }
                }
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "فاکتور خرید"));
                LogEvent.AppendError(ex, "", true);
            }
            // An empty list means the transactional save reported no errors.
            return errors;
        }

        /// <summary>
        /// A screen row on a stored row: a row without warehouse or supplier takes the invoice's.
        /// </summary>
        static tblProductValueReceiptArticle CopyArticle(ProductValueReceiptArticleModel article, tblProductValueReceiptArticle row, Guid? wareHouseID, Guid productSupplierID)
        {
            row.WareHouseID = article.WarehouseId ?? wareHouseID;
            row.ProductID = article.ProductId;
            row.ProductIndexID = article.ProductIndexId;
            row.MeasurementUnitOfProductID = article.MeasurementId;
            row.Measurement2Id = article.Measurement2Id;
            row.Amount2 = article.Amount2;
            row.Fee2 = article.Fee2;
            // A row whose supplier is Guid.Empty takes the invoice's supplier.
            row.ProductSupplierID = article.ProductSupplierID == Guid.Empty ? productSupplierID : article.ProductSupplierID;
            row.CostCenterID = article.CostCenterID;
            // A null description is stored as an empty string.
            row.Description = article.Description ?? "";
            row.IsComplimentary = article.IsComplimentary;
            row.HasComplimentary = article.HasComplimentary;
            row.ComplimentaryGroupIndex = article.ComplimentaryGroupIndex;
            row.ExpirationDate = article.ExpirationDateOriginal;
            // Math.Round rounds midpoints to even by default, so a cost price of 2.5 is stored as
            // 2 and 3.5 as 4.
            row.CostPrice = (long)Math.Round(article.CostPrice);
            row.ConsumerPrice = article.ConsumerPrice;
            row.ParameterCalculationType = (int)article.CalculationType;
            row.SerialNumber = article.SerialNumber;
            row.StoneFloatingLevelID = article.StoneFloatingLevelID;
            row.OrderQuantity = article.Amount;
            row.UnitPrice = article.Fee;
            // GrossPrice and CostAmount both get TotalImpurePrice, while NetAmount and
            // CostAmountWithUsingParameters both get TotalPrice. The two columns in each pair
            // always end up equal after a copy.
            row.GrossPrice = article.TotalImpurePrice;
            row.CostAmount = article.TotalImpurePrice;
            row.NetAmount = article.TotalPrice;
            row.CostAmountWithUsingParameters = article.TotalPrice;
            row.ProductLength = article.ProductLength;
            row.ProductDiameter = article.ProductDiameter;
            row.ProductWidth = article.ProductWidth;
            row.ProductAmount = article.ProductAmount;
            // Every copy sets this flag, overwriting whatever a stored row held before.
            row.UsedInRial = true;
            return row;
        }

        /// <summary>
        /// Only link and accounting fields are copied. ID and ProductValueReceiptID are left alone,
        /// so an updated row keeps its own values and an inserted row gets them from its
        /// initializer.
        /// </summary>
        static tblProductValueReceiptOrArticle_Parameter CopyParameter(ProductValueReceiptRelParameterModel parameter, tblProductValueReceiptOrArticle_Parameter row)
        {
            row.ProductValueReceiptArticleID = parameter.ProductValueReceiptArticleID;
            row.ReceiptParametersID = parameter.ReceiptParametersID;
            row.BedCodingID = parameter.BedCodingID;
            row.BesCodingID = parameter.BesCodingID;
            row.BedCostCenterID = parameter.ParamBedCostCenterID;
            row.BesCostCenterID = parameter.ParamBesCostCenterID;
            row.ParamPercent = parameter.ParamPercent;
            row.ParamValue = parameter.ParamValue;
            return row;
        }

        /// <summary>
        /// New rows of a stored invoice (each names its invoice), numbered after the invoice's
        /// last row; with isChangePrice their prices become the products' prices.
        /// </summary>
        public static List<ErrorCode> InsertArticles(List<ProductValueReceiptArticleModel> articles, DataBaseDataContext bank, bool isChangePrice)
        {
            var result = new List<ErrorCode>();
            var rows = new List<tblProductValueReceiptArticle>();
            foreach (var article in articles)
            {
                // The invoice is looked up for each article, so articles of different invoices can
                // share one call. If the invoice is missing, the fallbacks become a null warehouse
                // and Guid.Empty.
                var factor = bank.tblProductValueReceipts.FirstOrDefault(p => p.ID == article.ProductValueReceiptID);
                // The index is one above the larger of two maxima: stored rows and rows already
                // queued in this call. Queued rows count because nothing is submitted until after
                // the loop. For example, a stored maximum of 4 gives two new rows 5 and 6. With no
                // rows at all, the first new row gets 1.
                var rowIndex = Math.Max(bank.tblProductValueReceiptArticles.Where(p => p.ProductValueReceiptID == article.ProductValueReceiptID).Max(p => (int?)p.RowIndex) ?? 0,
                    rows.Where(p => p.ProductValueReceiptID == article.ProductValueReceiptID).Max(p => (int?)p.RowIndex) ?? 0) + 1;
                rows.Add(CopyArticle(article, new tblProductValueReceiptArticle
                {
                    ID = article.ID,
                    ProductValueReceiptID = article.ProductValueReceiptID,
                    RowIndex = rowIndex
                }, factor?.WareHouseID, factor?.ProductSupplierID ?? Guid.Empty));
            }
            try
            {
                // All new rows go in one submit, and prices are applied only after it succeeds.
                bank.tblProductValueReceiptArticles.InsertAllOnSubmit(rows);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "ردیف فاکتور خرید"));
                return result;
            }
            // ApplyPrices receives the same entity objects that were just inserted.
            if (isChangePrice)
                ApplyPrices(rows, bank);
            return result;
        }

        /// <summary>
        /// Stored rows take the screen's values (their row index stays); rows no longer stored are
        /// skipped.
        /// </summary>
        public static List<ErrorCode> UpdateArticles(List<ProductValueReceiptArticleModel> articles, DataBaseDataContext bank, bool isChangePrice)
        {
            var result = new List<ErrorCode>();
            var rows = new List<tblProductValueReceiptArticle>();
            foreach (var article in articles)
            {
                // The row comes back tracked by the context, so CopyArticle's changes are picked
                // up by the submit below.
                var row = bank.tblProductValueReceiptArticles.FirstOrDefault(p => p.ID == article.ID);
                if (row == null)
                    continue;
                // The fallbacks come from the row's own stored invoice. ID, RowIndex and
                // ProductValueReceiptID are not touched.
                rows.Add(CopyArticle(article, row, row.tblProductValueReceipt.WareHouseID, row.tblProductValueReceipt.ProductSupplierID ?? Guid.Empty));
            }
            try
            {
                // SubmitChanges sends every pending change in the context, not just these rows. A
                // failure anywhere in that submit is reported as a row update error.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "ردیف فاکتور خرید"));
                return result;
            }
            if (isChangePrice)
                ApplyPrices(rows, bank);
            return result;
        }

        /// <summary>
        /// Inserts all parameters in one submit, taking ID and invoice from the model and the other
        /// fields from CopyParameter. A failure gives one insert error.
        /// </summary>
        public static List<ErrorCode> InsertParameters(List<ProductValueReceiptRelParameterModel> parameters, DataBaseDataContext bank)
        {
            var result = new List<ErrorCode>();
            try
            {
                // ToList builds every entity before any is queued for insertion.
                bank.tblProductValueReceiptOrArticle_Parameters.InsertAllOnSubmit(parameters.Select(p => CopyParameter(p,
                    new tblProductValueReceiptOrArticle_Parameter { ID = p.ID, ProductValueReceiptID = p.ProductValueReceiptID })).ToList());
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "پارامتر فاکتور خرید"));
            }
            return result;
        }

        /// <summary>
        /// Parameters whose ID is not stored are skipped without an error. A failed submit gives
        /// one update error.
        /// </summary>
        public static List<ErrorCode> UpdateParameters(List<ProductValueReceiptRelParameterModel> parameters, DataBaseDataContext bank)
        {
            var result = new List<ErrorCode>();
            foreach (var parameter in parameters)
            {
                var row = bank.tblProductValueReceiptOrArticle_Parameters.FirstOrDefault(p => p.ID == parameter.ID);
                if (row != null)
                    CopyParameter(parameter, row);
            }
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "پارامتر فاکتور خرید"));
            }
            return result;
        }

        /// <summary>
        /// Deletes the parameters by ID; IDs no longer stored are skipped.
        /// </summary>
        public static List<ErrorCode> DeleteParameters(List<tblProductValueReceiptOrArticle_Parameter> parameters, DataBaseDataContext bank)
        {
            var result = new List<ErrorCode>();
            var ids = parameters.Select(p => p.ID).ToList();
            // Rows are read back by ID, so only stored ones are queued for deletion. An empty list
            // matches nothing, but the submit still runs for any other pending changes.
            bank.tblProductValueReceiptOrArticle_Parameters.DeleteAllOnSubmit(bank.tblProductValueReceiptOrArticle_Parameters.Where(p => ids.Contains(p.ID)).ToList());
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "پارامتر فاکتور خرید"));
            }
            return result;
        }

        /// <summary>
        /// Deletes the rows by ID with their sub-unit rows; their parameters must be gone first
        /// (DeleteParameters).
        /// </summary>
        public static List<ErrorCode> DeleteArticles(List<tblProductValueReceiptArticle> articles, DataBaseDataContext bank)
        {
            var result = new List<ErrorCode>();
            var ids = articles.Select(p => p.ID).ToList();
            var rows = bank.tblProductValueReceiptArticles.Where(p => ids.Contains(p.ID)).ToList();
            // Each article's sub-unit rows are queued into the same submit as the article itself.
            bank.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(rows.SelectMany(p => p.tblProductArticleRelSubMeasurementUnitOfProducts).ToList());
            bank.tblProductValueReceiptArticles.DeleteAllOnSubmit(rows);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "ردیف فاکتور خرید"));
            }
            return result;
        }

        /// <summary>
        /// The warehouse receipt made from the invoice (its ValueReceiptID), or null.
        /// </summary>
        static tblValueReceipt GetValueReceiptByProductValueReceipt(tblProductValueReceipt item, DataBaseDataContext bank)
        {
            // A null ValueReceiptID returns null without querying.
            return item.ValueReceiptID == null ? null : bank.tblValueReceipts.FirstOrDefault(p => p.ID == item.ValueReceiptID);
        }

        /// <summary>
        /// The warehouse receipt rows the invoice rows stand for: a row keeps the receipt row it is
        /// linked to (ValueReceiptArticleID), else its own ID, and the stored row's index; the supplier's
        /// coding is the credit side.
        /// </summary>
        static List<tblValueReceiptArticle> GetValueReceiptArticles(List<ProductValueReceiptArticleModel> articles)
        {
            var ids = articles.Select(p => p.ID).ToList();
            // One query fetches the links for all the articles. Articles not stored yet have no
            // entry in it.
            var links = DB.DataBase.tblProductValueReceiptArticles.Where(p => ids.Contains(p.ID))
                .Select(p => new { p.ID, p.ValueReceiptArticleID, p.RowIndex }).ToList();
            // Each model row becomes a new, unattached entity.
            return articles.Select(p => new tblValueReceiptArticle
            {
                ID = links.FirstOrDefault(l => l.ID == p.ID)?.ValueReceiptArticleID ?? p.ID,
                ProductSupplierID = p.ProductSupplierID == Guid.Empty ? (Guid?)null : p.ProductSupplierID,
                WarehouseID = p.WarehouseId,
                ProductID = p.ProductId,
                ProductIndexID = p.ProductIndexId,
                ProductCostCenterID = p.CostCenterID,
                MeasurementID = p.MeasurementId,
                Measurement2ID = p.Measurement2Id,
                Amount = p.Amount,
                Amount2 = p.Amount2,
                Fee = p.Fee,
                Fee2 = p.Fee2,
                Description = p.Description ?? "",
                BesCodingID = p.ProductSupplierCodingID == Guid.Empty ? (Guid?)null : p.ProductSupplierCodingID,
                RowIndex = links.FirstOrDefault(l => l.ID == p.ID)?.RowIndex ?? 0
            }).ToList();
        }
    }
}
