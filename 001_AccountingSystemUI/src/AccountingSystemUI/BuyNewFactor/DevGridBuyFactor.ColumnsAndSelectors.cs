using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor
    {
        /// <summary>
        /// The grid's columns in the order ChangeColumnFocus walks them. The members are those of the enum in
        /// DevGridBuyFactor.OtherVersion.cs (another version of this grid, left out of the build), with None, which
        /// ChangeColumnFocus takes for "no column yet": focus the barcode cell of the current row.
        /// </summary>
        private enum FactorColumnEnum
        {
            None,
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,
            WareHouces,
            Measurement1,
            Amount,
            Fee,
            Measurement2,
            Amount2,
            Fee2,
            TotalImpurePrice,
            TotalPrice,
            CostPrice,
            Parameters,
            ConsumerPrice,
            ExpirationDate,
            CostCenter,
            Discription
        }
            /// <summary>
        /// The texts the product cells compare the editor's text with: a cleared cell, and what the index cell
        /// holds before an index is picked (the row's ProductIndexName reads "" then).
        /// </summary>
        private static class Global
        {
            public const string Empty = "";
            public const string EnterPartNumberMarker = "";
        }

        /// <summary>
        /// Opens the product picker (kept in _productSelector) as a dialog of the parent form; a picked product
        /// is written into the focused row.
        /// </summary>
        private void ShowProductSelector()
        {
            if (_productSelector == null)
                _productSelector = FrmProductSelector.GetFrmProductSelector(null, true, true, false,
                    ParentForm == null ? default(FormMenuItemType) : ((BaseDialog)ParentForm).FormType);
            _productSelector.OnlyActiveSelectable = true;
            _productSelector.ShowDialog(ParentForm);
            if (_productSelector.SelectedItem != null)
                SetFocusedRowProduct(_productSelector.SelectedItem);
            hGrid1.Focus();
            gridView1.Focus();
        }

        /// <summary>
        /// Opens the index picker for a row whose product has indexes in a group outside the levels; the picked
        /// index goes on the row.
        /// </summary>
        private void ShowProductIndexSelector()
        {
            var product = CurrentRowItem == null ? null : ProductService.FirstOrDefault(p => p.ID == CurrentRowItem.ProductId);
            if (product?.tblProductGroupOutOfLevelID == null)
                return;
            var productIndexSelector = new FrmProductIndexes(product.tblProductGroupOutOfLevelID.Value, product.ID,
                CurrentRowItem.ProductName, Selectable: true);
            if (productIndexSelector.ShowDialog(ParentForm) == DialogResult.OK && productIndexSelector.SelectedItem != null)
            {
                CurrentRowItem.ProductIndexId = productIndexSelector.SelectedItem.ID;
                CurrentRowItem.ProductIndexName = productIndexSelector.SelectedItem.Name;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
            hGrid1.Focus();
            gridView1.Focus();
        }

        /// <summary>
        /// For a product that always asks for a cost center, opens the cost-center panel (kept in
        /// _costCenterSelector); OK puts the chosen cost center on the row.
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

        /// <summary>
        /// Fills the focused row from a product: code, barcode, name, its unit (or the unit the barcode names,
        /// given as productIndexId / investory by the callers), amount (1 unless given) and warehouse. Nothing
        /// happens when there is no row or the grid is read-only.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null,
            Guid? productIndexId = null, Guid? investory = null)
        {
            if (CurrentRowItem == null || ReadOnly)
                return;
            var measurementId = productIndexId ?? investory;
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

            // The factor's warehouse (a return's, which has none of its own, the screen's chosen one) is used when the
            // product is linked to no warehouse or to that one; otherwise the product's first linked warehouse.
            Guid? factorWarehouse = IsReturnMode ? (ParentFactorForm.CurrentWarehouseId == Guid.Empty ? (Guid?)null : ParentFactorForm.CurrentWarehouseId) : CurrentFactor?.WareHouseID;
            if (factorWarehouse != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == factorWarehouse)))
                row.WarehouseId = factorWarehouse;
            else
                row.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(row.HasProductIndex ? FactorColumnEnum.ProductIndexName : FactorColumnEnum.Amount);
        }

        /// <summary>The unit editor of a row (kept per row id): the units its product converts between.</summary>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, ProductValueReceiptArticleModel rowData)
        {
            if (!_measurementRepository.TryGetValue(id, out var repositoryItem))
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
                _measurementRepository.Add(id, repositoryItem);
            }
            var product = rowData.ProductId == Guid.Empty ? null : ProductService.FirstOrDefault(p => p.ID == rowData.ProductId);
            repositoryItem.DataSource = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            return repositoryItem;
        }

        /// <summary>The warehouse editor of a row (kept per row id): the warehouses of its product, or all.</summary>
        private RepositoryItemLookUpEdit GetWarehouseRepositoryItem(Guid id, ProductValueReceiptArticleModel rowData)
        {
            if (!_warehouseRepository.TryGetValue(id, out var repositoryItem))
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
                _warehouseRepository.Add(id, repositoryItem);
            }
            repositoryItem.DataSource = rowData.ProductId == Guid.Empty ? WareHouse.GetAll() : WareHouse.GetByProduct(rowData.ProductId);
            return repositoryItem;
        }
    }
}
