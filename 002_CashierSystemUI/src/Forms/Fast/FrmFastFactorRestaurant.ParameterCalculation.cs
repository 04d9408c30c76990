/*
 * Computes the price adjustments ("parameters") for a restaurant invoice and handles a few related
 * form actions. CalculateFactorParamters applies up to seven invoice-level parameters (A–G) to the
 * articles total, and CalculateRowTotalPrice applies up to five row parameters (A–E) to each row.
 * Both work through priority passes, where each later priority builds on the running total. A
 * parameter counts only if it passes the buyer check (CheckParameterProductBuyerAssign) and the
 * invoice-date window (CheckParameterDate); row parameters also need the product check.
 * CalcDeducate and CalcSurplage read the amounts stored on _currentFactor and the row totals, and
 * split them into a discount total and a surcharge total. The remaining handlers manage the
 * courier, the table, the static parameter and the print menu.
 */
using CommonUtilities;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using ControlLibrary.Controls;
using Microsoft.AspNet.SignalR.Client;
using CashierSystemUI.Controls;
using log4net;
using LanriDex;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Threading.Tasks;
using System.Windows.Forms;
using DataLayer;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraSplashScreen;
using ElroTra.Entities;
using Newtonsoft.Json;
using ServiceLayer;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using ServiceLayer.Services.Fast;
using DNTPersianUtils.Core;

namespace CashierSystemUI.Forms.Fast {
public partial class FrmFastFactorRestaurant : HForm
{
    #region Facor

    /// <summary>
    /// محاسبه جمع تخفیفات این فاکتور
    /// </summary>
    private long CalcDeducate()
    {
        // When DataSource is null, the lifted Sum gives null, and the null is treated as 0 when
        // the result is summed below.
        var sellsDeducats = DataSource?.Sum(x => x.SellsDeducat);
        // Only negative invoice parameters count as discounts. Zero and positive values add 0
        // here.
        var factorDedcuate = 0 + (_currentFactor.ParameterA < 0 ? _currentFactor.ParameterA : 0) +
                             (_currentFactor.ParameterB < 0 ? _currentFactor.ParameterB : 0) +
                             (_currentFactor.ParameterC < 0 ? _currentFactor.ParameterC : 0) +
                             (_currentFactor.ParameterD < 0 ? _currentFactor.ParameterD : 0) +
                             (_currentFactor.ParameterE < 0 ? _currentFactor.ParameterE : 0) +
                             (_currentFactor.ParameterF < 0 ? _currentFactor.ParameterF : 0) +
                             (_currentFactor.ParameterG < 0 ? _currentFactor.ParameterG : 0);
        // The result is returned as a magnitude. For example, ParameterA = -500, ParameterC = 200
        // and no row discounts give a factor sum of -500, so the method returns 500.
        var result = (sellsDeducats ?? 0) + (factorDedcuate ?? 0);
        return Math.Abs(result);
    }

    /// <summary>
    /// محاسبه اضافات این فاکتور
    /// </summary>
    private long CalcSurplage()
    {
        // Same null handling as in CalcDeducate: a missing DataSource adds nothing to the total.
        var sellsSurplages = DataSource?.Sum(x => x.SellsSurplus);

        // Only strictly positive invoice parameters count as surcharges. Negative values are
        // counted in CalcDeducate instead.
        var factorSurplages = (_currentFactor.ParameterA > 0 ? _currentFactor.ParameterA : 0) +
                              (_currentFactor.ParameterB > 0 ? _currentFactor.ParameterB : 0) +
                              (_currentFactor.ParameterC > 0 ? _currentFactor.ParameterC : 0) +
                              (_currentFactor.ParameterD > 0 ? _currentFactor.ParameterD : 0) +
                              (_currentFactor.ParameterE > 0 ? _currentFactor.ParameterE : 0) +
                              (_currentFactor.ParameterF > 0 ? _currentFactor.ParameterF : 0) +
                              (_currentFactor.ParameterG > 0 ? _currentFactor.ParameterG : 0);
        // The result is returned as an absolute value. For example, ParameterB = 300 and
        // ParameterG = 150, with no row surcharges, return 450.
        var result = (sellsSurplages ?? 0) + (factorSurplages ?? 0);
        return Math.Abs(result);
    }

