/*
 * Static data-access and pricing helpers for exhibitor contract clearings, built on the shared
 * LINQ-to-SQL context from DB.DataBase. The query wrappers pass predicates or stored-procedure
 * arguments straight through to that context. Insert checks the clearing's dates against its
 * contract, then writes the clearing, its sale-parameter links, plan headers, plan articles and
 * product relations, each with its own SubmitChanges call. Each step runs only while the error
 * list is still empty, so rows saved by earlier steps stay saved when a later step adds an error.
 * Once every write succeeds, CalculateSumPrice fills the clearing's totals.
 */
using System;
using System.Linq.Expressions;
using BLL.DataBase;
using BLL.LINQ;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using DNTPersianUtils.Core;

namespace BLL
{
    public partial class ExhibitorContractClearing
    {
        /// <summary>
        /// Returns the first clearing matching the predicate, or null when none matches.
        /// </summary>
        public static tblExhibitorContractClearing FirstOrDefault(Expression<Func<tblExhibitorContractClearing, bool>> predicate)
        {
            return DB.DataBase.tblExhibitorContractClearings.FirstOrDefault(predicate);
        }

        /// <summary>
        /// ToList runs the stored procedure at once, so the caller gets a materialized list rather
        /// than a deferred result.
        /// </summary>
        public static List<spExhibitorSettlementReportResult> SpExhibitorSettlementReport(bool? docType, long fromDate, long toDate)
        {
            return DB.DataBase.spExhibitorSettlementReport(docType, fromDate, toDate).ToList();
        }

        public static List<SpGetExhibitorContractClearingRelSalesArticlesResult> GetAllRelatedArticles(Guid clearingId)
        {
            return DB.DataBase.SpGetExhibitorContractClearingRelSalesArticles(clearingId).ToList();
        }

        /// <summary>
        /// The IsValueMode test lets value-mode rows always match, while other rows match only when
        /// the article price is non-zero. For example, with Price 0 a row with IsValueMode false
        /// gives false == true and is skipped. Plan lookups take the matching row whose plan header
        /// was created first. Non-plan lookups take the matching row with the lowest FromValue. The
        /// result is null when no row matches.
        /// </summary>
        private static tblExhibitorContract_Rel_Product GetProductRelation(List<tblExhibitorContract_Rel_Product> source,SaleFactorArticlesElements saleFactorArticlesElement,bool isPlan)
        {
            if (isPlan)
            {
                return source.Where(w => w.ProductID == saleFactorArticlesElement.ProductId && w.ExhibitorContractClearingPlanID != null && w.IsValueMode == (saleFactorArticlesElement.Price == 0 || w.IsValueMode)).OrderBy(w => w.tblExhibitorContractClearingPlanHeader.CreateDateTime).FirstOrDefault();
            }

            return source.Where(w => w.ProductID == saleFactorArticlesElement.ProductId && w.ExhibitorContractClearingPlanID == null && w.IsValueMode == (saleFactorArticlesElement.Price == 0 || w.IsValueMode)).OrderBy(w => w.FromValue).FirstOrDefault();
        }

