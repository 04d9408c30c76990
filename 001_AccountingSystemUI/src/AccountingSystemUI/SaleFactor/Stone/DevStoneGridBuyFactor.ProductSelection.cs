using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The stone buy grid's handlers its designer wires and the members its form calls (SetFocusedRowProduct,
    /// CalculateCostPrice), as the buy grid (BuyNewFactor.DevGridBuyFactor) holds them, over this grid's columns and its
    /// stone product list.
    /// </summary>
    public partial class DevStoneGridBuyFactor
    {
        /// <summary>
        /// Insert adds a row below the focused one. Enter and Tab walk the columns in ChangeColumnFocus's order (a product
        /// cell first takes the product its text names, or opens the stone list); on a read-only grid the grid's own
        /// next-column move is switched on and the key is left to the grid.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                if (gridView1.Editable)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
                return;
            }
            if (e.KeyCode != Keys.Return && e.KeyCode != Keys.Tab)
                return;
            if (!gridView1.Editable)
            {
                gridView1.OptionsNavigation.EnterMoveNextColumn = true;
                return;
            }
            var column = gridView1.FocusedColumn;
            e.Handled = true;
            if (column == clmProductBarcode || column == clmProductCode || column == clmProductName)
                HandelProductColumns();
            else if (column == clmProductIndexName) ChangeColumnFocus(FactorColumnEnum.SerialNumber);
            else if (column == clmSerialNumber) ChangeColumnFocus(FactorColumnEnum.StoneFloatingLevel);
            else if (column == clmFloatingLevel) ChangeColumnFocus(FactorColumnEnum.WareHouces);
            else if (column == clmWarehouse) ChangeColumnFocus(FactorColumnEnum.Measurement1);
            else if (column == clmMeasurement) ChangeColumnFocus(FactorColumnEnum.ProductDiameter);
            else if (column == clmProductDiameter) ChangeColumnFocus(FactorColumnEnum.ProductLength);
            else if (column == clmProductLength) ChangeColumnFocus(FactorColumnEnum.ProductWidth);
            else if (column == clmProductWidth) ChangeColumnFocus(FactorColumnEnum.ProductAmount);
            else if (column == clmProductAmount) ChangeColumnFocus(FactorColumnEnum.Amount);
            else if (column == clmAmount) ChangeColumnFocus(FactorColumnEnum.Fee);
            else if (column == clmFee) ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
            else if (column == clmTotalImpurePrice) ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
            else if (column != null && column.Name.StartsWith("clmParam") && int.TryParse(column.Name.Substring("clmParam".Length), out var index))
                ChangeColumnFocus(FactorColumnEnum.Parameters, index + 1);
            else if (column == clmTotalPrice) ChangeColumnFocus(FactorColumnEnum.ConsumerPrice);
            else if (column == clmConsumerPrice) ChangeColumnFocus(FactorColumnEnum.CostCenter);
            else if (column == clmCostCenter) ChangeColumnFocus(FactorColumnEnum.Discription);
            else if (column == clmDiscription) ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
            else
                e.Handled = false;
        }

        /// <summary>
        /// An empty product cell, or a code or barcode that names no last-level product, opens the stone list; a code or
        /// barcode that names one puts it on the row (a barcode with its unit). Unchanged text just moves the focus on.
        /// </summary>
        private void HandelProductColumns()
        {
            var text = gridView1.ActiveEditor?.Text;
            if (string.IsNullOrEmpty(text) || CurrentRowItem == null || gridView1.FocusedColumn == clmProductName)
            {
                if (CurrentRowItem?.ProductId != Guid.Empty && text == CurrentRowItem?.ProductName)
                    ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                else
                    ShowProductSelector();
                return;
            }
            if (gridView1.FocusedColumn == clmProductCode ? text == CurrentRowItem.ProductCode : text == CurrentRowItem.ProductBarcode)
            {
                ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                return;
            }
            Guid? measurementId = null;
            var product = gridView1.FocusedColumn == clmProductCode
                ? ProductService.GetByFullCode(text)
                : ProductService.GetByBarcode(text, out measurementId);
            if (product == null || !product.IsChild)
                ShowProductSelector();
            else
                SetFocusedRowProduct(product, false, null, measurementId);
        }

        /// <summary>Opens the stone list (kept in _productSelector) as a picker; the picked stone goes on the focused row.</summary>
        private void ShowProductSelector()
        {
            if (_productSelector == null)
                _productSelector = FrmStoneList.GetFrmProductSelector();
            _productSelector.ShowDialog(ParentForm);
            var item = _productSelector.SelectedItem;
            if (item != null)
                SetFocusedRowProduct(ProductService.FirstOrDefault(p => p.ID == item.ID));
            hGrid1.Focus();
            gridView1.Focus();
        }

        /// <summary>
        /// Fills the focused row from a product: code, barcode, name, its unit (or the given one when the product converts
        /// to it), amount (1 unless given; a complimentary row keeps its own) and warehouse. Nothing happens when there is
        /// no row or the grid is read-only.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            if (product == null || CurrentRowItem == null || ReadOnly)
                return;
            var row = CurrentRowItem;
            row.ProductId = product.ID;
            row.ProductCode = product.FullProductCode;
            row.ProductBarcode = product.BarCode;
            row.ProductName = product.Name;
            row.HasProductIndex = product.HasProductIndex;
            row.CostCenterAlwaysBeQuestions = product.CostCenterAlwaysBeQuestions;

            var measurements = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            if (_measurementRepository.ContainsKey(row.ID))
                _measurementRepository[row.ID].DataSource = measurements;
            row.MeasurementId = measurements.Any(m => m.ID == measurementId) ? measurementId.Value : product.MeasurementUnitOfProductID;
            row.Measurement2Id = row.MeasurementId;
            if (!isComplimentary)
                row.Amount = amount ?? 1;

            // The factor's warehouse is used when the product is linked to no warehouse or to that one;
            // otherwise the product's first linked warehouse.
            if (CurrentFactor?.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                row.WarehouseId = CurrentFactor.WareHouseID;
            else
                row.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(row.HasProductIndex ? FactorColumnEnum.ProductIndexName : FactorColumnEnum.Amount);
        }

        /// <summary>Double-clicking a product cell of an editable grid handles it as Enter does.</summary>
        private void repositoryItemTextEdit1_DoubleClick(object sender, EventArgs e)
        {
            if (!ReadOnly)
                HandelProductColumns();
        }

        /// <summary>Enter in the cost-center cell opens the cost-center panel for a product that always asks for one.</summary>
        private void txtCostCenter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !ReadOnly)
                ShowCostCenterSelector();
        }

        /// <summary>
        /// For a product that always asks for a cost center, opens the cost-center panel (kept in _costCenterSelector);
        /// OK puts the chosen cost center on the row.
        /// </summary>
        private void ShowCostCenterSelector()
        {
            if (CurrentRowItem == null || !CurrentRowItem.CostCenterAlwaysBeQuestions)
                return;
            if (_costCenterSelector == null)
                _costCenterSelector = new FrmCostCenterPanel();
            if (_costCenterSelector.ShowDialog(ParentForm) == DialogResult.OK && _costCenterSelector.CurrenetCostCenter != null)
            {
                CurrentRowItem.CostCenterID = _costCenterSelector.CurrenetCostCenter.ID;
                CurrentRowItem.CostCenterName = _costCenterSelector.CurrenetCostCenter.Name;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }

        /// <summary>The unit and warehouse editors are built for each row, so their lists fit that row's product.</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (!(gridView1.GetRow(e.RowHandle) is ProductValueReceiptArticleModel row))
                return;
            if (e.Column == clmMeasurement)
                e.RepositoryItem = GetRowRepositoryItem(_measurementRepository, row.ID,
                    MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(row.ProductId == Guid.Empty ? null : ProductService.FirstOrDefault(p => p.ID == row.ProductId)));
            else if (e.Column == clmWarehouse && !UserSettings.IsShowAllWareHouse)
                e.RepositoryItem = GetRowRepositoryItem(_warehouseRepository, row.ID,
                    row.ProductId == Guid.Empty ? WareHouse.GetAll() : WareHouse.GetByProduct(row.ProductId));
        }

        /// <summary>A row's lookup editor (kept per row id in the given set), showing the given list by Title.</summary>
        private static RepositoryItemLookUpEdit GetRowRepositoryItem(Dictionary<Guid, RepositoryItemLookUpEdit> repository, Guid id, object dataSource)
        {
            if (!repository.TryGetValue(id, out var repositoryItem))
            {
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Title",
                    ValueMember = "ID",
                    ShowHeader = false,
                    NullText = string.Empty
                };
                repositoryItem.Columns.Add(new LookUpColumnInfo("Title"));
                repository.Add(id, repositoryItem);
            }
            repositoryItem.DataSource = dataSource;
            return repositoryItem;
        }

        /// <summary>
        /// Links the focused row as a complimentary row to the rows picked in the complimentary picker (read-only: shows the
        /// rows it is linked to); the picker's fee and calculation kind go on the row.
        /// </summary>
        private void repositoryItemButtonSelectComp_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var row = CurrentRowItem;
            if (row == null || row.ProductId == Guid.Empty)
                return;
            var info = row.ComplimentaryInfo;
            if (ReadOnly)
            {
                if (row.IsComplimentary && info?.RelatedRowIds != null)
                    new FrmStoneSelectBuyComplimentary(row, DataSource.Where(i => info.RelatedRowIds.Contains(i.ID)).ToList(), IsReturnMode,
                        null, false, info.UseInCostPrice).ShowDialog(ParentForm);
                return;
            }
            var frm = new FrmStoneSelectBuyComplimentary(row,
                DataSource.Where(i => i.ProductId != row.ProductId || !i.IsComplimentary).ToList(), IsReturnMode,
                info?.RelatedRowIds, true, info?.UseInCostPrice ?? true);
            if (frm.ShowDialog(ParentForm) != DialogResult.OK)
                return;
            row.ComplimentaryInfo = new BLL.Models.Warehouse.ProductValueReceiptComplimantrayModel
            {
                UseInCostPrice = frm.UseInCostPrice,
                RelatedRowIds = frm.SelectedValue
            };
            row.IsComplimentary = true;
            row.CalculationType = frm.CalculationType;
            row.Fee = (decimal)frm.Fee;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }

        /// <summary>
        /// Gives every paid row its unit cost: its price over its amount, where the complimentary rows linked to it that
        /// count in the cost price (ComplimentaryInfo.UseInCostPrice) share it (their amounts added, and they take the
        /// same unit cost). A row of no amount gets 0. The form adds the factor's parameters and bill on top.
        /// </summary>
        public void CalculateCostPrice()
        {
            if (DataSource == null)
                return;
            foreach (var row in DataSource.Where(r => !r.IsComplimentary))
            {
                var compRows = DataSource.Where(r => r.IsComplimentary && r.ComplimentaryInfo?.UseInCostPrice == true &&
                                                     r.ComplimentaryInfo.RelatedRowIds?.Contains(row.ID) == true).ToList();
                var amount = row.Amount + compRows.Sum(r => r.Amount);
                row.CostPrice = amount == 0 ? 0 : Math.Round(row.TotalPrice / amount);
                compRows.ForEach(r => r.CostPrice = row.CostPrice);
            }
        }
    }
}
