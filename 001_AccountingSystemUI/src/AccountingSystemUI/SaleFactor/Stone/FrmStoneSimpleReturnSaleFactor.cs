/*
 * Applies one complimentary rule to the rows of the return-factor grid and grants its reward in
 * one of two ways: it adds complimentary rows to the grid, or it raises
 * _currentFactor.MonetaryComplimentaryAmount. The rule's Type picks one of seven branches. Most
 * branches select grid rows per related product, turn their quantities or their TotalImpurePrice
 * into a whole multiple using the related product's FromValue and ToValue, and for packs take the
 * smallest multiple across all pack products. Branches that add rows first take an index from
 * GetNextGroupIndex, tag the qualifying rows' GroupIndex with it, and pass the same index to
 * AddComplimentariesToGrid or InsertComplimentary. When no branch grants anything, the rule's
 * first linked complimentary is loaded and evaluated recursively, so rules form a fallback chain.
 */
using BLL;
using BLL.Complimentary;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.WareHouse;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Newtonsoft.Json;
using Resources;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
        /// <summary>
        /// Nothing here records that a rule was already applied, so each call grants again: rows
        /// are re-tagged, more complimentary rows are added, and the monetary amount grows again.
        /// The item parameter is reassigned only in the fallback at the end.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // Stays true unless some branch grants a reward, and it alone decides whether the
            // fallback chain at the end is followed.
            var isComplimentaryIsNotCorrect = true;
            // Type values 0 to 6 select the regions below; any other value grants nothing and goes
            // straight to the fallback.
            switch (item.Type)
            {
                case 0:
                    #region goodsBased

                    // Related products are matched by the sale article's product ID here, while
                    // the later branches match by product code.
                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                    {
                        // Grouping is by the tblProduct object itself, so gp.Key is the product
                        // that InsertComplimentary receives below.
                        var gps = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource)
                            .Where(p => p.TblSaleFactorReturnFromSaleArticle.tblProduct.ID == relProduct.ProductID)
                            .GroupBy(p => p.TblSaleFactorReturnFromSaleArticle.tblProduct).ToList();

                        foreach (var gp in gps)
                        {
                            // Only positive Amount values count, so negative quantities in the
                            // grid never lower the total.
                            var amount1 = gp.Where(p => p.Amount > 0).Sum(p => p.Amount);
                            var amount2 = gp.Where(p => p.Amount2 > 0).Sum(p => p.Amount2);
                            // The combined quantity is divided by FromValue and truncated to a
                            // whole multiple; for example, 7 units with FromValue 3 give 2.
                            var totalAmount = (long)((amount1 + amount2) / relProduct.FromValue);
                            var currentIndlagysAmount = totalAmount;
                            if (currentIndlagysAmount > 0)
                            {
                                // Without CalculateRatio any positive multiple is reduced to 1, so
                                // 7 units with FromValue 3 still yield one grant; ToValue is not
                                // used as an upper bound in this branch.
                                if (!item.CalculateRatio) currentIndlagysAmount = 1;
                                // The index is taken before tagging so that the bought rows and
                                // the inserted complimentary row end up sharing it.
                                var nextGroupIndex = GetNextGroupIndex();
                                gp.ForEach(p =>
                                {
                                    p.GroupIndex = nextGroupIndex;
                                });
                                // The inserted quantity is the multiple times ToValue, in the
                                // related product's unit of measure; a multiple of 2 with ToValue
                                // 1 inserts 2.
                                gridFactor1.InsertComplimentary(gp.Key, relProduct.tblMeasurementUnitOfProduct,
                                    currentIndlagysAmount * relProduct.ToValue, nextGroupIndex,
                                    Complimentary.GetComplimentaryCalculationType(item));
                                // Any single product group that qualifies is enough to suppress
                                // the fallback, even if other related products did not qualify.
                                isComplimentaryIsNotCorrect = false;
                            }
                        }
                    }

                    #endregion

                    break;
                // Article-based rules match rows by ProductCode and either add rows per product
                // or, for packs, once for the whole pack.
                case 1:
                    #region articleBased

                    // Without IsPack each related product is judged on its own, so one product
                    // reaching its threshold is enough for a grant.
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // The filter keeps a single product code, so grouping by that code
                            // yields at most one group per related product.
                            var articleGroups = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource)
                            .Where(p => p.ProductCode == relProduct.Product.FullProductCode).GroupBy(p => p.ProductCode).ToList();

                            foreach (var articleGroup in articleGroups)
                            {
                                var amount1 = articleGroup.Where(p => p.Amount > 0).Sum(p => p.Amount);
                                // Amount and Amount2 are added together below, so quantities in
                                // both measures count toward the same threshold.
                                var amount2 = articleGroup.Where(p => p.Amount2 > 0).Sum(p => p.Amount2);

                                var result = 0L;
                                var totalAmount = amount1 + amount2;
                                // With CalculateRatio the grant scales with quantity; for example,
                                // 10 units with FromValue 4 give 2.
                                if (item.CalculateRatio)
                                {
                                    result = (long)(totalAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    // Without CalculateRatio the quantity must lie in the
                                    // inclusive range FromValue..ToValue; with the range 4 to 6, a
                                    // quantity of 5 gives 1 and 7 gives 0.
                                    if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                        result = 1;
                                }

                                if (result > 0)
                                {
                                    var nextGroupIndex = GetNextGroupIndex();
                                    articleGroup.ForEach(
                                        (p) =>
                                        {
                                            p.GroupIndex = nextGroupIndex;
                                        });
                                    // The multiple and the same group index go to
                                    // AddComplimentariesToGrid, which links the added rows to the
                                    // rows tagged just above.
                                    AddComplimentariesToGrid(item, result, nextGroupIndex);
                                    isComplimentaryIsNotCorrect = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        // This list is declared outside the product loop, so results from earlier
                        // products stay in it. The check on res therefore covers every product
                        // of the pack.
                        var res = new List<long>();
                        // Gathers every matched row of every pack product, so all of them can be
                        // tagged together once the whole pack qualifies.
                        var packArticles = new List<ReturnSaleFactorDisplayArticle>();
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var articleGroups = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                .Where(p => p.ProductCode == relProduct.Product.FullProductCode)
                                .GroupBy(p => p.ProductCode).ToList();
                            packArticles.AddRange(articleGroups.SelectMany(g => g));
                            // A pack product with no rows in the grid records a 0, which later
                            // blocks the whole pack.
                            if (!articleGroups.Any()) res.Add(0);

                            // Each group's multiple is stored rather than acted on, because the
                            // grant depends on all pack products together.
                            foreach (var articleGroup in articleGroups)
                            {
                                var amount1 = articleGroup.Where(p => p.Amount > 0).Sum(p => p.Amount);
                                var amount2 = articleGroup.Where(p => p.Amount2 > 0).Sum(p => p.Amount2);

                                var result = 0L;

                                var totalAmount = amount1 + amount2;
                                if (item.CalculateRatio)
                                {
                                    result = (long)(totalAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                        result = 1;
                                }

                                res.Add(result);
                            }
                        }

                        // Every pack product must have a nonzero multiple; with multiples 3 and 2
                        // the pack counts as met, while 3 and 0 grant nothing.
                        if (res.Any() && res.All(p => p != 0))
                        {
                            // The smallest multiple limits the reward; for multiples 3 and 2,
                            // AddComplimentariesToGrid receives 2.
                            var min = res.Min();
                            var nextGroupIndex = GetNextGroupIndex();
                            // This tags the groups of every pack product.
                            packArticles.ForEach(article => article.GroupIndex = nextGroupIndex);
                            // This check runs once after the product loop, so a pack is
                            // granted only once.
                            AddComplimentariesToGrid(item, min, nextGroupIndex);
                            isComplimentaryIsNotCorrect = false;
                        }
                    }

                    #endregion

                    break;
                // Rule-based grants never add grid rows; they only raise the factor's monetary
                // complimentary amount.
                case 2:
                    #region ruleBased

                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var gps = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p =>
                                p.ProductCode == relProduct.Product.FullProductCode).GroupBy(p => p.ProductCode).ToList();

                            foreach (var gp in gps)
                            {
                                // FromValue and ToValue act first as carat bounds: a row counts
                                // toward amount1 only if its StoneCaratWeight lies in the
                                // inclusive range. Further down, the same bounds are compared
                                // against the summed quantity.
                                var gps1 = gp.Where(p => p.StoneCaratWeight >= relProduct.FromValue &&
                                                         p.StoneCaratWeight <= relProduct.ToValue).ToList();
                                var amount1 = gps1.Sum(p => p.Amount);
                                // A row that matches both carat ranges adds its TotalImpurePrice
                                // only once.
                                var impurePrice1 = gps1.Sum(p => p.TotalImpurePrice);

                                // The same range is applied to MiscellaneousCaratWeight to pick
                                // the rows whose Amount2 counts.
                                var gps2 = gp.Where(p => p.MiscellaneousCaratWeight >= relProduct.FromValue &&
                                                         p.MiscellaneousCaratWeight <= relProduct.ToValue).ToList();
                                var amount2 = gps2.Sum(p => p.Amount2);
                                var impurePrice2 = gps2.Where(p => !gps1.Contains(p)).Sum(p => p.TotalImpurePrice);

                                var result = 0L;
                                var totalAmount = amount1 + amount2;
                                // totalImpurePrice is the base for the percentage discount below
                                // and does not affect the multiple.
                                var totalImpurePrice = impurePrice1 + impurePrice2;
                                if (item.CalculateRatio)
                                {
                                    result = (long)(totalAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                        result = 1;
                                }

                                if (result > 0)
                                {
                                    // A Monetary type adds DiscountAmount once per multiple.
                                    // Otherwise DiscountAmount is a percentage of
                                    // totalImpurePrice: for example, 10 on 50000 with a multiple
                                    // of 2 adds 5000 twice, 10000 in all. A null DiscountAmount
                                    // adds 0.
                                    if (item.DiscountType == (int)ComplimentaryDiscountType.Monetary)
                                        _currentFactor.MonetaryComplimentaryAmount +=
                                            (item.DiscountAmount ?? 0) * result;
                                    else
                                        _currentFactor.MonetaryComplimentaryAmount +=
                                            ((item.DiscountAmount ?? 0) * totalImpurePrice / 100) * result;
                                    // Only the monetary amount changes here; no group index is
                                    // taken and no row's GroupIndex is touched.
                                    isComplimentaryIsNotCorrect = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Collects one multiple per pack product group, and a 0 for each pack
                        // product without rows, so the minimum decides the pack's discount.
                        var res = new List<long>();
                        // This accumulates across all groups of every pack product and feeds
                        // the percentage discount of the pack.
                        var articleImpurePrice = 0L;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var gps = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p =>
                                p.ProductCode == relProduct.Product.FullProductCode).GroupBy(p => p.ProductCode).ToList();
                            // A missing pack product adds a 0, which makes the All check below
                            // fail for the whole pack.
                            if (!gps.Any()) res.Add(0);
                            foreach (var gp in gps)
                            {
                                var gps1 = gp.Where(p => p.StoneCaratWeight >= relProduct.FromValue &&
                                                         p.StoneCaratWeight <= relProduct.ToValue).ToList();
                                var amount1 = gps1.Sum(p => p.Amount);
                                var impurePrice1 = gps1.Sum(p => p.TotalImpurePrice);

                                var gps2 = gp.Where(p => p.MiscellaneousCaratWeight >= relProduct.FromValue &&
                                                         p.MiscellaneousCaratWeight <= relProduct.ToValue).ToList();
                                var amount2 = gps2.Sum(p => p.Amount2);
                                // Here impurePrice2 sums every row in gps2, including rows already
                                // counted in impurePrice1.
                                var impurePrice2 = gps2.Sum(p => p.TotalImpurePrice);

                                var result = 0L;
                                var totalAmount = amount1 + amount2;
                                // This price is added before the range check, so groups whose
                                // multiple is 0 still contribute to the pack's percentage base.
                                articleImpurePrice += impurePrice1 + impurePrice2;
                                if (item.CalculateRatio)
                                {
                                    result = (long)(totalAmount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (totalAmount >= relProduct.FromValue && totalAmount <= relProduct.ToValue)
                                        result = 1;
                                }

                                res.Add(result);
                            }
                        }

                        // The discount is granted once after the product loop, using the
                        // smallest multiple of the pack.
                        if (res.Any() && res.All(p => p != 0))
                        {
                            // With multiples 4 and 1 the discount is applied once; with a Monetary
                            // type and DiscountAmount 3000, that adds 3000.
                            var min = res.Min();
                            if (item.DiscountType == (int)ComplimentaryDiscountType.Monetary)
                                _currentFactor.MonetaryComplimentaryAmount +=
                                    (item.DiscountAmount ?? 0) * min;
                            else
                                _currentFactor.MonetaryComplimentaryAmount +=
                                    ((item.DiscountAmount ?? 0) * articleImpurePrice / 100) * min;
                            isComplimentaryIsNotCorrect = false;
                        }
                    }

                    #endregion

                    break;
                // Weight-based rules compare the summed TotalImpurePrice of a product's rows, not
                // a quantity, against FromValue and ToValue.
                case 3:
                    #region weightBased

                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var gps = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p =>
                                p.ProductCode == relProduct.Product.FullProductCode).GroupBy(p => p.ProductCode).ToList();

                            foreach (var gp in gps)
                            {
                                long currentAmount = 0;
                                // With CalculateRatio the sum is divided by FromValue and
                                // truncated; a sum of 3500 with FromValue 1000 gives 3.
                                var totalWeight = gp.Sum(p => p.TotalImpurePrice);
                                if (item.CalculateRatio)
                                {
                                    currentAmount = totalWeight / relProduct.FromValue;
                                }
                                else
                                {
                                    // Without CalculateRatio the sum must lie in the inclusive
                                    // range FromValue..ToValue to give a single grant.
                                    if (totalWeight >= relProduct.FromValue && totalWeight <= relProduct.ToValue)
                                        currentAmount = 1;
                                }

                                if (currentAmount > 0)
                                {
                                    var nextGroupIndex = GetNextGroupIndex();
                                    gp.ForEach(p =>
                                    {
                                        p.GroupIndex = nextGroupIndex;
                                    });
                                    // The complimentary rows share the group index just written to
                                    // this product's rows.
                                    AddComplimentariesToGrid(item, currentAmount, nextGroupIndex);
                                    isComplimentaryIsNotCorrect = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        var res = new List<long>();
                        // As in the article-based pack, every matched row is kept so the whole
                        // pack can be tagged with one index.
                        var packArticles = new List<ReturnSaleFactorDisplayArticle>();
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var gps = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p =>
                                p.ProductCode == relProduct.Product.FullProductCode).GroupBy(p => p.ProductCode).ToList();
                            packArticles.AddRange(gps.SelectMany(g => g));
                            // A pack product absent from the grid contributes a 0 and so blocks
                            // the pack.
                            if (!gps.Any()) res.Add(0);

                            foreach (var gp in gps)
                            {
                                long result = 0;
                                var totalWeightResult = gp.Sum(p => p.TotalImpurePrice);
                                if (item.CalculateRatio)
                                {
                                    result = totalWeightResult / relProduct.FromValue;
                                }
                                else
                                {
                                    if (totalWeightResult >= relProduct.FromValue &&
                                        totalWeightResult <= relProduct.ToValue)
                                        result = 1;
                                }

                                res.Add(result);
                            }
                        }

                        // Every pack product must reach its price threshold; the smallest multiple
                        // is then granted once under one group index.
                        if (res.Any() && res.All(p => p != 0))
                        {
                            var min = res.Min();
                            var nextGroupIndex = GetNextGroupIndex();
                            packArticles.ForEach(article => article.GroupIndex = nextGroupIndex);
                            AddComplimentariesToGrid(item, min, nextGroupIndex);
                            isComplimentaryIsNotCorrect = false;
                        }
                    }

                    #endregion

                    break;
                // Discount-based rules use the same price-sum test as weight-based ones but pay
                // out through the monetary amount rather than grid rows.
                case 4:
                    #region DiscountBased

                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var gps = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p =>
                                p.ProductCode == relProduct.Product.FullProductCode).GroupBy(p => p.ProductCode).ToList();

                            foreach (var gp in gps)
                            {
                                long currentAmount = 0;
                                // The summed TotalImpurePrice is both the value tested against the
                                // range and the base for the percentage discount.
                                var totalWeight = gp.Sum(p => p.TotalImpurePrice);

                                if (item.CalculateRatio)
                                {
                                    currentAmount = totalWeight / relProduct.FromValue;
                                }
                                else
                                {
                                    if (totalWeight >= relProduct.FromValue && totalWeight <= relProduct.ToValue)
                                        currentAmount = 1;
                                }

                                if (currentAmount > 0)
                                {
                                    // A Monetary type adds DiscountAmount per multiple; otherwise,
                                    // DiscountAmount 5 on a sum of 20000 with a multiple of 1 adds
                                    // 1000.
                                    if (item.DiscountType == (int)ComplimentaryDiscountType.Monetary)
                                        _currentFactor.MonetaryComplimentaryAmount +=
                                            (item.DiscountAmount ?? 0) * currentAmount;
                                    else
                                        _currentFactor.MonetaryComplimentaryAmount +=
                                            ((item.DiscountAmount ?? 0) * totalWeight / 100) * currentAmount;
                                    isComplimentaryIsNotCorrect = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Holds one multiple per group of each pack product and a 0 for each pack
                        // product with no rows.
                        var res = new List<long>();
                        // This accumulates across every pack product, so a percentage pack discount
                        // uses the pack's total price, scaled by the pack-wide minimum.
                        var articleImpurePrice = 0L;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var gps = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource).Where(p =>
                                p.ProductCode == relProduct.Product.FullProductCode).GroupBy(p => p.ProductCode).ToList();
                            if (!gps.Any()) res.Add(0);
                            foreach (var gp in gps)
                            {
                                long result = 0;
                                var gp1 = gp.Sum(p => p.TotalImpurePrice);
                                // Every group's price is added before its range is checked, so it
                                // joins the percentage base whether or not the group qualified.
                                articleImpurePrice += gp1;
                                if (item.CalculateRatio)
                                {
                                    result = gp1 / relProduct.FromValue;
                                }
                                else
                                {
                                    if (gp1 >= relProduct.FromValue && gp1 <= relProduct.ToValue)
                                        result = 1;
                                }

                                res.Add(result);
                            }
                        }

                        // The pack qualifies only if no entry is 0; min then scales the monetary
                        // or percentage discount exactly once.
                        if (res.Any() && res.All(p => p != 0))
                        {
                            var min = res.Min();
                            if (item.DiscountType == (int)ComplimentaryDiscountType.Monetary)
                                _currentFactor.MonetaryComplimentaryAmount +=
                                    (item.DiscountAmount ?? 0) * min;
                            else
                                _currentFactor.MonetaryComplimentaryAmount +=
                                    ((item.DiscountAmount ?? 0) * articleImpurePrice / 100) * min;
                            isComplimentaryIsNotCorrect = false;
                        }
                    }

                    #endregion

                    break;

                // Goods-amount rules look at the total price of all grid articles, not at related
                // products, and add complimentary rows.
                case 5:

                    #region GoodsAmountBased

                    // The whole branch is skipped when ConditionDiscountAmount is null, so such a
                    // rule always falls through to the fallback.
                    if (item.ConditionDiscountAmount != null)
                    {
                        var factorDetailsTotalAmount = 0L;
                        // GetArticlesTotalPrice supplies the single total that is both the
                        // threshold test and the dividend.
                        var totalPrice = GetArticlesTotalPrice();
                        // DiscountAmount acts as the minimum total and ConditionDiscountAmount as
                        // the divisor; a total of 900000 with DiscountAmount 500000 and
                        // ConditionDiscountAmount 200000 gives a multiple of 4, and a total below
                        // 500000 gives 0.
                        if (totalPrice >= item.DiscountAmount)
                        {
                            factorDetailsTotalAmount = (item.ConditionDiscountAmount != null ? totalPrice / (long)item.ConditionDiscountAmount : 0);
                        }

                        if (factorDetailsTotalAmount > 0)
                        {
                            // No grid rows are tagged in this branch; only the added complimentary
                            // rows receive the new index.
                            var gpIndex = GetNextGroupIndex();
                            AddComplimentariesToGrid(item, factorDetailsTotalAmount, gpIndex);
                            isComplimentaryIsNotCorrect = false;
                        }
                    }

                    #endregion

                    break;
                // Combination rules pool matching rows of several products into one total that is
                // checked against a single range.
                case 6:

                    #region Combination

                    IEnumerable<ReturnSaleFactorDisplayArticle> factorDetails;
                    decimal meas1 = 0;
                    // Each related product is reduced to its FullProductCode and unit-of-measure
                    // ID; a grid row matches when its original article has one of these code and
                    // unit pairs.
                    var complimentaryProducts = item.tblComplimentary_Rel_Products.Select(p =>
                            new { p.tblProduct.FullProductCode, p.tblMeasurementUnitOfProduct.ID }).ToList();
                    // The range comes from the first related product only and applies to the
                    // pooled total of all matched products.
                    var fromValue = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;
                    var toValue = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;

                    // factorDetails is a deferred query over the grid list, so each later Where,
                    // Sum and ForEach enumerates the list again.
                    factorDetails = ((List<ReturnSaleFactorDisplayArticle>)gridFactor1.DataSource)
                        .Where(p => complimentaryProducts.Any(com =>
                            com.FullProductCode == p.TblSaleFactorReturnFromSaleArticle.Article.OriginalArticle
                                                                                       .FullProductCode &&
                            p.TblSaleFactorReturnFromSaleArticle.Article.OriginalArticle.tblMeasurementUnitOfProduct1.ID == com.ID));

                    var calcResult = 0L;

                    if (factorDetails != null)
                    {
                        // Rows in the first related product's unit add their Amount, and rows in
                        // any other unit add their Amount2, so all matched rows feed one total.
                        meas1 = (decimal)factorDetails.Where(p => p.TblSaleFactorReturnFromSaleArticle.Article.OriginalArticle.tblMeasurementUnitOfProduct1.ID == complimentaryProducts.FirstOrDefault().ID).Sum(p => p.Amount);

                        var meas2 = (decimal)factorDetails.Where(p => p.TblSaleFactorReturnFromSaleArticle.Article.OriginalArticle.tblMeasurementUnitOfProduct1.ID != complimentaryProducts.FirstOrDefault().ID).Sum(p => p.Amount2);

                        var totalAmount = meas1 + meas2;
                        if (item.CalculateRatio)
                        {
                            // The pooled total is divided by fromValue and truncated to a whole
                            // multiple.
                            calcResult = (long)(totalAmount / fromValue);
                        }
                        else
                        {
                            // Without CalculateRatio the pooled total must lie in the inclusive
                            // range from fromValue to toValue.
                            if (totalAmount >= fromValue && totalAmount <= toValue)
                                calcResult = 1;
                        }
                        // The total must also be an exact multiple of fromValue: with fromValue 5,
                        // a total of 10 grants 2, but 12 grants nothing even though 12 / 5
                        // truncates to 2.
                        if (calcResult > 0 && totalAmount % fromValue == 0)
                        {
                            var nextGroupIndex = GetNextGroupIndex();
                            // Every matched row is tagged, including rows of products other than
                            // the first.
                            factorDetails.ForEach(
                                p =>
                                {
                                    p.GroupIndex = nextGroupIndex;
                                });
                            AddComplimentariesToGrid(item, calcResult, nextGroupIndex);
                            isComplimentaryIsNotCorrect = false;
                        }
                    }

                    #endregion

                    break;
                default:
                    break;
            }
            // Reached only when no branch granted anything; a rule that grants stops the chain.
            if (isComplimentaryIsNotCorrect)
            {
                // Takes the first entry of the rule's tblComplimentaries; when there is none the
                // ID is null, and whatever GetComplimentaryById returns for null decides whether
                // the chain continues.
                var nextcomplimentary = item.tblComplimentaries.FirstOrDefault()?.ID;
                // The linked rule is reloaded by its ID before evaluation instead of using the
                // navigation entry directly.
                var nextComplimentary = Complimentary.GetComplimentaryById(nextcomplimentary);
                if (nextComplimentary != null)
                {
                    item = nextComplimentary;
                    // The recursive call evaluates the linked rule against the same grid rows and
                    // can in turn fall back to its own first linked rule.
                    CheckComplimentary(item);
                }
            }

        }
    }
}