    /// <summary>
    /// پارامتر های کاربر
    /// </summary>
    private FactorParameterValue _userParameterValues { get; set; }

    /// <summary>
    /// محاسبه پارامترهای فاکتور
    /// </summary>
    private long CalculateFactorParamters()
    {
        // The base is the articles total before any invoice parameter. Its rounded value is kept
        // as CostAmount, and the running total then grows with each applied parameter.
        double articlesTotalPrice = GetArticlesTotalPrice();
        _currentFactor.CostAmount = (long)Math.Round(articlesTotalPrice);
        // Runs priority passes 1 through 7. In each pass, every parameter whose
        // PriorityCalculation equals i is applied, so a parameter with a priority outside 1–7 is
        // never applied. Example: total 10000, A at priority 1 as 10% incremental, B at priority 2
        // as 5% decremental. Pass 1 adds 1000 (total 11000). Pass 2 takes 5% of 11000, giving
        // -550, and the method returns 10450.
        for (int i = 1; i <= 7; i++)
        {
            // Snapshot of the running total at the start of the pass. Parameters that share a
            // priority all take their percentage from this same base and do not compound on each
            // other.
            var price = articlesTotalPrice;

            if (CurrentState.FactorParameterA != null)
                if (CurrentState.FactorParameterA.PriorityCalculation == i)
                {
                    // A user-entered value for this letter, if present, replaces the configured
                    // value. A null _userParameterValues falls back to the configured value.
                    var value = CalcParameterItem(CurrentState.FactorParameterA, price, _userParameterValues?.A);
                    articlesTotalPrice += value;
                    // The stored amount is rounded, while the running total keeps the unrounded
                    // value. So CostAmount plus the stored parameters may differ from the return
                    // value by rounding.
                    _currentFactor.ParameterA = (long)Math.Round(value);
                }

            if (CurrentState.FactorParameterB != null)
                if (CurrentState.FactorParameterB.PriorityCalculation == i)
                {
                    var value = CalcParameterItem(CurrentState.FactorParameterB, price, _userParameterValues?.B);
                    articlesTotalPrice += value;
                    _currentFactor.ParameterB = (long)Math.Round(value);
                }

            if (CurrentState.FactorParameterC != null)
                if (CurrentState.FactorParameterC.PriorityCalculation == i)
                {
                    var value = CalcParameterItem(CurrentState.FactorParameterC, price, _userParameterValues?.C);
                    articlesTotalPrice += value;
                    _currentFactor.ParameterC = (long)Math.Round(value);
                }

            if (CurrentState.FactorParameterD != null)
                if (CurrentState.FactorParameterD.PriorityCalculation == i)
                {
                    var value = CalcParameterItem(CurrentState.FactorParameterD, price, _userParameterValues?.D);
                    articlesTotalPrice += value;
                    _currentFactor.ParameterD = (long)Math.Round(value);
                }

            if (CurrentState.FactorParameterE != null)
                if (CurrentState.FactorParameterE.PriorityCalculation == i)
                {
                    var value = CalcParameterItem(CurrentState.FactorParameterE, price, _userParameterValues?.E);
                    articlesTotalPrice += value;
                    _currentFactor.ParameterE = (long)Math.Round(value);
                }

            if (CurrentState.FactorParameterF != null)
                if (CurrentState.FactorParameterF.PriorityCalculation == i)
                {
                    var value = CalcParameterItem(CurrentState.FactorParameterF, price, _userParameterValues?.F);
                    articlesTotalPrice += value;
                    _currentFactor.ParameterF = (long)Math.Round(value);
                }

            if (CurrentState.FactorParameterG != null)
                if (CurrentState.FactorParameterG.PriorityCalculation == i)
                {
                    var value = CalcParameterItem(CurrentState.FactorParameterG, price, _userParameterValues?.G);
                    articlesTotalPrice += value;
                    _currentFactor.ParameterG = (long)Math.Round(value);
                }
        }

        // The final total after all passes, rounded half-to-even by Math.Round's default.
        return (long)Math.Round(articlesTotalPrice);
    }

