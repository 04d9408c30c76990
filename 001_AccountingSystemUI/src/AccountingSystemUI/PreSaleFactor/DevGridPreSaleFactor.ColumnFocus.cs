/*
 * Moves the pre-sale factor grid's focus to the next column that can take input, following a fixed
 * column order. Each case checks three things: the column is visible, it is not read-only, and it
 * counts as a tab stop, either because ColumnNavigationRules holds a rule for its FactorColumnEnum
 * number saying so or because it has no such rule. If the column fails, the method calls itself
 * for the next column in the order. Passing the description column wraps to the barcode column on
 * the next row, and a row is added first when the last one is focused. The _barCodeVisited flag is
 * shared by the nested calls, so a full lap in which no column can take focus stops instead of
 * running on.
 */
using AccountingSystemUI.SaleFactor;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dibal.S500;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Newtonsoft.Json.Linq;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridPreSaleFactor:BaseUserControl
    {
        // True while a walk that wrapped to the barcode column still seeks a column. A second
        // wrap, when no column can take focus, ends the walk instead of adding rows without end.
        private bool _barCodeVisited;

        /// <summary>
        /// columnToFocus is the first column tried, not necessarily the one that ends up focused.
        /// parameterIndex is read only in the Parameters case and picks the parameter column to
        /// try, counting from 0. Each nested call runs its own CloseEditor and ShowEditor, and the
        /// outermost call's ShowEditor runs last.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // The open editor is closed first, so a typed value is posted to the row before focus
            // moves.
            gridView1.CloseEditor();
            switch (columnToFocus)
            {
                // This case is reached when a walk wraps past the description column or when a
                // caller starts here. Either way, focus moves down one row before any column is
                // tried.
                case FactorColumnEnum.ProductBarCode:
                    // Arriving here a second time in one walk means no column in the whole lap
                    // could take focus. The walk stops on the new row, and the focused column is
                    // left unchanged.
                    if (_barCodeVisited)
                        break;
                    _barCodeVisited = true;
                    // When the focused row is the last one, a row is appended at index Count. For
                    // example, with three rows it goes in at index 3, so the increment below lands
                    // on it.
                    if (IsLastRowFocused)
                        AddNewRow((hGrid1.DataSource as List<PreSaleFactorDisplayArticle>).Count);
                    gridView1.FocusedRowHandle++;
                    // A null rule list, or no rule for this column, counts as a tab stop through
                    // the ?? true. The same three-part test is repeated in every case below.
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.ProductBarCode))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductBarcode;
                    }
                    else
                    {
                        // Because the flag is already set, a walk that comes back around to the
                        // barcode column ends at the check above.
                        ChangeColumnFocus(FactorColumnEnum.ProductCode);
                    }
                    // The flag is cleared only after the nested walk has returned, so the next
                    // walk, from any caller, starts fresh.
                    _barCodeVisited = false;
                    break;
                case FactorColumnEnum.ProductCode:
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.ProductCode))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductCode;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductName);
                    }
                    break;
                case FactorColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.ProductName))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductName;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.WareHouces);
                    }
                    break;
                case FactorColumnEnum.WareHouces:
                    if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.WareHouces))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmWarehouse;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Measurement1);
                    }
                    break;
                case FactorColumnEnum.Measurement1:
                    if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Measurement1))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmMeasurement;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Amount);
                    }
                    break;
                case FactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Amount))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmAmount;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Fee);
                    }
                    break;
                case FactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Fee))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmFee;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Measurement2);
                    }
                    break;
                case FactorColumnEnum.Measurement2:
                    if (clmMeasurement2.Visible && !clmMeasurement2.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Measurement2))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmMeasurement2;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Amount2);
                    }
                    break;
                case FactorColumnEnum.Amount2:
                    if (clmAmount2.Visible && !clmAmount2.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Amount2))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmAmount2;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Fee2);
                    }
                    break;
                case FactorColumnEnum.Fee2:
                    if (clmFee2.Visible && !clmFee2.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Fee2))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmFee2;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
                    }
                    break;
                case FactorColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.TotalImpurePrice))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    }
                    else
                    {
                        // The parameter columns are tried next, starting from the first one (index
                        // 0).
                        ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
                    }
                    break;
                case FactorColumnEnum.Parameters:
                    // Parameter columns are those whose FieldName starts with "comboColumn", taken
                    // in gridView1.Columns order. ElementAtOrDefault gives null once the index
                    // passes the last of them.
                    var column = gridView1.Columns.Where(gridColumn => gridColumn.FieldName.StartsWith("comboColumn")).ElementAtOrDefault(parameterIndex ?? 0);
                    if (column != null)
                    {
                        // The rule for parameter column i is looked up under Parameters' number
                        // plus i. For example, the third parameter column (i = 2) looks for rule
                        // 11 + 2 = 13.
                        if (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Parameters + parameterIndex)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = column;
                        }
                        else
                        {
                            // This parameter column cannot take focus, so the next one is tried by
                            // index.
                            ChangeColumnFocus(FactorColumnEnum.Parameters, parameterIndex + 1);
                        }

                    }
                    else
                    {
                        // No parameter column is left, so the walk goes on to the total price.
                        ChangeColumnFocus(FactorColumnEnum.TotalPrice);
                    }
                    break;
                case FactorColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.TotalPrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmTotalPrice;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.LastPurchasePrice);
                    }
                    break;
                case FactorColumnEnum.LastPurchasePrice:
                    if (clmLastPurchasePrice.Visible && !clmLastPurchasePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.LastPurchasePrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmLastPurchasePrice;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.CostCenter);
                    }
                    break;
                case FactorColumnEnum.CostCenter:
                    // Unlike the other columns, the cost centre takes focus when visible and a tab
                    // stop even if it is read-only.
                    if (clmCostCenter.Visible && (ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.CostCenter)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmCostCenter;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.UserName);
                    }
                    break;
                case FactorColumnEnum.UserName:
                    if (clmUserName.Visible && !clmUserName.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.UserName))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmUserName;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.SalePrice);
                    }
                    break;
                case FactorColumnEnum.SalePrice:
                    if (clmSalePrice.Visible && !clmSalePrice.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.SalePrice))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmSalePrice;
                        gridView1.FocusedColumn = clmSalePrice;
                    }
                    else
                    {
                        ChangeColumnFocus(FactorColumnEnum.Discription);
                    }
                    break;
                case FactorColumnEnum.Discription:
                    if (clmDiscription.Visible && !clmDiscription.ReadOnly && ((ColumnNavigationRules?.FirstOrDefault(c => c.ColumnEnum == (int)FactorColumnEnum.Discription))?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmDiscription;
                    }
                    else
                    {
                        // The walk wraps from the last column to the barcode case, which moves to
                        // the next row. So leaving the description starts the next line.
                        ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
                    }
                    break;
                // Any other value leaves the focused column as it is, though the editor is still
                // reopened below.
                default:
                    break;
            }
            // The editor is opened on whichever column is now focused, so typing can start without
            // another key press.
            gridView1.ShowEditor();
        }

        /// <summary>The grid's columns in the order Enter and Tab walk them (ChangeColumnFocus).</summary>
        private enum FactorColumnEnum
        {
            /// <summary>
            /// The numbers here, ProductBarCode 0 through Discription 17, are what a rule's
            /// ColumnEnum is compared against. Inserting or reordering members changes which stored
            /// rule each column gets. The walk order itself comes from the calls in
            /// ChangeColumnFocus's cases.
            /// </summary>
            ProductBarCode,
            ProductCode,
            ProductName,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            Measurement2,
            Amount2,
            Fee2,
            TotalImpurePrice,
            /// <summary>
            /// This single member covers every parameter column. Their rules use 11 for the first,
            /// 12 for the second, and so on.
            /// </summary>
            Parameters,
            TotalPrice,
            LastPurchasePrice,
            CostCenter,
            UserName,
            SalePrice,
            /// <summary>
            /// Last in the walk; a column failing here sends the walk back to the barcode column on
            /// the next row.
            /// </summary>
            Discription,
        }
    }
}
