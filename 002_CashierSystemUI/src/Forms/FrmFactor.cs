/*
 * Computes the totals of the focused panel's SaleFactor and shows them in the parameter info grid,
 * and also handles key capture, timers and printing. UpdateParameterInfoGrid drives the totals. It
 * first calls CalculateFactorParamters, which applies invoice-level sale parameters in priority
 * order over the article total, merges the results into
 * SaleFactor.tblSaleFactorOrArticle_Parameters and saves them. It then reads that same collection
 * to build the display rows. FocusedPanel.SaleFactor and FocusedPanel.Grid.DataSource are the
 * shared state, and GetComplimentaryTotalPrice writes SaleFactor.TotalComplimentaryAmount as a
 * side effect.
 */
#region using
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using CommonUtilities.Enums;
using CommonUtilities.ReportMethods;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DNTPersianUtils.Core;
using ElroTra.Entities;
using log4net;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Media;
using System.Net.Http;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using RowState = System.Data.DataRowState;

#endregion

namespace CashierSystemUI.Forms
{
    public partial class FrmFactor : HForm, IFactorForm
    {
        #region Props

        /// <summary>
        /// Adds the TotalImpurePrice of complimentary rows to the absolute sum of their parameter
        /// values, counting only parameters whose fix type is MunicipalityEffects or ValueAddedTax.
        /// For example, rows of 1000 with a VAT Parameter1 value of -90 return 1090; with
        /// MonetaryComplimentaryAmount 200, TotalComplimentaryAmount becomes 1290, but the return
        /// value leaves the monetary part out.
        /// </summary>
        private long GetComplimentaryTotalPrice()
        {
            var complimentaryfactoramount = FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary).Sum(p => p.TotalImpurePrice);

