using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using BLL.AuxClasses;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Stimulsoft.Report;
using Clipboard = System.Windows.Forms.Clipboard;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        /// <summary>
        /// Moves focus to the cell for columnToFocus, or to the next eligible column after it. A
        /// column is eligible only when it is visible, not read-only, and is a tab stop. When
        /// ColumnNavigationRules is null or has no rule for a column, the ?? true makes that column
        /// a tab stop by default. Each skip sets columnToFocus to the next column in the fixed
        /// order and goes round the loop again. Past Discription, the order wraps to
        /// ProductBarCode, which moves to the next row. The loop ends after a column has been
        /// focused, or at a second wrap when no column can take focus, and the editor is shown.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Each pass checks one candidate column. A skipped column re-enters the loop with the
            // next candidate instead of recursing.
            var rowStarted = false;
            while (true)
            {
                // Closes the open editor before focus changes, so the value being typed is posted
                // to the current cell and not carried to the new one.
                gridView1.CloseEditor();
                switch (columnToFocus)
                {
                    // None focuses the barcode column on the current row. It does not advance the
                    // row, unlike ProductBarCode.
                    case FactorColumnEnum.None:
                        gridView1.FocusedColumn = clmProductBarcode;
                        break;
                    // Reaching ProductBarCode means leaving the end of a row, so this case always
                    // moves down one row before choosing the column.
                    case FactorColumnEnum.ProductBarCode:
                        {
                            rowStarted = true;
                            // A new row is appended only when the cursor is on the last row.
                            // Otherwise the increment below would run past the last row.
                            if (IsLastRowFocused)
                            {
                                // Passes the current item count as the new row's position. The
                                // data source is cast to List<ProductValueReceiptArticleModel>, so
                                // a null or differently typed source makes this line throw.
                                var model = AddNewRow((hGrid1.DataSource as List<ProductValueReceiptArticleModel>).Count);
                            }

                            // The row advances before the barcode check. If barcode is skipped,
                            // the columns that follow are searched on the new row.
                            gridView1.FocusedRowHandle += 1;

                            // پیدا کردن ستون
                            if ((clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmProductBarcode.Name)?.IsTabStop ?? true)))
                            {
                                gridView1.FocusedColumn = clmProductBarcode;
                            }
                            else
                            {
                                // shift
                                columnToFocus = FactorColumnEnum.ProductCode;
                                continue;
                            }
                        }
                        break;
                    case FactorColumnEnum.ProductCode:

                        // پیدا کردن ستون
                        if ((clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmProductCode.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmProductCode; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.ProductName;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.ProductName:

                        // پیدا کردن ستون
                        if ((clmProductName.Visible && !clmProductName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmProductName.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmProductName; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.ProductIndexName;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.ProductIndexName:

                        // پیدا کردن ستون
                        if ((clmProductIndexName.Visible && !clmProductIndexName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmProductIndexName.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmProductIndexName; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.WareHouces;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.WareHouces:

                        // پیدا کردن ستون
                        if ((clmWarehouse.Visible && !clmWarehouse.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmWarehouse.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmWarehouse; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Measurement1;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Measurement1:

                        // پیدا کردن ستون
                        if ((clmMeasurement.Visible && !clmMeasurement.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmMeasurement.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmMeasurement; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Amount;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Amount:

                        // پیدا کردن ستون
                        if ((clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmAmount.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmAmount; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Fee;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Fee:

                        // پیدا کردن ستون
                        if ((clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmFee.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmFee; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Measurement2;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Measurement2:

                        // پیدا کردن ستون
                        if ((clmMeasurement2.Visible && !clmMeasurement2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmMeasurement2.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmMeasurement2; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Amount2;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Amount2:

                        // پیدا کردن ستون
                        if ((clmAmount2.Visible && !clmAmount2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmAmount2.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmAmount2; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Fee2;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Fee2:

                        // پیدا کردن ستون
                        if ((clmFee2.Visible && !clmFee2.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmFee2.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmFee2; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.TotalImpurePrice;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.TotalImpurePrice:

                        // پیدا کردن ستون
                        if ((clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmTotalImpurePrice.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmTotalImpurePrice; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Parameters;
                            // The parameter columns come next in the order. The search for them
                            // starts with parameterIndex at 0.
                            parameterIndex = 0;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Parameters:

                        // Takes the parameterIndex-th column whose Name contains "Param". A parameter rule
                        // matches this column only when the rule's Name (the column's field) equals the column's
                        // FieldName. A rule with an empty or null Name never matches, so the
                        // column stays a tab stop by default.
                        var column = gridView1.Columns.Where(x => x.Name.Contains("Param")).ElementAtOrDefault(parameterIndex ?? 0);
                        // پیدا کردن ستون
                        if (column != null && (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == column.Name && !String.IsNullOrEmpty(x.Name) && x.Name.Equals(column.FieldName))?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = column; }
                        else
                        {
                            // Past the last parameter column, the search goes on to
                            // TotalPrice. When a parameter column exists but is not eligible, the
                            // search stays on Parameters with the next parameterIndex.
                            if (column != null)
                            {
                                // shift
                                columnToFocus = FactorColumnEnum.Parameters;
                                parameterIndex = parameterIndex + 1;
                            }
                            else
                            {
                                // shift
                                columnToFocus = FactorColumnEnum.TotalPrice;
                            }

                            // Both branches above retry the loop with the updated columnToFocus.
                            continue;
                        }

                        break;
                    case FactorColumnEnum.TotalPrice:

                        // پیدا کردن ستون
                        if ((clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmTotalPrice.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmTotalPrice; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.ConsumerPrice;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.ConsumerPrice:

                        // پیدا کردن ستون
                        if ((clmConsumerPrice.Visible && !clmConsumerPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmConsumerPrice.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmConsumerPrice; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.CostPrice;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.CostPrice:

                        // پیدا کردن ستون
                        if ((clmCostPrice.Visible && !clmCostPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmCostPrice.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmCostPrice; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.ExpirationDate;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.ExpirationDate:

                        // پیدا کردن ستون
                        if ((clmExpirationDate.Visible && !clmExpirationDate.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmExpirationDate.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmExpirationDate; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.CostCenter;
                            continue;
                        }

                        break;
                    case FactorColumnEnum.CostCenter:

                        // پیدا کردن ستون
                        if ((clmCostCenter.Visible && !clmCostCenter.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmCostCenter.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmCostCenter; }
                        else
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.Discription;
                            // From CostCenter the order goes to Discription, the last column in a
                            // row.
                            continue;
                        }

                        break;
                    case FactorColumnEnum.Discription:

                        // پیدا کردن ستون
                        if ((clmDiscription.Visible && !clmDiscription.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnName == clmDiscription.Name)?.IsTabStop ?? true)))
                        { gridView1.FocusedColumn = clmDiscription; }
                        else if (!rowStarted)
                        {
                            // shift
                            columnToFocus = FactorColumnEnum.ProductBarCode;
                            // Wraps to the barcode case, which adds or moves to the next row. A
                            // row with no eligible column after the current one therefore sends
                            // focus to the next row.
                            continue;
                        }

                        break;
                    // Any value not handled above falls back to the barcode column on the current
                    // row, with no row change.
                    default:
                        gridView1.FocusedColumn = clmProductBarcode;
                        break;
                }
                // Opens the editor in the newly focused cell, so the user can type at once without
                // another key press.
                gridView1.ShowEditor();
                // The only exit from the loop. It runs after one column has been assigned to
                // FocusedColumn, or when no column could take it.
                return;
            }
        }
    }
}