        /// <summary>
        /// Starts from CostAmount and applies the assigned parameters in priority order, from 1 up
        /// to maxParameterPriority. Within one priority, percent parameters are taken from
        /// priceRemainder, the price at the start of that priority, so they add up rather than
        /// compound. Across priorities they do compound: cost 1000, +10% at priority 1 gives 1100,
        /// then -10% at priority 2 gives 990. With both at priority 1 the result is 1000 + 100 -
        /// 100 = 1000. Parameters with no matching article row are skipped. Priorities outside
        /// 1..max are never applied. A null parameter list returns the rounded cost.
        /// </summary>
        private static long CalculatePriceByClearingParameters(tblSaleFactorReturnFromSaleArticle article, List<tblSaleParametersAssign> parameters, int maxParameterPriority)
        {
            decimal newPrice = article.CostAmount;
            List<tblSaleFactorReturnFromSaleOrArticle_Parameter> articleParameters = article.tblSaleFactorReturnFromSaleOrArticle_Parameters.ToList();
            for (int priority = 1; priority <= maxParameterPriority; priority++)
            {
                decimal priceRemainder = newPrice;
                List<tblSaleParametersAssign> orderParameters = parameters?.Where(w => w.tblSaleParameter.PriorityCalculation == priority)?.ToList();
                if (orderParameters != null)
                {
                    foreach (tblSaleParametersAssign item in orderParameters)
                    {
                        var eachParameterOrder = articleParameters.FirstOrDefault(w => w.SaleParametersAssignID == item.ID);
                        if (eachParameterOrder != null)
                        {
                            decimal price = new decimal();
                            decimal param = new decimal();
                            if (item.tblSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                            {
                                param = (decimal)eachParameterOrder.BaseParamPercentOrRialOrOrderQuantityValue;
                                // A param of 10 on a remainder of 1000 adds or subtracts 100,
                                // depending on ParametersActionID.
                                price = priceRemainder * param / 100;
                            }
                            else
                            {
                                param = (decimal)eachParameterOrder.BaseParamValue;
                                price = param;
                            }
                            newPrice += (item.tblSaleParameter.ParametersActionID == BLLCommon.ParametersAction.Decremental ? (-price) : price);
                        }
                    }
                }
            }
            // Math.Round on a decimal uses banker's rounding by default, so 1000.5 becomes 1000
            // and 1001.5 becomes 1002.
            return (long)Math.Round(newPrice);
        }

        /// <summary>
        /// Uses the same priority and percent rules as the return-from-sale overload, but reads
        /// sale-factor article parameters.
        /// </summary>
        private static long CalculatePriceByClearingParameters(tblSaleFactorArticle article, List<tblSaleParametersAssign> parameters, int maxParameterPriority)
        {
            decimal newPrice = article.CostAmount;
            List<tblSaleFactorOrArticle_Parameter> articleParameters = article.tblSaleFactorOrArticle_Parameters.ToList();
            for (int priority = 1; priority <= maxParameterPriority; priority++)
            {
                decimal priceRemainder = newPrice;
                List<tblSaleParametersAssign> orderParameters = parameters?.Where(w => w.tblSaleParameter.PriorityCalculation == priority)?.ToList();
                if (orderParameters != null)
                {
                    foreach (tblSaleParametersAssign item in orderParameters)
                    {
                        var eachParameterOrder = articleParameters.FirstOrDefault(w => w.SaleParametersAssignID == item.ID);
                        if (eachParameterOrder != null)
                        {
                            decimal price = new decimal();
                            decimal param = new decimal();
                            if (item.tblSaleParameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                            {
                                param = (decimal)eachParameterOrder.BaseParamPercentOrRialOrOrderQuantityValue;
                                price = priceRemainder * param / 100;
                            }
                            else
                            {
                                param = (decimal)eachParameterOrder.BaseParamValue;
                                price = param;
                            }
                            newPrice += (item.tblSaleParameter.ParametersActionID == BLLCommon.ParametersAction.Decremental ? (-price) : price);
                        }
                    }
                }
            }
            return (long)Math.Round(newPrice);
        }

        /// <summary>
        /// Returns a deferred query on the given context; it runs against the database only when it
        /// is enumerated.
        /// </summary>
        internal static IQueryable<tblExhibitorContractClearingPlanHeader> Select(Expression<Func<tblExhibitorContractClearingPlanHeader, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblExhibitorContractClearingPlanHeaders.Where(expr);
        }

        /// <summary>
        /// SingleOrDefault throws InvalidOperationException when more than one clearing matches.
        /// </summary>
        public static tblExhibitorContractClearing SingleOrDefault(Expression<Func<tblExhibitorContractClearing, bool>> expr)
        {
            return DB.DataBase.tblExhibitorContractClearings.SingleOrDefault(expr);
        }
        
        public static List<ErrorCode> Insert(tblExhibitorContractClearing contractClearing, List<tblExhibitorContractClearing_Rel_SaleParameterAssign> parameters, bool calcByBuyPrice, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, List <tblExhibitorContractClearingPlanHeader> clearingPlans = null, List<tblExhibitorContractClearingPlanArticle> articles = null, List<tblExhibitorContract_Rel_Product> productAssgins = null)
        {
            DataBaseDataContext dbContext = DB.DataBase;
            List<ErrorCode> errorList = new List<ErrorCode>();
            var exibitorContractID = contractClearing.ExibitorContractID;
            // Builds a fresh entity with a new ID and zero totals. Only the contract, dates and
            // creator come from the input; the totals are filled in after the pricing calculation.
            var currentContractClearing = new tblExhibitorContractClearing()
            {
                ID = Guid.NewGuid(),
                ExibitorContractID = exibitorContractID,
                FromDateTime = contractClearing.FromDateTime,
                ToDateTime = contractClearing.ToDateTime,
                ExibitorTotalSale = 0,
                ShopTotalIncome = 0,
                ShopTotalRentIncome = 0,
                CreateDateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                CreatorUserID = contractClearing.CreatorUserID,
                CalcByBuyPrice = calcByBuyPrice
            };
            tblExhibitorContract exibitorContract = dbContext.tblExhibitorContracts.FirstOrDefault(a => a.ID == exibitorContractID);
            // Integer division by 10000 drops the last four digits of each stored value before
            // comparing with the contract's FromDate and ToDate. If no contract is found, both
            // comparisons are against null and evaluate to false, so the check passes.
            if (contractClearing.FromDateTime / 10000 < exibitorContract?.FromDate || contractClearing.ToDateTime / 10000 > exibitorContract?.ToDate)
            {
                errorList.Add(new ErrorCode(EnumErrorCode.ContractClearingIsNotInContractDuring, "خارج از تاریخ قرارداد است."));
                return errorList;
            }
            try
            {
                // The clearing is committed first so that its ID exists before the child rows
                // reference it.
                dbContext.tblExhibitorContractClearings.InsertOnSubmit(currentContractClearing);
                dbContext.SubmitChanges();
            }
            catch (Exception ex)
            {
                // The exception is logged and turned into an ErrorCode instead of being rethrown;
                // the empty error list is what gates every later step.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
                errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "افزودن طرح ها با شکست مواجه شد"));
            }

            if (errorList.Count == 0)
            {
                var distinctList = new List<tblExhibitorContractClearing_Rel_SaleParameterAssign>();
                // ToList throws ArgumentNullException if parameters is null. Entries with an empty
                // ParameterAssignID are skipped, but repeated IDs are not merged.
                foreach (var item in parameters.ToList())
                {
                    if (item.ParameterAssignID == Guid.Empty)
                    {
                        continue;
                    }
                    distinctList.Add(new tblExhibitorContractClearing_Rel_SaleParameterAssign
                    {
                        ParameterAssignID = item.ParameterAssignID,
                        ExhibitorContractClearingID = currentContractClearing.ID
                    });
                }
                try
                {
                    dbContext.tblExhibitorContractClearing_Rel_SaleParameterAssigns.InsertAllOnSubmit(distinctList);
                    dbContext.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                    errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "افزودن پورسانت ها با شکست مواجه شد"));
                }
            }

