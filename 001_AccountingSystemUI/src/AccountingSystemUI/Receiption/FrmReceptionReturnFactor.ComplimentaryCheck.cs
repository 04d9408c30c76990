/*
 * Checks one complimentary rule against the article rows in gridFactor1.DataSource of the return
 * factor and, if that rule grants nothing, moves on to any rules linked after it. Depending on
 * item.Type, the rule is met by quantity, by price or by the bill total. The reward is either
 * complimentary rows, added through gridFactor1.InsertComplimentary or AddComplimentariesToGrid,
 * or an amount added to _currentFactor.MonetaryComplimentaryAmount. Row rewards take a fresh index
 * from GetNextGroupIndex and stamp it on the qualifying rows' ComplimentaryGroupIndex, so the
 * bought rows and their reward share a group. Pack rules grant once, sized by the listed product
 * that qualifies the fewest times.
 */
using BLL.LINQ;
using BLL.Properties;
using Common;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using log4net;
using log4net.Core;
using log4net.Util;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using Resource;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using static AccountingSystemUI.SaleFactor.FrmSaleFactor;
using DevExpress.XtraBars;
using DataTable = System.Data.DataTable;
using Application = System.Windows.Forms.Application;
using Color = System.Drawing.Color;
using Label = System.Windows.Forms.Label;
using Timer = System.Threading.Timer;
using TreeNode = System.Windows.Forms.TreeNode;
using static BLL.BLLCommon.EnumList.FactorType;
using Button = System.Windows.Forms.Button;
using ListBox = System.Windows.Forms.ListBox;
using AccountingSystemUI.SaleFactor;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionReturnFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.SaleFactor.IReturnFactor
    {
        /// <summary>
        /// Returns after the first rule in the chain that grants something, or once a rule that
        /// grants nothing has no linked rule. The grid rows and _currentFactor are changed in
        /// place, so running the monetary cases twice for the same rule adds their amount twice.
        /// </summary>
        private void CheckComplimentary(BLL.LINQ.tblComplimentary item)
        {
            // Each pass checks one rule. The loop only repeats through the continue near the end,
            // after item has been replaced by its linked rule.
            while (1 == 1)
            {
                // Set by any case that grants. It stays false when nothing in the grid qualifies,
                // and that is what sends control on to the linked rule.
                var isComplimentaryOk = false;
                // Cases 0, 1, 3, 5 and 6 add rows to the grid; cases 2 and 4 add money to the
                // factor. Any other Type value matches no case and falls straight to the
                // linked-rule check.
                switch (item.Type)
                {
                    // Type 0: each listed product earns a free quantity of that same product in
                    // the listed unit, inserted directly and scaled by ToValue.
                    case 0:
                        #region StuffComplimentary

                        foreach (var relProduct in item.tblComplimentary_Rel_Products)
                        {
                            // Rows are matched on the listed product's full code and grouped by
                            // ProductID, so the group key is the product ID passed to
                            // InsertComplimentary.
                            var products = from p in
                                    gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode)
                                               .ToList()
                                           group p by p.TblSaleFactorArticle.ProductID
                                into g
                                           select g;
                            foreach (var product in products.ToList())
                            {
                                // Rows in the rule's unit count by Amount, and rows sold in any
                                // other unit count by Amount2, so both kinds of row add into one
                                // quantity.
                                var amount =
                                    product.Where(p => p.TblSaleFactorArticle.MeasurementUnitOfProductID == relProduct.MeasurementUnitOfProductID)
                                           .Sum(p => p.Amount);
                                var amount2 =
                                    product.Where(p => p.TblSaleFactorArticle.MeasurementUnitOfProductID != relProduct.MeasurementUnitOfProductID)
                                           .Sum(p => p.Amount2);

                                // Example: with FromValue 3 and ToValue 1, 5 in the rule's unit
                                // plus 2 from other rows gives (5 + 2) / 3 = 2 after truncation,
                                // so 2 are inserted. A total of 2 gives 0 and nothing is inserted.
                                var value = (long)((amount + amount2) / relProduct.FromValue);
                                if (value > 0)
                                {
                                    // Without CalculateRatio, any total that reaches FromValue
                                    // earns a single multiple. In the example above, ToValue would
                                    // then be inserted once rather than twice.
                                    if (!item.CalculateRatio)
                                        value = 1;
                                    var groupIndex = GetNextGroupIndex();
                                    // Stamped before the insert, so the bought rows and the
                                    // inserted complimentary row carry the same group index.
                                    product.ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                    gridFactor1.InsertComplimentary(product.Key, relProduct.tblMeasurementUnitOfProduct,
                                        value * relProduct.ToValue, groupIndex,
                                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                                    isComplimentaryOk = true;

                                }
                            }
                        }
                        break;

                    #endregion

                    // Type 1: the reward is whatever AddComplimentariesToGrid adds for this rule,
                    // granted value times.
                    case 1:
                        #region ArticleBuyComplimentary

                        // Without IsPack, each listed product qualifies and is rewarded on its
                        // own, each with its own group index.
                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                // Grouping by ProductCode after filtering on one code yields at
                                // most one group per listed product.
                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();


                                foreach (var product in products)
                                {
                                    var amount = product.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode)
                                        .Sum(p => p.Amount);
                                    var amount2 = product.Where(p => p.ProductCode != relProduct.tblProduct.FullProductCode)
                                        .Sum(p => p.Amount2);
                                    long value = 0;
                                    var sum = amount + amount2;
                                    // With CalculateRatio, the count is the number of whole
                                    // FromValue multiples. Without it, the sum must fall between
                                    // FromValue and ToValue inclusive and earns exactly one.
                                    // Example with FromValue 2 and ToValue 5: a sum of 6 gives 3
                                    // with the ratio but 0 without it, and a sum of 4 gives 2 or
                                    // 1.
                                    if (item.CalculateRatio)
                                        value = (long)(sum / relProduct.FromValue);
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;
                                    if (value > 0)
                                    {
                                        var groupIndex = GetNextGroupIndex();
                                        product.ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                        // Called once per qualifying product, so two listed
                                        // products that both qualify produce two separate grants.
                                        AddComplimentariesToGrid(item, value, groupIndex);
                                        isComplimentaryOk = true;
                                    }
                                }
                            }

                        }
                        else
                        {
                            // Collects one count per product group found in the grid. A listed
                            // product with no matching rows adds no entry.
                            List<long> values = new List<long>();
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();
                                foreach (var product in products)
                                {
                                    var amount = product.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode)
                                        .Sum(p => p.Amount);
                                    var amount2 = product.Where(p => p.ProductCode != relProduct.tblProduct.FullProductCode)
                                         .Sum(p => p.Amount2);
                                    long value = 0;
                                    var sum = amount + amount2;
                                    if (item.CalculateRatio)
                                        value = (long)(sum / relProduct.FromValue);
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;

                                    // Zero counts are kept so that the All check below can reject
                                    // the pack.
                                    values.Add(value);
                                }
                            }
                            // The pack is granted only when every collected count is nonzero, and
                            // the smallest count sets how many times. Example: counts 3 and 1
                            // grant the pack once.
                            if (values.Any() && values.All(p => p != 0))
                            {
                                var complimentaryCount = values.Min();
                                var groupIndex = GetNextGroupIndex();
                                // One index is stamped on every row of any listed product, so all
                                // the rows that make up the pack share a group.
                                gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.FullProductCode == p.ProductCode)).ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                AddComplimentariesToGrid(item, complimentaryCount, groupIndex);
                                isComplimentaryOk = true;

                            }
                        }


                        break;

                    #endregion

                    // Type 2: no rows are added. The reward is money accumulated on
                    // _currentFactor.MonetaryComplimentaryAmount.
                    case 2:
                        #region AmountDiscountComplimentary

                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();


                                foreach (var product in products)
                                {
                                    var amount = product.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode)
                                        .ToList();
                                    var amount1 = amount.Sum(p => p.Amount);
                                    // TotalImpurePrice is summed alongside the quantity because
                                    // the percentage form of the discount is taken from it.
                                    var totalImpurePrice1 = amount.Sum(p => p.TotalImpurePrice);


                                    var amount2 = product.Where(p => p.ProductCode != relProduct.tblProduct.FullProductCode)
                                        .ToList();
                                    var amount21 = amount2.Sum(p => p.Amount2);
                                    var totalImpurePrice21 = amount2.Sum(p => p.TotalImpurePrice);
                                    long value = 0;
                                    var sum = amount1 + amount21;
                                    // Combined price of the group's rows, used only when
                                    // DiscountType is not 1.
                                    var totalImpurePrice2 = totalImpurePrice1 + totalImpurePrice21;
                                    if (item.CalculateRatio)
                                        value = (long)(sum / relProduct.FromValue);
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;
                                    if (value > 0)
                                    {


                                        // DiscountType 1 treats DiscountAmount as a fixed sum per
                                        // qualifying multiple. Any other value treats it as a
                                        // percentage of the rows' TotalImpurePrice. A null
                                        // DiscountAmount counts as 0.
                                        if (item.DiscountType == 1)
                                        {
                                            _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * value);
                                        }
                                        else
                                        {
                                            // Example: DiscountAmount 10, a price of 50000 and
                                            // value 2 add 10 * 50000 / 100 * 2 = 10000, and the
                                            // result is truncated to long.
                                            _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ??
                                                                                                  0) * totalImpurePrice2 /
                                                                                                        100 * value);
                                        }

                                        isComplimentaryOk = true;
                                    }
                                }
                            }

                        }
                        else
                        {
                            // Pack form of the amount discount. Counts are gathered as in the pack
                            // form of case 1, but the grant check sits inside the loop over listed
                            // products.
                            List<long> values = new List<long>();
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {

                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();


                                // Reset for each listed product, so the percentage below is taken
                                // from the price of the rows of the product just processed.
                                long totalImpurePrice2 = 0;
                                foreach (var product in products)
                                {
                                    var amount = product.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode)
                                        .ToList();
                                    var amount1 = amount.Sum(p => p.Amount);
                                    var totalImpurePrice1 = amount.Sum(p => p.TotalImpurePrice);


                                    var amount2 = product.Where(p => p.ProductCode != relProduct.tblProduct.FullProductCode)
                                        .ToList();
                                    var amount21 = amount2.Sum(p => p.Amount2);
                                    var totalImpurePrice21 = amount2.Sum(p => p.TotalImpurePrice);
                                    long value = 0;
                                    var sum = amount1 + amount21;
                                    // Adds this group's price to the running total for the current
                                    // listed product.
                                    totalImpurePrice2 += totalImpurePrice1 + totalImpurePrice21;
                                    if (item.CalculateRatio)
                                        value = (long)(sum / relProduct.FromValue);
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;

                                    // Counts from earlier listed products stay in values, so each
                                    // check below uses every count gathered so far.
                                    values.Add(value);
                                }
                                // The Any() guard keeps an empty list, for which All returns true,
                                // from reaching Min(), which would throw
                                // InvalidOperationException.
                                if (values.Any() && values.All(p => p != 0))
                                {
                                    // The smallest count so far sets how many times the discount
                                    // is applied.
                                    var complimentaryCount = values.Min();


                                    // Same fixed-or-percentage rule as the non-pack form,
                                    // multiplied by the smallest count rather than by a
                                    // per-product value.
                                    if (item.DiscountType == 1)
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ?? 0) * complimentaryCount);
                                    }
                                    else
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount += (long)((item.DiscountAmount ??
                                                                                              0) * totalImpurePrice2 /
                                                                                                    100 * complimentaryCount);
                                    }

                                    isComplimentaryOk = true;

                                }

                            }
                        }

                        break;

                    #endregion

                    // Type 3: like case 1, except the threshold is measured on TotalImpurePrice
                    // rather than on quantity.
                    case 3:
                        #region ArticleBuyComplimentaryByPrice

                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();


                                foreach (var product in products)
                                {
                                    long value = 0;
                                    // Example: FromValue 100000 and rows priced 250000 in total
                                    // give 2 with CalculateRatio. The sum is assigned to a long
                                    // without a cast, so the division is integral and truncates.
                                    var sum = product.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                        value = sum / relProduct.FromValue;
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;
                                    if (value > 0)
                                    {
                                        var groupIndex = GetNextGroupIndex();
                                        product.ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                        // Each qualifying product gets its own group and its own
                                        // AddComplimentariesToGrid call.
                                        AddComplimentariesToGrid(item, value, groupIndex);
                                        isComplimentaryOk = true;
                                    }
                                }
                            }

                        }
                        else
                        {
                            // Pack form by price: one count per product group, granted once after
                            // all listed products have been checked.
                            List<long> values = new List<long>();
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();



                                foreach (var product in products)
                                {
                                    long value = 0;
                                    // Each group's count goes into values, so the smallest one
                                    // decides the size of the pack.
                                    var sum = product.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                        value = sum / relProduct.FromValue;
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;

                                    values.Add(value);
                                }
                            }
                            // The pack is granted once, after every listed product is checked.
                            if (values.Any() && values.All(p => p != 0))
                            {
                                var complimentaryCount = values.Min();
                                var groupIndex = GetNextGroupIndex();
                                // Stamps the same index on every row of any listed product, as the
                                // pack form of case 1 does.
                                gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(r => r.tblProduct.FullProductCode == p.ProductCode)).ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                AddComplimentariesToGrid(item, complimentaryCount, groupIndex);
                                isComplimentaryOk = true;

                            }
                        }

                        break;

                    #endregion

                    // Type 4: a money discount like case 2, with the threshold measured on price
                    // rather than quantity.
                    case 4:
                        #region AmountDiscountComplimentaryByPrice

                        if (!item.IsPack)
                        {
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();


                                foreach (var product in products)
                                {
                                    long value = 0;
                                    var sum = product.Sum(p => p.TotalImpurePrice);
                                    if (item.CalculateRatio)
                                        value = sum / relProduct.FromValue;
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;
                                    if (value > 0)
                                    {
                                        if (item.DiscountType == 1)
                                        {
                                            _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ?? 0) * value;
                                        }
                                        else
                                        {
                                            // The percentage is taken from the same price sum that
                                            // met the threshold. Example: DiscountAmount 5, sum
                                            // 200000 and value 1 add 5 * 200000 / 100 = 10000.
                                            _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ?? 0) * sum / 100 * value;
                                        }

                                        isComplimentaryOk = true;
                                    }
                                }
                            }

                        }
                        else
                        {
                            // Pack form of the price discount. As in case 2, the grant check runs
                            // inside the loop over listed products.
                            List<long> values = new List<long>();
                            foreach (var relProduct in item.tblComplimentary_Rel_Products)
                            {
                                var products = (from p in gridFactor1.DataSource.Where(p => p.ProductCode == relProduct.tblProduct.FullProductCode).ToList()
                                                group p by p.ProductCode
                                                    into g
                                                select g).ToList();


                                // Accumulates the price of every group of the current listed
                                // product for the percentage form below, and restarts at zero for
                                // the next listed product.
                                long sumPrice = 0;
                                foreach (var product in products)
                                {
                                    long value = 0;
                                    var sum = product.Sum(p => p.TotalImpurePrice);
                                    sumPrice += sum;
                                    if (item.CalculateRatio)
                                        value = sum / relProduct.FromValue;
                                    else if (sum >= relProduct.FromValue && sum <= relProduct.ToValue)
                                        value = 1;

                                    values.Add(value);
                                }
                                // Uses the counts gathered up to and including the current listed
                                // product.
                                if (values.Any() && values.All(p => p != 0))
                                {
                                    var complimentaryCount = values.Min();

                                    if (item.DiscountType == 1)
                                    {
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ?? 0) * complimentaryCount;
                                    }
                                    else
                                    {
                                        // The percentage applies to the current listed product's
                                        // price total, multiplied by the smallest count.
                                        _currentFactor.MonetaryComplimentaryAmount += (item.DiscountAmount ?? 0) * sumPrice / 100 * complimentaryCount;
                                    }

                                    isComplimentaryOk = true;

                                }
                            }
                        }

                        break;

                    #endregion

                    // Type 5: the rule depends on the whole bill rather than on listed products.
                    case 5:
                        #region BillAmountDiscountCompimantry

                        // Without ConditionDiscountAmount there is no divisor, so the rule grants
                        // nothing and control passes to the linked rule.
                        if (item.ConditionDiscountAmount == null)
                            break;
                        long complimentaryValue = 0;
                        var totalPrice = GetArticlesTotalPrice();
                        // The bill must reach DiscountAmount, and the count is the number of whole
                        // ConditionDiscountAmount steps in it. Example: a total of 1200000 with
                        // ConditionDiscountAmount 500000 gives 2. A null DiscountAmount makes the
                        // comparison false, so nothing is granted. CalculateRatio is not consulted
                        // here.
                        if (totalPrice >= item.DiscountAmount)
                            complimentaryValue = totalPrice / (long)(item.ConditionDiscountAmount ?? 0);
                        if (complimentaryValue > 0)
                        {
                            // No rows are stamped; the group index only ties the added
                            // complimentaries together.
                            var groupIndex = GetNextGroupIndex();
                            AddComplimentariesToGrid(item, complimentaryValue, groupIndex);
                            isComplimentaryOk = true;
                        }
                        break;

                    #endregion

                    // Type 6: quantities of all listed products are pooled and measured against
                    // the first listed product's FromValue and ToValue. The braces give these
                    // locals their own scope, because names such as sum and groupIndex are also
                    // declared in nested blocks of other cases within the same switch block.
                    case 6:
                        {
                        #region BuyGetDifferent

                        // Only the FullProductCode of the first entry is used below.
                        var complimentaryProducts =
                            item.tblComplimentary_Rel_Products.Select(
                                    p => new { FullProductCode = p.tblProduct.FullProductCode, unitID = p.tblMeasurementUnitOfProduct.ID })
                                .ToList();

                        // The first listed product's thresholds apply to the pooled quantity of
                        // all listed products.
                        var curValue =
                            item.tblComplimentary_Rel_Products.FirstOrDefault().FromValue;

                        var curToValue =
                            item.tblComplimentary_Rel_Products.FirstOrDefault().ToValue;

                        // This is a deferred query, so it is re-evaluated against the grid each
                        // time it is enumerated below.
                        var products1 = gridFactor1.DataSource.Where(p => item.tblComplimentary_Rel_Products.Any(p1 => p.ProductCode == p1.tblProduct.FullProductCode));

                        long count = 0;

                        // Rows of the first listed product count by Amount, and rows of the other
                        // listed products count by Amount2. Both are added into one quantity.
                        var meas1 = from p in products1
                                    where p.ProductCode == complimentaryProducts.FirstOrDefault().FullProductCode
                                    select p;

                        var sum1 =
                            meas1.Sum(
                                p => p.Amount);

                        var meas2 = products1.Where(
                            p =>
                                p.ProductCode !=
                                complimentaryProducts.FirstOrDefault().FullProductCode);

                        var sum2 =
                            meas2.Sum(
                                p => p.Amount2);

                        var sum = sum1 + sum2;
                        // The same ratio-or-range rule as cases 1 to 4, applied to the pooled
                        // quantity.
                        if (item.CalculateRatio)
                            count = (long)(sum / curValue);
                        else if (sum >= curValue && sum <= curToValue)
                            count = 1;
                        if (count > 0)
                        {
                            // The grant needs an exact multiple of curValue. Example with curValue
                            // 3: a sum of 6 gives count 2 and is granted, while 7 also gives 2 but
                            // leaves a remainder of 1 and grants nothing.
                            if (sum % curValue == 0)
                            {
                                var groupIndex = GetNextGroupIndex();
                                // Every row of every listed product joins the same group, not just
                                // the first listed product's rows.
                                products1.ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                                AddComplimentariesToGrid(item, count, groupIndex);
                                isComplimentaryOk = true;
                            }
                        }
                        #endregion
                        }
                        break;
                }
                // A rule that granted nothing hands over to the rule linked to it. The first entry
                // of tblComplimentaries supplies the ID, which is null when that list is empty.
                if (!isComplimentaryOk)
                {
                    var comp = item.tblComplimentaries.FirstOrDefault()?.ID;
                    var linkedComplimentary =
                        BLL.Complimentary.Complimentary.GetComplimentaryById(comp);
                    if (linkedComplimentary != null)
                    {
                        // Runs the switch again with the linked rule. This repeats down the chain
                        // until a rule grants or no linked rule is found.
                        item = linkedComplimentary;
                        continue;
                    }
                }
                // Reached after a grant, or when no linked rule was returned.
                return;
            }
        }

    }
}
