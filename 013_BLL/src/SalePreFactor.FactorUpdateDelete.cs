/*
 * Updates and deletes sale pre-factors through a LINQ to SQL data context. _update checks that the
 * stored factor exists, that its date lies in the financial year and that its number is unique,
 * and copies the header fields onto the tracked row. It then splits the incoming articles and
 * parameters into insert, update and delete sets by matching them against the stored ones, passes
 * each set to a helper, saves the costs, and submits once. UpdateArticles and UpdateParameters
 * copy fields onto rows found by ID in the same context. Delete unlinks sale factors from the
 * pre-factor, queues its parameters, costs and the factor for removal, and submits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;
using BLL.DataBase;
using DNTPersianUtils.Core;
using Resource;
using Resource.CommonClass.Log;


namespace BLL
{
    public partial class SalePreFactor
    {
        #region Other
        /// <summary>
        /// Returns the collected error codes. It returns early when the ID is missing, when the
        /// date or number checks fail, or when any helper reports errors, and the final
        /// SubmitChanges is skipped in those cases.
        /// </summary>
        public static List<ErrorCode> _update(tblSalePreFactor factor, List<tblSalePreFactorCost> factorCosts,
            bool acceptDuplicateNumber, tblFinancialYear financialYear, tblUser user, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
            Guid codingForCompilimentary, DataBaseDataContext bank)
        {
            // bank is used as given, with no fallback to DB.DataBase as the helpers have, so
            // callers must pass a live context.
            DataBaseDataContext db = bank;
            List<ErrorCode> error = new List<ErrorCode>();
            // factorCurrent is tracked by db, so every field assigned to it below is written by
            // the next SubmitChanges on this context.
            var factorCurrent = db.tblSalePreFactors.FirstOrDefault(p => p.ID == factor.ID);
            if (factorCurrent == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return error;
            }

            // The date error is added without returning, so the number check still runs and both
            // errors come back together.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.PreFactorDate))
            {
                error.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            }

            string factorNumber = factor.PreFactorNumber;

            // A blank or whitespace number is replaced by GetNumber. A given number is checked
            // only when acceptDuplicateNumber is false, and the factor's own ID is excluded.
            // Example: factor 5 resubmitted with its own number "100" passes, but the check fails
            // if factor 7 already holds "100".
            if (!string.IsNullOrWhiteSpace(factorNumber))
            {
                if (!acceptDuplicateNumber)
                {
                    if (db.tblSalePreFactors.Where(p => p.ID != factor.ID).Any(p => p.PreFactorNumber == factorNumber))
                    {
                        error.Add(new ErrorCode(EnumErrorCode.ThisSalePreFactorNumberAlreadyExists));
                    }
                }
            }
            else
                factorNumber = GetNumber(db);
            // Returning here leaves the tracked entity untouched, because no field has been copied
            // yet.
            if (error.Any())
            {
                return error;
            }

            // The header is overwritten wholesale from the incoming factor, except
            // ModifiedDateTime, which comes from the server clock, and ModifierUserID, which comes
            // from user.
            factorCurrent.PreFactorNumber = factorNumber;
            factorCurrent.ProductBuyerID = factor.ProductBuyerID;
            factorCurrent.SalePricingID = factor.SalePricingID;
            factorCurrent.SalePriceID = factor.SalePriceID;
            factorCurrent.AccountHeadingID = factor.AccountHeadingID;
            factorCurrent.CodingForIgnorePriceID = factor.CodingForIgnorePriceID;
            factorCurrent.CostCenterForIgnorePriceID = factor.CostCenterForIgnorePriceID;
            factorCurrent.IgnorePrice = factor.IgnorePrice;
            factorCurrent.Creadit = factor.Creadit;
            factorCurrent.WareHouseID = factor.WareHouseID;
            factorCurrent.SaleMarketingID = factor.SaleMarketingID;
            factorCurrent.CostCenterForSaleMarketingID = factor.CostCenterForSaleMarketingID;
            factorCurrent.CostCenterForProductBuyerID = factor.CostCenterForProductBuyerID;
            factorCurrent.PreFactorDate = factor.PreFactorDate;
            factorCurrent.CostAmount = factor.CostAmount;
            factorCurrent.CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters;
            factorCurrent.CostAmountForSurplusage = factor.CostAmountForSurplusage;
            factorCurrent.CostamountForDeductions = factor.CostamountForDeductions;
            factorCurrent.CustomerDescription = factor.CustomerDescription;
            factorCurrent.DeliveryDate = factor.DeliveryDate;
            factorCurrent.DeliveryLocation = factor.DeliveryLocation;
            factorCurrent.IsActive = factor.IsActive;
            factorCurrent.InsertedDateTime = factor.InsertedDateTime;
            factorCurrent.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            factorCurrent.Description = factor.Description;
            factorCurrent.EvidenceCaptionID = factor.EvidenceCaptionID;
            factorCurrent.AccountHeadingID = factor.AccountHeadingID;
            factorCurrent.SubscriberID = factor.SubscriberID;
            factorCurrent.ModifierUserID = user.ID;
            factorCurrent.MonetaryComplimentaryAmount = factor.MonetaryComplimentaryAmount;
            factorCurrent.TotalComplimentaryAmount = factor.TotalComplimentaryAmount;
            factorCurrent.ParameterA = factor.ParameterA;
            factorCurrent.ParameterB = factor.ParameterB;
            factorCurrent.ParameterC = factor.ParameterC;
            factorCurrent.ParameterD = factor.ParameterD;
            factorCurrent.ParameterE = factor.ParameterE;
            factorCurrent.ParameterF = factor.ParameterF;
            factorCurrent.ParameterG = factor.ParameterG;
            factorCurrent.ParameterAPercent = factor.ParameterAPercent;
            factorCurrent.ParameterBPercent = factor.ParameterBPercent;
            factorCurrent.ParameterCPercent = factor.ParameterCPercent;
            factorCurrent.ParameterDPercent = factor.ParameterDPercent;
            factorCurrent.ParameterEPercent = factor.ParameterEPercent;
            factorCurrent.ParameterFPercent = factor.ParameterFPercent;
            factorCurrent.ParameterGPercent = factor.ParameterGPercent;

            // Only incoming articles with a warehouse whose IsGood is true take part. The stored
            // list is not filtered, so a stored article whose incoming copy fails this test finds
            // no match and falls into the delete set.
            var lstCurrentFactorArticles = factor.tblSalePreFactorArticles.Where(p => p.tblWareHouse != null && p.tblWareHouse.IsGood == true).ToList();
            var lstFactorArticles = factorCurrent.tblSalePreFactorArticles.ToList();

            // Articles match on ID, SalePreFactorID, ProductID and WareHouseID together. An
            // article whose product or warehouse changed is therefore inserted as new while its
            // stored row is deleted. Example: stored ID 10 with product 3 and incoming ID 10 with
            // product 4 give one insert and one delete.
            var lstInsertArticle =
                lstCurrentFactorArticles.Where(
                    p =>
                        !lstFactorArticles.Any(
                            p1 =>
                                p1.ID == p.ID && p1.SalePreFactorID == p.SalePreFactorID && p1.ProductID == p.ProductID &&
                                (p1.WareHouseID == p.WareHouseID)))
                    .ToList();

            // The incoming detached objects are passed on, and UpdateArticles finds the tracked
            // row again by ID alone.
            var lstUpdateArticle =
                lstCurrentFactorArticles.Where(
                    p =>
                        lstFactorArticles.Any(
                            p1 =>
                                p1.ID == p.ID && p1.SalePreFactorID == p.SalePreFactorID && p1.ProductID == p.ProductID &&
                                (p1.WareHouseID == p.WareHouseID)))
                    .ToList();

            var lstDeleteArticle =
               lstFactorArticles.Where(
                   p =>
                       !lstCurrentFactorArticles.Any(
                           p1 =>
                               p1.ID == p.ID && p1.SalePreFactorID == p.SalePreFactorID &&
                               p1.ProductID == p.ProductID &&
                               (p1.WareHouseID == p.WareHouseID)))
                   .ToList();

            // The parameters of the articles about to be deleted are gathered now, while their
            // navigation collections still hold them, and are added to the parameter delete set
            // further down.
            var lostNewOrArticlesParameter = lstDeleteArticle.SelectMany(p => p.tblSalePreFactorOrArticle_Parameters).ToList();

            // Articles are inserted and updated before parameters are handled. Article deletion
            // runs last, after parameter deletion, so parameters that point at those articles are
            // queued for removal first.
            if (lstInsertArticle.Any())
                error.AddRange(InsertArticles(lstInsertArticle, db));
            if (lstUpdateArticle.Any())
                error.AddRange(UpdateArticles(lstUpdateArticle, db));


            // The warehouse test walks from the product index to the product to the warehouse, so
            // each incoming parameter needs all three references loaded. A null at any step throws
            // here.
            var lstCurrentParameters =
                factor.tblSalePreFactorOrArticle_Parameters.Where(
                    p => (
                        p.tblProductIndex.tblProduct.tblWareHouse.IsGood == true)).ToList();

            var lstParameters = factorCurrent.tblSalePreFactorOrArticle_Parameters.ToList();

            var lstInsertParameters =
                lstCurrentParameters.Where(
                    p =>
                        !lstParameters.Any(
                            p1 =>
                                p1.ID == p.ID && p1.SalePreFactorID == p.SalePreFactorID &&
                                p1.SalePreFactorArticleID == p.SalePreFactorArticleID &&
                                p1.ProductIndexID == p.ProductIndexID && p.tblSaleParametersAssign.tblSaleParameter.IsPromotionParameter != true))
                    .ToList();

            // Parameters match on ID, SalePreFactorID, SalePreFactorArticleID and ProductIndexID.
            // A parameter moved to another article or product index is not updated in place.
            var lstUpdateParameters =
                lstCurrentParameters.Where(
                    p =>
                        lstParameters.Any(
                            p1 =>
                                p1.ID == p.ID && p1.SalePreFactorID == p.SalePreFactorID &&
                                p1.SalePreFactorArticleID == p.SalePreFactorArticleID &&
                                p1.ProductIndexID == p.ProductIndexID))
                    .ToList();

            // Stored parameters with no incoming match go here, including ones whose incoming copy
            // was dropped by the IsGood filter.
            var lstDeleteParameters =
               lstParameters.Where(
                   p =>
                       !lstCurrentParameters.Any(
                           p1 =>
                               p1.ID == p.ID && p1.SalePreFactorID == p.SalePreFactorID &&
                               p1.SalePreFactorArticleID == p.SalePreFactorArticleID &&
                               p1.ProductIndexID == p.ProductIndexID))
                   .ToList();
            // Every parameter of a deleted article ends up in the delete set, whether or not it
            // already matched here, so the same entity can appear twice.
            lstDeleteParameters.AddRange(lostNewOrArticlesParameter);


            if (lstInsertParameters.Any())
                error.AddRange(InsertParameters(lstInsertParameters, db));


            if (lstUpdateParameters.Any())
                error.AddRange(UpdateParameters(lstUpdateParameters, db));

            if (lstDeleteParameters.Any())
                error.AddRange(DeleteParameters(lstDeleteParameters, db));

            if (lstDeleteArticle.Any())
                error.AddRange(DeleteArticles(lstDeleteArticle, db));

            // Costs are added or updated even when earlier helpers reported errors. Their result
            // is merged before the final decision.
            error.AddRange(SalePreFactorCost.AddOrUpdateRange(factorCosts, factor.ID, db));

            // Skipping the submit here does not undo earlier writes. UpdateArticles and
            // UpdateParameters call SubmitChanges on this same context, which also saves any
            // header changes and queued inserts pending at that moment.
            if (error.Any())
                return error;

            if (error.Count == 0)
            {
                try
                {
                    // One submit saves the header fields and whatever the helpers queued. An
                    // exception is only logged through LogEvent, and the list is returned as it
                    // stands.
                    db.SubmitChanges();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                }
            }

            return error;
        }

        /// <summary>
        /// Falls back to DB.DataBase when bank is null. Each article is found by ID alone, articles
        /// not found are skipped without an error, and fields are copied from the incoming object.
        /// </summary>
        public static List<ErrorCode> UpdateArticles(List<tblSalePreFactorArticle> lstArticle,
            DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            List<ErrorCode> error = new List<ErrorCode>();
            foreach (var q in lstArticle)
            {
                // Only ID is used here, while _update matched on four fields. A row whose
                // SalePreFactorID, product or warehouse has been changed by this copy is still
                // found by ID.
                var current = bank.tblSalePreFactorArticles.FirstOrDefault(p => p.ID == q.ID);
                if (current != null)
                {
                    current.SalePreFactorID = q.SalePreFactorID;
                    current.WareHouseID = q.WareHouseID;
                    current.ProductID = q.ProductID;
                    current.ProductIndexID = q.ProductIndexID;
                    current.MeasurementUnitOfProductID = q.MeasurementUnitOfProductID;

                    current.SalePricingAssignID = q.SalePricingAssignID;
                    current.CostCenterID = q.CostCenterID;
                    current.OrderQuantity = q.OrderQuantity;
                    current.UnitPrice = q.UnitPrice;
                    current.CostAmount = q.CostAmount;
                    current.OrderQuantityWithUsingParameters = q.OrderQuantityWithUsingParameters;
                    current.CostAmountWithUsingParameters = q.CostAmountWithUsingParameters;
                    current.EffectParameterToOrderQuantity = q.EffectParameterToOrderQuantity;
                    current.EffectParameterToPrice = q.EffectParameterToPrice;
                    current.RowIndex = q.RowIndex;
                    current.Description = q.Description;
                    current.IsComplimentary = q.IsComplimentary;
                    current.ComplimentaryGroupIndex = q.ComplimentaryGroupIndex;
                    current.RowIndex = q.RowIndex;
                    current.Measurement2Id = q.Measurement2Id;
                    current.Amount2 = q.Amount2;
                    current.Fee2 = q.Fee2;
                    current.SalePriceID = q.SalePriceID;
                    current.ParameterCalculationType = q.ParameterCalculationType;
                    current.ParameterA = q.ParameterA;
                    current.ParameterB = q.ParameterB;
                    current.ParameterC = q.ParameterC;
                    current.ParameterD = q.ParameterD;
                    current.ParameterE = q.ParameterE;
                    current.ParameterAPercent = q.ParameterAPercent;
                    current.ParameterBPercent = q.ParameterBPercent;
                    current.ParameterCPercent = q.ParameterCPercent;
                    current.ParameterDPercent = q.ParameterDPercent;
                    current.ParameterEPercent = q.ParameterEPercent;

                    current.ProductDiameter = q.ProductDiameter;
                    current.ProductWidth = q.ProductWidth;
                    current.ProductLength = q.ProductLength;
                    current.ProductAmount = q.ProductAmount;

                    // Submitting once per article saves earlier articles even if a later one
                    // fails. Each failure adds its own Update error, so n failing rows give n
                    // errors. On a shared context each submit also saves any other pending
                    // changes.
                    try
                    {
                        bank.SubmitChanges();
                    }
                    catch (Exception ex)
                    {
                        LogEvent.AppendError(ex, "", true);
                        error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "آيتم ها"));
                    }
                }
            }
            return error;
        }

        /// <summary>
        /// Falls back to DB.DataBase when bank is null. Each parameter found by ID gets its values
        /// and link fields copied, and IDs that are not found are skipped without an error.
        /// </summary>
        public static List<ErrorCode> UpdateParameters(List<tblSalePreFactorOrArticle_Parameter> lstParameters,
            DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            List<ErrorCode> error = new List<ErrorCode>();
            foreach (var q in lstParameters)
            {
                var current = bank.tblSalePreFactorOrArticle_Parameters.FirstOrDefault(p => p.ID == q.ID);
                if (current != null)
                {
                    current.SalePreFactorID = q.SalePreFactorID;
                    current.SalePreFactorArticleID = q.SalePreFactorArticleID;
                    current.SaleParametersAssignID = q.SaleParametersAssignID;
                    current.ParamPercentOrRialOrOrderQuantityValue = q.ParamPercentOrRialOrOrderQuantityValue;
                    current.ParamValue = q.ParamValue;
                    current.BaseParamPercentOrRialOrOrderQuantityValue = q.BaseParamPercentOrRialOrOrderQuantityValue;
                    current.BaseParamValue = q.BaseParamValue;
                    current.BasePriorityCalculation = q.BasePriorityCalculation;
                }
            }
            // Unlike UpdateArticles, there is one submit for the whole batch. Any failure yields a
            // single Update error, and none of the copied parameter values are saved by this call.
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "پارامترها"));
            }
            return error;
        }

        #endregion

        /// <summary>
        /// Works on its own DB.DataBase context and not a caller's. The factor is fetched through
        /// SingleOrDefault with the financial year, and a null result returns Delete_NotExistID
        /// without changing anything.
        /// </summary>
        public static List<ErrorCode> Delete(tblSalePreFactor factor, tblFinancialYear financialYear, tblUser user, Func<string, bool> relationDeleteQuestionAction = null)
        {
            var current = factor;
            var bank = DB.DataBase;
            List<ErrorCode> error = new List<ErrorCode>();
            var factorCurrent = SingleOrDefault(p => p.ID == current.ID, financialYear, bank);

            if (factorCurrent == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return error;
            }

            try
            {
                // Sale factor articles that came from this pre-factor's articles are kept, but
                // their SalePreFactorArticleID is cleared so they no longer point at rows of the
                // pre-factor being removed.
                foreach (var item in factorCurrent.tblSalePreFactorArticles)
                    item.tblSaleFactorArticles.ToList().ForEach(p =>
               {
                   p.SalePreFactorArticleID = null;
               });

                // Sale factors built from this pre-factor are kept too, with their SalePreFactorID
                // cleared.
                foreach (var item in factorCurrent.tblSaleFactors)
                    item.SalePreFactorID = null;

                // Parameters and costs are queued for deletion along with the factor, so they do
                // not remain pointing at a deleted factor.
                bank.tblSalePreFactorOrArticle_Parameters.DeleteAllOnSubmit(
                    factorCurrent.tblSalePreFactorOrArticle_Parameters);

                bank.tblSalePreFactorCosts.DeleteAllOnSubmit(
                   factorCurrent.tblSalePreFactorCosts);

                bank.tblSalePreFactors.DeleteOnSubmit(factorCurrent);
                // All unlinking and deletions are applied in one SubmitChanges. Any exception in
                // the block is logged and reported as a single Unsuccessful_Operation.
                bank.SubmitChanges();

            }

            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            return error;
        }

    }
}