    /// <summary>
    /// Returns the signed amount of one invoice parameter at the given level price. The result is
    /// negative for decremental parameters and 0 when the buyer is not allowed or the invoice date
    /// falls outside the parameter's range.
    /// </summary>
    private double CalcParameterItem(tblSaleParameter parameter, double levelPrice, double? userValue)
    {
        // The buyer check runs first and may load and cache the buyer usage model through the
        // service.
        if (CheckParameterProductBuyerAssign(parameter) && CheckParameterDate(parameter))
        {
            double val = 0;
            // A user value of 0 is still used as 0; only null falls back to parameter.Value.
            var value = userValue ?? parameter.Value;
            // Percent example: levelPrice 11000 and value 5 give 550. A fixed parameter uses the
            // value itself, whatever the price.
            if (parameter.ParametersTypeID == ParametersType.Percent)
                val = (levelPrice * value) / 100;
            else
                val = value;

            return parameter.ParametersActionID == ParametersAction.Decremental ? -val : val;
        }

        return 0;
    }

    /// <summary>
    /// بررسی وضعیت پارامتر های فاکتور 
    /// بررسی فعال بودن بر اساس تاریخ فاکتور
    /// </summary>
    /// <param name="parameter">پارامتر</param>
    private bool CheckParameterDate(tblSaleParameter parameter)
    {

        // The date window is inclusive at both ends: a parameter is active when FromDate ≤
        // FactorDate ≤ ToDate.
        if (parameter.FromDate <= _currentFactor.FactorDate)
            return parameter.ToDate >= _currentFactor.FactorDate;

        return false;
    }

