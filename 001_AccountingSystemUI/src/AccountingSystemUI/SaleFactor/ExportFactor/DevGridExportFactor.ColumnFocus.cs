/*
 * Moves keyboard focus in the export invoice grid to the next cell that can take input and opens
 * that cell's editor. ChangeColumnFocus receives a starting column and tests it on its Visible and
 * ReadOnly flags and on the Enter-key navigation rule. A column that fails hands over to the next
 * one in a fixed order: barcode, product, warehouse, measurement, amount, price and currency
 * columns, the run-time parameter columns, then total, cost center and description. Whenever the
 * barcode case is reached, focus first moves down one row, and AddNewRow is called beforehand if
 * the last row is focused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DNTPersianUtils.Core;
using Janus.Windows.GridEX;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using Point = System.Drawing.Point;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class DevGridExportFactor : BaseUserControl
    {
        /// <summary>
        /// columnToFocus is only the first column tried, not necessarily the one that ends up
        /// focused. parameterIndex is read only by the Parameters case. A null value counts as 0,
        /// which means the first run-time column.
        /// </summary>
        private void ChangeColumnFocus(FactorExportColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Each skipped column sets the next target and continues, so one call can walk many
            // cases before it reaches ShowEditor. Only a case that assigns FocusedColumn and
            // breaks, or a second skip of Description, leaves the loop.
            var wrapped = false;
            // Every pass through the loop ends in a continue or a return. A case's break only
            // leaves the switch, and the ShowEditor and return after it then end the call.
            while (true)
            {
                // This runs on every pass, including passes that only skip a column. Any open cell
                // editor is therefore closed before FocusedRowHandle or FocusedColumn is changed.
                gridView1.CloseEditor();

                // There is no default case. A value with no matching case falls straight through
                // to ShowEditor, which opens the editor on whatever column is already focused.
                switch (columnToFocus)
                {
                    // Unlike the other cases, this one changes the row before testing its column.
                    // The row change happens on every entry, including the wrap from Description.
                    case FactorExportColumnEnum.ProductBarCode:

                        // When the focused row is the last one, AddNewRow runs ahead of the row
                        // increment below. It is passed the bound list's current Count, for
                        // example 3 when three rows are listed.
                        if (IsLastRowFocused)
                        {
                            var lstSale = hGrid1.DataSource as List<ExportSaleFactorDisplayArticle>;
                            var row = AddNewRow(lstSale.Count);
                        }

                        // Focus moves down one row whether the barcode column is then focused or
                        // skipped. Later columns reached by skipping from here are looked for on
                        // this new row.
                        gridView1.FocusedRowHandle++;
                        // This reads the first navigation rule whose KeyCode is Enter, not a rule
                        // tied to the barcode column. Every case below uses the same lookup, so
                        // one IsTabStop value applies to all columns alike.
                        var tabStopBarCode = ExportFactorColumnNavigationRules
                            ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)?.IsTabStop;

                        // A null rule list, no Enter rule, or a null IsTabStop all count as a tab
                        // stop. With no rules configured, only Visible and ReadOnly decide.
                        tabStopBarCode = tabStopBarCode ?? true;
                        // A column is chosen only if it is visible, editable and a tab stop. For
                        // example, if the barcode column is hidden, the walk continues to
                        // ProductCode on the row just moved to.
                        if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && tabStopBarCode == true)
                        {
                            gridView1.FocusedColumn = clmProductBarcode;
                        }
                        else
                        {
                            // Skipping the barcode column keeps the row increment made above; only
                            // the column search moves on.
                            columnToFocus = FactorExportColumnEnum.ProductCode;
                            continue;
                        }

                        break;
                    case FactorExportColumnEnum.ProductCode:
                        // This is the same Enter-rule lookup as in the barcode case, kept in a
                        // local before the nullable comparison.
                        var tabStopProductCode = ExportFactorColumnNavigationRules
                            ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)?.IsTabStop;

                        tabStopProductCode = tabStopProductCode ?? true;
                        if (clmProductCode.Visible && !clmProductCode.ReadOnly && tabStopProductCode == true)
                        {
                            gridView1.FocusedColumn = clmProductCode;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.ProductName;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.ProductName:
                        // The ?? true inside the parentheses gives the same default as the barcode
                        // case, so a missing rule leaves the product name column eligible.
                        if (clmProductName.Visible && !clmProductName.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductName;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.ProductIndexName;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.ProductIndexName:
                        if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmProductIndexName;
                        }
                        else
                        {
                            // The next case handles the warehouse column under the WareHouces enum
                            // value.
                            columnToFocus = FactorExportColumnEnum.WareHouces;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.WareHouces:
                        if (clmWarehouse.Visible && !clmWarehouse.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmWarehouse;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.Measurement1;
                            continue;
                        }
                        break;

                    // Example: called with Measurement1 while clmMeasurement1 is hidden,
                    // clmAmount1 is visible and editable, and no Enter rule exists. Measurement1
                    // fails, Amount1 passes, FocusedColumn becomes clmAmount1, and ShowEditor
                    // opens it.
                    case FactorExportColumnEnum.Measurement1:
                        if (clmMeasurement1.Visible && !clmMeasurement1.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmMeasurement1;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.Amount1;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.Amount1:
                        if (clmAmount1.Visible && !clmAmount1.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmAmount1;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.Measurement2;
                            continue;
                        }
                        break;
                    // The second measurement and amount pair follows the first, so a row can pass
                    // through Measurement1, Amount1, Measurement2 and Amount2 before reaching any
                    // price column.
                    case FactorExportColumnEnum.Measurement2:
                        if (clmMeasurement2.Visible && !clmMeasurement2.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmMeasurement2;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.Amount2;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.Amount2:
                        if (clmAmount2.Visible && !clmAmount2.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmAmount2;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.FeeRiali;
                            continue;
                        }
                        break;
                    // FeeRiali and FeeRiali2 are tested in turn before the currency columns; each
                    // one is skipped on its own flags.
                    case FactorExportColumnEnum.FeeRiali:
                        if (clmFeeRiali.Visible && !clmFeeRiali.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmFeeRiali;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.FeeRiali2;
                            continue;
                        }
                        break;

                    case FactorExportColumnEnum.FeeRiali2:
                        if (clmFeeRiali2.Visible && !clmFeeRiali2.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmFeeRiali2;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.CurrencyType;
                            continue;
                        }
                        break;
                    // CurrencyType, FeeCurrency and ExchangeRate come next, before the two impure
                    // price totals.
                    case FactorExportColumnEnum.CurrencyType:
                        if (clmCurrencyType.Visible && !clmCurrencyType.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmCurrencyType;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.FeeCurrency;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.FeeCurrency:
                        if (clmFeeCurrency.Visible && !clmFeeCurrency.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmFeeCurrency;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.ExchangeRate;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.ExchangeRate:
                        if (clmExchangeRate.Visible && !clmExchangeRate.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmExchangeRate;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.TotalImpureRialiPrice;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.TotalImpureRialiPrice:
                        if (clmTotalImpureRialiPrice.Visible && !clmTotalImpureRialiPrice.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmTotalImpureRialiPrice;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.TotalImpureCurrencyPrice;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.TotalImpureCurrencyPrice:
                        if (clmTotalImpureCurrencyPrice.Visible && !clmTotalImpureCurrencyPrice.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmTotalImpureCurrencyPrice;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.Weight;
                            continue;
                        }
                        break;
                    // Weight is the last fixed column before the run-time parameter columns.
                    case FactorExportColumnEnum.Weight:
                        if (clmWeight.Visible && !clmWeight.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmWeight;
                        }
                        else
                        {
                            // parameterIndex is reset to 0, so entering Parameters from the fixed
                            // columns always starts at the first run-time column, whatever value
                            // the caller passed.
                            parameterIndex = 0;
                            columnToFocus = FactorExportColumnEnum.Parameters;
                            continue;
                        }
                        break;
                    // Parameters covers columns added at run time. It picks the grid column at
                    // parameterIndex among those whose Name does not contain "Static". Designer columns are therefore
                    // expected to carry "Static" in their Name, or they would be taken here.
                    case FactorExportColumnEnum.Parameters:

                        // Candidates are taken in the order of the Columns collection, not by
                        // on-screen position. ElementAtOrDefault returns null once the index
                        // passes the last candidate, including when there are none.
                        var column = gridView1.Columns.Where(c => !c.Name.Contains("Static")).ElementAtOrDefault(parameterIndex ?? 0);
                        if (column != null)
                        {
                            // Example: non-Static columns A (hidden) and B (editable) with index
                            // 0. A fails, the index becomes 1, and the next pass focuses B.
                            if (column.Visible && !column.ReadOnly &&
                                (ExportFactorColumnNavigationRules
                                     ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                     ?.IsTabStop ?? true))
                            {
                                gridView1.FocusedColumn = column;
                            }
                            else
                            {
                                // When the chosen column fails the check, parameterIndex is
                                // incremented and the Parameters case runs again. The column
                                // lookup above reads parameterIndex, so the next column is tried.
                                columnToFocus = FactorExportColumnEnum.Parameters;
                                parameterIndex = (parameterIndex ?? 0) + 1;
                                continue;
                            }
                        }
                        else
                        {
                            // Once the run-time columns run out, the fixed order resumes with
                            // TotalPrice.
                            columnToFocus = FactorExportColumnEnum.TotalPrice;
                            continue;
                        }
                        break;
                    // TotalPrice gets the same Visible, ReadOnly and Enter-rule test as the fixed
                    // columns before the parameters.
                    case FactorExportColumnEnum.TotalPrice:
                        if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmTotalPrice;
                        }
                        else
                        {
                            columnToFocus = FactorExportColumnEnum.CostCenter;
                            continue;
                        }

                        break;
                    case FactorExportColumnEnum.CostCenter:
                        // This test has no ReadOnly check, so a visible cost center column can
                        // take focus even when it is read-only.
                        if (clmCostCenter.Visible &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmCostCenter;
                        }
                        else
                        {
                            // The cost center is skipped only when it is hidden or the Enter rule
                            // says it is not a tab stop.
                            columnToFocus = FactorExportColumnEnum.Description;
                            continue;
                        }
                        break;
                    case FactorExportColumnEnum.Description:
                        // Description is the last column in the order, so its skip path wraps
                        // around instead of moving to a further column.
                        if (clmDescription.Visible && !clmDescription.ReadOnly &&
                            (ExportFactorColumnNavigationRules
                                 ?.FirstOrDefault(c => c.KeyCode == Keys.Enter)
                                 ?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = clmDescription;
                        }
                        else
                        {
                            // Example: with an Enter rule whose IsTabStop is false, every case
                            // fails. The first walk reaches this point and sets wrapped. The
                            // barcode case then moves down another row, calling AddNewRow if that
                            // was the last row. The whole order is walked again and the call
                            // returns here, with no column focused and no editor shown.
                            if (wrapped)
                            {
                                return;
                            }
                            // wrapped allows one wrap per call, which keeps the loop from cycling
                            // forever when no column qualifies.
                            wrapped = true;
                            // Restarting at the barcode case means the search continues on the
                            // following row, not the current one.
                            columnToFocus = FactorExportColumnEnum.ProductBarCode;
                            continue;
                        }
                        break;
                }

                // This is reached after a case sets FocusedColumn and breaks, or for an unmatched
                // value. The editor opens on the focused column of the row that FocusedRowHandle
                // points to.
                gridView1.ShowEditor();
                // This return is the normal end of the loop.
                return;
            }
        }

    }
}
