/*
 * Records a cashier settlement for a user and time range. The settlement totals and articles are
 * saved first. Then the covered sale factors and return-from-sale factors are flagged as cleared,
 * and a relation row is written for each. Cashier-cost relation rows follow, and finally the
 * user's cashier costs in the range are marked settled. The stages run in that order, and each one
 * calls SubmitChanges on the same shared context `dal`. A failure caught in one stage logs the
 * exception and returns a single Unsuccessful_Operation error, leaving the batches already
 * submitted in earlier stages in the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CashierSettlement;

public static partial class CashierSettlement
{
    /// <summary>
    /// Returns an empty list on success, or a list holding exactly one Unsuccessful_Operation error
    /// when a guarded stage throws. The null check, the two factor conversions and the final
    /// cashier-cost stage sit outside any try block, so exceptions from them reach the caller
    /// instead of becoming an error code.
    /// </summary>
    public static List<ErrorCode> Insert(CashierSettlementForDisplay cashierSettlementForDisplay, List<CashierSettlementReportForDisplay> cashierSettlementReportForDisplay)
    {
        var dal = DB.DataBase;
        var result = new List<ErrorCode>();
        if (cashierSettlementForDisplay == null) throw new ArgumentNullException(nameof(cashierSettlementForDisplay));
        if (cashierSettlementForDisplay == null) throw new ArgumentNullException(nameof(cashierSettlementForDisplay));
        // Both conversions run before the try block, so a failure here propagates rather than
        // being logged. The second argument is not null-checked in this method.
        var listSaleFactor = CashierSettlementToSaleFactors(cashierSettlementReportForDisplay);
        var listSaleFactorReturnFromSale = CashierSettlementToReturnSaleFactors(cashierSettlementReportForDisplay);
        var item = new BLL.LINQ.tblSettlementHeader();
        var itemRel_SaleFactorlist = new List<BLL.LINQ.tblSettlementHeader_Rel_SaleFactor>();
        var itemRel_SaleFactorReturnFromSale = new List<BLL.LINQ.tblSettlementHeader_Rel_SaleFactorReturnFromSale>();
        try
        {
            item.ID = System.SequenceGuid.NewSequenceID();
            item.UserID = cashierSettlementForDisplay.UserId;
            item.FromDateTime = cashierSettlementForDisplay.FromDateTime;
            item.ToDateTime = cashierSettlementForDisplay.ToDateTime;
            item.CreateDateTime = cashierSettlementForDisplay.Date;
            item.EditDateTime = cashierSettlementForDisplay.Date;
            // Index and number continue from the last stored settlement, so a last number of "41"
            // gives "42". A non-numeric last number makes int.Parse throw, which the outer catch
            // turns into an error code.
            item.SettlementIndex = GetLastIndex() + 1;
            item.SettlementNumber = (int.Parse(GetLastNumber()) + 1).ToString();

            // Each pair of lines totals the articles of one type, once by the user-entered price
            // and once by the original price. For example, Credit articles with UserPrice 100 and
            // 50 give UserSumOfCredit 150. A type with no articles sums to 0.
            item.UserSumOfCredit = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Credit)?.Sum(p => p.UserPrice) ?? 0;
            item.OriginalSumOfCredit = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Credit)?.Sum(p => p.OriginalPrice) ?? 0;

            item.UserSumOfIgnorePrice = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.IgnorePrice)?.Sum(p => p.UserPrice) ?? 0;
            item.OriginalSumOfIgnorePrice = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.IgnorePrice)?.Sum(p => p.OriginalPrice) ?? 0;

            item.UserSumOfBank = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Bank)?.Sum(p => p.UserPrice) ?? 0;
            item.OriginalSumOfBank = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Bank)?.Sum(p => p.OriginalPrice) ?? 0;

            item.UserSumOfCash = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Cash)?.Sum(p => p.UserPrice) ?? 0;
            item.OriginalSumOfCash = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Cash)?.Sum(p => p.OriginalPrice) ?? 0;

            item.UserSumOfChqueReceived = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Cheque)?.Sum(p => p.UserPrice) ?? 0;
            item.OriginalSumOfChqueReceived = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Cheque)?.Sum(p => p.OriginalPrice) ?? 0;

            item.UserSumOfPointOfSale = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Pos)?.Sum(p => p.UserPrice) ?? 0;
            item.OriginalSumOfPointOfSale = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Pos)?.Sum(p => p.OriginalPrice) ?? 0;

            item.UserSumOfCashierCost = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Cost)?.Sum(p => p.UserPrice) ?? 0;
            item.OriginalSumOfCashierCost = cashierSettlementForDisplay.Articles.Where(p => p.Type == ClearingArticleType.Cost)?.Sum(p => p.OriginalPrice) ?? 0;

            item.CashierCodingID = cashierSettlementForDisplay.CashierCodingId;
            item.CashierAddDeductCodingID = cashierSettlementForDisplay.CashierAddDeductCodingId;
            item.DeductCeilingCodingID = cashierSettlementForDisplay.DeductCeilingCodingId;

            // InsertOnSubmit only queues the header. Nothing reaches the database until the
            // SubmitChanges call after the articles are queued.
            dal.tblSettlementHeaders.InsertOnSubmit(item);

            var articles = new List<BLL.LINQ.tblSettlementArticle>();
            // Every display article, of any type, becomes one settlement article linked to the
            // header through the header's client-generated ID.
            foreach (var sivArticle in cashierSettlementForDisplay.Articles)
            {
                var settlementArticle = new BLL.LINQ.tblSettlementArticle();
                settlementArticle.ID = System.SequenceGuid.NewSequenceID();
                settlementArticle.SettlementHeaderID = item.ID;
                settlementArticle.OriginalPrice = sivArticle.OriginalPrice;
                settlementArticle.UserPrice = sivArticle.UserPrice;
                settlementArticle.SettlementTypeID = sivArticle.SettlementTypeId;
                // Null and Guid.Empty coding IDs are both stored as null.
                settlementArticle.CodingId = sivArticle.CodingId == null || sivArticle.CodingId == Guid.Empty ? null : sivArticle.CodingId;
                settlementArticle.Name = sivArticle.Name;
                // Only for point-of-sale articles is the article's own Id kept, as PointOfSaleID.
                if (sivArticle.Type == ClearingArticleType.Pos)
                    settlementArticle.PointOfSaleID = sivArticle.Id;
                else
                    settlementArticle.PointOfSaleID = null;


                articles.Add(settlementArticle);
            }

            dal.tblSettlementArticles.InsertAllOnSubmit(articles);
            // Writes the header and all articles as one batch, before any relation rows are built.
            dal.SubmitChanges();

            try
            {
                #region Insert In Rels

                foreach (var saleFactor in listSaleFactor)
                {
                    // Looks up the context's row equal to the converted factor and sets its
                    // cleared flag. The change is written by the SubmitChanges call at the end of
                    // this block, together with the relation rows.
                    dal.tblSaleFactors.FirstOrDefault(p => p.Equals(saleFactor)).IsClearedForCashier = true;

                    // Builds one base relation row per sale factor, copying the cheque, cash and
                    // bank receipt IDs. Each receipt's SumBed total is copied too, or 0 when that
                    // receipt is absent, along with the credit and ignore-price values.
                    var itemRel_SaleFactor = new BLL.LINQ.tblSettlementHeader_Rel_SaleFactor();
                    itemRel_SaleFactor.ID = System.SequenceGuid.NewSequenceID();
                    itemRel_SaleFactor.SettlementHeaderID = item.ID;
                    itemRel_SaleFactor.SaleFactorID = saleFactor.ID;


                    itemRel_SaleFactor.ChequeReceivedID = saleFactor.ChequeReceivedID;
                    itemRel_SaleFactor.ChequeReceivedPrice = (saleFactor.tblChequeReceived != null) ? saleFactor.tblChequeReceived.SumBed : 0;
                    itemRel_SaleFactor.CashReceivedID = saleFactor.CashReceivedID;
                    itemRel_SaleFactor.CashReceivedPrice = (saleFactor.tblCashReceived != null) ? saleFactor.tblCashReceived.SumBed : 0;
                    itemRel_SaleFactor.BankReceivedID = saleFactor.BankReceivedID;
                    itemRel_SaleFactor.BankReceivedPrice = (saleFactor.tblBankReceived != null) ? saleFactor.tblBankReceived.SumBed : 0;
                    itemRel_SaleFactor.Creadit = saleFactor.Creadit;
                    itemRel_SaleFactor.IgnorePriceCodingID = saleFactor.CodingForIgnorePriceID;
                    itemRel_SaleFactor.IgnorePrice = saleFactor.IgnorePrice;

                    itemRel_SaleFactorlist.Add(itemRel_SaleFactor);


                    // Adds one more relation row for each point-of-sale payment with a non-zero
                    // price, carrying only the terminal ID and price. For example, a factor paid
                    // 300 through one terminal and 0 through another yields the base row plus one
                    // terminal row.
                    var posList = saleFactor.tblSaleFactor_Rel_PointOfSales.Where(p => p.Price != 0)?.ToList();
                    if (posList?.Count != 0)
                        foreach (var pos in posList)
                        {
                            var itemRelC_SaleFactor = new BLL.LINQ.tblSettlementHeader_Rel_SaleFactor();
                            itemRelC_SaleFactor.ID = System.SequenceGuid.NewSequenceID();
                            itemRelC_SaleFactor.SettlementHeaderID = item.ID;
                            itemRelC_SaleFactor.SaleFactorID = saleFactor.ID;

                            itemRelC_SaleFactor.PointOfSaleID = pos.PointOfSaleID;
                            itemRelC_SaleFactor.PointOfSalePrice = pos.Price;
                            itemRel_SaleFactorlist.Add(itemRelC_SaleFactor);
                        }
                }

                dal.tblSettlementHeader_Rel_SaleFactors.InsertAllOnSubmit(itemRel_SaleFactorlist);

                // Return-from-sale factors get the same treatment with one relation row each. Here
                // the payment side is recorded: SumBes for cash and bank payments, and summed
                // article prices for cheque operations.
                foreach (var saleFactor in listSaleFactorReturnFromSale)
                {
                    dal.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.Equals(saleFactor)).IsClearedForCashier = true;

                    var itemRel_SaleFactorReturnFromSaleSample = new BLL.LINQ.tblSettlementHeader_Rel_SaleFactorReturnFromSale();
                    itemRel_SaleFactorReturnFromSaleSample.ID = System.SequenceGuid.NewSequenceID();
                    itemRel_SaleFactorReturnFromSaleSample.SettlementHeaderID = item.ID;
                    itemRel_SaleFactorReturnFromSaleSample.SaleFactorReturnFromSaleID = saleFactor.ID;

                    itemRel_SaleFactorReturnFromSaleSample.ChequePaymentsOperationID = saleFactor.ChequePaymentsOperationID;
                    // The operation price is the sum of its articles' Price values. It is 0 when
                    // the operation or its article collection is missing.
                    itemRel_SaleFactorReturnFromSaleSample.ChequePaymentsOperationPrice = (saleFactor.tblChequePaymentsOperation != null && saleFactor.tblChequePaymentsOperation.tblChequePaymentsOperationArticles != null) ? saleFactor.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Sum(p => p.Price) : 0;
                    itemRel_SaleFactorReturnFromSaleSample.ChequeReceivedOperationID = saleFactor.ChequeReceivedOperationID;
                    itemRel_SaleFactorReturnFromSaleSample.ChequeReceivedOperationPrice = (saleFactor.tblChequeReceivedOperation != null && saleFactor.tblChequeReceivedOperation.tblChequeReceivedOperationArticles != null) ? saleFactor.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Sum(p => p.Price) : 0;
                    itemRel_SaleFactorReturnFromSaleSample.CashPaymentPrice = (saleFactor.tblCashPayment != null) ? saleFactor.tblCashPayment.SumBes : 0;
                    itemRel_SaleFactorReturnFromSaleSample.BankPaymentID = saleFactor.BankPaymentID;
                    itemRel_SaleFactorReturnFromSaleSample.BankPaymentPrice = (saleFactor.tblBankPayment != null) ? saleFactor.tblBankPayment.SumBes : 0;
                    itemRel_SaleFactorReturnFromSaleSample.Creadit = saleFactor.Creadit;
                    itemRel_SaleFactorReturnFromSaleSample.IgnorePriceCodingID = saleFactor.CodingForIgnorePriceID;
                    itemRel_SaleFactorReturnFromSaleSample.IgnorePrice = saleFactor.IgnorePrice;

                    itemRel_SaleFactorReturnFromSale.Add(itemRel_SaleFactorReturnFromSaleSample);
                }

                dal.tblSettlementHeader_Rel_SaleFactorReturnFromSales.InsertAllOnSubmit(itemRel_SaleFactorReturnFromSale);
                // A single submit writes the cleared flags and both sets of relation rows.
                dal.SubmitChanges();

                #endregion Insert In Rels
            }
            catch (Exception exception)
            {
                // Logs and returns immediately. The header and articles submitted earlier are not
                // touched here.
                Resource.CommonClass.Log.LogEvent.AppendError(exception);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                return result;
            }
        }
        catch (Exception exception)
        {
            // Catches failures from building or submitting the header and articles, including a
            // parse failure of the last number.
            Resource.CommonClass.Log.LogEvent.AppendError(exception);
            result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            return result;
        }

        #region Insert In Cashier Cost

        try
        {
            var itemRel_CashierCostList = new List<BLL.LINQ.tblSettlementHeader_Rel_CashierCost>();
            // Each cashier-cost article becomes one relation row holding its user price, coding ID
            // and description.
            foreach (var itemRel in cashierSettlementForDisplay.CashierCostArticles)
            {
                var itemRel_CashierCost = new BLL.LINQ.tblSettlementHeader_Rel_CashierCost();
                itemRel_CashierCost.ID = System.SequenceGuid.NewSequenceID();
                itemRel_CashierCost.SettlementHeaderID = item.ID;
                itemRel_CashierCost.CashierCost = itemRel.UserPrice;
                itemRel_CashierCost.CodingForCashierCostID = itemRel.CodingId;
                itemRel_CashierCost.Description = itemRel.Description;

                itemRel_CashierCostList.Add(itemRel_CashierCost);
            }

            dal.tblSettlementHeader_Rel_CashierCosts.InsertAllOnSubmit(itemRel_CashierCostList);

            // Submits the cashier-cost rows as their own batch, after the relation stage has
            // succeeded.
            dal.SubmitChanges();
        }
        catch (Exception exception)
        {
            Resource.CommonClass.Log.LogEvent.AppendError(exception);
            result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            return result;
        }

        #endregion Insert In Cashier Cost

        // Reloads all cashier costs for the user between FromDateTime and ToDateTime. This stage
        // has no try block, so exceptions here propagate to the caller.
        var allCashierCostsInday = GetAllCashierCostByUserId(cashierSettlementForDisplay.UserId, cashierSettlementForDisplay.FromDateTime, cashierSettlementForDisplay.ToDateTime);
        if (allCashierCostsInday.Count != 0)
        {
            foreach (var cashierCostItem in allCashierCostsInday)
            {
                // Matches each loaded cost against the context's table and skips it when no row
                // matches.
                var cashierCost = dal.tblCashierCosts.SingleOrDefault(p => p.Equals(cashierCostItem));
                if (cashierCost != null) cashierCost.SettlementState = true;
            }

            // One submit writes all SettlementState changes, and only when at least one cost was
            // found.
            dal.SubmitChanges();
        }

        // Reached only when every stage succeeded, so the list is empty.
        return result;
    }
}