    private long CalculateRowTotalPrice(ArticleModel row)
    {

        // A complimentary row with ComplimentaryWithOutParameter costs nothing and clears its A–E amounts. The
        // loop below is skipped.
        if (row.IsComplimentary && row.ParameterCalculationType == RowParameterCalculationType.ComplimentaryWithOutParameter)
        {
            row.ParameterA = 0;
            row.ParameterB = 0;
            row.ParameterC = 0;
            row.ParameterD = 0;
            row.ParameterE = 0;
            return 0;
        }

        // Row base price is quantity times unit price. For example, 2 × 5000 = 10000.
        double result = row.OrderQuantity * row.UnitPrice;

        // Collects the signed parameter amounts of ComplimentaryParameterValueAddToFinalPrice
        // rows, which is what those complimentary rows return.
        double toCalculate = 0;
        // All five row amounts are reset first, so a parameter that is null or not eligible in
        // this calculation shows 0 rather than a stale value.
        row.ParameterA = 0;
        row.ParameterB = 0;
        row.ParameterC = 0;
        row.ParameterD = 0;
        row.ParameterE = 0;
        // Priority passes 1 through 5 for row parameters, in the same way as the invoice-level
        // loop. Example: 10000 with A at priority 1 as 10% decremental gives -1000, and the row
        // totals 9000.
        for (int i = 1; i <= 5; i++)
        {
            // Parameters that share a priority all take their percentage from the price at the
            // start of the pass.
            var price = result;
            if (CurrentState.ParameterA != null)
                if (CurrentState.ParameterA.PriorityCalculation == i)
                    if (CheckParameterProductAssign(CurrentState.ParameterA, row) &&
                        CheckParameterProductBuyerAssign(CurrentState.ParameterA) &&
                        CheckParameterDate(CurrentState.ParameterA))
                    {
                        var val = 0d;
                        // Unlike invoice parameters, row parameters use only the configured value;
                        // no user override applies here.
                        var value = CurrentState.ParameterA.Value;
                        if (CurrentState.ParameterA.ParametersTypeID == ParametersType.Percent)
                            val = (price * value) / 100;
                        else
                            val = value;
                        var finalVal =
                            CurrentState.ParameterA.ParametersActionID == ParametersAction.Decremental ? -val : val;
                        result = result + finalVal;
                        // The row keeps the rounded amount, while result carries the unrounded one
                        // into later passes.
                        row.ParameterA = (long)Math.Round(finalVal);
                        // Only ComplimentaryParameterValueAddToFinalPrice rows collect their parameter amounts
                        // here. These amounts are what a complimentary row returns.
                        if (row.ParameterCalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                            toCalculate += finalVal;
                    }

            if (CurrentState.ParameterB != null)
                if (CurrentState.ParameterB.PriorityCalculation == i)
                    if (CheckParameterProductAssign(CurrentState.ParameterB, row) &&
                        CheckParameterProductBuyerAssign(CurrentState.ParameterB) &&
                        CheckParameterDate(CurrentState.ParameterB))
                    {
                        var val = 0d;
                        var value = CurrentState.ParameterB.Value;
                        if (CurrentState.ParameterB.ParametersTypeID == ParametersType.Percent)
                            val = (price * value) / 100;
                        else
                            val = value;
                        var finalVal =
                            CurrentState.ParameterB.ParametersActionID == ParametersAction.Decremental ? -val : val;
                        result = result + finalVal;
                        row.ParameterB = (long)Math.Round(finalVal);
                        if (row.ParameterCalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                            toCalculate += finalVal;
                    }

            if (CurrentState.ParameterC != null)
                if (CurrentState.ParameterC.PriorityCalculation == i)
                    if (CheckParameterProductAssign(CurrentState.ParameterC, row) &&
                        CheckParameterProductBuyerAssign(CurrentState.ParameterC) &&
                        CheckParameterDate(CurrentState.ParameterC))
                    {
                        var val = 0d;
                        var value = CurrentState.ParameterC.Value;
                        if (CurrentState.ParameterC.ParametersTypeID == ParametersType.Percent)
                            val = (price * value) / 100;
                        else
                            val = value;
                        var finalVal =
                            CurrentState.ParameterC.ParametersActionID == ParametersAction.Decremental ? -val : val;
                        result = result + finalVal;
                        row.ParameterC = (long)Math.Round(finalVal);
                        if (row.ParameterCalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                            toCalculate += finalVal;
                    }

            if (CurrentState.ParameterD != null)
                if (CurrentState.ParameterD.PriorityCalculation == i)
                    if (CheckParameterProductAssign(CurrentState.ParameterD, row) &&
                        CheckParameterProductBuyerAssign(CurrentState.ParameterD) &&
                        CheckParameterDate(CurrentState.ParameterD))
                    {
                        var val = 0d;
                        var value = CurrentState.ParameterD.Value;
                        if (CurrentState.ParameterD.ParametersTypeID == ParametersType.Percent)
                            val = (price * value) / 100;
                        else
                            val = value;
                        var finalVal =
                            CurrentState.ParameterD.ParametersActionID == ParametersAction.Decremental ? -val : val;
                        result = result + finalVal;
                        row.ParameterD = (long)Math.Round(finalVal);
                        if (row.ParameterCalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                            toCalculate += finalVal;
                    }

            if (CurrentState.ParameterE != null)
                if (CurrentState.ParameterE.PriorityCalculation == i)
                    if (CheckParameterProductAssign(CurrentState.ParameterE, row) &&
                        CheckParameterProductBuyerAssign(CurrentState.ParameterE) &&
                        CheckParameterDate(CurrentState.ParameterE))
                    {
                        var val = 0d;
                        var value = CurrentState.ParameterE.Value;
                        if (CurrentState.ParameterE.ParametersTypeID == ParametersType.Percent)
                            val = (price * value) / 100;
                        else
                            val = value;
                        var finalVal =
                            CurrentState.ParameterE.ParametersActionID == ParametersAction.Decremental ? -val : val;
                        result = result + finalVal;
                        row.ParameterE = (long)Math.Round(finalVal);
                        if (row.ParameterCalculationType == RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice)
                            toCalculate += finalVal;
                    }
        }

        // A complimentary row returns only its collected parameter amounts, which is 0 unless it
        // is ComplimentaryParameterValueAddToFinalPrice. Any other row returns its price after parameters.
        return (long)Math.Round(row.IsComplimentary ? toCalculate : result);
    }

    /// <summary>
    /// بررسی مجاز بودن پارامتر برای محصول
    /// </summary>
    private bool CheckParameterProductAssign(tblSaleParameter parameter, ArticleModel row)
    {
        // The in-memory products list is checked first. Only when the product is not in it is the
        // usage fetched from the service, once per call.
        var product = products.FirstOrDefault(c => c.ID == row.ProductID);
        if (product != null)
            switch (parameter.ColumnForShowing)
            {
                // ColumnForShowing 1–5 maps to the product's flags A–E. Any other column value
                // falls through to false.
                case 1:
                    return product.UseParameterA;
                case 2:
                    return product.UseParameterB;
                case 3:
                    return product.UseParameterC;
                case 4:
                    return product.UseParameterD;
                case 5:
                    return product.UseParameterE;
            }
        else
        {
            // If the service also returns null, the parameter is treated as not allowed for this
            // product.
            var productParameterUsage = _saleFactorService.GetProductParameterUsage(row.ProductID);
            if (productParameterUsage != null)
                switch (parameter.ColumnForShowing)
                {
                    case 1:
                        return productParameterUsage.UseParameterA;
                    case 2:
                        return productParameterUsage.UseParameterB;
                    case 3:
                        return productParameterUsage.UseParameterC;
                    case 4:
                        return productParameterUsage.UseParameterD;
                    case 5:
                        return productParameterUsage.UseParameterE;
                }
        }

        // Reached when no product usage is found or the column number is not 1–5.
        return false;
    }

    /// <summary>
    /// بررسی مجاز بودن پارامتر برای خریدار 
    /// فقاکتور یا ردیف
    /// </summary>
    private bool CheckParameterProductBuyerAssign(tblSaleParameter parameter)
    {
        // The buyer usage model is loaded lazily for the current subscriber's ProductBuyerId and
        // reused on later calls. If the service returns null, the parameter is rejected, and the
        // next call tries the load again.
        if (_buyerParameterUsageModel == null)
        {
            _buyerParameterUsageModel = _saleFactorService.GetProductBuyerParameterUsage(subscriberTouchUC.ProductBuyerId);
            if (_buyerParameterUsageModel == null) return false;
        }

        // Invoice parameters check the UseF flags, which cover columns 1–7. Row parameters check
        // the plain flags, which cover only columns 1–5.
        if (parameter.IsFactor)
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    return _buyerParameterUsageModel.UseFParameterA;
                case 2:
                    return _buyerParameterUsageModel.UseFParameterB;
                case 3:
                    return _buyerParameterUsageModel.UseFParameterC;
                case 4:
                    return _buyerParameterUsageModel.UseFParameterD;
                case 5:
                    return _buyerParameterUsageModel.UseFParameterE;
                case 6:
                    return _buyerParameterUsageModel.UseFParameterF;
                case 7:
                    return _buyerParameterUsageModel.UseFParameterG;
            }
        else
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    return _buyerParameterUsageModel.UseParameterA;
                case 2:
                    return _buyerParameterUsageModel.UseParameterB;
                case 3:
                    return _buyerParameterUsageModel.UseParameterC;
                case 4:
                    return _buyerParameterUsageModel.UseParameterD;
                case 5:
                    return _buyerParameterUsageModel.UseParameterE;
            }

        // Any column number not handled above, such as 6 or 7 for a row parameter, is not allowed.
        return false;
    }

    #endregion

    private void chbAggrigate_CheckedChanged(object sender, EventArgs e)
    {
        // Returns keyboard focus to the input control after the aggregate option is toggled.
        FocuseOnInputControl();
    }

    private void cmbCourier_EditValueChanged(object sender, EventArgs e)
    {
        // EditValue is cast directly to Guid. Guid.Empty means no courier and is stored as a null
        // CourierID.
        var courierId = (Guid)cmbCourier.EditValue;
        _currentFactor.CourierID = courierId != Guid.Empty ? courierId : (Guid?)null;
    }

    private void ChangeFactorEditableState(bool isTemp)
    {

        // Editing is switched off in both states; only the subscriber picker depends on isTemp.
        btnEdit.Enabled = false;
        PopupContainerEditSubscriber.Enabled = isTemp;
    }

    private void ChangeStaticParametrToUse(ResturanStaticParameters parameter, bool askForValue)
    {
        if (parameter == null)
        {
            // Passing null clears the static parameter in use.
            _staticParameterToUse = null;
            return;
        }
            

        // Works on a copy, so a value typed into the input box changes only this copy and not the
        // passed parameter object.
        _staticParameterToUse = new ResturanStaticParameters()
        {
            Name = parameter.Name,
            Order = parameter.Order,
            IsIncremental = parameter.IsIncremental,
            DefaultPrice = parameter.DefaultPrice,
            IsPercent = parameter.IsPercent,
            CodingID = parameter.CodingID
        };

        // The value prompt appears only when the caller asks for it and the
        // CanChangeParameterValue setting allows it. Cancelling keeps the default price.
        if (askForValue && CashierSystemUI.Properties.Settings.Default.CanChangeParameterValue)
        {
            var input = new ParameterInputBox(_staticParameterToUse.Name, _staticParameterToUse.DefaultPrice,
                _staticParameterToUse.IsPercent);
            if (input.ShowDialog() == DialogResult.OK)
            {
                _staticParameterToUse.DefaultPrice = input.Value;
            }
        }


        // The parameter grid is refreshed on a background task that is not awaited, so this method
        // returns before the refresh finishes.
        var tsk = Task.Factory.StartNew(() =>
        {
            UpdateParameterInfoGrid();
        });


    }
    private void DismissCourier()
    {
        // Setting Guid.Empty makes cmbCourier_EditValueChanged store a null CourierID, if the
        // value actually changes.
        cmbCourier.EditValue = Guid.Empty;
    }


    private void DissmissTable()
    {
        // A placeholder with no Id and the "no selected table" title stands for having no table.
        SetFactorTable(new TableDispaly()
        {
            Id = null,
            InUse = false,
            Title = TableHelper.NoSelectedTable
        });
    }

    private void FillPrintPopup()
    {
        // A new menu is built on each call, replacing the print button's previous drop-down.
        var dxMenu = new DXPopupMenu(null)
        {
            MenuViewType = MenuViewType.Menu
        };
        // Only active print settings get a menu item. Each item keeps its setting in Tag so the
        // chosen print setting can be read back from the item.
        CurrentState.PrintSettings.Where(p => p.IsActive).ForEach(p =>
        {
            var barButton = new DXMenuItem();

            barButton.Caption = p.Title;
            barButton.ImageOptions.Image = ImageHelper.PrintBarcodeWhiteImageToLbl.Value;
            barButton.ImageOptions.LargeImage = ImageHelper.PrintBarcodeWhiteImage.Value;

            barButton.Tag = p;
            dxMenu.Items.Add(barButton);
        });
        // The drop-down is assigned on the UI thread, invoking onto it when called from another
        // thread.
        if (InvokeRequired)
            Invoke(new Action(() =>
            {
                btnPrint.DropDownControl = dxMenu;
            }));
        else
            btnPrint.DropDownControl = dxMenu;
    }

}
}
