/*
 * Works out which complimentary rules, either free products or money off, apply to the rows of a
 * return-sale grid, and applies them. CheckComplimentary reads the rows in gridFactor1.DataSource,
 * sums their quantities or TotalImpurePrice for each listed product and measurement unit, and
 * tests the totals against each listed entry's FromValue and ToValue. A product reward adds rows
 * through InsertComplimentary or AddComplimentariesToGrid and stamps the qualifying rows with the
 * same index from GetNextGroupIndex. A money reward adds to
 * _currentFactor.MonetaryComplimentaryAmount instead. Pack rules need every listed product to
 * qualify. A rule that grants nothing passes control to the first record in its
 * tblComplimentaries, which is then checked the same way.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using BLL;
using BLL.Complimentary;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.SaleFactor;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using FarsiNumber;
using Janus.Windows.GridEX;
using log4net;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using static BLL.Complimentary.Complimentary;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    public partial class FrmSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.SaleFactor.IReturnFactor
    {
        /// <summary>
        /// Evaluates one rule against the current grid rows and mutates shared state: it stamps
        /// ComplimentaryGroupIndex on rows, adds reward rows, or increases the factor's monetary
        /// amount. Calling it twice for the same rule grants the reward twice, because nothing here
        /// removes earlier rewards.
        /// </summary>
        private void CheckComplimentary(tblComplimentary item)
        {
            // Set by any branch that grants something. If it is still false after the switch, the
            // linked fallback rule is tried.
            bool result = false;
            // item.Type selects the rule kind. A value outside 0 to 6 matches no case, so result
            // stays false and the fallback is tried.
            switch (item.Type)
            {
                case 0:
                    // Type 0 grants free units of a listed product in proportion to how much of it
                    // is on the grid. ToValue is used here as the reward per step, not as an upper
                    // bound.
                    foreach (var relProduct in item.tblComplimentary_Rel_Products)
                    {
                        // Rows are matched through the product of the original sale article and
                        // grouped by the product entity itself. This lets productGroup.Key be
                        // passed straight to InsertComplimentary as the product to give.
                        foreach (var productGroup in gridFactor1.DataSource
                            .Where(p => p.TblSaleFactorReturnFromSaleArticle.tblProduct.FullProductCode == relProduct.tblProduct.FullProductCode)
                            .GroupBy(p => p.TblSaleFactorReturnFromSaleArticle.tblProduct).ToList())
                        {
                            // The first measurement unit uses Amount and the second unit uses
                            // Amount2, so a row counts toward the total only in the unit(s)
                            // matching the listed unit ID.
                            var price = productGroup.Where(p => p.MeasurementId == relProduct.tblMeasurementUnitOfProduct.ID).Sum(p => p.Amount);
                            var price2 = productGroup.Where(p => p.Measurement2Id == relProduct.tblMeasurementUnitOfProduct.ID).Sum(p => p.Amount2);

                            // Whole number of FromValue steps reached. For example, Amount 18 plus
                            // Amount2 7 is 25, and with FromValue 10 that gives 2, because the
                            // fraction is dropped by the cast.
                            var temp = (long)((price + price2) / relProduct.FromValue);
                            if (temp > 0L)
                            {
                                // When CalculateRatio is off, reaching the threshold once is
                                // enough and larger amounts earn no extra steps.
                                if (item.CalculateRatio == false)
                                {
                                    temp = 1;
                                }
                                // A fresh index ties the qualifying rows to the complimentary row
                                // inserted with the same index.
                                var groupIndex = GetNextGroupIndex();
                                productGroup.ForEach(p =>
                                {
                                    p.ComplimentaryGroupIndex = groupIndex;
                                });
                                // The quantity given is steps times ToValue. With 2 steps and
                                // ToValue 3, six units of the same product are inserted in the
                                // listed unit.
                                gridFactor1.InsertComplimentary(productGroup.Key, relProduct.tblMeasurementUnitOfProduct, temp * relProduct.ToValue, groupIndex, GetComplimentaryCalculationType(item));
                                result = true;
                            }
                        }
                    }

                    break;
                // Type 1 grants the rule's complimentary products through
                // AddComplimentariesToGrid, with the multiple based on the quantity of each listed
                // product.
                case 1:
                    // Without IsPack, each listed product is judged on its own and can trigger its
                    // own reward.
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Rows are grouped by ProductCode here. Because every row in a group
                            // shares the filtered code, there is at most one group per listed
                            // product.
                            foreach (var productGroup in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList())
                            {
                                var price =
                                    productGroup.Where(p => p.MeasurementId == relProduct.tblMeasurementUnitOfProduct.ID)
                                        .Sum(p => p.Amount);
                                var price2 =
                                    productGroup.Where(p => p.Measurement2Id == relProduct.tblMeasurementUnitOfProduct.ID)
                                        .Sum(p => p.Amount2);
                                long temp = 0;
                                var amount = price + price2;

                                // In ratio mode the multiple is amount divided by FromValue,
                                // truncated. Amount 12 with FromValue 5 gives 2.
                                if (item.CalculateRatio)
                                {
                                    temp = (long)(amount / relProduct.FromValue);
                                }
                                else
                                {
                                    // Otherwise the amount must fall inside the inclusive
                                    // FromValue..ToValue range. With FromValue 5 and ToValue 20,
                                    // an amount of 12 earns 1, while 25 earns nothing.
                                    if (amount >= relProduct.FromValue && amount <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }
                                if (temp > 0L)
                                {
                                    var groupIndex = GetNextGroupIndex();
                                    productGroup.ForEach(p =>
                                    {
                                        p.ComplimentaryGroupIndex = groupIndex;
                                    });
                                    // The multiple and group index go to AddComplimentariesToGrid,
                                    // which builds the reward rows from the rule itself.
                                    AddComplimentariesToGrid(item, temp, groupIndex);
                                    result = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Pack mode: every listed product must qualify, and the reward is the
                        // smallest multiple among them. tempList is never cleared, and it is
                        // checked once, after every listed product.
                        var tempList = new List<long>();
                        // Each listed product adds one entry per matching group, or a single 0 if
                        // the grid has none of it.
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList();
                            foreach (var productGroup in groups)
                            {
                                var price =
                                    productGroup.Where(p => p.MeasurementId == relProduct.tblMeasurementUnitOfProduct.ID)
                                        .Sum(p => p.Amount);
                                var price2 =
                                    productGroup.Where(p => p.Measurement2Id == relProduct.tblMeasurementUnitOfProduct.ID)
                                        .Sum(p => p.Amount2);
                                long temp = 0;
                                var amount = price + price2;

                                if (item.CalculateRatio)
                                {
                                    temp = (long)(amount / relProduct.FromValue);
                                }
                                else
                                {
                                    if (amount >= relProduct.FromValue && amount <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }
                                tempList.Add(temp);
                            }
                            // A product absent from the grid adds an entry of 0, which blocks
                            // the pack.
                            if (!groups.Any())
                                tempList.Add(0);
                        }
                        // An empty tempList, meaning the rule lists no products, fails the Any
                        // test and grants nothing.
                        if (tempList.Any() && tempList.All(p => p != 0L))
                        {
                            // The pack is earned as many times as its least-satisfied member
                            // allows. Multiples 3 and 1 give 1.
                            var min = tempList.Min();
                            var groupIndex = GetNextGroupIndex();
                            // Every grid row of any listed product is stamped, not only rows in
                            // the listed measurement unit.
                            gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.FullProductCode == p.ProductCode)).ForEach(p =>
                            {
                                p.ComplimentaryGroupIndex = groupIndex;
                            });
                            AddComplimentariesToGrid(item, min, groupIndex);
                            result = true;
                        }
                    }
                    break;
                // Type 2 grants money instead of products, and its qualification uses quantity
                // just as type 1 does. No rows are stamped and no group index is taken.
                case 2:
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            foreach (var productGroup in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList())
                            {
                                var amounts = productGroup.Where(p => p.MeasurementId == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                var price1 = amounts.Sum(p => p.Amount);
                                // TotalImpurePrice is summed only over rows whose unit matches. It
                                // is the base for the percentage discount below.
                                var totalGram1 = amounts.Sum(p => p.TotalImpurePrice);

                                var amounts2 = productGroup.Where(p => p.Measurement2Id == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                var price2 = amounts2.Sum(p => p.Amount2);
                                var totalGram2 = amounts2.Sum(p => p.TotalImpurePrice);

                                long temp = 0;
                                var price = price1 + price2;
                                var totalGram = totalGram1 + totalGram2;

                                if (item.CalculateRatio)
                                {
                                    temp = (long)(price / relProduct.FromValue);
                                }
                                else
                                {
                                    if (price >= relProduct.FromValue && price <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }
                                if (temp > 0L)
                                {
                                    // DiscountType 1 adds a fixed DiscountAmount per step. A
                                    // missing DiscountAmount counts as 0 through
                                    // GetValueOrDefault.
                                    if (item.DiscountType == 1)
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * temp);
                                    }
                                    else
                                    {
                                        // Any other DiscountType treats DiscountAmount as a
                                        // percentage of totalGram, for each step. DiscountAmount
                                        // 10, totalGram 5000 and 2 steps add 10 × 5000 / 100 × 2 =
                                        // 1000.
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * totalGram / 100 * temp);
                                    }

                                    result = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Same all-or-nothing pack test as type 1, with one entry per product
                        // group and 0 for a missing product.
                        var tempList = new List<long>();
                        // totalGram spans every listed product, so a percentage discount uses
                        // the whole pack's total.
                        long totalGram = 0;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList();
                            foreach (var productGroup in groups)
                            {
                                var amounts = productGroup.Where(p => p.MeasurementId == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                var price1 = amounts.Sum(p => p.Amount);
                                var totalGram1 = amounts.Sum(p => p.TotalImpurePrice);

                                var amounts2 = productGroup.Where(p => p.Measurement2Id == relProduct.tblMeasurementUnitOfProduct.ID).ToList();
                                var price2 = amounts2.Sum(p => p.Amount2);
                                var totalGram2 = amounts2.Sum(p => p.TotalImpurePrice);
                                long temp = 0;

                                var price = price1 + price2;
                                // totalGram is accumulated before qualification is known, so
                                // products that qualify and products that do not both add to it.
                                totalGram += totalGram1 + totalGram2;

                                if (item.CalculateRatio)
                                {
                                    temp = (long)(price / relProduct.FromValue);
                                }
                                else
                                {
                                    if (price >= relProduct.FromValue && price <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }
                                tempList.Add(temp);
                            }
                            if (!groups.Any())
                                tempList.Add(0);
                        }
                        if (tempList.Any() && tempList.All(p => p != 0L))
                        {
                            // Smallest multiple across the pack, applied once below to the whole
                            // pack's amount.
                            var min = tempList.Min(p => p);
                            if (item.DiscountType == 1)
                            {
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * min);
                            }
                            else
                            {
                                // With DiscountAmount 5, a pack total of 2000 and min 3, this adds
                                // 5 × 2000 / 100 × 3 = 300.
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * totalGram / 100 * min);
                            }
                            result = true;
                        }
                    }

                    break;
                // Type 3 grants complimentary products like type 1, but qualification uses the
                // summed TotalImpurePrice instead of the unit quantities.
                case 3:
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            foreach (var productGroup in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList())
                            {
                                long temp = 0;
                                // Every row of the product counts here, whatever its measurement
                                // unit.
                                var weight = productGroup.Sum(p => p.TotalImpurePrice);

                                if (item.CalculateRatio)
                                {
                                    // The result is stored in a long without a cast, so this is
                                    // integer division and drops the remainder. Weight 950 with
                                    // FromValue 300 gives 3.
                                    temp = weight / relProduct.FromValue;
                                }
                                else
                                {
                                    if (weight >= relProduct.FromValue && weight <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }

                                if (temp > 0L)
                                {
                                    var groupIndex = GetNextGroupIndex();
                                    productGroup.ForEach(p =>
                                    {
                                        p.ComplimentaryGroupIndex = groupIndex;
                                    });
                                    AddComplimentariesToGrid(item, temp, groupIndex);
                                    result = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Pack variant with the same rules as type 1's pack: every listed product
                        // must be present and reach its threshold.
                        var tempList = new List<long>();
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList();
                            foreach (var productGroup in groups)
                            {
                                long temp = 0;
                                var weight = productGroup.Sum(p => p.TotalImpurePrice);

                                if (item.CalculateRatio)
                                {
                                    temp = weight / relProduct.FromValue;
                                }
                                else
                                {
                                    if (weight >= relProduct.FromValue && weight <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }
                                tempList.Add(temp);
                            }
                            if (!groups.Any())
                                tempList.Add(0);
                        }
                        if (tempList.Any() && tempList.All(p => p != 0L))
                        {
                            // The least-satisfied product decides how many times the pack is
                            // rewarded.
                            var min = tempList.Min();
                            var groupIndex = GetNextGroupIndex();
                            gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.FullProductCode == p.ProductCode)).ForEach(p =>
                            {
                                p.ComplimentaryGroupIndex = groupIndex;
                            });
                            AddComplimentariesToGrid(item, min, groupIndex);
                            result = true;
                        }
                    }
                    break;
                // Type 4 combines type 3's weight-based qualification with type 2's monetary
                // reward.
                case 4:
                    if (!item.IsPack)
                    {
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            foreach (var productGroup in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList())
                            {
                                long temp = 0;
                                var weight = productGroup.Sum(p => p.TotalImpurePrice);

                                if (item.CalculateRatio)
                                {
                                    temp = weight / relProduct.FromValue;
                                }
                                else
                                {
                                    if (weight >= relProduct.FromValue && weight <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }
                                if (temp > 0L)
                                {
                                    if (item.DiscountType == 1)
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * temp;
                                    }
                                    else
                                    {
                                        // The percentage base here is this product's own weight.
                                        // Weight 4000, DiscountAmount 2 and 1 step add 80.
                                        _currentFactor.MonetaryComplimentaryAmount += item.DiscountAmount.GetValueOrDefault() * weight / 100 * temp;
                                    }
                                    result = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // All-or-nothing pack test on weights, as in type 3's pack.
                        var tempList = new List<long>();
                        // As in type 2, the percentage base covers every listed product.
                        long totalGram = 0;
                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            var groups = gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).GroupBy(p => p.ProductCode).ToList();
                            foreach (var productGroup in groups)
                            {
                                long temp = 0;
                                var weight = productGroup.Sum(p => p.TotalImpurePrice);
                                totalGram += weight;

                                if (item.CalculateRatio)
                                {
                                    temp = weight / relProduct.FromValue;
                                }
                                else
                                {
                                    if (weight >= relProduct.FromValue && weight <= relProduct.ToValue)
                                    {
                                        temp = 1;
                                    }
                                }
                                tempList.Add(temp);
                            }
                            if (!groups.Any())
                                tempList.Add(0);
                        }
                        if (tempList.Any() && tempList.All(p => p != 0L))
                        {
                            // Smallest multiple across the pack, as in the pack branches above.
                            var min = tempList.Min();
                            if (item.DiscountType == 1)
                            {
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * min);
                            }
                            else
                            {
                                // totalGram here holds the weight of every listed product found on
                                // the grid, including any that would not qualify alone.
                                _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount.GetValueOrDefault() * totalGram / 100 * min);
                            }
                            result = true;
                        }
                    }
                    break;
                // Type 5 rewards on the total price of all articles rather than on listed
                // products, and CalculateRatio is not consulted.
                case 5:
                    // Without a step size the rule cannot grant anything, so result stays false
                    // and the fallback rule is tried.
                    if (!item.ConditionDiscountAmount.HasValue)
                    {
                        break;
                    }

                    long index = 0;
                    var totalPrice = GetArticlesTotalPrice();

                    // DiscountAmount serves as the minimum total here. If it is null, the lifted
                    // comparison is false and index stays 0.
                    if (totalPrice >= item.DiscountAmount)
                    {
                        // The multiple is the number of whole steps in the total. A total of 1700
                        // with a minimum of 1000 and a step of 500 gives 3.
                        index = totalPrice / item.ConditionDiscountAmount.Value;
                    }

                    if (index > 0L)
                    {
                        // The group index is taken but not stamped on any grid row, because the
                        // reward is not tied to particular articles.
                        var groupIndex = GetNextGroupIndex();
                        AddComplimentariesToGrid(item, index, groupIndex);
                        result = true;
                    }

                    break;
                // Type 6 pools all listed products into one total and tests that total once
                // against a single threshold.
                case 6:
                {
                    // Each listed entry is reduced to its product code and unit ID. Only the first
                    // entry's unit ID is read below.
                    var complimentaryProducts = item.tblComplimentary_Rel_Products
                        .Select(p => new
                        {
                            ProductCode = p.tblProduct.FullProductCode,
                            rf = p.tblMeasurementUnitOfProduct.ID
                        }).ToList();
                    // The first entry's FromValue and ToValue act as the bounds for the combined
                    // total. With no listed products, FirstOrDefault yields null and reading
                    // FromValue throws.
                    var fromValue = item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;
                    var toValue = item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;
                    // check is a deferred query, so it is re-run each time it is enumerated: by
                    // Meas1, by Meas2, and by the ForEach below.
                    var check = gridFactor1.DataSource
                        .Where(p => complimentaryProducts.Any(k => k.ProductCode == p.ProductCode));

                    long factorValue = 0;
                    // Rows whose first unit equals the first listed entry's unit contribute
                    // Amount.
                    var Meas1 = check.Where(p => p.MeasurementId == complimentaryProducts.Select(x => x.rf).FirstOrDefault());
                    var price1 = Meas1.Sum(p => p.Amount);
                    // Every other matched row contributes Amount2, whatever its Measurement2Id.
                    // For example, A has Amount 4 in that unit and B has Amount2 3, so price is 7.
                    var Meas2 = check.Where(p => !Meas1.Contains(p));
                    var price2 = Meas2.Sum(p => p.Amount2);
                    var price = price1 + price2;

                    // The same ratio or inclusive-range test as the per-product rules, applied to
                    // the pooled price. Price 7 with FromValue 5 gives 1 in ratio mode.
                    if (item.CalculateRatio)
                    {
                        factorValue = (long)(price / fromValue);
                    }
                    else
                    {
                        if (price >= fromValue && price <= toValue)
                        {
                            factorValue = 1;
                        }
                    }
                    // The reward is granted whenever at least one step is earned.
                    if (factorValue > 0L)
                    {
                        var groupIndex = GetNextGroupIndex();
                        // All rows of every listed product share one group index, because the
                        // reward is earned jointly.
                        check.ForEach(p =>
                        {
                            p.ComplimentaryGroupIndex = groupIndex;
                        });
                        AddComplimentariesToGrid(item, factorValue, groupIndex);
                        result = true;
                    }
                    break;
                }
            }

            // Fallback: a rule that granted nothing hands over to a linked rule. Money already
            // added by an earlier rule in the chain is kept.
            if (!result)
            {
                // The linked rule is the first record in tblComplimentaries, looked up again
                // through GetComplimentaryById, and it replaces item.
                item = BLL.Complimentary.Complimentary.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
                if (item != null)
                {
                    // The recursion ends when a rule in the chain grants something or the lookup
                    // returns null.
                    CheckComplimentary(item);
                }
            }
        }
    }
}
