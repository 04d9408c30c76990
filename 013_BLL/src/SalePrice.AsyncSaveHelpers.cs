/*
 * Two private async helpers of the sale price service: one reprices a single existing sale price
 * article, the other stores a copy of a sale price header along with its articles and links. Both
 * use the given data context, or DB.DataBase when it is null. Both report problems as a list of
 * ErrorCode values rather than throwing. Each runs its cashing price step last, and only when no
 * error has been collected.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Linq;
using System.Linq;
using System.Threading.Tasks;

namespace BLL
{
    public partial class SalePrice : BaseService, BLL.Bases.Services.ISalePriceService
    {
        /// <summary>
        /// Recomputes one article's prices from the current product base price, saves them, raises
        /// the table version, pushes final prices to the product for non-child articles, and then
        /// updates the cashing price for that article.
        /// </summary>
        private static async Task<List<ErrorCode>> UpdateArticleCashingPriceAsync(tblSalePriceArticle priceArticle, DataBaseDataContext bank, tblFinancialYear financialYear, tblUser user)
        {
            List<ErrorCode> error = new List<ErrorCode>();
            if (bank == null)
            {
                bank = DB.DataBase;
            }

            // Re-reads the article through bank, so the edits below are tracked and saved by that
            // context; priceArticle only supplies the ID. Articles whose sale price is linked to
            // buyer groups are excluded.
            tblSalePriceArticle salePriceArticle = bank.tblSalePriceArticles.Where(x => x.ID == priceArticle.ID &&
                                                                                       !x.tblSalePrice.tblSalePrice_Rel_ProductBuyers.Any())
                                                    .OrderByDescending(o => o.CreatedDate).FirstOrDefault();

            if (salePriceArticle == null)
            {
                // No match, including the buyer-linked case, returns an empty list, which callers
                // see as success.
                return error;
            }
            List<tblSalePriceArticle> articles = new List<tblSalePriceArticle>();
            articles.Add(salePriceArticle);

            // The header is needed for its PricingType, which selects the base price.
            tblSalePrice salePrice = bank.tblSalePrices.Where(x => x.ID == salePriceArticle.SalePriceID).FirstOrDefault();

            if (salePrice == null)
            {
                error.Add(new ErrorCode(EnumErrorCode.SalePricingIsNotDefined, ErrorCode.TitleSales));
                return error;
            }

            // Uses the loaded navigation product if present, otherwise loads it by ProductID
            // through the same context.
            var product = salePriceArticle.tblProduct ?? ProductService.GetById(salePriceArticle.ProductID, bank);
            // Price and BasePrice both take the base price for this pricing type and financial
            // year; the two calculation calls below then derive the retail and wholesale final
            // prices from this article.
            salePriceArticle.Price = salePriceArticle.BasePrice = GetProductBasePrice(salePrice.PricingType, financialYear.ID, product.ID);
            CalculateFianlPrice(salePriceArticle);
            CalculateFianlPriceWhole(salePriceArticle);

            salePriceArticle.ModifiedDate = BLLCommon.GetCurrentServerPersianDateTime();
            salePriceArticle.ModifierID = user.ID;
            // The version is taken before saving; after a successful save the sale price article
            // table version is set to that same number.
            salePriceArticle.Version = SetSalePriceArticleVersion(bank);
            try
            {
                bank.SubmitChanges();
                TableVersions.ChangeVersion(SalePriceArticleTableVersion, (int)salePriceArticle.Version, bank);

                if (salePriceArticle.IsChild == false)
                {
                    // Only articles with IsChild false write their final retail and wholesale
                    // prices onto the product through the stored procedure.
                    bank.spSetProductPrice_SalePrice(salePriceArticle.ProductID, salePriceArticle.FinalPrice, salePriceArticle.FinalPriceWholesale);
                }
            }
            catch (Exception exp)
            {
                LogEvent.AppendError(exp);
                // A failed save or version update is reported as an update error, which also skips
                // the cashing step.
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ErrorCode.TitleSales));
            }

            if (error.Count == 0)
            {
                // The list holds only this one article.
                error.AddRange(await UpdateCashingPriceAsync(articles, bank));
            }

            return error;
        }

        private static async Task<List<ErrorCode>> InsertSalePriceAsync(DataBaseDataContext bank,
                                                                        IEnumerable<tblSalePriceArticle> articles,
                                                                        tblSalePrice salePrice,
                                                                        tblUser user,
                                                                        IEnumerable<CustomerModel> productBuyers,
                                                                        IEnumerable<SpSelectExhibitionResult> exhibitions,
                                                                        bool transferProductCashingPrices)
        {
            if (bank == null)
            {
                bank = DB.DataBase;
            }
            List<ErrorCode> error = new List<ErrorCode>();

            tblSalePrice newSalePrice = new tblSalePrice();
            // The ID is copied from salePrice, and the buyer and exhibition link inserts below are
            // passed salePrice, so they match the new header through that shared ID.
            newSalePrice.ID = salePrice.ID;
            newSalePrice.RowIndex = GetNewRowIndex(bank);
            // An empty Name or RowNumber falls back to the new row index as text, e.g. RowIndex 12
            // gives "12".
            newSalePrice.Name = !string.IsNullOrEmpty(salePrice.Name) ? salePrice.Name : newSalePrice.RowIndex.ToString();
            newSalePrice.RowNumber = !string.IsNullOrEmpty(salePrice.RowNumber) ? salePrice.RowNumber : newSalePrice.RowIndex.ToString();
            newSalePrice.CreatedDate = salePrice.CreatedDate;
            newSalePrice.ModifiedDate = salePrice.ModifiedDate;
            // The current user becomes both creator and modifier, while both dates are copied from
            // the input.
            newSalePrice.CreatorID = user.ID;
            newSalePrice.ModifierID = user.ID;
            newSalePrice.FromDate = salePrice.FromDate;
            newSalePrice.ToDate = salePrice.ToDate;
            newSalePrice.PricingType = salePrice.PricingType;
            newSalePrice.IsIncrement = salePrice.IsIncrement;
            newSalePrice.PercentOrAmount = salePrice.PercentOrAmount;
            newSalePrice.Value = salePrice.Value;
            newSalePrice.IsIncrementWholesale = salePrice.IsIncrementWholesale;
            newSalePrice.PercentOrAmountWholesale = salePrice.PercentOrAmountWholesale;
            newSalePrice.ValueWholesale = salePrice.ValueWholesale;
            newSalePrice.Version = SetSalePriceVersion(bank);
            try
            {
                bank.tblSalePrices.InsertOnSubmit(newSalePrice);
                bank.SubmitChanges();
                TableVersions.ChangeVersion(SalePriceTableVersion, (int)newSalePrice.Version, bank);
            }
            catch (Exception exp)
            {
                LogEvent.AppendError(exp);
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ErrorCode.TitleSales));
                // If the header is still pending insert, it is queued for delete and the method
                // returns, so a later SubmitChanges on this context does not retry it. Otherwise
                // execution goes on with the error already in the list.
                if (bank.GetChangeSet().Inserts.Contains(newSalePrice))
                {
                    bank.tblSalePrices.DeleteOnSubmit(newSalePrice);
                    return error;
                }
            }

            // These inserts are skipped when the header insert failed. The third argument is true
            // only when there are no buyer groups.
            error.AddRange(InsertArticles(articles, user, !productBuyers.Any(), bank));
            error.AddRange(InsertTotblSalePrice_Rel_ProductBuyer(productBuyers, salePrice, bank));
            error.AddRange(InsertTotblSalePrice_Rel_Exhibition(exhibitions, salePrice, bank));

            // Cashing prices are inserted only when every step above succeeded and the caller
            // asked for the transfer.
            if (error.Count == 0 && transferProductCashingPrices)
            {
                error.AddRange(await InsertCashingPriceAsync(articles, bank, exhibitions, productBuyers));
            }

            return error;
        }
    }
}