            if (errorList.Count == 0 && clearingPlans != null)
            {
                var headers = new List<tblExhibitorContractClearingPlanHeader>();
                foreach (var item in clearingPlans)
                {
                    // Headers keep the caller's ID, so plan articles passed in the same call can
                    // refer to them through ExhibitorContractClearingPlanHeaderID.
                    headers.Add(new tblExhibitorContractClearingPlanHeader
                    {
                        ID = item.ID,
                        ExhibitorContractClearingID = currentContractClearing.ID,
                        Name = item.Name,
                        CreateDateTime = item.CreateDateTime
                    });

                }
                try
                {
                    dbContext.tblExhibitorContractClearingPlanHeaders.InsertAllOnSubmit(headers);
                    dbContext.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                    errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "افزودن طرح ها با شکست مواجه شد"));
                }
            }


            if (errorList.Count == 0 && articles != null)
            {
                var arts = new List<tblExhibitorContractClearingPlanArticle>();
                foreach (var item in articles)
                {
                    arts.Add(new tblExhibitorContractClearingPlanArticle
                    {
                        ID = item.ID,
                        FromDateTime = item.FromDateTime,
                        ToDateTime = item.ToDateTime,
                        ExhibitorContractClearingPlanHeaderID = item.ExhibitorContractClearingPlanHeaderID,
                    });
                    // The range is checked at the same four-digit-truncated resolution, against
                    // the new clearing's dates. An out-of-range article adds an error but the loop
                    // continues, and the batch is still submitted. The non-empty error list then
                    // stops the product-relation step and the totals calculation.
                    if (item.FromDateTime / 10000 < currentContractClearing.FromDateTime / 10000 || item.ToDateTime / 10000 > currentContractClearing.ToDateTime / 10000)
                    {
                        errorList.Add(new ErrorCode(EnumErrorCode.ContractClearingPlanIsNotInContractClearingDuring, ""));
                    }
                }
                try
                {
                    dbContext.tblExhibitorContractClearingPlanArticles.InsertAllOnSubmit(arts);
                    dbContext.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                    errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "افزودن ضوابط طرح ها با شکست مواجه شد"));
                }
            }


            if (errorList.Count == 0 && productAssgins != null)
            {
                var arts = new List<tblExhibitorContract_Rel_Product>();
                foreach (var item in productAssgins)
                {
                    // Each relation gets a new ID, and ExhibitorContractID is set to the
                    // clearing's contract whatever the input row held.
                    // ExhibitorContractClearingPlanID is copied unchanged, which
                    // GetProductRelation later uses to tell plan rows from non-plan rows.
                    arts.Add(new tblExhibitorContract_Rel_Product
                    {
                        ID = Guid.NewGuid(),
                        ProductID = item.ProductID,
                        ExhibitorContractID = exibitorContractID,
                        IsValueMode = item.IsValueMode,
                        FromValue = item.FromValue,
                        ToValue = item.ToValue,
                        IsPercentMode = item.IsPercentMode,
                        Benefit = item.Benefit,
                        IsByBuy = item.IsByBuy,
                        BuyPrice = item.BuyPrice,
                        ExhibitorContractClearingPlanID = item.ExhibitorContractClearingPlanID,
                        IsPerMode = item.IsPerMode
                    });
                }
                try
                {
                    dbContext.tblExhibitorContract_Rel_Products.InsertAllOnSubmit(arts);
                    dbContext.SubmitChanges();
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex);
                    errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "افزودن کالا های متصل به قرارداد با شکست مواجه شد"));
                }
            }


            if (errorList.Count == 0)
            {

                // Runs only after every insert above has succeeded, using the same context so that
                // it sees the committed rows.
                var calculateResult = CalculateSumPrice(currentContractClearing.ID, calcByBuyPrice, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, dbContext);
                // The clearing is read back through the context before its totals are set and
                // submitted.
                currentContractClearing = dbContext.tblExhibitorContractClearings.FirstOrDefault(w => w.ID == currentContractClearing.ID);
                // Shop income is net of returns: Benefit 500 with ReturnBenefit 120 stores 380.
                // The rent income is not calculated but copied from the caller's input.
                currentContractClearing.ShopTotalIncome = (long)calculateResult.Benefit - calculateResult.ReturnBenefit;
                currentContractClearing.ExibitorTotalSale = (long)calculateResult.Price;
                currentContractClearing.ExhibitorTotalReturnFromSale = (long)calculateResult.ReturnPrice;
                currentContractClearing.ShopTotalRentIncome = contractClearing.ShopTotalRentIncome;
                dbContext.SubmitChanges();
            }
            // An empty list means the clearing and all its related rows were saved and the totals
            // were written.
            return errorList;
        }
       
    }
}