            // When Parameter1 is null the null-conditional comparison is false, so this parameter
            // contributes 0.
            var parameter1Amount = GridFactor.Parameter1?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.MunicipalityEffects
                                   || GridFactor.Parameter1?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.ValueAddedTax
                ? FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary).Sum(p => p.Parameter1Value)
                : 0;
            var parameter2Amount = GridFactor.Parameter2?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.MunicipalityEffects
                                   || GridFactor.Parameter2?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.ValueAddedTax
                ? FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary).Sum(p => p.Parameter2Value)
                : 0;
            var parameter3Amount = GridFactor.Parameter3?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.MunicipalityEffects
                                   || GridFactor.Parameter3?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.ValueAddedTax
                ? FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary).Sum(p => p.Parameter3Value)
                : 0;

            // Math.Abs applies to the combined sum, so parameter values of opposite sign cancel
            // before the sign is dropped.
            var complimentarytAmount =
                complimentaryfactoramount + (long)Math.Abs(parameter1Amount + parameter2Amount + parameter3Amount);

            FocusedPanel.SaleFactor.TotalComplimentaryAmount =
                complimentarytAmount + FocusedPanel.SaleFactor.MonetaryComplimentaryAmount;

            return complimentarytAmount;
        }

        #endregion

        private bool BarcodeValidation()
        {
            // True only while the product list panel is active and its barcode column has focus.
            return (hDockManager1.ActivePanel == PanelProductList && productGridView.FocusedColumn == clmBarcode);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks the key as handled, so while bs reports an invalid capture
            // control, shortcut processing in the base form is skipped.
            if (!bs.IsValidControlToCapture) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Builds the grid rows in this order: received total, article-level sums for parameters 1
        /// to 3, invoice-level parameter groups, credit discount, total discounts, payable total.
        /// </summary>
        public FactorPricesInfo UpdateParameterInfoGrid()
        {
            var factorPricesInfo = new FactorPricesInfo();
            var parameterInfos = new List<ParameterInfoDisplay>();
            // This call must come first, because it refreshes and saves the invoice-level
            // parameter entries that the grouping below reads.
            factorPricesInfo.TotalPrice = CalculateFactorParamters();
        
            factorPricesInfo.ImpurePrice = GetFactorTotalPurePrice();
           


            parameterInfos.Add(new ParameterInfoDisplay(factorPricesInfo.ImpurePrice, @"جمع دریافتی", false));
            if (GridFactor.Parameter1 != null)
                parameterInfos.Add(new ParameterInfoDisplay(
                    FocusedPanel.Grid.DataSource.Sum(p => p.Parameter1Value), GridFactor.Parameter1.tblSaleParameter.Name,
                    GridFactor.Parameter1.tblSaleParameter.ParametersActionID == ParametersAction.Decremental));

            if (GridFactor.Parameter2 != null)
                parameterInfos.Add(new ParameterInfoDisplay(
                    FocusedPanel.Grid.DataSource.Sum(p => p.Parameter2Value), GridFactor.Parameter2.tblSaleParameter.Name,
                    GridFactor.Parameter2.tblSaleParameter.ParametersActionID == ParametersAction.Decremental));

            if (GridFactor.Parameter3 != null)
                parameterInfos.Add(new ParameterInfoDisplay(
                    FocusedPanel.Grid.DataSource.Sum(p => p.Parameter3Value), GridFactor.Parameter3.tblSaleParameter.Name,
                    GridFactor.Parameter3.tblSaleParameter.ParametersActionID == ParametersAction.Decremental));

            // Keeps only entries without SaleFactorArticleID, which are invoice-level, and groups
            // them by assign ID so several entries for one assign show as one summed row.
            var Factorparams = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.Where(p => !p.SaleFactorArticleID.HasValue).GroupBy(p => p.SaleParametersAssignID).ToList();

            var paramInfos = new List<ParameterInfoDisplay>();

            foreach (var factorParameter in Factorparams)
            {
                // The name falls back to an empty string, and the negative flag is true only for a
                // Decremental action.
                paramInfos.Add(new ParameterInfoDisplay((long)factorParameter.Sum(p => p.ParamValue),factorParameter.FirstOrDefault()?.tblSaleParametersAssign?.tblSaleParameter?.Name ?? "",factorParameter.FirstOrDefault()?.tblSaleParametersAssign?.tblSaleParameter.ParametersActionID == ParametersAction.Decremental));
            }

            // Surplage totals the increasing invoice-level parameters and Deducate totals the
            // decreasing ones.
            factorPricesInfo.Surplage =paramInfos.Where(p=>p.IsNegetive==false).Sum(p => p.Value);
                         
            factorPricesInfo.Deducate = paramInfos.Where(p => p.IsNegetive.GetValueOrDefault()).Sum(p => p.Value);


            parameterInfos.AddRange(paramInfos);

            
            
            // These rows pass null for the negative flag, leaving it unset.
            parameterInfos.Add(
                new ParameterInfoDisplay(FocusedPanel.SaleFactor.MonetaryComplimentaryAmount, "تخفیف اعتباری", null));
            parameterInfos.Add(new ParameterInfoDisplay(GetComplimentaryTotalPrice(), "جمع تخفیفات", null));
            parameterInfos.Add(new ParameterInfoDisplay(factorPricesInfo.TotalPrice, @"جمع قابل پرداخت", false));

            gridParameterInfo.DataSource = parameterInfos;

            gridViewParameterInfo.RefreshData();

            return factorPricesInfo;
        }

        public long GetSettlementPrice()
        {
            // Each payment source that is missing counts as 0 in the settlement sum.
            var planmeFenderCashReceived = FocusedPanel.SaleFactor.tblCashReceived?.SumBed ?? 0;
            var pointOfSalesAmount =
                FocusedPanel.SaleFactor.tblSaleFactor_Rel_PointOfSales?.Sum(p => p.Price) ?? 0;

            var giftCardAmount =
                FocusedPanel.SaleFactor.tblGiftCardOperation?.tblGiftCardOperationArticles?.Sum(
                    q => q.tblGiftCard.Price) ?? 0;

            // For example, IgnorePrice 0, Creadit 100, cash 500, POS 300 and gift cards 0 give
            // 900.
            return FocusedPanel.SaleFactor.IgnorePrice + FocusedPanel.SaleFactor.Creadit +
                   planmeFenderCashReceived + pointOfSalesAmount + giftCardAmount;
        }

        public void ShowProductSelector(string searchText = null, string barcocde = null)
        {
            // Opens the product selector modally; the dialog result is not read here.
            var dialogResult = _frmProductSelector.ShowDialog();
        }

        public HControlContainer GetProductDocpanel()
        {
            return productDockPanelContainer;
        }

        public GridView GetProductGridView()
        {
            return productGridView;
        }

        public void UpdateSchedule()
        {
            #region Setup the timer

            // Every call creates and starts another timer; the interval setting is in seconds, so
            // it is multiplied by 1000 for milliseconds, and Elapsed fires on a thread-pool
            // thread.
            var _timer = new System.Timers.Timer(Settings.Default.UpdateDatabaseIntervalSecond * 1000);
            _timer.Elapsed += checkForTime_Elapsed;
            _timer.Enabled = true;

            #endregion
        }

        private long CalculateFactorParamters()
        {
            // Starts from the assigns already stored at invoice level.
            var assigns = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.Where(p => !p.SaleFactorArticleID.HasValue).Select(p => p.tblSaleParametersAssign).ToList();
            // Adds only available parameters whose SaleParametersID is not yet present, so one
            // parameter is not applied twice.
            assigns.AddRange(_saleParametersAssignService.GetAllAvailableFactorParameters(FocusedPanel.SaleFactor)
                .Where(p => assigns.All(g => g.SaleParametersID != p.SaleParametersID)));
            var maxPriority = _saleParametersAssignService.MaxParameterCalcPriority();
         

           
            var totatAmount = GetArticlesTotalPrice();

            var factorparameters = new List<tblSaleFactorOrArticle_Parameters>();
            // Priorities run from 1 to the service's maximum, and assigns at any other priority
            // are never applied.
            for (var priority = 1; priority <= maxPriority; priority++)
            {
                // Every parameter within one priority uses the running total from the start of
                // that level, so they do not compound each other. Later levels do see the adjusted
                // total: 1000 with a 10% increase at priority 1 becomes 1100, and then a 5%
                // decrease at priority 2 takes 55, leaving 1045.
                var factorPriceWithOutParams = totatAmount;

                foreach (var item in assigns.Where(p => p.tblSaleParameter.PriorityCalculation == priority).ToList())
                {
                    if (item == null)
                        continue;

                    if (item.tblSaleParameter.PriorityCalculation != priority)
                        continue;

                    double percent = 0;
                    double value = 0;
                    // A simple condition uses the fixed Value, while any other condition looks up
                    // a step using the level's base total.
                    var actualValue = item.tblSaleParameter.SaleConditionTypeID == SaleConditionType.SimpleCondition
                        ? item.tblSaleParameter.Value
                        : GetParameterValueByStep(item, factorPriceWithOutParams);


                    if (item.tblSaleParameter.ParametersTypeID == ParametersType.Percent)
                    {
                        percent = actualValue;
                        value = factorPriceWithOutParams * actualValue / 100;
                    }
                    else
                    {
                        value = actualValue;
                        // For a fixed amount the percent is derived, so 50 on a base of 1000 is
                        // 5%; a zero base gives 0 instead of dividing by zero.
                        percent = factorPriceWithOutParams == 0 ? 0 : (value / factorPriceWithOutParams) * 100;
                    }
                    factorparameters.Add(new tblSaleFactorOrArticle_Parameters()
                    {
                        ID = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => p.SaleParametersAssignID == item.ID)?.ID ?? Guid.NewGuid(),
                        SaleFactorID = FocusedPanel.SaleFactor.ID,
                        ParamValue = value,
                        ParamPercentOrRialOrOrderQuantityValue = percent,
                        SaleParametersAssignID = item.ID,
                        tblSaleParametersAssign = item
                    });
                    // Decremental parameters lower the running total and all others raise it.
                    totatAmount += item.tblSaleParameter.ParametersActionID == ParametersAction.Decremental ? -value : value;
                }
            }

            // Merges the results into the SaleFactor: an existing entry for the same assign is
            // updated in place, and otherwise a one-level clone is added.
            foreach (var parameter in factorparameters)
                {
                   var factorParameter = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => p.SaleParametersAssignID == parameter.SaleParametersAssignID);

                    if (factorParameter != null)
                    {
                        factorParameter.ParamValue = parameter.ParamValue;
                        factorParameter.ParamPercentOrRialOrOrderQuantityValue = parameter.ParamPercentOrRialOrOrderQuantityValue;
                    }
                    else 
                    {
                        var clone = (tblSaleFactorOrArticle_Parameters)parameter.DeepClone1Level();
                        // The added clone has its factor and article navigation references
                        // cleared.
                        clone.tblSaleFactor = null;
                        clone.tblSaleFactorArticle = null;
                        FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.Add(clone);
                    }
                    
                }


            // Rounds and then subtracts the credit discount, so 1044.6 becomes 1045, and with 200
            // of credit the result is 845.
            var totalFactorAmount = (long)Math.Round(totatAmount) - FocusedPanel.SaleFactor.MonetaryComplimentaryAmount;
            // Saves the whole parameter collection, including entries that already existed.
            _saleFactorService.AddOrUpdateArticleParameter(FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters
                .ToList());

            //صورتحساب
            FocusedPanel.SaleFactor.CostAmountWithUsingParameters = totalFactorAmount;

            return totalFactorAmount;
        }

        private double GetParameterValueByStep(tblSaleParametersAssign parameterAssign, double levelPrice)
        {
            var steps = parameterAssign.tblSaleParameter.tblSaleParametersConditionArticles;

            // The first step by RowIndex whose inclusive range ValueStart to ValueEnd contains the
            // price wins. With steps 0–500 giving 2 and 501–1000 giving 5, a price of 750 yields
            // 5, while 1200, or 500.5 in the gap, falls back to the parameter's Value.
            foreach (var step in steps.OrderBy(p => p.RowIndex))
            {
                if (levelPrice < step.ValueStart)
                    continue;

                if (levelPrice > step.ValueEnd)
                    continue;

                return step.ParametersEffect;
            }
            return parameterAssign.tblSaleParameter.Value;

        }

        private void Print()
        {
            DataTable dataTable;

            // Deleted rows are left out of the printed table.
            dataTable = _focusedPanel.Grid.DataSource.Where(p=>p.RowState!=RowState.Deleted).ToDataTable(new PrintableAttribute());

            var printAux = new PrintAuxiliary()
                {
                    DataSource = dataTable,
                    NumberOfCopies = Settings.Default.NumberOfCopies,
                    ReportParameterses = PrintParameters(),
                    IsFirstPrint = btnPrint.Enabled
                };

            FactorPrint.Print(printAux);
        }
    }
}
