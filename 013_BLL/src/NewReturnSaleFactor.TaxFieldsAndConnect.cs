/*
 * Updates the tax-reporting fields of stored return-from-sale factors, and links a return factor
 * and its articles to a sale factor. The two static overloads share one flow. They load the rows
 * whose IDs are requested and refuse rows in send state 2. They ask the caller once about rows
 * with subject 3 and state 3. Then they copy the new fields, move each row to its next subject and
 * state, and submit everything in one call. The instance methods read article views for a return
 * factor and write the sale-factor links through the service's contexts. Errors come back as a
 * list of ErrorCode, which is empty on success.
 */
using BLL.AuxClasses.Sale;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using Resource.Properties;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BLL
{
    public partial class NewReturnSaleFactor : BaseService, IReturnSaleFactorService
    {
        #region Ubdate List Saving Factor



        /// <summary>
        /// Copies the values from each model onto the row with the same ID. It returns the
        /// collected errors, and an empty list means every loaded row was updated and submitted.
        /// </summary>
        public static List<ErrorCode> UpdateReturnSaleFactorTaxFields(List<BLL.AuxClasses.TaxCollect.FactorTaxCollectDetailModel> factorsToChange, Func<ErrorCode, bool> cancelledInvoiceAction)
        {

            List<ErrorCode> errorCodes = new List<ErrorCode>();

            try
            {
                var context = DB.DataBase;
                // This is a deferred sequence. LINQ to SQL turns the Contains below into an IN
                // filter, so IDs with no stored row are simply ignored.
                var factorIds = factorsToChange
                    .Select(p => p.FactorID);
                var toEdit = context.tblSaleFactorReturnFromSales
                    .Where(p => factorIds.Contains(p.ID))
                    .ToList();

                // Keeps the caller's answer so the confirmation is asked at most once per call. If
                // cancelledInvoiceAction is null, the answer stays null, no error is added and
                // such rows are edited.
                bool? cancelledAnswer = null;

                foreach (var factor in toEdit)
                {
                    if (factor.InvoiceSentState == 2)
                        errorCodes.Add(new ErrorCode(EnumErrorCode.WaitingForSuccessToEditCancelInvoice, factor.FactorReturnFromSaleIndex.ToString()));

                    if (factor.InvoiceSubject == 3 && factor.InvoiceSentState == 3)
                    {
                        if (cancelledAnswer == null)
                            cancelledAnswer = cancelledInvoiceAction?.Invoke(new ErrorCode(EnumErrorCode.SomeOfInvoicesCancelledBeforeAreYouSureEdit)); ;

                        if (cancelledAnswer == false)
                            errorCodes.Add(new ErrorCode(EnumErrorCode.EditCancelledInvoiceNotConfirmed, factor.FactorReturnFromSaleIndex.ToString()));
                    }

                    // Once the list holds any error, this row and every later row are skipped.
                    // Rows already changed earlier in the loop are still submitted below.
                    if (errorCodes.Any())
                        continue;

                    // The row was loaded from these IDs, so a match exists. If FactorIDs are
                    // duplicated, the first model wins.
                    var factorToChange = factorsToChange.FirstOrDefault(p => p.FactorID == factor.ID);
                    //فیلدها
                    factor.ContractRegistrationUniqueIdentifier = factorToChange.ContractRegistrationUniqueIdentifier;
                    // A missing original pattern is stored as 1.
                    factor.InvoicePattern = factorToChange.InvoicePatternOriginal ?? 1;
                    factor.InvoiceType = factorToChange.InvoiceTypeOriginal;
                    factor.FlightType = factorToChange.FlightTypeOriginal;
                    factor.BillId = factorToChange.BillId;
                    //اصلاح وضیعت
                    if (factor.InvoiceSubject == 3)
                    {
                        //صورت اصلاح ابطالی بوده
                        factor.InvoiceSubject = 1;
                        // Example: subject 3 with state 3 becomes subject 1 with state 1. A row of
                        // another subject with state 3 becomes subject 2 with state 5. Any other
                        // row keeps its subject and gets state 1.
                        factor.InvoiceSentState = 1;
                    }
                    else if (factor.InvoiceSentState == 3)
                    {
                        //دریافت تایید ابطال بوده
                        factor.InvoiceSubject = 2;
                        factor.InvoiceSentState = 5;
                    }
                    else
                        factor.InvoiceSentState = 1;

                }

                // A single submit writes all edited rows. An exception here or earlier goes to the
                // catch, which adds a general update error and logs the exception.
                context.SubmitChanges();

            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor));
                LogEvent.AppendError(ex);
            }
            return errorCodes;

        }
        /// <summary>
        /// Runs the same checks and state moves as the overload above. It applies one invoice type,
        /// one pattern and one contract identifier to every row, storing the enums as their int
        /// values, and leaves FlightType and BillId unchanged.
        /// </summary>
        public static List<ErrorCode> UpdateReturnSaleFactorTaxFields(List<BLL.AuxClasses.TaxCollect.FactorTaxCollectDetailModel> factorsToChange, InvoiceType invoiceType, InvoicePattern invoicePattern, string contractRegistrationUniqueIdentifier, Func<ErrorCode, bool> cancelledInvoiceAction)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            try
            {
                var context = DB.DataBase;
                var factorIds = factorsToChange
                    .Select(p => p.FactorID);
                var toEdit = context.tblSaleFactorReturnFromSales
                    .Where(p => factorIds.Contains(p.ID))
                    .ToList();

                bool? cancelledAnswer = null;

                foreach (var factor in toEdit)
                {
                    if (factor.InvoiceSentState == 2)
                        errorCodes.Add(new ErrorCode(EnumErrorCode.WaitingForSuccessToEditCancelInvoice, factor.FactorReturnFromSaleIndex.ToString()));

                    if (factor.InvoiceSubject == 3 && factor.InvoiceSentState == 3)
                    {
                        if (cancelledAnswer == null)
                            cancelledAnswer = cancelledInvoiceAction?.Invoke(new ErrorCode(EnumErrorCode.SomeOfInvoicesCancelledBeforeAreYouSureEdit)); ;

                        if (cancelledAnswer == false)
                            errorCodes.Add(new ErrorCode(EnumErrorCode.EditCancelledInvoiceNotConfirmed, factor.FactorReturnFromSaleIndex.ToString()));
                    }

                    if (errorCodes.Any())
                        continue;

                    factor.InvoicePattern = (int)invoicePattern;
                    factor.InvoiceType = (int)invoiceType;
                    factor.ContractRegistrationUniqueIdentifier = contractRegistrationUniqueIdentifier;
                    if (factor.InvoiceSubject == 3)
                    {
                        //صورت اصلاح ابطالی بوده
                        factor.InvoiceSubject = 1;
                        factor.InvoiceSentState = 1;
                    }
                    else if (factor.InvoiceSentState == 3)
                    {
                        //دریافت تایید ابطال بوده
                        factor.InvoiceSubject = 2;
                        factor.InvoiceSentState = 5;
                    }
                    else
                        factor.InvoiceSentState = 1;

                }

                context.SubmitChanges();

            }
            catch (Exception ex)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, Resources.SalesFactor));
                LogEvent.AppendError(ex);
            }
            return errorCodes;
        }



        #endregion

        #region Connect




        /// <summary>
        /// Loads the article view rows of the return factor and wraps each one in a
        /// ReturnSaleFactorArticleModel, in query order. An unknown returnFactorId yields an empty
        /// list.
        /// </summary>
        public List<ReturnSaleFactorArticleModel> GetReturnFactorArticlesAndConnectToFactor(Guid returnFactorId, Guid factorId)
        {
            var articles = _contextNoTracking.View_ReturnSaleFactorArticles
                .Where(p => p.SaleFactorReturnFromSaleID == returnFactorId)
                .ToList();
            var factorArticles = _contextNoTracking.View_SaleFactorArticles
                .Where(p => p.SaleFactorID == factorId)
                .ToList();

            return articles.Select(p =>
            {

                var articleModel = new ReturnSaleFactorArticleModel(p)
                {

                };

                return articleModel;
            })
            .ToList();

        }

        /// <summary>
        /// Points the return factor at saleFactorId and each listed article at its
        /// SaleFactorArticleId, then saves everything with one submit. An unknown return factor
        /// returns IDNotFound with nothing changed, and article IDs with no row are skipped without
        /// error.
        /// </summary>
        public List<ErrorCode> ConnectReturnSaleFactorToFactor(Guid returnSaleFactorId, Guid saleFactorId, List<ReturnSaleFactorArticleModel> articles)
        {
            try
            {
                var factor = _context.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.ID == returnSaleFactorId);

                if (factor == null)
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.IDNotFound) };

                factor.SaleFactorID = saleFactorId;

                foreach (var articleModel in articles)
                {
                    var article = _context.tblSaleFactorReturnFromSaleArticles.FirstOrDefault(p => p.ID == articleModel.Id);
                    if (article != null)
                    {
                        article.SaleFactorArticleID = articleModel.SaleFactorArticleId;
                    }
                }
                // Nothing is written before this call, so a failure inside the loop writes
                // nothing.
                _context.SubmitChanges();

                return new List<ErrorCode>();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                // Failures are logged and reported as a general sales-factor update error instead
                // of being thrown.
                return new List<ErrorCode>()
                {
                    new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update
                    ,Resources.SalesFactor)
                };
            }
        }




        #endregion

    }
}
