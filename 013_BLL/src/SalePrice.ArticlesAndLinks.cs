/*
 * Edits a sale price's article rows and its links to product buyers and exhibitions through a LINQ
 * to SQL data context, using the shared DB.DataBase context when the caller passes none. Each
 * method reports failure as entries in a returned ErrorCode list and returns an empty list on
 * success. Article updates stamp each row with a version from SetSalePriceArticleVersion and
 * record it through TableVersions once the row is saved. The insert and delete methods for links
 * bump their table version through ChangeTableVersion, which only runs when SubmitChanges did not
 * throw.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace BLL
{
    public partial class SalePrice : BaseService, ISalePriceService
    {
        #region tblSalePriceArticle       
        /// <summary>
        /// Copies every editable field from each input item onto the stored row with the same ID,
        /// and skips items with no stored row. Each item is submitted on its own, so an error on
        /// one item does not undo items already saved.
        /// </summary>
        public static List<ErrorCode> UpdateArticles(List<tblSalePriceArticle> lstArticle, tblUser user, bool isPublicPricing, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var lstError = new List<ErrorCode>();
            var now = BLLCommon.GetCurrentServerPersianDateTime();
            foreach (var item in lstArticle)
            {
                var article = bank.tblSalePriceArticles.FirstOrDefault(a => a.ID == item.ID);
                if (article is null) continue;
                article.SalePriceID = item.SalePriceID;
                article.ProductID = item.ProductID;
                article.MeasurmentUnitOfProductID = item.MeasurmentUnitOfProductID;
                article.BasePrice = item.BasePrice;
                article.Price = item.Price;
                article.IsIncrement = item.IsIncrement;
                article.PercentOrAmount = item.PercentOrAmount;
                article.Percent = item.Percent;
                article.Amount = item.Amount;
                article.FinalPrice = item.FinalPrice;

                article.IsIncrementWholesale = item.IsIncrementWholesale;
                article.PercentOrAmountWholesale = item.PercentOrAmountWholesale;
                article.PercentWholeSale = item.PercentWholeSale;
                article.AmountWholesale = item.AmountWholesale;
                article.FinalPriceWholesale = item.FinalPriceWholesale;

                article.ConsumerPrice = item.ConsumerPrice;
                article.ModifiedDate = now;
                article.ModifierID = user.ID;
                // A new version is taken for every article before its submit, so each saved row
                // gets its own version, which is then written to the table version record.
                article.Version = SetSalePriceArticleVersion(bank);
                article.IsChild = item.IsChild;
                try
                {
                    bank.SubmitChanges();
                    TableVersions.ChangeVersion(SalePriceArticleTableVersion, (int)article.Version, bank);
                    // For public pricing, only non-child articles push their final retail and
                    // wholesale prices to the product through the stored procedure, after the
                    // article itself is saved.
                    if (isPublicPricing && !item.IsChild)
                    {
                        var result = bank.spSetProductPrice_SalePrice(article.ProductID, article.FinalPrice, article.FinalPriceWholesale);
                    }
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                    // Overwriting the article with database values drops its failed pending edits,
                    // so the next item's SubmitChanges on the same context does not send them
                    // again.
                    bank.Refresh(RefreshMode.OverwriteCurrentValues, article);
                    lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "در عملیات ویرایش خطایی رخ داده است"));
                }
            }
            return lstError;
        }

        /// <summary>
        /// Takes only the price, the percent-or-amount flags and the consumer price from the input.
        /// The retail and wholesale discounts come from the financial year's settings and are
        /// computed here.
        /// </summary>
        public static async Task<List<ErrorCode>> UpdateArticleFromBuyFactor(tblSalePriceArticle priceArticle, tblUser user, tblFinancialYear financialYear, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var lstError = new List<ErrorCode>();
            var now = BLLCommon.GetCurrentServerPersianDateTime();
            var percentlbl = financialYear.DiscountPercent;
            var amountlbl = financialYear.DiscountFixPrice;
            var percentWh = financialYear.MinDiscountPercent;
            var amountWh = financialYear.MinDiscountFixPrice;

            var article = bank.tblSalePriceArticles.FirstOrDefault(a => a.ID == priceArticle.ID);
            if (article is null)
                return lstError;

            article.Price = priceArticle.Price;
            article.PercentOrAmount = priceArticle.PercentOrAmount;
            // Discount is price divided by 100 (integer division), times the whole percent, plus
            // the fixed amount. With price 12345, percent 10 and fixed 500: 12345/100 = 123,
            // 123*10 = 1230, 1230+500 = 1730, so FinalPrice = 12345-1730 = 10615. The last two
            // digits of the price do not affect the discount.
            article.Amount = (long)priceArticle.Price / 100 * (int)percentlbl + amountlbl;
            article.Percent = percentlbl;
            article.FinalPrice = (long)article.Price - article.Amount;

            article.PercentOrAmountWholesale = priceArticle.PercentOrAmountWholesale;
            // Wholesale uses the same formula with the financial year's minimum discount percent
            // and minimum fixed amount.
            article.AmountWholesale = (long)priceArticle.Price / 100 * (int)percentWh + amountWh;
            article.PercentWholeSale = percentWh;
            article.FinalPriceWholesale = (long)article.Price - article.AmountWholesale;

            article.ConsumerPrice = priceArticle.ConsumerPrice;
            article.ModifiedDate = now;
            article.ModifierID = user.ID;

            try
            {
                article.Version = SetSalePriceArticleVersion(bank);

                bank.SubmitChanges();
                TableVersions.ChangeVersion(SalePriceArticleTableVersion, (int)article.Version, bank);
                var result = bank.spSetProductPrice_SalePrice(article.ProductID, article.FinalPrice, article.FinalPriceWholesale);

                // A nonzero return from the product price procedure counts as a failure. The
                // article changes and the version were already submitted by then.
                if (result != 0)
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ErrorWords.ErrorCode_Unsuccessful_Operation_Update));
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, "در عملیات ویرایش خطایی رخ داده است"));
            }
            return lstError;
        }

        /// <summary>
        /// Deletes the cashing price rows that point to each article and the article itself. The
        /// cashing rows are submitted per item outside the try, so an error there reaches the
        /// caller as an exception instead of an ErrorCode. The article deletes are submitted
        /// together at the end.
        /// </summary>
        public static List<ErrorCode> DeleteArticles(List<tblSalePriceArticle> lstArticle, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var lstError = new List<ErrorCode>();
            foreach (var item in lstArticle)
            {
                var lstCashing = bank.tblProductCashingPrices.Where(p => p.SalePriceArticleId == item.ID);
                // Each cashing price ID is recorded in DeletedCashingPrice before its row is
                // deleted. The query runs again when it is passed to DeleteAllOnSubmit.
                foreach (var p in lstCashing.Select(p => p.ID))
                {
                    DeletedCashingPrice.Insert(p);
                }
                bank.tblProductCashingPrices.DeleteAllOnSubmit(lstCashing);
                bank.SubmitChanges();

                var article = bank.tblSalePriceArticles.FirstOrDefault(a => a.ID == item.ID);
                // An article with no stored row is skipped, but its cashing rows were already
                // deleted above.
                if (article is null) continue;

                bank.tblSalePriceArticles.DeleteOnSubmit(article);
            }
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "در عملیات حذف خطایی رخ داده است"));
            }
            return lstError;
        }
        #endregion

        #region tblSalePrice_Rel_ProductBuyer
        /// <summary>
        /// Builds one link row per customer with a new sequential GUID, then inserts them all in
        /// one SubmitChanges. An empty input still submits and bumps the table version.
        /// </summary>
        public static List<ErrorCode> InsertTotblSalePrice_Rel_ProductBuyer(IEnumerable<CustomerModel> inp, tblSalePrice salePrice, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var lstError = new List<ErrorCode>();
            var lst = new List<tblSalePrice_Rel_ProductBuyer>();
            foreach (var item in inp.ToList())
            {
                lst.Add(new tblSalePrice_Rel_ProductBuyer
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    SalePriceID = salePrice.ID,
                    ProductBuyerID = item.ID,
                });
            }
            try
            {
                bank.tblSalePrice_Rel_ProductBuyers.InsertAllOnSubmit(lst);
                bank.SubmitChanges();
                ChangeTableVersion(SalePrice_Rel_ProductBuyerIdInTableVersion, bank);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "در عملیات ثبت خطایی رخ داده است"));
            }
            return lstError;
        }

        /// <summary>
        /// Deletes the stored link rows whose IDs match the input and skips IDs with no row. All
        /// deletions go out in one SubmitChanges, and the table version changes only if it
        /// succeeds.
        /// </summary>
        public static List<ErrorCode> DeleteFromtblSalePrice_Rel_ProductBuyer(List<tblSalePrice_Rel_ProductBuyer> inp, tblSalePrice salePrice, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            var lstError = new List<ErrorCode>();
            foreach (var item in inp)
            {
                var res = bank.tblSalePrice_Rel_ProductBuyers.FirstOrDefault(a => a.ID == item.ID);
                if (res is null) continue;
                bank.tblSalePrice_Rel_ProductBuyers.DeleteOnSubmit(res);
            }
            try
            {
                bank.SubmitChanges();
                ChangeTableVersion(SalePrice_Rel_ProductBuyerIdInTableVersion, bank);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "در عملیات حذف خطایی رخ داده است"));
            }
            return lstError;
        }
        #endregion

        #region tblSalePrice_Rel_Exhibition
        /// <summary>
        /// Builds one link row per exhibition result, all inserted in one submit, then bumps the
        /// exhibition link table version.
        /// </summary>
        public static List<ErrorCode> InsertTotblSalePrice_Rel_Exhibition(IEnumerable<SpSelectExhibitionResult> inp, tblSalePrice salePrice, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var lstError = new List<ErrorCode>();
            var lst = new List<tblSalePrice_Rel_Exhibition>();
            foreach (var item in inp.ToList())
            {
                lst.Add(new tblSalePrice_Rel_Exhibition
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    SalePriceID = salePrice.ID,
                    ExhibitionID = item?.ID != Guid.Empty ? item.ID : (Guid?)null
                });
            }
            try
            {
                bank.tblSalePrice_Rel_Exhibitions.InsertAllOnSubmit(lst);
                bank.SubmitChanges();
                ChangeTableVersion(SalePrice_Rel_ExhibitionIdInTableVersion, bank);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "در عملیات ثبت خطایی رخ داده است"));
            }
            return lstError;
        }

        /// <summary>
        /// Works like the product buyer delete: IDs with no stored row are skipped, and one
        /// SubmitChanges is followed by the exhibition link version bump.
        /// </summary>
        public static List<ErrorCode> DeleteFromtblSalePrice_Rel_Exhibition(List<tblSalePrice_Rel_Exhibition> inp, tblSalePrice salePrice, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var lstError = new List<ErrorCode>();
            foreach (var item in inp)
            {
                var res = bank.tblSalePrice_Rel_Exhibitions.FirstOrDefault(a => a.ID == item.ID);
                if (res is null) continue;
                bank.tblSalePrice_Rel_Exhibitions.DeleteOnSubmit(res);
            }
            try
            {
                bank.SubmitChanges();
                ChangeTableVersion(SalePrice_Rel_ExhibitionIdInTableVersion, bank);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "در عملیات حذف خطایی رخ داده است"));
            }
            return lstError;
        }
        #endregion

    }
}
