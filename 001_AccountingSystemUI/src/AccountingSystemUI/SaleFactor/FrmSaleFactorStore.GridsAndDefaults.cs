/*
 * Builds the summary side of the factor form. It totals the per-row and per-factor price
 * parameters of the current factor, applies at most one chosen static surcharge or deduction, and
 * binds the nonzero figures to the parameter info grid and a second monitor. It also fills the
 * product tile grid from the user's stored defaults, and lists the user's temporary factors with
 * the current one selected. The static parameter flows both ways: UpdateParameterInfoGrid writes
 * its signed amount into one of four slots on _currentFactor, and InitFactorStaticParameters reads
 * it back into _staticParameterToUse, so the two must stay in step. Grids are bound through Invoke
 * when called from another thread.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Tile;
using RALRIBEX.Windows.Forms;
using Stimulsoft.Report;
using Binding = System.Windows.Data.Binding;
using Color = System.Drawing.Color;
using Control = System.Windows.Controls.Control;
using Label = System.Windows.Controls.Label;
using NotSupportedException = System.NotSupportedException;
using NumericUpDown = System.Windows.Forms.NumericUpDown;
using Size = System.Drawing.Size;
using Timer = System.Windows.Forms.Timer;
using UserControl = System.Windows.Controls.UserControl;
using UserSettings = AccountingSystemUI.UserSettings;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        #region Core

        #region PrepareFactor

        /// <summary>
        /// Recomputes the factor's totals and rebuilds the parameter summary rows, returning the
        /// prices it worked out. TotalPrice starts from the value CalculateFactorParamters returns,
        /// and only the static parameter changes it afterwards. Surplage and Deducate are the sums
        /// of the increasing and decreasing parameter rows. The returned prices include zero
        /// values, while the grid hides every zero row.
        /// </summary>
        private FactorPricesInfo UpdateParameterInfoGrid()
        {
            // CostAmountWithUsingParameters is overwritten here on each call, before the static
            // parameter amount is added to it below.
            _currentFactor.CostAmountWithUsingParameters = CalculateFactorParamters();
            CalcComplimentaryTotalPrice();

            // Build time is the longest among the rows, not their sum. DefaultIfEmpty makes an
            // empty row list yield a fresh ArticleModel's BuildTime instead of throwing from Max,
            // and a null DataSource gives 0.
            _currentFactor.BuildTime = DataSource?.DefaultIfEmpty(new ArticleModel()).Max(p => p.BuildTime) ?? 0;

            FactorPricesInfo prices = new FactorPricesInfo();
            var result = new List<ParameterInfoDisplay>();
            prices.TotalPrice = _currentFactor.CostAmountWithUsingParameters;
            prices.ImpurePrice = GetFactorTotalPurePrice();

            // The pure total is always the first row of the summary grid.
            result.Add(new ParameterInfoDisplay(prices.ImpurePrice, SaleWords.FrmFastFactorRestaurant_SumOfFactor, false));

            List<ParameterInfoDisplay> otherParameters = new List<ParameterInfoDisplay>();

            // Per-row parameters A to E are summed over all rows, and a null value counts as 0.
            // Each is marked as a deduction when its configured action is Decremental; a missing
            // parameter definition gives a null name and counts as an addition.
            if (DataSource != null)
            {
                otherParameters.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterA ?? 0), Parameters.ParameterA?.Name,
                    Parameters.ParameterA?.ParametersActionID == ParametersAction.Decremental));
                otherParameters.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterB ?? 0), Parameters.ParameterB?.Name,
                    Parameters.ParameterB?.ParametersActionID == ParametersAction.Decremental));
                otherParameters.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterC ?? 0), Parameters.ParameterC?.Name,
                    Parameters.ParameterC?.ParametersActionID == ParametersAction.Decremental));
                otherParameters.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterD ?? 0), Parameters.ParameterD?.Name,
                    Parameters.ParameterD?.ParametersActionID == ParametersAction.Decremental));
                otherParameters.Add(new ParameterInfoDisplay(DataSource.Sum(p => p.ParameterE ?? 0), Parameters.ParameterE?.Name,
                    Parameters.ParameterE?.ParametersActionID == ParametersAction.Decremental));
            }

            // Factor-level parameters A to G come from the factor itself rather than its rows, and
            // are added even when DataSource is null.
            otherParameters.Add(new ParameterInfoDisplay(_currentFactor.ParameterA ?? 0, Parameters.FactorParameterA?.Name,
                Parameters.FactorParameterA?.ParametersActionID == ParametersAction.Decremental));
            otherParameters.Add(new ParameterInfoDisplay(_currentFactor.ParameterB ?? 0, Parameters.FactorParameterB?.Name,
                Parameters.FactorParameterB?.ParametersActionID == ParametersAction.Decremental));
            otherParameters.Add(new ParameterInfoDisplay(_currentFactor.ParameterC ?? 0, Parameters.FactorParameterC?.Name,
                Parameters.FactorParameterC?.ParametersActionID == ParametersAction.Decremental));
            otherParameters.Add(new ParameterInfoDisplay(_currentFactor.ParameterD ?? 0, Parameters.FactorParameterD?.Name,
                Parameters.FactorParameterD?.ParametersActionID == ParametersAction.Decremental));
            otherParameters.Add(new ParameterInfoDisplay(_currentFactor.ParameterE ?? 0, Parameters.FactorParameterE?.Name,
                Parameters.FactorParameterE?.ParametersActionID == ParametersAction.Decremental));
            otherParameters.Add(new ParameterInfoDisplay(_currentFactor.ParameterF ?? 0, Parameters.FactorParameterF?.Name,
                Parameters.FactorParameterF?.ParametersActionID == ParametersAction.Decremental));
            otherParameters.Add(new ParameterInfoDisplay(_currentFactor.ParameterG ?? 0, Parameters.FactorParameterG?.Name,
                Parameters.FactorParameterG?.ParametersActionID == ParametersAction.Decremental));

            if (_staticParameterToUse != null)
            {
                // A percentage is taken of the total before the static amount is added, then
                // rounded to a whole amount: a total of 200000 with a DefaultPrice of 10 gives
                // 20000. Otherwise DefaultPrice is used as a fixed amount.
                var amount = _staticParameterToUse.IsPercent ? (long)Math.Round(((decimal)prices.TotalPrice * ((decimal)_staticParameterToUse.DefaultPrice / 100))) : _staticParameterToUse.DefaultPrice;

                // The stored amount is signed. It is kept as is when incremental; a positive
                // deduction is negated, so 20000 becomes -20000, while a zero or negative amount
                // is left unchanged.
                var finalAmount = _staticParameterToUse.IsIncremental ? amount : amount > 0 ? -amount : amount;
                // A zero DefaultPrice leaves the totals and the summary rows untouched, though the
                // matching slot below is still written, with 0.
                if (_staticParameterToUse.DefaultPrice != 0)
                {
                    // Both the returned total and the factor's own total take the signed amount.
                    // The summary row shows the unsigned amount and carries the sign in its
                    // negative flag instead.
                    prices.TotalPrice += finalAmount;
                    _currentFactor.CostAmountWithUsingParameters += finalAmount;
                    otherParameters.Add(new ParameterInfoDisplay((decimal)amount, _staticParameterToUse.Name, !_staticParameterToUse.IsIncremental));
                }

                if (_staticParameterToUse != null)
                {
                    // The static parameter is matched to one of the four configured slots by name.
                    // The matching slot gets the signed amount and the value of each other slot is
                    // zeroed, so a factor holds at most one static amount, which is what
                    // InitFactorStaticParameters expects when it reads the first nonzero slot
                    // back. If no slot's name matches, no slot is changed.
                    if (_staticParameterA != null && _staticParameterToUse.Name == _staticParameterA.Name)
                    {
                        _currentFactor.StaticParameterA = finalAmount;
                        _currentFactor.StaticParameterAName = _staticParameterToUse.Name;
                        _currentFactor.StaticParameterB = 0;
                        _currentFactor.StaticParameterC = 0;
                        _currentFactor.StaticParameterD = 0;
                    }
                    else if (_staticParameterB != null && _staticParameterToUse.Name == _staticParameterB.Name)
                    {
                        _currentFactor.StaticParameterA = 0;
                        _currentFactor.StaticParameterB = finalAmount;
                        _currentFactor.StaticParameterBName = _staticParameterToUse.Name;
                        _currentFactor.StaticParameterC = 0;
                        _currentFactor.StaticParameterD = 0;
                    }
                    else if (_staticParameterC != null && _staticParameterToUse.Name == _staticParameterC.Name)
                    {
                        _currentFactor.StaticParameterA = 0;
                        _currentFactor.StaticParameterB = 0;
                        _currentFactor.StaticParameterC = finalAmount;
                        _currentFactor.StaticParameterCName = _staticParameterToUse.Name;
                        _currentFactor.StaticParameterD = 0;
                    }
                    else if (_staticParameterD != null && _staticParameterToUse.Name == _staticParameterD.Name)
                    {
                        _currentFactor.StaticParameterA = 0;
                        _currentFactor.StaticParameterB = 0;
                        _currentFactor.StaticParameterC = 0;
                        _currentFactor.StaticParameterD = finalAmount;
                        _currentFactor.StaticParameterDName = _staticParameterToUse.Name;
                    }
                }
            }

            // Surplage and Deducate sum every parameter row above by its flag, the static
            // parameter included. The complimentary rows added afterwards count in neither.
            // Deducate holds the deduction values as given, not negated.
            prices.Surplage = otherParameters.Where(p => p.IsNegetive == false).Sum(p => p.Value);
            prices.Deducate = otherParameters.Where(p => p.IsNegetive == true).Sum(p => p.Value);

            result.AddRange(otherParameters);

            // TotalComplimentaryAmount is read after CalcComplimentaryTotalPrice has run at the
            // top of this method.
            if (_currentFactor.MonetaryComplimentaryAmount != 0)
                result.Add(new ParameterInfoDisplay(
                    (decimal)_currentFactor.MonetaryComplimentaryAmount,
                    SaleWords.FrmFastFactorRestaurant_EshantioneNaghdi));

            long complimentary = _currentFactor.TotalComplimentaryAmount;

            if (complimentary != 0)
                result.Add(new ParameterInfoDisplay(complimentary,
                    SaleWords.FrmFastFactorRestaurant_MablagheEshantion));
            // The item count adds whole quantities as they are and counts each fractional quantity
            // as a single item: amounts 2, 1.5 and 3 give 6.
            result.Add(new ParameterInfoDisplay(DataSource?.Sum(p => p.Amount % 1 == 0 ? p.Amount : 1) ?? 0, "تعداد اقلام", false));
            result.Add(new ParameterInfoDisplay(prices.TotalPrice, SaleWords.FrmFastFactorRestaurant_FinalPrice, false));
            result.Add(new ParameterInfoDisplay(_currentFactor.BuildTime, SaleWords.FrmFastFactorRestaurant_BakingTime, false));

            // The grid shows only rows whose value is nonzero, so unused parameters, an empty
            // build time and a zero total all drop out. MoveLast then focuses the last remaining
            // row.
            if (InvokeRequired)
            {
                Invoke(new System.Action(() =>
                {
                    grid_ParameterInfo.DataSource = result.Where(wh => wh.Value != 0).ToList();
                    gridView_ParameterInfo.RefreshData();
                    gridView_ParameterInfo.MoveLast();
                }));
            }
            else
            {
                grid_ParameterInfo.DataSource = result.Where(wh => wh.Value != 0).ToList();
                gridView_ParameterInfo.RefreshData();
                gridView_ParameterInfo.MoveLast();
            }

            // A second monitor, when one is open, gets the factor rows and the total rounded to a
            // whole amount.
            frmSecondMonitor?.UpdateData(grid_Factor.DataSource, (long)Math.Round(prices.TotalPrice));

            return prices;
        }

        /// <summary>
        /// Picks how complimentary amounts are calculated: without tax whenever tax is off,
        /// whatever discountWithTax says. Otherwise it is before tax when discounts include tax and
        /// after tax when they do not.
        /// </summary>
        private RowParameterCalculationType GetComplimentaryCalculationType(bool taxCalculation,
            bool discountWithTax)
        {
            if (!taxCalculation)
                return RowParameterCalculationType.WithoutTax;
            else if (discountWithTax)
                return RowParameterCalculationType.PreTax;
            else
                return RowParameterCalculationType.PostTax;
        }

        /// <summary>
        /// Returns focus to the barcode box with the caret after its text and nothing selected, so
        /// the next scan or keystroke appends instead of replacing the text.
        /// </summary>
        private void FocuseOnInputControl()
        {
            var fc = txtBarcode.Focus();
            txtBarcode.SelectionStart = txtBarcode.Text.Length;
            txtBarcode.SelectionLength = 0;
        }

        /// <summary>
        /// Settings are read first, so the image flag, tile size and font used below reflect the
        /// stored user defaults.
        /// </summary>
        private void FillProductList()
        {
            GetDefaultSettingForControler();
            gridView_Product.ColumnSet.BackgroundImageColumn = _showProductImage ? clmTilePicture : null;

            List<ProductGroupTileDisplay> groups = new List<ProductGroupTileDisplay>();

            // Only products whose GroupCode is a multiple of 1000 are listed, ordered by
            // FullProductCode. The grouping key is a constant resource string, so every such
            // product lands in one group. With no such products there is no group, and the grid's
            // data source is left unchanged.
            List<ProductGroupTileDisplay> productGroups = CommonMethods.tblProduct.Where(p => p.GroupCode % 1000 == 0).OrderBy(p => p.FullProductCode)
                .GroupBy(p => ResourceLanguages.SaleWords.FrmFastFactorRestaurant_MahsoulatePorForoush)
                .Select(p => new ProductGroupTileDisplay(p)).ToList();

            groups.AddRange(productGroups);

            var currentGroup = groups.FirstOrDefault();

            if (currentGroup != null)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new System.Action(() =>
                    {
                        grid_Product.DataSource = currentGroup.ProductsDisplays;
                    }));
                }
                else
                {
                    grid_Product.DataSource = currentGroup.ProductsDisplays;
                }
            }

            // The main view is then switched to gridView_Product_2, and _productDefaultView is set
            // to 1 whatever value GetDefaultSettingForControler read. Tile size and font are still
            // applied to gridView_Product.
            grid_Product.MainView = gridView_Product_2;

            _productDefaultView = 1;

            gridView_Product.OptionsTiles.ItemSize = _productTileSize;
            gridView_Product.Appearance.ItemNormal.Font = _productTileFont;
        }

        /// <summary>
        /// Loads this form's stored display settings by its ID. Each flag or number is applied only
        /// when its stored string is non-empty and parses; otherwise the field keeps the value it
        /// already had. Tile size and font instead fall back to the grid's current values.
        /// </summary>
        private void GetDefaultSettingForControler()
        {
            string showProductImageString =
                UserSettings.GetDefaultSettingForControler(ID, "showProductImage");
            string showProductNameString =
                UserSettings.GetDefaultSettingForControler(ID, "showProductName");
            string showProductPriceString =
                UserSettings.GetDefaultSettingForControler(ID, "showProductPrice");
            string showProductInventoryString =
                UserSettings.GetDefaultSettingForControler(ID, "showProductInventory");
            string productDefaultViewString =
                UserSettings.GetDefaultSettingForControler(ID, "productDefaultView");

            string productTileSizeString =
                UserSettings.GetDefaultSettingForControler(ID, "productTileSize");

            string productTileFontString =
                UserSettings.GetDefaultSettingForControler(ID, "productTileFont");

            string staticSaleParameterAString =
                UserSettings.GetDefaultSettingForControler(ID, "staticParameterA");
            string staticSaleParameterBString =
                UserSettings.GetDefaultSettingForControler(ID, "staticParameterB");


            if (!string.IsNullOrEmpty(showProductImageString))
            {
                if (bool.TryParse(showProductImageString, out bool showProductImage))
                {
                    _showProductImage = showProductImage;
                }
            }

            if (!string.IsNullOrEmpty(showProductNameString))
            {
                if (bool.TryParse(showProductNameString, out bool showProductName))
                {
                    _showProductName = showProductName;
                }
            }

            if (!string.IsNullOrEmpty(showProductPriceString))
            {
                if (bool.TryParse(showProductPriceString, out bool showProductPrice))
                {
                    _showProductPrice = showProductPrice;
                }
            }

            if (!string.IsNullOrEmpty(showProductInventoryString))
            {
                if (bool.TryParse(showProductInventoryString, out bool showProductInventory))
                {
                    _showProductInventory = showProductInventory;
                }
            }

            if (!string.IsNullOrEmpty(productDefaultViewString))
            {
                if (int.TryParse(productDefaultViewString, out int productDefaultView))
                {
                    _productDefaultView = productDefaultView;
                }
            }

            // The value -1 and the bare type name, compared case-insensitively, mean no size was
            // saved. A saved size is parsed in the WPF Size format and truncated to whole pixels,
            // so "120.7,90" gives 120 by 90. Any parse error falls back to the grid's current item
            // size.
            if (!string.IsNullOrEmpty(productTileSizeString) &&
                productTileSizeString.ToLower() != "-1" &&
                productTileSizeString.ToLower() != "system.drawing.size")
            {
                try
                {
                    System.Windows.Size productTileSize = System.Windows.Size.Parse(productTileSizeString);

                    this._productTileSize = new Size((int)productTileSize.Width, (int)productTileSize.Height);
                }
                catch (Exception e)
                {
                    _productTileSize = gridView_Product.OptionsTiles.ItemSize;
                }
            }
            else
            {
                _productTileSize = gridView_Product.OptionsTiles.ItemSize;
            }

            // A saved font string is converted with FontConverter. The sentinel values and any
            // conversion error keep the grid's current item font.
            if (!string.IsNullOrEmpty(productTileFontString) &&
                productTileFontString.ToLower() != "-1" &&
                productTileFontString.ToLower() != "system.drawing.size")
            {
                try
                {
                    FontConverter fontConverter = new FontConverter();
                    Font font = fontConverter.ConvertFromString(productTileFontString) as Font;
                    this._productTileFont = font;
                }
                catch (Exception e)
                {
                    _productTileFont = gridView_Product.Appearance.ItemNormal.Font;
                }
            }
            else
            {
                _productTileFont = gridView_Product.Appearance.ItemNormal.Font;
            }
        }

        /// <summary>
        /// Rebinds the open factor list: the current factor is prepended as a new entry when
        /// hasNewItem is set, followed by the temporary factors stored for the logged-in user. The
        /// first entry whose ID equals factorId is marked current and focused. If none matches, the
        /// first row is focused.
        /// </summary>
        private void FillOpenFactorGrid(Guid factorId, bool hasNewItem = false)
        {
            List<OpenFactorDisplay> list = new List<OpenFactorDisplay>();

            // The prepended entry shows the buyer text currently in the combo box.
            if (hasNewItem)
                list.Add(new OpenFactorDisplay(factorId, _currentFactor.FactorNumber,
                    cmbProductBuyer.Text));

            list.AddRange(BLL.SaleFactor.GetTempFactorIndexs(CommonMethods.LogedInUser.ID, CommonMethods.LogedInUser.PersonID));
            int selectedIndex = 0;
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].ID == factorId)
                {
                    list[i].IsCurrent = true;
                    selectedIndex = i;
                    break;
                }
            }
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new System.Action(() =>
                    {
                        grid_OpenFactors.DataSource = list;
                    }));
                }
                else
                grid_OpenFactors.DataSource = list;
            }

            // Focusing and scrolling to the selected row come after the list is bound, so the row
            // handle refers to the new rows.
            gridView_OpenFactors.FocusedRowHandle = selectedIndex;
            gridView_OpenFactors.MakeRowVisible(selectedIndex);
        }

        /// <summary>
        /// Restores _staticParameterToUse from the amounts saved on the current factor, reversing
        /// the slot writing in UpdateParameterInfoGrid. Only the first nonzero slot, in order A to
        /// D, is used, and the configured static parameter for that slot must be set. With every
        /// slot zero the field becomes null, and UpdateParameterInfoGrid then adds no static
        /// amount.
        /// </summary>
        private void InitFactorStaticParameters()
        {
            if (_currentFactor.StaticParameterA != 0 || _currentFactor.StaticParameterB != 0 ||
                _currentFactor.StaticParameterC != 0 || _currentFactor.StaticParameterD != 0)
            {
                _staticParameterToUse = new UserSettings.ResturanStaticParameters();

                if (_currentFactor.StaticParameterA != 0)
                {
                    _staticParameterToUse.Name = _staticParameterA.Name;
                    _staticParameterToUse.CodingID = _staticParameterA.CodingID;
                    // The sign of the saved amount gives the direction: positive means
                    // incremental, negative means a deduction.
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterA >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterA.IsPercent;
                    // A percentage is recovered from the unsigned stored amount relative to the
                    // total before that amount was applied, rounded. An amount of 20000 on a total
                    // of 220000 gives 10. A zero base total would throw.
                    _staticParameterToUse.DefaultPrice =
                        _staticParameterA.IsPercent
                            ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterA) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterA))
                            : Math.Abs(_currentFactor.StaticParameterA);
                }
                else if (_currentFactor.StaticParameterB != 0)
                {
                    // Slots B, C and D are restored the same way as A, each from its own
                    // configured parameter.
                    _staticParameterToUse.Name = _staticParameterB.Name;
                    _staticParameterToUse.CodingID = _staticParameterB.CodingID;
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterB >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterB.IsPercent;
                    _staticParameterToUse.DefaultPrice =
                        _staticParameterB.IsPercent
                            ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterB) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterB))
                            : Math.Abs(_currentFactor.StaticParameterB);
                }
                else if (_currentFactor.StaticParameterC != 0)
                {
                    _staticParameterToUse.Name = _staticParameterC.Name;
                    _staticParameterToUse.CodingID = _staticParameterC.CodingID;
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterC >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterC.IsPercent;
                    _staticParameterToUse.DefaultPrice =
                        _staticParameterC.IsPercent
                            ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterC) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterC))
                            : Math.Abs(_currentFactor.StaticParameterC);
                }
                else if (_currentFactor.StaticParameterD != 0)
                {
                    _staticParameterToUse.Name = _staticParameterD.Name;
                    _staticParameterToUse.CodingID = _staticParameterD.CodingID;
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterD >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterD.IsPercent;
                    _staticParameterToUse.DefaultPrice =
                        _staticParameterD.IsPercent
                            ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterD) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterD))
                            : Math.Abs(_currentFactor.StaticParameterD);
                }
            }
            else
            {
                _staticParameterToUse = null;
            }
        }

        private void ChangeFactorEditableState(bool isTemp)
        {
        }
        #endregion

        #endregion
    }
}
