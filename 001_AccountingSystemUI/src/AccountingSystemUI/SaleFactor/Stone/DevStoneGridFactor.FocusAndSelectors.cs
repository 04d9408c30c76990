/*
 * Moves keyboard focus across the stone sale grid and opens the pickers that fill in the focused
 * row. ChangeColumnFocus walks a fixed column order from the requested column. It skips any column
 * that is hidden, read-only or not a tab stop under StoneColumnNavigationRules, then opens the
 * editor on the first column it can focus. Reaching the barcode column moves to the next row, and
 * a row is appended first when the last row is focused. The three selector methods each show a
 * modal dialog over the parent form and write the chosen product, product index or cost center
 * into CurrentRowItem. The product and cost-center dialogs are kept in fields, while the index
 * dialog is built anew on each call.
 */
using AccountingSystemUI.ProductIndexAndAttribute;
using BLL;
using static BLL.BLLCommon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridFactor : BaseUserControl
    {
        #region Check & focus column
        /// <summary>
        /// Focuses the first eligible column at or after columnToFocus, in the order the cases
        /// below chain to each other, and then opens its editor. A column is eligible when it is
        /// Visible, not ReadOnly and a tab stop. parameterIndex is read only in the Parameters
        /// step, so a caller starting there must pass a value. A walk that starts at
        /// TotalImpurePrice or earlier and skips it sets the index to 0 itself.
        /// </summary>
        private void ChangeColumnFocus(FactorColumnEnum columnToFocus, int? parameterIndex = null)
        {
            // Used only by the Parameters step, which picks columns by position rather than by a
            // named field.
            GridColumn column;
            // Set at the first skip of Description; a second skip ends the walk with no column
            // focused.
            var wrapped = false;
            // Every skip sets columnToFocus to the next column and continues. The loop ends only
            // through a return, either after ShowEditor or on the second skip of Description.
            while (true)
            {
                // Closes and posts the open cell editor on each pass, so a value typed into the
                // cell being left is saved before FocusedColumn or FocusedRowHandle changes.
                gridView1.CloseEditor();
                switch (columnToFocus)
                {
                    case FactorColumnEnum.ProductBarCode:
                        // Entering the barcode step always starts the next row. When the focused
                        // row is the last one, a row is appended first so that the handle
                        // increment below lands on a real row.
                        if (IsLastRowFocused)
                        {
                            // The new row is given the bound list's current count, for example 3
                            // when the list already holds three articles.
                            var dr = AddNewRow((((GridControl)hGrid1).DataSource as List<StoneSaleFactorDisplayArticle>).Count);
                        }
                        ((ColumnView)gridView1).FocusedRowHandle = ((ColumnView)gridView1).FocusedRowHandle + 1;

                        // This three-part test recurs in each case. The `?? true` makes a column a
                        // tab stop when StoneColumnNavigationRules is null or holds no rule for
                        // that column.
                        if (clmProductBarcode.Visible && !clmProductBarcode.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductBarcode)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmProductBarcode;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.ProductCode;
                            // continue re-enters the loop, so CloseEditor runs again and the
                            // switch dispatches on the new columnToFocus. A break would instead
                            // fall through to ShowEditor on the column just set.
                            continue;
                        }
                        // break leaves only the switch, which leads to ShowEditor and the return
                        // below the switch.
                        break;
                    case FactorColumnEnum.ProductCode:
                        if (clmProductCode.Visible && !clmProductCode.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductCode)?.IsTabStop ?? true))
                            ((ColumnView)gridView1).FocusedColumn = clmProductCode;
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.ProductName;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.ProductName:
                        if (clmProductName.Visible && !clmProductName.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductName)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmProductName;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.ProductIndexName;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.ProductIndexName:
                        if (clmProductIndexName.Visible && !clmProductIndexName.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductIndexName)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmProductIndexName;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.StoneFloatingLevel;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.StoneFloatingLevel:
                        if (clmFloatingLevel.Visible && !clmFloatingLevel.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmFloatingLevel)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmFloatingLevel;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.SerialNumber;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.SerialNumber:
                        if (clmSerialNumber.Visible && !clmSerialNumber.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmSerialNumber)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmSerialNumber;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.WareHouces;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.WareHouces:
                        // WareHouces is the enum member's own spelling, and clmWarehouse is the
                        // column it maps to.
                        if (clmWarehouse.Visible && !clmWarehouse.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmWarehouse)?.IsTabStop ?? true))
                            ((ColumnView)gridView1).FocusedColumn = clmWarehouse;
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.Measurement1;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.Measurement1:
                        if (clmMeasurement.Visible && !clmMeasurement.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmMeasurement)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmMeasurement;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.ProductDiameter;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.ProductDiameter:
                        if (clmProductDiameter.Visible && !clmProductDiameter.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductDiameter)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmProductDiameter;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.ProductLength;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.ProductLength:
                        if (clmProductLength.Visible && !clmProductLength.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductLength)?.IsTabStop ?? true))
                            ((ColumnView)gridView1).FocusedColumn = clmProductLength;
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.ProductWidth;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.ProductWidth:
                        if (clmProductWidth.Visible && !clmProductWidth.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductWidth)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmProductWidth;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.ProductAmount;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.ProductAmount:
                        if (clmProductAmount.Visible && !clmProductAmount.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmProductAmount)?.IsTabStop ?? true))
                            ((ColumnView)gridView1).FocusedColumn = clmProductAmount;
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.Amount;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.Amount:
                        if (clmAmount.Visible && !clmAmount.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmAmount)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmAmount;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.Fee;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.Fee:
                        if (clmFee.Visible && !clmFee.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmFee)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmFee;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.TotalImpurePrice;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.TotalImpurePrice:
                        if (clmTotalImpurePrice.Visible && !clmTotalImpurePrice.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmTotalImpurePrice)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmTotalImpurePrice;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.Parameters;
                            // Parameter columns are walked by position starting at 0, which is why
                            // the index is reset here before the Parameters step reads
                            // parameterIndex.Value.
                            parameterIndex = 0;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.Parameters:
                        // Takes the first column whose AbsoluteIndex is at least 19 plus
                        // parameterIndex. With index 0 that is the column at position 19, or the
                        // nearest one after it.
                        column = ((ColumnView)gridView1).Columns.FirstOrDefault(x => x.AbsoluteIndex >= (19 + parameterIndex.Value));
                        if (column != null)
                        {
                            // The rule is matched by AbsoluteIndex rather than by column
                            // reference, because this column is found by position and not held in
                            // a named field.
                            if (column.Visible && !column.ReadOnly &&
                                (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column.AbsoluteIndex == column.AbsoluteIndex)?.IsTabStop ?? true))
                            {
                                ((ColumnView)gridView1).FocusedColumn = column;
                            }
                            else
                            {
                                //focus last or next column
                                columnToFocus = FactorColumnEnum.Parameters;
                                // Tries the next position. Example: columns sit at 19 and 20, and
                                // 19 is read-only. The index becomes 1, the lookup finds 20, and
                                // focus lands there if it passes the test.
                                parameterIndex = parameterIndex + 1;
                                continue;
                            }
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.TotalPrice;
                            // No column remains at or beyond 19 plus the index, so the parameter
                            // run is over and the walk goes on to TotalPrice.
                            continue;
                        }
                        break;
                    case FactorColumnEnum.TotalPrice:
                        if (clmTotalPrice.Visible && !clmTotalPrice.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmTotalPrice)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmTotalPrice;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.CostCenter;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.CostCenter:
                        // Unlike every other case, ReadOnly is not tested here. A visible
                        // cost-center column that is a tab stop receives focus even when it is
                        // read-only.
                        if (clmCostCenter.Visible && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmCostCenter)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmCostCenter;
                        }
                        else
                        {
                            //focus last or next column
                            columnToFocus = FactorColumnEnum.Description;
                            continue;
                        }
                        break;
                    case FactorColumnEnum.Description:
                        if (clmDescription.Visible && !clmDescription.ReadOnly && (bool)(StoneColumnNavigationRules?.FirstOrDefault(x => x.Column == clmDescription)?.IsTabStop ?? true))
                        {
                            ((ColumnView)gridView1).FocusedColumn = clmDescription;
                        }
                        else
                        {
                            //focus last or next column
                            if (wrapped)
                                return;
                            wrapped = true;
                            // Wrapping re-enters the barcode step, which advances the focused row
                            // (and appends one when on the last row). The walk therefore continues
                            // on the following row, not the row being left.
                            columnToFocus = FactorColumnEnum.ProductBarCode;
                            continue;
                        }
                        break;
                }
                ((ColumnView)gridView1).ShowEditor();
                return;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Opens the stone product list as a modal picker and, when an item was chosen, puts that
        /// product on the focused row through SetFocusedRowProduct.
        /// </summary>
        private void ShowProductSelector()
        {
            // On each call the _productSelector field is replaced by the form returned from
            // GetFrmProductSelector, built for StoneType.AllItems with the flags passed here.
            _productSelector = FrmStoneList.GetFrmProductSelector(StoneType.AllItems, true, true, false);
            _productSelector.OnlyActiveSelectable = true;
            _productSelector.Selectable = true;
            // Blocks until the dialog closes, with the control's parent form as owner.
            _productSelector.ShowDialog(base.ParentForm);
            ((Control)hGrid1).Focus();
            gridView1.Focus();
            // The dialog result is not checked here. A non-null SelectedItem alone decides whether
            // the row is updated.
            if (_productSelector.SelectedItem != null)
            {
                SetFocusedRowProduct(_productSelector.SelectedItem);
            }
        }

        /// <summary>
        /// Show Product Index Selector
        /// </summary>
        private void ShowProductIndexSelector()
        {
            // Runs only when the focused row has a product with a tblProductGroupOutOfLevelID;
            // otherwise the call does nothing and no dialog appears.
            if (CurrentRowItem?.Product?.tblProductGroupOutOfLevelID != null)
            {
                // A new index dialog is built on each call from the product's group value, its ID
                // and the row's product name, and it opens in selectable mode.
                var productIndexSelector = new FrmProductIndexes(
                    CurrentRowItem.Product.tblProductGroupOutOfLevelID.Value,
                    CurrentRowItem.Product.ID,
                    CurrentRowItem.ProductName,
                    Selectable: true);
                // Only an OK result is acted on. On any other result neither the row nor focus is
                // touched.
                if (productIndexSelector.ShowDialog(base.ParentForm) == DialogResult.OK)
                {
                    if (productIndexSelector.SelectedItem != null)
                    {
                        // SetFocusedRowProductIndex receives the chosen index and applies it to
                        // the focused row.
                        SetFocusedRowProductIndex(productIndexSelector.SelectedItem);
                    }
                    ((Control)hGrid1).Focus();
                    // Grid focus is restored only in the OK branch, after the index has been
                    // applied.
                    gridView1.Focus();
                }
            }
        }

        /// <summary>
        /// Asks for a cost center for the focused row's article. It expects CurrentRowItem, its
        /// TblSaleFactorArticle and that article's tblProduct all to be set, since they are read
        /// without null checks.
        /// </summary>
        private void ShowCostCenterSelector()
        {

            // Products that do not have CostCenterAlwaysBeQuestions set return at once, and their
            // article's cost center stays as it is.
            if (!(CurrentRowItem.TblSaleFactorArticle.tblProduct.CostCenterAlwaysBeQuestions))
                return;

            // The panel is created on the first call and then reused by every later call on this
            // control.
            if (_costCenterSelector == null)
            {
                _costCenterSelector = new FrmCostCenterPanel();
            }

            if (_costCenterSelector.ShowDialog(base.ParentForm) == DialogResult.OK)
            {
                // Only an OK result replaces the article's tblCostCenter with the panel's
                // CurrenetCostCenter. A cancel keeps the previous cost center.
                CurrentRowItem.TblSaleFactorArticle.tblCostCenter = _costCenterSelector.CurrenetCostCenter;
            }
        }

        #endregion

    }
}
