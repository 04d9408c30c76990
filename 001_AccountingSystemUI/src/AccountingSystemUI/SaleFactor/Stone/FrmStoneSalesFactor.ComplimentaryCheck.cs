/*
 * Applies one complimentary rule to the rows of the stone sale factor grid, either by inserting
 * gift rows through the grid or by adding money to the factor's monetary complimentary amount.
 * CheckComplimentary reads the rows from gridFactor1.DataSource and sums their amounts or prices
 * per related product. It turns each sum into a whole number of steps and acts on that count
 * according to the rule's Type and IsPack flag. Rows that earn a gift are painted green and given
 * a shared group index from GetNextGroupIndex, which ties them to the rows inserted for them. When
 * a rule yields nothing, the method retries with the rule reached through its tblComplimentaries
 * link, until a rule applies or no further rule is found.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils.Extensions;
using System.Drawing;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Works in a loop so that a rule that does not apply can hand over to the next one without
        /// recursion. Each pass runs one case of the switch on item.Type. Cases 0, 1, 3, 5 and 6
        /// add rows to the grid, while cases 2 and 4 only add money to
        /// _currentFactor.MonetaryComplimentaryAmount and leave the rows unmarked. Row colors,
        /// group indexes, grid contents and the factor amount are all changed in place, and the
        /// amount is added to rather than set, so each qualifying call builds on what earlier calls
        /// left.
        /// </summary>
        private void CheckComplimentary(BLL.LINQ.tblComplimentary item)
        {
            // Each pass ends in break, unless no case qualified and a further rule was found; then
            // continue restarts the switch with that rule.
            while (true)
            {
                // Set only to false or true below, and the test after the switch treats it as a
                // plain flag.
                bool? foundComplimentary = false;
                // A Type outside 0 to 6 matches no case, so the flag stays false and the lookup
                // for a further rule runs.
                switch (item.Type)
                {
                    // Product rule: for each related product, its rows earn a gift per FromValue
                    // of amount, and here ToValue is the gift size per step, not an upper bound as
                    // in the other cases.
                    case 0: //تخفیف برای محصول
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Rows are filtered to one product and then grouped by that same
                            // product, so this list holds at most one group; an empty list means
                            // the product is not on the factor.
                            var groupedList = ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct).GroupBy(p => p.TblSaleFactorArticle.tblProduct)
                                .ToList();
                            foreach (var group in groupedList)
                            {
                                // Only amounts measured in the related product's unit count:
                                // Amount from rows whose first unit matches and Amount2 from rows
                                // whose second unit matches, so one row can add both.
                                decimal temp =
                                    group.Where(p => p.Gram1 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount);
                                decimal temp2 =
                                    group.Where(p => p.Gram2 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount2);
                                // The cast truncates the quotient toward zero. With FromValue 10
                                // and amounts 12 and 13, the sum 25 gives 2.5, so ratio is 2.
                                long ratio = (long)((temp + temp2) / relProduct.FromValue);
                                if (ratio > 0)
                                {
                                    int gIndex;
                                    // Without CalculateRatio, reaching FromValue once is enough
                                    // and more amount earns no more; ratio only drops to 1 after
                                    // the check above has found at least one step.
                                    if (!item.CalculateRatio)
                                        ratio = 1;
                                    // A fresh index is drawn for each qualifying group, so the
                                    // gifts of different products stay in separate groups.
                                    gIndex = GetNextGroupIndex();
                                    group.ForEach(p => { p.BlueColor = Color.Green; p.GroupIndex = gIndex; });
                                    // Inserts the gift for the group's product in the related unit
                                    // with quantity ratio times ToValue. Continuing the example
                                    // with ToValue 3, ratio 2 inserts 6, or 3 when CalculateRatio
                                    // is off.
                                    gridFactor1.InsertComplimentary(group.Key, relProduct.tblMeasurementUnitOfProduct,
                                        ratio * relProduct.ToValue, gIndex,
                                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                                    foundComplimentary = true;
                                }
                            }
                        }
                        break;
                    // Weight rule with a gift: each related product's rows are split by
                    // ProductCode, and the weight in the related unit decides how many times the
                    // gift is granted.
                    case 1: //تخفیف برای وزن یک قلم یا مجموع
                        // Non-pack mode judges each product code on its own, and every code that
                        // qualifies earns its own gift under its own group index.
                        if (!item.IsPack) //تمام اقلام
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();
                                // Each group holds the rows sharing one ProductCode; a related
                                // product with no rows on the factor yields no groups and adds
                                // nothing here.
                                foreach (var group in grouped)
                                {
                                    decimal temp =
                                        group.Where(p => p.Gram1 == relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount);
                                    decimal temp2 =
                                        group.Where(p => p.Gram2 == relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount2);


                                    long ratio = 0;
                                    decimal sum = temp + temp2;
                                    // With CalculateRatio, ratio is the number of whole FromValue
                                    // steps in sum, and ToValue plays no part; for FromValue 5 and
                                    // sum 12 it is 2.
                                    if (item.CalculateRatio)
                                        ratio = (long)(sum / relProduct.FromValue);
                                    else
                                    {
                                        // Without CalculateRatio, FromValue and ToValue form an
                                        // inclusive range. For the range 5 to 20, sums of 5, 12
                                        // and 20 give 1, while 4 and 25 give 0.
                                        if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    if (ratio > 0)
                                    {
                                        int gIndex = GetNextGroupIndex();
                                        group.ForEach(p => { p.BlueColor = Color.Green; p.GroupIndex = gIndex; });
                                        // AddComplimentariesToGrid receives the step count and the
                                        // group index, so the rows it adds share the index of the
                                        // rows marked just above.
                                        AddComplimentariesToGrid(item, ratio, gIndex);
                                        foundComplimentary = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // In pack mode, totals is declared outside the loop over related
                            // products. It keeps the ratios of every product code, and the check
                            // runs once, after every related product.
                            List<long> totals = new List<long>();
                            // Each related product adds one ratio per product code it has on the
                            // factor, or a single zero when it has none.
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();
                                foreach (var group in grouped)
                                {
                                    decimal temp =
                                        group.Where(p => p.Gram1 == relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount);
                                    decimal temp2 =
                                        group.Where(p => p.Gram2 == relProduct.tblMeasurementUnitOfProduct)
                                            .Sum(p => p.Amount2);


                                    long ratio = 0;
                                    decimal sum = temp + temp2;
                                    if (item.CalculateRatio)
                                        ratio = (long)(sum / relProduct.FromValue);
                                    else
                                    {
                                        if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    // The ratio is kept even when it is zero, since the check
                                    // after the loop needs the result of every code.
                                    totals.Add(ratio);
                                }

                                // A related product with no rows counts as zero.
                                if (!grouped.Any())
                                    totals.Add(0);
                            }

                            // The pack applies only if every product code qualified. A single
                            // zero ratio blocks it. The gift is granted min times. For example,
                            // ratios 3 and 1 grant the gift once, since only one complete set was
                            // bought.
                            if (totals.Any() && totals.All(p => p != 0))
                            {
                                // Reached only with a non-empty list of positive ratios, so min is
                                // at least 1.
                                long min = totals.Min();
                                int gIndex = GetNextGroupIndex();
                                // All rows of every related product are marked with one shared
                                // index, because together they earn one gift.
                                ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                    .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct == p.TblSaleFactorArticle.tblProduct))
                                    .ForEach(p => { p.BlueColor = Color.Green; p.GroupIndex = gIndex; });
                                AddComplimentariesToGrid(item, min, gIndex);
                                foundComplimentary = true;
                            }
                        }

                        break;
                    // Monetary rule by weight: the same weight test as in case 1 decides the
                    // steps, but the reward goes to _currentFactor.MonetaryComplimentaryAmount
                    // instead of into new rows.
                    case 2: //تخفیف ریالی برای وزن یک قلم یا مجموع
                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();
                                foreach (var group in grouped)
                                {
                                    // The group is materialised once because it is filtered four
                                    // times below.
                                    var list = group.ToList();

                                    decimal temp = list.Where(p => p.Gram1 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount);
                                    // temp3 and temp4 sum TotalImpurePrice over the same rows
                                    // whose Amount or Amount2 count toward the weight, so sum2 is
                                    // the price of the weight being judged.
                                    long temp3 = list.Where(p => p.Gram1 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.TotalImpurePrice);
                                    decimal temp2 = list.Where(p => p.Gram2 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount2);
                                    long temp4 = list.Where(p => p.Gram2 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.TotalImpurePrice);


                                    long ratio = 0;
                                    decimal sum = temp + temp2;
                                    long sum2 = temp3 + temp4;
                                    if (item.CalculateRatio)
                                        ratio = (long)(sum / relProduct.FromValue);
                                    else
                                    {
                                        if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    if (ratio > 0)
                                    {
                                        // DiscountType 1 adds DiscountAmount once per step; any
                                        // other value treats DiscountAmount as a percentage of
                                        // sum2. For DiscountAmount 10, sum2 50,000 and ratio 2,
                                        // the second branch adds 10 × 50,000 / 100 × 2 = 10,000.
                                        if (item.DiscountType == 1)
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() * ratio;
                                        else
                                            _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * sum2 / 100 * ratio;
                                        // No rows are marked or inserted in this case, so setting
                                        // the flag is all that stops the search for a further
                                        // rule.
                                        foundComplimentary = true;
                                    }
                                }

                            }
                        }
                        else
                        {
                            // Pack mode pools every product code of every related product, and the
                            // discount applies only if each code earned at least one step.
                            List<long> totals = new List<long>();
                            // suum holds the price of the groups of every related product, like
                            // totals.
                            long suum = 0;
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                foreach (var group in grouped)
                                {
                                    var list = group.ToList();

                                    decimal temp = list.Where(p => p.Gram1 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount);
                                    long temp3 = list.Where(p => p.Gram1 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.TotalImpurePrice);
                                    decimal temp2 = list.Where(p => p.Gram2 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.Amount2);
                                    long temp4 = list.Where(p => p.Gram2 == relProduct.tblMeasurementUnitOfProduct)
                                        .Sum(p => p.TotalImpurePrice);


                                    long ratio = 0;
                                    decimal sum = temp + temp2;
                                    long sum2 = temp3 + temp4;
                                    // suum grows for every group, including groups whose ratio is
                                    // zero; it is only used once all ratios are positive, and then
                                    // it is the price of every matched group.
                                    suum += sum2;
                                    if (item.CalculateRatio)
                                        ratio = (long)(sum / relProduct.FromValue);
                                    else
                                    {
                                        if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    totals.Add(ratio);
                                }

                                // As in case 1, a related product absent from the factor adds a
                                // zero and so blocks the pack.
                                if (!grouped.Any())
                                    totals.Add(0);
                            }

                            if (totals.Any() && totals.All(p => p != 0))
                            {
                                long min = totals.Min();
                                // With DiscountType 1 the fixed amount is added min times;
                                // otherwise the percentage is taken of the pooled price suum and
                                // multiplied by min. DiscountAmount 5, suum 200,000 and min 2 add
                                // 20,000.
                                if (item.DiscountType == 1)
                                    _currentFactor.MonetaryComplimentaryAmount +=
                                        item.DiscountAmount.GetValueOrDefault() * min;
                                else
                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * suum / 100 * min;

                                foundComplimentary = true;
                            }
                        }

                        break;
                    // Gift rule by price: unlike case 1, sum is the TotalImpurePrice of every row
                    // of the group, with no filter on units.
                    case 3: //هدیه برای وزن یک قلم یا مجموع
                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();
                                foreach (var group in grouped)
                                {
                                    long ratio = 0;
                                    long sum = group.Sum(p => p.TotalImpurePrice);
                                    // Both operands are whole numbers here, so the division drops
                                    // the remainder; 2,500,000 over a FromValue of 1,000,000 gives
                                    // 2.
                                    if (item.CalculateRatio)
                                        ratio = sum / relProduct.FromValue;
                                    else
                                    {
                                        if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    if (ratio > 0)
                                    {
                                        int gIndex = GetNextGroupIndex();
                                        // Only the rows of a qualifying group are marked; groups
                                        // that fall short keep their color and index.
                                        group.ForEach(p => { p.BlueColor = Color.Green; p.GroupIndex = gIndex; });
                                        AddComplimentariesToGrid(item, ratio, gIndex);
                                        foundComplimentary = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Pack version of the price gift: one ratio per product code, combined
                            // all-or-nothing as in case 1.
                            List<long> totals = new List<long>();
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();
                                foreach (var group in grouped)
                                {
                                    long ratio = 0;
                                    long sum = group.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                        ratio = sum / relProduct.FromValue;
                                    else
                                    {
                                        if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    totals.Add(ratio);

                                }
                                if (!grouped.Any())
                                    totals.Add(0);
                            }
                            if (totals.Any() && totals.All(p => p != 0))
                            {
                                var min = totals.Min();
                                // One index covers every row of every related product, including
                                // the rows of codes whose ratio was above min.
                                int gIndex = GetNextGroupIndex();
                                ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                    .Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct == p.TblSaleFactorArticle.tblProduct))
                                    .ForEach(p => { p.BlueColor = Color.Green; p.GroupIndex = gIndex; });

                                AddComplimentariesToGrid(item, min, gIndex);

                                foundComplimentary = true;
                            }
                        }

                        break;
                    // Monetary rule by price: the price of each group decides the steps, and the
                    // same price is the base for a percentage discount.
                    case 4: //هدیه ریالی برای وزن یک قلم یا مجموع
                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();
                                foreach (var group in grouped)
                                {
                                    long ratio = 0;
                                    long sum = group.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                        ratio = (long)sum / relProduct.FromValue;
                                    else
                                    {
                                        if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    if (ratio > 0)
                                    {
                                        // DiscountType 1 adds DiscountAmount per step; otherwise
                                        // DiscountAmount percent of the group price per step. With
                                        // DiscountAmount 2, sum 3,000,000 and ratio 3, that is 2 ×
                                        // 3,000,000 / 100 × 3 = 180,000.
                                        if (item.DiscountType == 1)
                                            _currentFactor.MonetaryComplimentaryAmount +=
                                                item.DiscountAmount.GetValueOrDefault() * ratio;
                                        else
                                            _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * sum / 100 * ratio;
                                        foundComplimentary = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Pack version: suum pools the price of every matched group as the
                            // base for the percentage, and totals keeps one ratio per product
                            // code.
                            List<long> totals = new List<long>();
                            long suum = 0;
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var grouped =
                                    ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                                        .Where(p => p.TblSaleFactorArticle.tblProduct == relProduct.tblProduct)
                                        .GroupBy(p => p.ProductCode).ToList();

                                foreach (var group in grouped)
                                {
                                    long ratio = 0;
                                    var temp = group.Sum(p => p.TotalImpurePrice);
                                    // Added before the ratio test, so suum holds the price of
                                    // every group whatever its ratio.
                                    suum += temp;
                                    if (item.CalculateRatio)
                                        ratio = temp / relProduct.FromValue;
                                    else
                                    {
                                        if (temp >= relProduct.FromValue && temp <= relProduct.ToValue)
                                            ratio = 1;
                                    }

                                    totals.Add(ratio);
                                }

                                if (!grouped.Any())
                                    totals.Add(0);
                            }

                            // The pooled discount is added once, scaled by the smallest ratio, and
                            // only when every code reached at least one step.
                            if (totals.Any() && totals.All(p => p != 0))
                            {
                                var min = totals.Min();
                                if (item.DiscountType == 1)
                                    _currentFactor.MonetaryComplimentaryAmount +=
                                        item.DiscountAmount.GetValueOrDefault() * min;
                                else
                                    _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * suum / 100 * min;

                                foundComplimentary = true;
                            }
                        }

                        break;
                    // Factor-total rule: it looks at the price of the whole factor from
                    // GetArticlesTotalPrice rather than at related products.
                    case 5: //تخفیف بر حسب مبلغ فاکتور

                        // Without ConditionDiscountAmount there is no step size, so the rule
                        // counts as not met and the lookup for a further rule runs.
                        if (item.ConditionDiscountAmount == null) break;
                        long compRatio = 0;
                        var totalPrice = GetArticlesTotalPrice();
                        // The threshold checked is DiscountAmount, while the step size is
                        // ConditionDiscountAmount. With both at 1,000,000, a total of 2,500,000
                        // gives compRatio 2, and any total below the threshold leaves it at 0.
                        if (totalPrice >= item.DiscountAmount)
                        {
                            compRatio = totalPrice / item.ConditionDiscountAmount.GetValueOrDefault();
                        }

                        if (compRatio > 0)
                        {
                            // No rows are marked, since this reward depends on the factor total
                            // and not on particular rows; the new index still goes to the added
                            // rows.
                            int groupIndex = GetNextGroupIndex();
                            AddComplimentariesToGrid(item, compRatio, groupIndex);
                            foundComplimentary = true;
                        }

                        break;
                    // Weight rule for specific units across several products: all related products
                    // are pooled into one total instead of being judged one by one.
                    case 6: //تخفیف وزنی برای گرم خاص
                        // Each entry pairs a product code with a unit ID, so a row's amount counts
                        // only in the unit set for its own product.
                        var complimentaryProducts = item.tblComplimentary_Rel_Products
                            .Select(p => new { p.tblProduct.FullProductCode, p.tblMeasurementUnitOfProduct.ID })
                            .ToList();
                        // The step size or range comes from the first related product alone and
                        // applies to the pooled total of all of them.
                        long fromValue = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;
                        long toValue = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;
                        // articles is a deferred query over the data source, so it runs again for
                        // each sum and for the marking below.
                        var articles = ((IEnumerable<StoneSaleFactorDisplayArticle>)gridFactor1.DataSource)
                            .Where(p => complimentaryProducts.Any(c => c.FullProductCode == p.ProductCode));
                        long individualRatio = 0;
                        // The null checks skip rows that have no first or second unit before their
                        // unit IDs are compared.
                        var firstUnitArticles = articles.Where(p => complimentaryProducts.Any(c =>
                            c.FullProductCode == p.ProductCode && p.Gram1 != null && c.ID == p.Gram1.ID));
                        decimal firstUnitAmount = firstUnitArticles.Sum(p => p.Amount);
                        var secondUnitArticles = articles.Where(p => complimentaryProducts.Any(c =>
                            c.FullProductCode == p.ProductCode && p.Gram2 != null && c.ID == p.Gram2.ID));
                        decimal secondUnitAmount = secondUnitArticles.Sum(p => p.Amount2);
                        // For example, with fromValue 10, 8 in the first unit of one product and 7
                        // in the second unit of another give a total of 15: ratio 1 with
                        // CalculateRatio, and 1 without it if toValue is 15 or more.
                        decimal totalAmount = firstUnitAmount + secondUnitAmount;
                        if (item.CalculateRatio)
                            individualRatio = (long)(totalAmount / fromValue);
                        else
                        {
                            if (totalAmount >= fromValue && totalAmount <= toValue)
                                individualRatio = 1;
                        }

                        // The reward is granted whenever at least one step is earned.
                        if (individualRatio > 0)
                        {
                            int individualGroupIndex = GetNextGroupIndex();
                            // Every row of every related product code is marked, including rows
                            // whose units did not count toward the total.
                            articles.ForEach(p => { p.BlueColor = Color.Green; p.GroupIndex = individualGroupIndex; });
                            AddComplimentariesToGrid(item, individualRatio, individualGroupIndex);
                            foundComplimentary = true;
                        }

                        break;
                }

                // Reached after any case that found nothing, whether its condition was not met or
                // it had no matching rows.
                if (foundComplimentary == false)
                {
                    // Only the first entry of tblComplimentaries is followed; with no entry,
                    // complimentary is null and a null ID is passed to GetComplimentaryById.
                    var complimentary = item.tblComplimentaries.FirstOrDefault();
                    var parent = BLL.Complimentary.Complimentary.GetComplimentaryById(complimentary?.ID);
                    // A rule that is found replaces item and the switch runs again, with the flag
                    // reset to false at the top of the pass.
                    if (parent != null)
                    {
                        item = parent;
                        continue;
                    }

                    // No further rule was found, so the search ends without applying any
                    // complimentary.
                    break;
                }

                // A rule applied, so the later rules in the chain are not tried.
                break;
            }
        }
    }
}
