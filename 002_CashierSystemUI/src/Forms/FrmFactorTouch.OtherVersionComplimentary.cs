/*
 * Works out which complimentary offers an invoice earns from the rows in the focused panel's grid,
 * and grants them as gift rows or as a money discount. For one offer it sums the related articles'
 * quantities or prices per row group. It turns each sum into an award count, either by whole
 * division by FromValue (ratio) or by an inclusive FromValue..ToValue range check that awards
 * once. Gift offers tag the qualifying rows with a fresh group index and add gift rows with that
 * index; money offers add to the invoice's MonetaryComplimentaryAmount. Pack offers award only
 * when every related article qualifies, using the smallest count, while other offers award each
 * qualifying group on its own. When nothing is awarded, the offer's first linked complimentary is
 * loaded through the service and evaluated the same way, recursively.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ControlLibrary.Controls;
using CommonUtilities;
using ElroTra;
using ElroTra.Entities;
using CashierSystemUI.Controls;
using ServiceLayer;
using ServiceLayer.Services;


namespace CashierSystemUI.Forms
{
    public partial class FrmFactorTouch : HForm, IFactorForm
    {
        #region Methods
        #region Calculate Complimentaries
        /// <summary>
        /// Changes shared state: GroupIndex on the grid rows, the grid's rows themselves and
        /// FocusedPanel.SaleFactor.MonetaryComplimentaryAmount. Running it again for the same offer
        /// without clearing these adds the award a second time.
        /// </summary>
        private async Task calculateComplimentaryDefault(tblComplimentary item)
        {
            // Set by any branch that grants something; it alone decides whether the fallback at
            // the end runs.
            bool success = false;

            // Type holds the integer value of a ComplimentaryTypeEnum member; a value matching no
            // case grants nothing and goes straight to the fallback.
            switch (item.Type)
            {
                // Each related article earns more units of the same product.
                case (int)ComplimentaryTypeEnum.GiftOfSameArticle:
                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                    {
                        // Rows are grouped by the product entity of their sale article, so one
                        // group holds all purchased and gift lines of that product.
                        var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.TblSaleFactorArticle.tblProduct).ToList();
                        foreach (var g in items)
                        {
                            // Purchased rows count by Amount and gift rows by Amount2; the two
                            // sums together form the quantity tested against the threshold.
                            var a = g.Where(p => !p.IsGift).Sum(p => p.Amount);
                            var a2 = g.Where(p => p.IsGift).Sum(p => p.Amount2);
                            // A FromValue of zero is treated as one so the division cannot fail.
                            // Example: FromValue 3 with 7 units gives x = 2, the fraction being
                            // dropped by the cast to long.
                            var x = (long)((a + a2) / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                            if (x > 0)
                            {
                                // Without ratio, reaching FromValue once is enough and one award
                                // is given however many multiples were bought; no upper bound is
                                // checked in this case.
                                if (!item.CalculateRatio)
                                    x = 1;
                                var groupIndex = GetNextGroupIndex();

                                g.ForEach(p => p.GroupIndex = groupIndex);

                                // The gift quantity is x times ToValue in the relation's
                                // measurement unit. Example: FromValue 3, ToValue 1, 7 units
                                // bought under ratio gives 2 gift units. The group index ties the
                                // new row to the purchased rows tagged above.
                                await FocusedPanel.Grid.InsertComplimentary(g.Key, relProduct.tblMeasurementUnitOfProduct, x * relProduct.ToValue, groupIndex, GetComplimentaryCalculationType(item));
                                success = true;
                            }
                        }
                    }
                    break;
                // Buying the related articles earns the offer's gifts, judged by quantity.
                case (int)ComplimentaryTypeEnum.GiftComplimentaryForPurchasingOfSpecifiedArticles:
                    if (item.IsPack)
                    {
                        // Holds one count per product-code group of every related article. The
                        // Count > 0 test below stops an offer with no related articles from
                        // qualifying, since All is true on an empty list.
                        var group = new List<long>();
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Grouping by ProductCode means a product with several codes adds
                            // several counts, and in pack mode each of them must be nonzero.
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();

                            foreach (var g in items)
                            {
                                var a = g.Where(p => !p.IsGift).Sum(p => p.Amount);
                                var a2 = g.Where(p => p.IsGift).Sum(p => p.Amount2);
                                long res = 0;
                                var x = a + a2;
                                // Example: FromValue 5, ToValue 10 and quantity 12 give 2 under
                                // ratio but 0 without it, since the range check is inclusive on
                                // both ends and 12 is above it.
                                if (item.CalculateRatio)
                                    res = (long)(x / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                else
                                {
                                    if (x >= relProduct.FromValue && x <= relProduct.ToValue)
                                        res = 1;
                                }

                                group.Add(res);
                            }

                            // An article missing from the invoice counts as zero.
                            if (items.Count == 0)
                                group.Add(0);
                        }

                        // Awarded only when every collected count is nonzero. Example:
                        // counts {3, 2} give 2 bundles.
                        if (group.Count > 0 && group.All(p => p != 0))
                        {
                            var min = group.Min();
                            var groupIndex = GetNextGroupIndex();

                            // The lines of every related article are tagged with the bundle's index.
                            FocusedPanel.Grid.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.ProductID == p.ProductID)).ForEach(p => p.GroupIndex = groupIndex);

                            // The bundle count and the shared index are handed to
                            // AddComplimentariesToGrid, which decides what is inserted for that
                            // count.
                            await AddComplimentariesToGrid(item, min, groupIndex);
                            success = true;
                        }
                    }
                    else
                    {

                        // Without a pack, every qualifying product-code group earns its own award
                        // under its own group index, so two qualifying articles give two separate
                        // gift sets.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products.ToList())
                        {
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in items)
                            {
                                var finalAmount1 = g.Where(p => !p.IsGift).Sum(p => p.Amount);
                                var finalAmount2 = g.Where(p => p.IsGift).Sum(p => p.Amount2);
                                long finalAmount = 0;
                                // Same quantity rule as the pack branch: purchased Amount plus
                                // gift Amount2.
                                var finalAmount3 = finalAmount1 + finalAmount2;
                                if (item.CalculateRatio)
                                    finalAmount = (long)(finalAmount3 / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                else
                                {
                                    if (finalAmount3 >= relProduct.FromValue && finalAmount3 <= relProduct.ToValue)
                                        finalAmount = 1;
                                }

                                if (finalAmount > 0)
                                {
                                    var groupIndex = GetNextGroupIndex();

                                    g.ForEach(p => p.GroupIndex = groupIndex);

                                    await AddComplimentariesToGrid(item, finalAmount, groupIndex);
                                    success = true;
                                }
                            }


                        }

                    }

                    break;

                // Buying the related articles earns a money discount, judged by quantity.
                case (int)ComplimentaryTypeEnum.ComplimentaryForPurchasingOfSpecifiedArticles:
                    if (item.IsPack)
                    {
                        var group = new List<long>();
                        // The price base covers all related articles, so a percentage
                        // applies to the pack's price.
                        long result = 0;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in items)
                            {
                                // Purchased and gift rows are split once so each list feeds both
                                // its quantity sum and its price sum.
                                var p1 = g.Where(p => !p.IsGift).ToList();
                                var a = p1.Sum(p => p.Amount);
                                var b = p1.Sum(p => p.TotalImpurePrice);
                                var p2 = g.Where(p => p.IsGift).ToList();
                                var a2 = p2.Sum(p => p.Amount2);
                                var b2 = p2.Sum(p => p.TotalImpurePrice);
                                long res = 0;
                                var x = a + a2;
                                // Added for every group, even those whose count is zero; it only
                                // matters when the whole pack qualifies.
                                result += (b + b2);
                                if (item.CalculateRatio)
                                    res = (long)(x / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                else
                                {
                                    if (x >= relProduct.FromValue && x <= relProduct.ToValue)
                                        res = 1;
                                }

                                group.Add(res);
                            }

                            if (items.Count == 0)
                                group.Add(0);
                        }

                        if (group.Count > 0 && group.All(p => p != 0))
                        {
                            var min = group.Min();

                            // With a money discount, DiscountAmount is added once per bundle;
                            // otherwise it is a percentage of the pack price, multiplied before
                            // dividing by 100. Example: 10 percent, pack price 50000, min 2 gives
                            // 10*50000/100*2 = 10000. A null DiscountAmount counts as zero.
                            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += (item.DiscountType == (int)ComplimentaryDiscountTypeEnum.Money)
                                                                                      ? (item.DiscountAmount ?? 0) * min
                                                                                      : (item.DiscountAmount ?? 0) * result / 100 * min;
                            success = true;
                        }
                    }
                    else
                    {
                        // Without a pack, each qualifying group adds its own discount, and a
                        // percentage is taken from that group's price only.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in items)
                            {
                                var p1 = g.Where(p => !p.IsGift).ToList();
                                var finalAmount1 = p1.Sum(p => p.Amount);
                                var impurePrice1 = p1.Sum(p => p.TotalImpurePrice);
                                var p2 = g.Where(p => p.IsGift).ToList();
                                var finalAmount2 = p2.Sum(p => p.Amount2);
                                var impurePrice2 = p2.Sum(p => p.TotalImpurePrice);
                                long res = 0;
                                var x = finalAmount1 + finalAmount2;
                                if (item.CalculateRatio)
                                    res = (long)(x / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue));
                                else
                                {
                                    if (x >= relProduct.FromValue && x <= relProduct.ToValue)
                                        res = 1;
                                }
                                if (res > 0)
                                {
                                    // Example: a money discount of 500 with res 3 adds 1500; a 10
                                    // percent discount on a group priced 20000 with res 1 adds
                                    // 2000.
                                    FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += (item.DiscountType == (int)ComplimentaryDiscountTypeEnum.Money)
                                                                                               ? (item.DiscountAmount ?? 0) * res
                                                                                               : (item.DiscountAmount ?? 0) * (impurePrice1 + impurePrice2) / 100 * res;
                                    success = true;
                                }
                            }
                        }
                    }
                    break;

                // Gifts earned by buying the related articles, judged by price instead of
                // quantity.
                case (int)ComplimentaryTypeEnum.GiftForPurchasingOfSpecifiedArticles:
                    if (item.IsPack)
                    {

                        var result = new List<long>();
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in items)
                            {
                                long finalAmount = 0;
                                // The price sums every row of the group, purchased and gift alike,
                                // with no IsGift split.
                                var amounts = g.Sum(p => p.TotalImpurePrice);
                                // Example: FromValue 20000 and a group price of 65000 give 3 under
                                // ratio; without ratio the result is 1 only if 65000 lies within
                                // FromValue..ToValue.
                                if (item.CalculateRatio)
                                    finalAmount = amounts / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                else
                                {
                                    if (amounts >= relProduct.FromValue && amounts <= relProduct.ToValue)
                                        finalAmount = 1;
                                }
                                result.Add(finalAmount);
                            }

                            if (items.Count == 0)
                                result.Add(0);
                        }

                        // As in the quantity pack, an article missing from the invoice or below
                        // its threshold adds a zero and blocks the whole bundle.
                        if (result.Count > 0 && result.All(p => p != 0))
                        {
                            var minResult = result.Min();
                            var groupIndex = GetNextGroupIndex();

                            // Every group of the related articles joins the bundle's group
                            // index before the gifts are added.
                            FocusedPanel.Grid.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.ProductID == p.ProductID)).ForEach(p => p.GroupIndex = groupIndex);

                            await AddComplimentariesToGrid(item, minResult, groupIndex);
                            success = true;
                        }

                    }
                    else
                    {
                        // Without a pack, each product-code group that reaches the price threshold
                        // gets its own index and its own gifts.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in items)
                            {
                                long totalAmount = 0;

                                var result = g.Sum(p => p.TotalImpurePrice);

                                if (item.CalculateRatio)
                                    totalAmount = result / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                else
                                {
                                    if (result >= relProduct.FromValue && result <= relProduct.ToValue)
                                        totalAmount = 1;
                                }

                                if (totalAmount > 0)
                                {
                                    var groupIndex = GetNextGroupIndex();

                                    g.ForEach(p => p.GroupIndex = groupIndex);

                                    await AddComplimentariesToGrid(item, totalAmount, groupIndex);
                                    success = true;
                                }
                            }
                        }

                    }
                    break;

                // A money discount earned by the price of the related articles.
                case (int)ComplimentaryTypeEnum.ComplimentaryForPurchasingPriceOfSpecifiedArticles:
                    if (item.IsPack)
                    {
                        var group = new List<long>();
                        long totalPrice = 0;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in items)
                            {
                                long res = 0;
                                // Example: price 30000, FromValue 10000, ToValue 40000 give res 3
                                // under ratio and 1 without.
                                var price = g.Sum(p => p.TotalImpurePrice);
                                // totalPrice adds up all groups of the related articles and is the
                                // base for a percentage discount.
                                totalPrice += price;
                                if (item.CalculateRatio)
                                    res = price / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                else if (price >= relProduct.FromValue && price <= relProduct.ToValue)
                                    res = 1;
                                group.Add(res);
                            }

                            if (items.Count == 0)
                                group.Add(0);
                        }

                        if (group.Count > 0 && group.All(p => p != 0))
                        {
                            var min = group.Min();

                            // A percentage is taken from totalPrice, the summed price of all
                            // groups, then multiplied by the bundle count min.
                            FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += (item.DiscountType == (int)ComplimentaryDiscountTypeEnum.Money)
                                                                                      ? (item.DiscountAmount ?? 0) * min
                                                                                      : (item.DiscountAmount ?? 0) * totalPrice / 100 * min;
                            success = true;
                        }
                    }
                    else
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var items = FocusedPanel.Grid.DataSource.Where(p => p.ProductID == relProduct.ProductID).GroupBy(p => p.ProductCode).ToList();
                            foreach (var g in items)
                            {
                                long res = 0;
                                // totalPrice here is only this group's price; it is both the value
                                // tested against the threshold and the base of a percentage.
                                // Example: 5 percent, totalPrice 40000, res 1 adds 2000.
                                var totalPrice = g.Sum(p => p.TotalImpurePrice);
                                if (item.CalculateRatio)
                                    res = totalPrice / (relProduct.FromValue == 0 ? 1 : relProduct.FromValue);
                                else
                                {
                                    if (totalPrice >= relProduct.FromValue && totalPrice <= relProduct.ToValue)
                                        res = 1;
                                }
                                if (res > 0)
                                {
                                    FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += (item.DiscountType == (int)ComplimentaryDiscountTypeEnum.Money)
                                                                                               ? (item.DiscountAmount ?? 0) * res
                                                                                               : (item.DiscountAmount ?? 0) * totalPrice / 100 * res;
                                    success = true;
                                }
                            }
                        }
                    }
                    break;

                // An offer on the whole invoice, not tied to related articles; it is considered
                // only when ConditionDiscountAmount is set.
                case (int)ComplimentaryTypeEnum.ComplimentaryInPurchaseOfAllArticles:
                    if (item.ConditionDiscountAmount != null)
                    {
                        long totalComplimentaryAmount = 0;
                        var totalArticlesPrice = GetArticlesTotalPrice();
                        // The gate compares against DiscountAmount; if that is null the lifted
                        // comparison is false and the count stays zero.
                        if (totalArticlesPrice >= item.DiscountAmount)
                        {
                            // The count is the number of whole multiples of
                            // ConditionDiscountAmount in the total. Example: total 250000 and
                            // ConditionDiscountAmount 100000 give 2.
                            totalComplimentaryAmount = (totalArticlesPrice / item.ConditionDiscountAmount).Value;
                        }
                        if (totalComplimentaryAmount > 0)
                        {
                            // No rows are tagged here, since the offer is not tied to particular
                            // rows; the index only groups the added gifts.
                            var groupIndex = GetNextGroupIndex();

                            await AddComplimentariesToGrid(item, totalComplimentaryAmount, groupIndex);

                            success = true;
                        }
                    }
                    break;
            }

            // Fallback when no branch granted anything: the ID of the first entry in
            // tblComplimentaries is used, or null when the list is empty. The loaded offer is
            // evaluated by the same rules and may fall back again; a null result ends the chain.
            if (!success)
            {
                item = await _complimentaryService.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
                if (item != null)
                    await calculateComplimentaryDefault(item);
            }

        }
        #endregion
        #endregion
    }
}
