/*
 * Turns the return-from-buy screen's model into stored return rows and hands them to the
 * entity-level saves. Insert builds the return with its rows and parameters, saves it through
 * another Insert overload, copies the assigned index and number back to the model and, with
 * updateClearing, saves each settlement and links it to the return, submitting the links once at
 * the end. Update runs _update inside a transaction scope and, on a transaction exception, runs it
 * once more without a scope. The four list adapters convert screen rows through ToArticles and
 * ToParameters with no return given, so each row keeps its own return ID, and then call the entity
 * overloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// The return-from-buy screen's saves (FrmBuyFactor, FrmStoneSimpleBuyFactor) over the screen's model: Insert
    /// builds the stored return from it and saves it as the other inserts do; Update runs _update (NewReturnBuyFactor.Update)
    /// in one transaction, as BuyFactor.Update does; and the row and parameter steps _update calls, over the model's rows.
    /// </summary>
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// Saves a new return from the screen: the model becomes the stored return with its rows and parameters; with
        /// updateClearing its settlements are saved after it by their services and linked to it. The model gets back the
        /// saved ID, index and number.
        /// </summary>
        public static List<ErrorCode> Insert(ProductValueReturnModel factor, tblUser user, tblFinancialYear financialYear,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, bool updateClearing,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // The new ID is written back to the model, so the rows, the parameters and the
            // settlement links below all use the same return ID, and the caller sees it.
            if (factor.ID == Guid.Empty)
                factor.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
            // Each clearing flag is true only when updateClearing is set and that settlement
            // exists; the cheque flag covers either cheque kind. SumIncParam and SumDecParam fill
            // the surplus and deduction amounts.
            var item = new tblProductValueReturn
            {
                ID = factor.ID,
                WareHouseDocumentCaptionID = factor.WareHouseDocumentCaptionID,
                EvidenceCaptionID = factor.EvidenceCaptionID,
                ProductValueReturnNumber = factor.ProductValueReturnNumber,
                ProductValueReturnDate = factor.ProductValueReturnDate,
                Description = factor.Description,
                CostAmount = factor.CostAmount,
                CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters,
                CostAmountForSurplusage = factor.SumIncParam,
                CostamountForDeductions = factor.SumDecParam,
                SummaryType = factor.SummaryType,
                IsWorkFees = factor.IsWorkFees,
                ParameterOption = factor.ParameterOption,
                Creadit = factor.Creadit,
                CodingForIgnorePriceID = factor.CodingForIgnorePriceID,
                IgnorePrice = factor.IgnorePrice,
                IsClearingByCash = updateClearing && factor.CashReceive != null,
                IsClearingByBank = updateClearing && factor.BankReceive != null,
                IsClearingByCheque = updateClearing && (factor.ChequeReceive != null || factor.ChequePaymentOperation != null)
            };
            // Rows marked IsDeleted are left out. Passing factor gives every row this return's ID,
            // and its warehouse and supplier when the row has none.
            item.tblProductValueReturnArticles.AddRange(ToArticles(factor.ProductValueReturnArticles.Where(p => !p.IsDeleted).ToList(), factor));
            // Parameters are not filtered for deletion, and every one is tied to factor.ID.
            item.tblProductValueReturnOrArticle_Parameters.AddRange(ToParameters(factor.ProductValueReturnParameters, factor.ID));

            // The same context is passed to the insert and to every settlement save, and the one
            // SubmitChanges at the end writes the links on it.
            var bank = DB.DataBase;
            var errors = Insert(item, user, financialYear, controlDate, acceptDuplicateNumber, isWooCommerceChangeInventoryToSite,
                wooCommerceDefaultWarehouseId, bank);
            // On any insert error, no index or number is copied back and no settlement is saved.
            if (errors.Any())
                return errors;
            factor.ProductValueReturnIndex = item.ProductValueReturnIndex;
            factor.ProductValueReturnNumber = item.ProductValueReturnNumber;
            // Without updateClearing the method ends after the return itself is saved.
            if (!updateClearing)
                return errors;

            // First throws if the return is not found through this context after the insert.
            var stored = bank.tblProductValueReturns.First(p => p.ID == factor.ID);
            if (factor.BankReceive != null)
            {
                // A settlement always takes the return's date.
                factor.BankReceive.BankReceivedDate = factor.ProductValueReturnDate;
                errors.AddRange(BankReceived.AddOrUpdate(financialYear, user, factor.BankReceive, BLL.EnumList.EditModel.NewMode, controlDate, false, true, bank));
                // An error returns at once, so later settlements are not tried and the
                // SubmitChanges at the end of this method is not reached.
                if (errors.Any())
                    return errors;
                // The new settlement's ID is set on both the stored return and the model.
                stored.BankReceivedID = factor.BankReceivedID = factor.BankReceive.ID;
            }
            if (factor.CashReceive != null)
            {
                factor.CashReceive.CashReceivedDate = factor.ProductValueReturnDate;
                errors.AddRange(CashReceived.AddOrUpdate(financialYear, user, factor.CashReceive, BLL.EnumList.EditModel.NewMode, true, controlDate, false, bank));
                if (errors.Any())
                    return errors;
                stored.CashReceivedID = factor.CashReceivedID = factor.CashReceive.ID;
            }
            if (factor.ChequePaymentOperation != null)
            {
                factor.ChequePaymentOperation.ChequePaymentOperationDate = factor.ProductValueReturnDate;
                errors.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear, user, factor.ChequePaymentOperation, BLL.EnumList.EditModel.NewMode, controlDate, false, true, bank));
                if (errors.Any())
                    return errors;
                stored.ChequePaymentOperationID = factor.ChequePaymentOperationID = factor.ChequePaymentOperation.ID;
            }
            if (factor.ChequeReceive != null)
            {
                factor.ChequeReceive.ChequeReceivedDate = factor.ProductValueReturnDate;
                // The session bill number is set to the last number only when controlDate is
                // Check.
                errors.AddRange(ChequeReceived.AddOrUpdate(financialYear, user, factor.ChequeReceive, BLL.EnumList.EditModel.NewMode, true, controlDate, bank,
                    controlDate == ControlDateToExportSubSystemToDocument.Check, false, true));
                if (errors.Any())
                    return errors;
                stored.ChequeReceivedID = factor.ChequeReceivedID = factor.ChequeReceive.ID;
            }
            // The settlement links on the stored return are written here in one submit.
            bank.SubmitChanges();
            return errors;
        }

        /// <summary>
        /// Saves an edited return from the screen in one transaction (_update); a transaction failure runs the save once
        /// more without one.
        /// </summary>
        public static List<ErrorCode> Update(ProductValueReturnModel factor, tblUser user, tblFinancialYear financialYear,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, bool updateClearing,
            Guid? complimentaryCodingForBuy, Guid? saipaSupplierID, Guid? saipaSupplierReturnCodingID,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            // The context is created outside the try, so the retry in the catch runs on the same
            // context as the first attempt.
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            try
            {
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(_update(factor, user, financialYear, controlDate, acceptDuplicateNumber, updateClearing, complimentaryCodingForBuy,
                        saipaSupplierID, saipaSupplierReturnCodingID, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank));
                    // The scope is completed only when _update returned no errors.
                    if (!errors.Any())
                        scope.Complete();
                }
            }
            catch (Exception ex)
            {
                // The types are compared exactly, so only these four trigger the retry; any other
                // exception goes straight to the generic update error below.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        // The retry has no transaction scope, and its result is returned as it is,
                        // errors included.
                        return _update(factor, user, financialYear, controlDate, acceptDuplicateNumber, updateClearing, complimentaryCodingForBuy,
                            saipaSupplierID, saipaSupplierReturnCodingID, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, bank);
                    }
                    catch (Exception retryException)
                    {
                        LogEvent.AppendError(retryException, "", true);
                        // If the retry throws too, the first attempt's errors are dropped, so only
                        // the generic error added below is returned, and both exceptions are
                        // logged.
                        errors = new List<ErrorCode>();
                    }
                }
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "برگشت از خرید"));
                LogEvent.AppendError(ex, "", true);
            }
            // When the first attempt throws, errors holds whatever was collected before the throw
            // plus the generic update error.
            return errors;
        }

        /// <summary>The screen's new rows stored on the return (_update).</summary>
        public static List<ErrorCode> InsertArticles(List<ProductValueReceiptArticleModel> lstArticles, DataBaseDataContext bank)
        {
            // With no return given, an empty supplier ID becomes null rather than Guid.Empty,
            // because factor?.ProductSupplierID is null; the row's own return and warehouse IDs
            // are kept.
            return InsertArticles(ToArticles(lstArticles, null), bank);
        }

        /// <summary>The screen's stored rows with their new values (_update).</summary>
        public static List<ErrorCode> UpdateArticles(List<ProductValueReceiptArticleModel> lstArticles, DataBaseDataContext bank)
        {
            return UpdateArticles(ToArticles(lstArticles, null), bank);
        }

        /// <summary>The screen's new parameters stored on the return (_update).</summary>
        public static List<ErrorCode> InsertParameters(List<ProductValueReturnRelParameterModel> lstParameters, DataBaseDataContext bank)
        {
            // ToParameters gets null, so each parameter keeps its own return ID.
            return InsertParameters(ToParameters(lstParameters, null), bank);
        }

        /// <summary>The screen's stored parameters with their new values (_update).</summary>
        public static List<ErrorCode> UpdateParameters(List<ProductValueReturnRelParameterModel> lstParameters, DataBaseDataContext bank)
        {
            return UpdateParameters(ToParameters(lstParameters, null), bank);
        }

        /// <summary>
        /// The screen's rows as stored rows, in their order; a row without an id gets one. With the return (on a new
        /// return) every row belongs to it, and a row without warehouse or supplier takes the return's.
        /// </summary>
        static List<tblProductValueReturnArticle> ToArticles(List<ProductValueReceiptArticleModel> articles, ProductValueReturnModel factor)
        {
            // RowIndex follows the list order from 1, so three rows get 1, 2 and 3; ToList runs
            // the Select once, so the counter advances once per row.
            var rowIndex = 1;
            return articles.Select(article =>
            {
                // The new ID is written into the screen row, so a second save of the same model
                // reuses it instead of creating another row.
                if (article.ID == Guid.Empty)
                    article.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                // The amounts go through Math.Round with its default rounding to even before the
                // cast, so 12.5 becomes 12 and 13.5 becomes 14. A null description is stored as
                // "".
                return new tblProductValueReturnArticle
                {
                    ID = article.ID,
                    ProductValueReturnID = factor?.ID ?? article.ProductValueReturnID,
                    ProductID = article.ProductId,
                    ProductIndexID = article.ProductIndexId,
                    MeasurementUnitOfProductID = article.MeasurementId,
                    WareHouseID = article.WarehouseId ?? factor?.WareHouseID,
                    ProductSupplierID = article.ProductSupplierID == Guid.Empty ? factor?.ProductSupplierID : article.ProductSupplierID,
                    CostCenterForProductID = article.CostCenterID,
                    OrderQuantity = article.Amount,
                    UnitPrice = article.Fee,
                    CostAmount = (long)Math.Round(article.TotalImpurePrice),
                    CostAmountWithUsingParameters = (long)Math.Round(article.TotalPrice),
                    CostPrice = (long)Math.Round(article.CostPrice),
                    Description = article.Description ?? "",
                    RowIndex = rowIndex++,
                    IsComplimentary = article.IsComplimentary,
                    Measurement2Id = article.Measurement2Id,
                    Amount2 = article.Amount2,
                    Fee2 = article.Fee2,
                    ParameterCalculationType = (int)article.CalculationType,
                    SerialNumber = article.SerialNumber,
                    StoneFloatingLevelID = article.StoneFloatingLevelID,
                    ProductAmount = article.ProductAmount,
                    ProductDiameter = article.ProductDiameter,
                    ProductLength = article.ProductLength,
                    ProductWidth = article.ProductWidth
                };
            }).ToList();
        }

        /// <summary>The screen's parameters as stored ones (of the given return when one is given); one without an id gets one.</summary>
        static List<tblProductValueReturnOrArticle_Parameter> ToParameters(List<ProductValueReturnRelParameterModel> parameters, Guid? returnId)
        {
            return parameters.Select(parameter =>
            {
                // As with rows, a generated ID is written back to the screen parameter.
                if (parameter.ID == Guid.Empty)
                    parameter.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                // Bed and Bes codings and cost centres come from the model's receipt-parameter
                // fields; the return ID falls back to the parameter's own when none is given.
                return new tblProductValueReturnOrArticle_Parameter
                {
                    ID = parameter.ID,
                    ProductValueReturnID = returnId ?? parameter.ProductValueReturnID,
                    ProductValueReturnArticleID = parameter.ProductValueReturnArticleID,
                    ReceiptParametersID = parameter.ReceiptParametersID,
                    BedCodingID = parameter.ReceiptParameterBedCodingID,
                    BedCostCenterID = parameter.ReceiptParameterBedCostCenterID,
                    BesCodingID = parameter.ReceiptParameterBesCodingID,
                    BesCostCenterID = parameter.ReceiptParameterBesCostCenterID,
                    ParamPercent = parameter.ParamPercent,
                    ParamValue = parameter.ParamValue
                };
            }).ToList();
        }
    }
}
