/*
 * Moves keyboard focus across the currency sale-factor grid and opens the pop-up pickers that fill
 * the focused row. ChangeColumnFocus walks the columns in a fixed order, starting from a given
 * column. It stops at the first column that is visible, editable and a tab stop, and it may move
 * on to the next row, adding a new row if needed. The selector methods show modal dialogs over the
 * parent form and write the chosen product, product index or cost center into the current row.
 * ShowCostCenterSelector then calls ChangeColumnFocus to move on to the sale price.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using AccountingSystem;
using BLL;
using BLL.LINQ;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using RALRIBEX.Windows.Forms;
using LinqToDB;
using LinqToDB.Data;
using LinqToDB.DataProvider.SqlServer;
using AccountingSystemUI.ProductIndexAndAttribute;
using LinqToDB.SqlQuery;
using Resource;
using Row = LinqToDB.Data.DataConnection;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class DevGridCurrencyFactor : System.Windows.Forms.BaseUserControl
    {

        /// <summary>
        /// Starting at columnToFocus, tries each column in the order Barcode, Code, Name, Index,
        /// Amount, Fee, TotalImpurePrice, BuyAndSalePriceDifference, the parameter columns,
        /// TotalPrice, LastPurchasePrice, CostCenter, UserName, SalePrice and Discription. Each
        /// rejected column jumps with goto to the next one. A column is accepted when it is
        /// visible, not read-only and its ColumnNavigationRules entry is a tab stop; a missing rule
        /// or a null rule list counts as a tab stop. parameterIndex matters only for the Parameters
        /// case.
        /// </summary>
        void ChangeColumnFocus(CurrencyFactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Commits the value being typed before focus moves, so the edit is not lost when the
            // column or row changes.
            gridView1.CloseEditor();
            var rowStarted = false;
            switch (columnToFocus)
            {
                // Reaching this case, whether it is the start or a wrap from Discription, means
                // moving to a new row. rowStarted records this so that a second pass ending at
                // Discription stops instead of looping forever.
                case CurrencyFactorColumnEnum.ProductBarCode:
                    rowStarted = true;
                    // On the last row, a row is added first so the increment below has a row to
                    // land on. For example, with five items focused on handle 4, AddNewRow gets 5
                    // and the handle then becomes 5.
                    if (IsLastRowFocused)
                        AddNewRow((hGrid1.DataSource as List<CurrencySaleFactorDisplayArticle>).Count);
                    gridView1.FocusedRowHandle += 1;
                    if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.ProductBarCode)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmProductBarcode;
                    }
                    else
                        goto case CurrencyFactorColumnEnum.ProductCode; break;
                case CurrencyFactorColumnEnum.ProductCode:
                    if (clmProductCode.Visible && !clmProductCode.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.ProductCode)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductCode;
                    else goto case CurrencyFactorColumnEnum.ProductName; break;

                case CurrencyFactorColumnEnum.ProductName:
                    if (clmProductName.Visible && !clmProductName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.ProductName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductName;

                    else goto case CurrencyFactorColumnEnum.ProductIndexName;
                    break;
                case CurrencyFactorColumnEnum.ProductIndexName:
                    if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.ProductIndexName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmProductIndexName;
                    else goto case CurrencyFactorColumnEnum.Amount;
                    break;
                case CurrencyFactorColumnEnum.Amount:
                    if (clmAmount.Visible && !clmAmount.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.Amount)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmAmount;
                    else goto case CurrencyFactorColumnEnum.Fee;
                    break;
                case CurrencyFactorColumnEnum.Fee:
                    if (clmFee.Visible && !clmFee.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.Fee)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmFee;
                    else goto case CurrencyFactorColumnEnum.TotalImpurePrice;
                    break;
                case CurrencyFactorColumnEnum.TotalImpurePrice:
                    if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.TotalImpurePrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalImpurePrice;
                    else goto case CurrencyFactorColumnEnum.BuyAndSalePriceDifference;
                    break;
                case CurrencyFactorColumnEnum.BuyAndSalePriceDifference:
                    if (clmBuyAndSalePriceDifference.Visible && !clmBuyAndSalePriceDifference.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.BuyAndSalePriceDifference)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmBuyAndSalePriceDifference;
                    else
                    {
                        // The parameter columns are numbered from 0, so the walk into them starts
                        // at index 0.
                        columnToFocus = CurrencyFactorColumnEnum.Parameters;
                        parameterIndex = 0;
                        goto case CurrencyFactorColumnEnum.Parameters;
                    }
                    break;
                case CurrencyFactorColumnEnum.Parameters:
                    // Parameter columns are found by name, so the walk depends on the naming
                    // pattern Clm_Parameter followed by the index. A missing name ends the
                    // parameter run.
                    var column = gridView1.Columns.FirstOrDefault(x => x.Name == "Clm_Parameter" + parameterIndex);
                    if (column != null)
                    {

                        // The rule must match the parameter index as well as the Parameters column
                        // type, so each parameter column can have its own tab-stop setting.
                        if (column.Visible && !column.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.Parameters && x.ParameterIndex == parameterIndex)?.IsTabStop ?? true))
                        {
                            gridView1.FocusedColumn = column;
                            break;
                        }
                        else
                        {
                            columnToFocus = CurrencyFactorColumnEnum.Parameters;
                            // Example: with Clm_Parameter0 to Clm_Parameter2 present and the first
                            // two skipped, the index goes 0, 1, 2 and focuses Clm_Parameter2. If
                            // that one were skipped too, Clm_Parameter3 would not be found and the
                            // walk would go on at TotalPrice.
                            parameterIndex += 1;
                            goto case CurrencyFactorColumnEnum.Parameters;
                        }
                    }
                    else
                        goto case CurrencyFactorColumnEnum.TotalPrice;
                case CurrencyFactorColumnEnum.TotalPrice:
                    if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.TotalPrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmTotalPrice;
                    else goto case CurrencyFactorColumnEnum.LastPurchasePrice;
                    break;
                case CurrencyFactorColumnEnum.LastPurchasePrice:
                    if (clmBuyPrice.Visible && !clmBuyPrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.LastPurchasePrice)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmBuyPrice;
                    else goto case CurrencyFactorColumnEnum.CostCenter;
                    break;
                case CurrencyFactorColumnEnum.CostCenter:
                    // Unlike the other columns, the cost center column is not checked for
                    // ReadOnly, so only visibility and the tab-stop rule decide.
                    if (clmCostCenter.Visible && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.CostCenter)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmCostCenter;
                    else goto case CurrencyFactorColumnEnum.UserName;
                    break;
                case CurrencyFactorColumnEnum.UserName:
                    if (clmUserName.Visible && !clmUserName.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.UserName)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmUserName;
                    else goto case CurrencyFactorColumnEnum.SalePrice;
                    break;
                case CurrencyFactorColumnEnum.SalePrice:
                    if (clmSalePrice.Visible && !clmSalePrice.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.SalePrice)?.IsTabStop ?? true))
                    {
                        gridView1.FocusedColumn = clmSalePrice;
                        gridView1.FocusedColumn = clmSalePrice;
                    }
                    else
                        goto case CurrencyFactorColumnEnum.Discription;
                    break;
                // Last column in the order. If it is rejected and no row change has happened yet,
                // the walk wraps to ProductBarCode, which moves to the next row and starts again
                // from the first column.
                case CurrencyFactorColumnEnum.Discription:
                    if (clmDiscription.Visible && !clmDiscription.ReadOnly && (ColumnNavigationRules?.FirstOrDefault(x => x.ColumnEnum == CurrencyFactorColumnEnum.Discription)?.IsTabStop ?? true))
                        gridView1.FocusedColumn = clmDiscription;
                    // A row already started with no column that can take focus ends the walk.
                    else if (rowStarted)
                        break;
                    else
                        goto case CurrencyFactorColumnEnum.ProductBarCode;
                    break;



                default:
                    break;
            }
            // Opens the editor of whichever cell ended up focused, or of the unchanged cell if the
            // walk stopped without finding a column.
            gridView1.ShowEditor();
        }



        /// <summary>
        /// Opens the product picker and, if a product is chosen, puts it into the focused row.
        /// Focus goes back to the grid whether or not a product was chosen.
        /// </summary>
        void ShowProductSelector()
        {
            var frm = FrmCurrencyList.GetFrmProductSelector(showBarcode: true, showFormallySwitch: true);
            // Only active products can be picked in the list.
            frm.OnlyActiveSelectable = true;
            // Shown modally, so the next lines run only after the dialog closes.
            frm.ShowDialog(ParentForm);
            if (frm.SelectedItem != null)
            {
                SetFocusedRowProduct(frm.SelectedItem, false);
            }

            // Returns keyboard focus first to the grid control and then to its view, after the
            // modal dialog took it away.
            var a = hGrid1.Focus();
            var b = gridView1.Focus();


        }
        /// <summary>
        /// Opens the product-index picker for the current row's product. The current row must have
        /// a product with a group out-of-level ID; otherwise nothing is shown and focus is left as
        /// it was.
        /// </summary>
        void ShowProductIndexSelector()
        {
            var productGroupOutOfLevelId = CurrentRowItem?.Product?.tblProductGroupOutOfLevelID;
            if (productGroupOutOfLevelId.HasValue)
            {
                productGroupOutOfLevelId = CurrentRowItem.Product.tblProductGroupOutOfLevelID;
                // The dialog receives the product's group out-of-level ID, its ID and the row's
                // product name.
                var frm = new FrmProductIndexes(productGroupOutOfLevelId.Value, CurrentRowItem.Product.ID, CurrentRowItem.ProductName, true);
                var a = frm.ShowDialog(ParentForm);
                if (frm.SelectedItem != null)
                {
                    SetFocusedRowProductIndex(frm.SelectedItem);
                }

                var d = hGrid1.Focus();
                var f = gridView1.Focus();



            }
        }
        /// <summary>
        /// Asks for a cost center only when the current row's product requires one every time.
        /// Then, in any case except that early return, focus moves on to the sale price column.
        /// </summary>
        void ShowCostCenterSelector()
        {
            if (!CurrentRowItem.TblSaleFactorArticle.tblProduct.CostCenterAlwaysBeQuestions)
                return;
            // The panel is created once and kept in _costCenterSelector, so later calls reuse the
            // same dialog instance.
            if (_costCenterSelector == null) { _costCenterSelector = new FrmCostCenterPanel(); }
            // The row's cost center changes only when the dialog returns OK; a cancel keeps the
            // existing value.
            if (_costCenterSelector.ShowDialog(ParentForm) == DialogResult.OK)
                CurrentRowItem.TblSaleFactorArticle.tblCostCenter = _costCenterSelector.CurrenetCostCenter;
            // The focus walk continues from SalePrice even if the dialog was cancelled. If
            // SalePrice cannot take focus, the walk goes on from there as described for
            // ChangeColumnFocus.
            ChangeColumnFocus(CurrencyFactorColumnEnum.SalePrice);
        }


    }
}
