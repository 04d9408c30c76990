using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.ReturnSaleFactor
{
    /// <summary>
    /// The grid's members its pieces and its designer name and none holds: the column names its navigation rules are
    /// kept under, its price lookup, the complimentary rows its form adds, and the handlers the designer wires (as the stone
    /// return grid, DevStoneGridReturnFactor, has them on the same row class).
    /// </summary>
    public partial class DevGridReturnFactor
    {
        /// <summary>The names a column's navigation rule is kept under: the column's field name (FrmFactorNavigationRules).</summary>
        private static class GridFactorColumns
        {
            public const string FactorProductBarCode = "ProductBarcode";
            public const string ProductCode = "ProductCode";
            public const string ProductName = "ProductName";
            public const string ProductIndexName = "ProductIndexName";
            public const string Measurement1Name = "MeasurementUnitTitle";
            public const string Measurement2Name = "MeasurementUnitTitle2";
            public const string Amount1Name = "Quantity";
            public const string Amount2Name = "Quantity2";
            public const string Fee = "Fee";
            public const string Fee2 = "Fee2";
            public const string TotalImpurePrice = "TotalImpurePrice";
            public const string TotalPrice = "TotalPrice";
            public const string CostCenterName = "CostCenterName";
            public const string LastPurchasePrice = "LastPurchasePrice";
            public const string UserName = "UserName";
            public const string Discription = "LadingDescription";
            public const string WareHouses = "WareHouseName";
            public const string Parameters = ColumnFieldNames.Parameter + "0";
        }

        /// <summary>The parameter columns' field names: this prefix and the parameter's index.</summary>
        private static class ColumnFieldNames
        {
            public const string Parameter = "Parameter";
        }

        private DXMenuItem[] _menuItems;

        /// <summary>Set by the simple return factor (FrmSimpleReturnSaleFactor), which opens the grid in its simple form.</summary>
        public bool IsSimple { get; set; }

        /// <summary>A row's unit price, converted from one unit to another, by the sale price rules (CommonMethods.FindPrice).</summary>
        private decimal FindPrice(tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice = false)
        {
            return CommonMethods.FindPrice(CurrentFactor?.FactorReturnFromSaleDate ?? 0, CurrentFactor?.ProductBuyerID, UseWholeSalePrice, product,
                mesurmentIdMain, mesurmentIdToResult, convertMainPrice, null, CurrentRowItem?.TblSaleFactorReturnFromSaleArticle.tblSalePrice ?? CurrentFactor?.tblSalePrice, null);
        }

        /// <summary>Adds a free row at the end with the given product, unit, amount and group.</summary>
        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct, long amount, int groupIndex,
            BLLCommon.RowParameterCalculationType calculationType)
        {
            AddNewRow();
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            SetFocusedRowProduct(product, true);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            CurrentRowItem.Fee = FindPrice(product, product.MeasurementUnitOfProductID, product.MeasurementUnitOfProductID);
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        /// <summary>The parameters A to E of the free rows.</summary>
        public decimal GetComplimentaryParameterValue()
        {
            var sum = DataSource?.Where(p => p.IsComplimentary)
                .Sum(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE);
            return sum ?? 0;
        }

        private void ExportToExcelMenuItemOnClick(object sender, EventArgs eventArgs)
        {
            hGrid1.ExportToExcel($"اطلاعات قلم های فاکتور برگشت از فروش {BLLCommon.GetCurrentServerPersianDateTime()}", false);
        }

        /// <summary>Ctrl+Up and Ctrl+Down move the focused row up or down, while the grid is editable.</summary>
        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (!e.Control || ReadOnly || CurrentRowItem == null || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down))
                return;
            var index = DataSource.IndexOf(CurrentRowItem);
            var other = e.KeyCode == Keys.Up ? index - 1 : index + 1;
            if (other < 0 || other >= DataSource.Count)
                return;
            var row = DataSource[index];
            DataSource[index] = DataSource[other];
            DataSource[other] = row;
            // VisibleIndex keeps the order the rows are saved and shown in.
            var vIndex = 0;
            DataSource.ForEach(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex = vIndex++);
            gridView1.RefreshData();
            gridView1.FocusedRowHandle = gridView1.FindRow(row);
            e.Handled = true;
        }

        /// <summary>Each row gets its own unit editor (its product's units) and warehouse editor (its product's warehouses).</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (!(gridView1.GetRow(e.RowHandle) is ReturnSaleFactorDisplayArticle row))
                return;
            if (e.Column == clmMeasurement || e.Column == clmMeasurement2)
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
            else if (e.Column == clmWarehouse)
                e.RepositoryItem = GetWarehouseRepositoryItem(row.Id, row);
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (!e.HitInfo.InRow || !(sender is GridView gridView))
                return;
            if (_menuItems == null)
                _menuItems = new[]
                {
                    new DXMenuItem(ResourceLanguages.MenuItems.AppendRow, (s, a) => AddNewRow(gridView1.FocusedRowHandle + 1)) { Tag = false },
                    new DXMenuItem(ResourceLanguages.MenuItems.RemoveRow, (s, a) => RemoveCurrentRow()) { Tag = false },
                    new DXMenuItem("خروجی به اکسل", ExportToExcelMenuItemOnClick) { Tag = true },
                };
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
            // A read-only grid offers only the items tagged true.
            foreach (var menuItem in _menuItems)
                if (!ReadOnly || (bool?)menuItem.Tag == true)
                    e.Menu.Items.Add(menuItem);
        }

        /// <summary>Nothing is edited while the grid is read-only, nor on a row used in an exhibitor contract's clearing.</summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (ReadOnly || CurrentRowItem?.IsUsedInExhibitorContractClearing == true)
                e.Cancel = true;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A row without a product shows no prices on the form's info labels.
            if (CurrentRowItem?.Product == null)
                ParentFactorForm?.SetInfoLabelValues(0, 0, 0, 0);
        }

        /// <summary>Insert adds a row below the focused one; Enter and Tab move along the row (ChangeColumnFocus).</summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                if (!ReadOnly)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
                return;
            }
            if ((e.KeyCode != Keys.Return && e.KeyCode != Keys.Tab) || ReadOnly)
                return;
            e.Handled = true;
            var column = gridView1.FocusedColumn;
            if (column == clmProductBarcode || column == clmProductCode || column == clmProductName)
                HandelProductColumns();
            else if (column == clmProductIndexName)
                HandelProductIndexColumns();
            else if (column == clmWarehouse)
                ChangeColumnFocus(FactorColumnEnum.Measurement1);
            else if (column == clmMeasurement)
                ChangeColumnFocus(FactorColumnEnum.Amount);
            else if (column == clmAmount)
                ChangeColumnFocus(FactorColumnEnum.Measurement2);
            else if (column == clmFee)
                ChangeColumnFocus(FactorColumnEnum.Measurement2);
            else if (column == clmMeasurement2)
                ChangeColumnFocus(FactorColumnEnum.Amount2);
            else if (column == clmAmount2)
                ChangeColumnFocus(FactorColumnEnum.Fee2);
            else if (column == clmFee2)
                ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
            else if (column == clmTotalImpurePrice)
                ChangeColumnFocus(FactorColumnEnum.TotalPrice);
            else if (column == clmTotalPrice)
            {
                ShowCostCenterSelector();
                ChangeColumnFocus(FactorColumnEnum.CostCenter);
            }
            else if (column == clmCostCenter)
                ChangeColumnFocus(FactorColumnEnum.LastPurchasePrice);
            else if (column == clmLastPurchasePrice)
                ChangeColumnFocus(FactorColumnEnum.UserName);
            else if (column == clmUserName)
                ChangeColumnFocus(FactorColumnEnum.Discription);
            else if (column == clmDiscription)
                ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
            else
                e.Handled = false;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void txtProductBarcode_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void txtProductBarcode_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>Over a row used in an exhibitor contract's clearing, a tooltip warns that the product's measuring is missing.</summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (ReadOnly || e.SelectedControl != hGrid1)
                return;
            GridHitInfo info = gridView1.CalcHitInfo(e.ControlMousePosition);
            if (!info.InRow || !(gridView1.GetRow(info.RowHandle) is ReturnSaleFactorDisplayArticle row) || !row.IsUsedInExhibitorContractClearing)
                return;
            var args = new SuperToolTipSetupArgs();
            args.Title.Appearance.ForeColor = Color.Blue;
            args.Title.Text = "هشدار اندازه گیری";
            args.Contents.Text = "فقدان اندازه گیری در کالای " + row.ProductName + ". در صورت تسویه اندازه گیری الزامی خواهد بود.";
            var superToolTip = new SuperToolTip();
            superToolTip.Setup(args);
            e.Info = new ToolTipControlInfo(info.HitTest.ToString() + info.RowHandle, string.Empty) { SuperTip = superToolTip };
        }
    }
}
