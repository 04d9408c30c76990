// The sale screens' common face (missing from the repository, written from its callers): what the invoice grid
// (GridFactor) and its dock panel ask of the form that holds them. FrmFactor, FrmFactorTouch, FrmFactorSimple and
// FrmFactorRestaurant implement it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CommonUtilities.Enums;
using ControlLibrary.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms
{
    public interface IFactorForm
    {
        /// <summary>The products the screen offers.</summary>
        List<tblProduct> DataSourceProduct { get; }

        /// <summary>The panel of the invoice being worked on.</summary>
        FactorDockPanel FocusedPanel { get; }

        FactorPricesInfo UpdateParameterInfoGrid();

        /// <summary>A group index no row of the invoice uses yet (ties a row to its complimentary rows).</summary>
        int GetNextGroupIndex();

        RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary);

        void SetMemoEditText(string text);

        void ShowProductSelector(string searchText = null, string barcocde = null);

        HControlContainer GetProductDocpanel();

        GridView GetProductGridView();

        bool Focus();
    }

    /// <summary>The rules the sale screens share behind IFactorForm.</summary>
    public static class FactorFormRules
    {
        /// <summary>One more than the highest group index of the rows (1 for an invoice without rows).</summary>
        public static int NextGroupIndex(IEnumerable<SaleFactorDisplayArticle> rows)
        {
            var max = 0;
            if (rows != null)
                foreach (var row in rows)
                    if ((row.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0) > max) max = row.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0;
            return max + 1;
        }

        /// <summary>
        /// Shows the invoice's amounts in the grid given (its rows before parameters, its own parameters, the gifts' money
        /// discount and what is payable: totalPrice, the invoice worked out with its parameters) and hands them back.
        /// </summary>
        public static FactorPricesInfo ShowPrices(IFactorForm form, long totalPrice, ControlLibrary.Controls.Grid.HGrid grid, GridView view)
        {
            var factor = form.FocusedPanel.SaleFactor;
            var info = new FactorPricesInfo { TotalPrice = totalPrice };
            info.ImpurePrice = form.FocusedPanel.Grid.DataSource.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
            var parameters = factor.tblSaleFactorOrArticle_Parameters.Where(p => !p.SaleFactorArticleID.HasValue)
                .GroupBy(p => p.SaleParametersAssignID)
                .Select(g => new ParameterInfoDisplay((long)g.Sum(p => p.ParamValue), g.First().tblSaleParametersAssign?.tblSaleParameter?.Name ?? "",
                    g.First().tblSaleParametersAssign?.tblSaleParameter?.ParametersActionID == ParametersAction.Decremental)).ToList();
            info.Surplage = parameters.Where(p => p.IsNegetive == false).Sum(p => p.Value);
            info.Deducate = parameters.Where(p => p.IsNegetive == true).Sum(p => p.Value);
            var rows = new List<ParameterInfoDisplay> { new ParameterInfoDisplay(info.ImpurePrice, "جمع دریافتی", false) };
            rows.AddRange(parameters);
            rows.Add(new ParameterInfoDisplay(factor.MonetaryComplimentaryAmount, "تخفیف اعتباری", null));
            rows.Add(new ParameterInfoDisplay(info.TotalPrice, "جمع قابل پرداخت", false));
            grid.DataSource = rows;
            view.RefreshData();
            return info;
        }

        /// <summary>What the invoice's settlement pays: rounding, credit, the cash receipt, the card terminals and the gift cards.</summary>
        public static long SettlementPrice(tblSaleFactor factor) =>
            factor.IgnorePrice + factor.Creadit + (factor.tblCashReceived?.SumBed ?? 0) + (factor.tblSaleFactor_Rel_PointOfSales?.Sum(p => p.Price) ?? 0)
            + (factor.tblGiftCardOperation?.tblGiftCardOperationArticles?.Sum(p => p.Price) ?? 0);

        /// <summary>
        /// The invoice's own parameters worked out on its rows' total, for the screens whose own working is left out
        /// (FrmFactorTouch.cs; the same rules as FrmFactor's CalculateFactorParamters): the parameters it holds and those in
        /// force, priority by priority from 1 to the highest stored, each priority on the amount the earlier ones left; the
        /// rows are stored on the invoice and the rounded total less the gifts' money discount is handed back.
        /// </summary>
        public static long CalculateFactorParameters(IFactorForm form, SaleParametersAssignService assignService, SaleFactorService service)
        {
            var factor = form.FocusedPanel.SaleFactor;
            var assigns = factor.tblSaleFactorOrArticle_Parameters.Where(p => p.SaleFactorArticleID == null).Select(p => p.tblSaleParametersAssign).ToList();
            assigns.AddRange(assignService.GetAllAvailableFactorParameters(factor).Where(q => assigns.All(p => p.ID != q.ID)));
            double levelPrice = form.FocusedPanel.Grid.DataSource.Sum(p => p.TotalPrice);
            var maxPriority = assignService.MaxParameterCalcPriority();
            for (var priority = 1; priority <= maxPriority; priority++)
            {
                var currentPrice = levelPrice;
                foreach (var item in assigns.Where(p => p.tblSaleParameter.PriorityCalculation == priority).ToList())
                {
                    var effect = item.tblSaleParameter.SaleConditionTypeID == SaleConditionType.SimpleCondition
                        ? item.tblSaleParameter.Value
                        : item.tblSaleParameter.tblSaleParametersConditionArticles.OrderBy(p => p.RowIndex)
                              .FirstOrDefault(p => p.ValueStart <= currentPrice && p.ValueEnd >= currentPrice)?.ParametersEffect ?? item.tblSaleParameter.Value;
                    var percent = item.tblSaleParameter.ParametersTypeID == ParametersType.Percent;
                    var amount = percent ? currentPrice * effect / 100d : effect;
                    var row = factor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => p.SaleFactorArticleID == null && p.SaleParametersAssignID == item.ID);
                    if (row == null)
                    {
                        row = new tblSaleFactorOrArticle_Parameters { ID = Guid.NewGuid(), SaleFactorID = factor.ID, SaleParametersAssignID = item.ID, tblSaleParametersAssign = item };
                        factor.tblSaleFactorOrArticle_Parameters.Add(row);
                    }
                    row.ParamValue = amount;
                    row.ParamPercentOrRialOrOrderQuantityValue = percent ? effect : currentPrice == 0 ? 0 : amount / currentPrice * 100d;
                    levelPrice += item.tblSaleParameter.ParametersActionID == ParametersAction.Decremental ? -amount : amount;
                }
            }
            var finalPrice = (long)Math.Round(levelPrice) - factor.MonetaryComplimentaryAmount;
            service.AddOrUpdateArticleParameter(factor.tblSaleFactorOrArticle_Parameters.ToList());
            factor.CostAmountWithUsingParameters = finalPrice;
            return finalPrice;
        }

        /// <summary>
        /// Saves the focused invoice once its settlement covers it, as FrmFactor's save (SubmitFactor): false, with a message,
        /// when it is not settled or not saved, and for an invoice only shown.
        /// </summary>
        public static bool Submit(IFactorForm form, IWin32Window owner, SaleFactorService service)
        {
            if (form.FocusedPanel.EditMode == ControlLibrary.Utilities.Enums.EditMode.View)
                return false;
            form.FocusedPanel.Grid.SaveAllRows();
            var prices = form.UpdateParameterInfoGrid();
            var factor = form.FocusedPanel.SaleFactor;
            if ((long)prices.TotalPrice != SettlementPrice(factor))
            {
                XtraMessageBox.Show(owner, "مبلغ تسویه به روز نمی باشد", "خطا");
                return false;
            }
            factor.CostAmount = (long)Math.Round(prices.ImpurePrice);
            factor.CostAmountWithUsingParameters = (long)Math.Round(prices.TotalPrice);
            if (service.SubmitSaleFactor(factor, CashierSystemUI.CurrentState.User.ID))
                return true;
            XtraMessageBox.Show(owner, "در ثبت اطلاعات مشکلی پیش آمده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
        }

        /// <summary>Stores a new invoice while it is held; a failure is told to the cashier and gives false.</summary>
        public static bool SaveTempFactor(IWin32Window owner, SaleFactorService service, tblSaleFactor factor)
        {
            // AddNewFactor returns a non-empty text on failure.
            if (string.IsNullOrEmpty(service.AddNewFactor(factor)))
                return true;
            XtraMessageBox.Show(owner, CashierSystemUI.Properties.Resources.FactorRegisterNotSuccessful, CashierSystemUI.Properties.Resources.RegisterationFailed);
            return false;
        }

        /// <summary>
        /// Without tax calculation a complimentary row takes no parameter; with it, DiscountWithTax decides whether the
        /// parameter's value is added to the final price.
        /// </summary>
        public static RowParameterCalculationType ComplimentaryCalculationType(tblComplimentary complimentary)
        {
            if (!complimentary.TaxCalculation)
                return RowParameterCalculationType.ComplimentaryWithOutParameter;
            return complimentary.DiscountWithTax
                ? RowParameterCalculationType.ComplimentaryParameterValueNotAddToFinalPrice
                : RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice;
        }

        /// <summary>
        /// Applies one promotion to the form's focused invoice (the rule types as FrmFactorRestaurant numbers them): 0 gives more of
        /// the product bought, 1 and 3 give the rule's gifts for the amount (1) or the price (3) of its products bought, 2 and 4
        /// lower the invoice by money for them, 5 gives the gifts for the invoice's total. A threshold reached counts once
        /// without CalculateRatio, else once per FromValue; a pack needs all its products and counts the fewest. A rule that
        /// gives nothing hands on to its first follow-up rule.
        /// </summary>
        public static async Task CheckComplimentary(IFactorForm form, tblComplimentary item, ComplimentaryService complimentaryService,
            Func<tblComplimentary, long, int, Task> insertGifts)
        {
            while (item != null)
            {
                var applied = false;
                if (item.Type == 5)
                {
                    var total = (long)form.FocusedPanel.Grid.DataSource.Sum(p => p.TotalPrice);
                    if (item.ConditionDiscountAmount > 0 && total >= item.DiscountAmount.GetValueOrDefault() && total / item.ConditionDiscountAmount.Value > 0)
                    {
                        await insertGifts(item, total / item.ConditionDiscountAmount.Value, form.GetNextGroupIndex());
                        applied = true;
                    }
                }
                else if (item.Type >= 0 && item.Type <= 4)
                {
                    var earned = new List<(tblComplimentary_Rel_Product Rel, List<SaleFactorDisplayArticle> Rows, long Ratio, long Price)>();
                    foreach (var rel in item.tblComplimentary_Rel_Products)
                    {
                        var rows = form.FocusedPanel.Grid.DataSource.Where(p => !p.IsComplimentary && p.TblSaleFactorArticle.tblProduct?.ID == rel.ProductID).ToList();
                        long price = rows.Sum(p => p.TotalImpurePrice);
                        double measure = item.Type >= 3 ? price : rows.Sum(p => p.Amount);
                        long ratio = (long)(measure / (rel.FromValue == 0 ? 1 : rel.FromValue));
                        if (!item.CalculateRatio)
                            ratio = item.Type == 0 ? Math.Min(ratio, 1) : measure >= rel.FromValue && measure <= rel.ToValue ? 1 : 0;
                        earned.Add((rel, rows, ratio, price));
                    }
                    var rewards = earned.Where(p => p.Ratio > 0).ToList();
                    if (item.IsPack && item.Type != 0)
                    {
                        rewards.Clear();
                        if (earned.Count > 0 && earned.All(p => p.Ratio > 0))
                            rewards.Add((earned[0].Rel, earned.SelectMany(p => p.Rows).ToList(), earned.Min(p => p.Ratio), earned.Sum(p => p.Price)));
                    }
                    foreach (var reward in rewards)
                    {
                        applied = true;
                        if (item.Type == 2 || item.Type == 4)
                        {
                            form.FocusedPanel.SaleFactor.MonetaryComplimentaryAmount += item.DiscountType == 1
                                ? item.DiscountAmount.GetValueOrDefault() * reward.Ratio
                                : item.DiscountAmount.GetValueOrDefault() * reward.Price / 100 * reward.Ratio;
                            continue;
                        }
                        // The rows bought and the gifts they earn share a group index.
                        var groupIndex = form.GetNextGroupIndex();
                        reward.Rows.ForEach(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex);
                        if (item.Type == 0)
                            await form.FocusedPanel.Grid.InsertComplimentary(reward.Rows[0].TblSaleFactorArticle.tblProduct, reward.Rel.tblMeasurementUnitOfProduct,
                                reward.Ratio * reward.Rel.ToValue, groupIndex, ComplimentaryCalculationType(item));
                        else
                            await insertGifts(item, reward.Ratio, groupIndex);
                    }
                }
                if (applied)
                    return;
                item = await complimentaryService.GetComplimentaryById(item.tblComplimentaries.FirstOrDefault()?.ID);
            }
        }
    }
}
