/*
 * Manages the product rows of a return-sale factor grid. Rows are filled from a barcode, a product
 * code or a selector dialog, given a product index or cost center, and priced from the row's or
 * the factor's sale price list. Rows can be removed while the factor's article and parameter
 * collections are kept in step with the grid. Each row gets its own cached lookup editors for
 * units and warehouses, keyed by row id. Most methods act on the focused row through
 * CurrentRowItem and CurrentFactor, so the grid focus must be on the intended row before they are
 * called.
 */
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class DevGridReturnFactor : BaseUserControl
    {
        #region HelperFunctions

        /// <summary>
        /// Runs only when the focused row's product has an out-of-level group id. A chosen index is
        /// applied through SetFocusedRowProductIndex, which also replaces the fee. After the dialog
        /// closes, with any result, focus goes back to the grid control and then to the view.
        /// </summary>
        private void ShowProductIndexSelector()
        {
            if (CurrentRowItem?.Product?.tblProductGroupOutOfLevelID != null)
            {
                var productGrougOutOfLevelId = CurrentRowItem.Product.tblProductGroupOutOfLevelID;
                var selector = new ProductIndexAndAttribute.FrmProductIndexes(productGrougOutOfLevelId.Value,
                    CurrentRowItem.Product.ID, CurrentRowItem.ProductName);
                if (selector.ShowDialog(ParentForm) == DialogResult.OK)
                    if (selector.SelectedItem != null)
                        SetFocusedRowProductIndex(selector.SelectedItem);
                hGrid1.Focus();
                gridView1.Focus();
            }
        }

        /// <summary>
        /// Only products flagged CostCenterAlwaysBeQuestions prompt for a cost center, and the
        /// focused row and its article must be non-null. The panel is created on first use and kept
        /// in _costCenterSelector for later calls. Cancelling leaves the row's cost center
        /// unchanged.
        /// </summary>
        private void ShowCostCenterSelector()
        {
            if (CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProduct.CostCenterAlwaysBeQuestions)
            {
                if (_costCenterSelector == null) _costCenterSelector = new FrmCostCenterPanel();
                if (_costCenterSelector.ShowDialog(ParentForm) == DialogResult.OK)
                {
                    CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblCostCenter =
                        _costCenterSelector.CurrenetCostCenter;
                    gridView1.RefreshRow(gridView1.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// A row with no product counts as empty. The matches are copied into a list first, so the
        /// loop does not enumerate a collection that RemoveRow may be changing.
        /// </summary>
        public void RemoveEmptyRows()
        {
            var emptyRows = DataSource.Where(p => p.Product == null).ToList();
            foreach (var row in emptyRows) RemoveRow(row);
        }

        /// <summary>
        /// A null row is ignored. Parameter records are matched to the row's article by reference,
        /// and they are removed before the article itself and then the display row. The Remove
        /// results are not checked, so a row missing from either collection is not an error.
        /// </summary>
        public void RemoveRow(ReturnSaleFactorDisplayArticle row)
        {
            if (row == null) return;
            var cparams = CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters
                .Where(p => p.tblSaleFactorReturnFromSaleArticle == row.TblSaleFactorReturnFromSaleArticle).ToList();
            cparams.ForEach(p => CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(p));
            var rr = CurrentFactor.tblSaleFactorReturnFromSaleArticles.Remove(row.TblSaleFactorReturnFromSaleArticle);
            var r = _dataSource.Remove(row);
        }

        /// <summary>
        /// Fills the focused row from a product. In merge mode a non-complimentary product that
        /// already sits on a row in the unit asked for (its default unit when none is given) only
        /// adds one to that row's amount. No row is filled in that case.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            // Does nothing when no row is focused or the view is read-only.
            if (CurrentRowItem == null || !gridView1.Editable) return;

            if (AggrigateProductMode && !isComplimentary)
            {
                // Rows are matched by object reference and by the unit asked for (the product's
                // default unit when none is given), so the same product in another unit gets its own row.
                var rowItem = DataSource.FirstOrDefault(p =>
                    p.Product == product && p.MeasurementId == (measurementId ?? product.MeasurementUnitOfProductID));
                if (rowItem != null)
                {
                    // Focus moves to the matching row before its amount rises. For example,
                    // scanning a product that already sits in its default unit with amount 2 makes
                    // that row 3. The row that was focused to be filled, if it is still empty, is
                    // then dropped by RemoveEmptyRows.
                    gridView1.FocusedRowHandle = gridView1.FindRow(rowItem);
                    rowItem.Amount++;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    return;
                }
            }

            // Clears any index chosen for the previous product, since an index belongs to one
            // product.
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProductIndex = null;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProduct = product;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ExhibitionName = product.tblExhibition?.Name;

            // Rebuilds the row's parameter records from the factor's Parameters before prices and
            // amounts are set.
            CommonMethods.InitRowReturnSaleParameters(CurrentRowItem, Parameters, true, false, true, true, true, false, false);

            CurrentRowItem.CustomerPrice = product.ConsumerPrice;

            // The unit list comes from the product's conversions. It is pushed into the row's
            // lookup editor only if that editor already exists for the row id.
            var measurments = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurments);
            // Complimentary rows keep their existing units, amount and fee. Only the product,
            // exhibition, parameters, consumer price and warehouse change.
            if (!isComplimentary)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                // The secondary unit is the first unit with exactly one conversion entry. Without
                // such a unit, the secondary unit equals the primary one.
                if (measurments.Any(p => p.tblMeasurementUnitOfProductConversions?.Count == 1))
                {
                    CurrentRowItem.Measurement2Id = measurments
                        .FirstOrDefault(p => p.tblMeasurementUnitOfProductConversions.Count == 1).ID;
                }
                else
                {
                    CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                }
                // The amount defaults to 1 when none is given.
                CurrentRowItem.Amount = amount ?? 1;
                // The price is looked up with the product's default unit and the requested unit,
                // which falls back to the default unit when none is given.
                var price = FindPrice(product, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID); 
                CurrentRowItem.Fee = price; 
            }
            // Uses the factor's warehouse when the product is linked to it, and otherwise the
            // product's first linked warehouse. When the product has no warehouse links, the row's
            // warehouse stays as it was.
            if (CurrentFactor.WareHouseID != null &&
                product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID))
            {
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            }
            else
            {
                if (product.tblProductRelWhareHouses.Any())
                {
                    CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
                }
            }
            // After the refresh, the cursor moves on to the product index column.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
        }

        /// <summary>
        /// productIndex must be non-null. Its sale price replaces whatever fee SetFocusedRowProduct
        /// set, and the cursor then moves to the warehouse column.
        /// </summary>
        public void SetFocusedRowProductIndex(tblProductIndex productIndex)
        {
            if (CurrentRowItem == null || !gridView1.Editable) return;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProductIndex = productIndex;
            CurrentRowItem.Fee = (decimal)productIndex.SalePrice;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(FactorColumnEnum.WareHouces);
        }

        /// <summary>
        /// Gives the price per secondary unit. The row's own price list is used first, then the
        /// factor's. A matching article is one for the same product and either the given unit or
        /// any unit when the id is Guid.Empty, and UseWholeSalePrice picks its wholesale price.
        /// With no list, no product or no match, the price comes from the row: Fee 100 × Amount 12
        /// / Amount2 1 gives 1200, and an Amount2 of zero is treated as 1.
        /// </summary>
        private decimal FindFee2(tblProduct product, System.Guid mesurmentId)
        {
            var saleFactorReturnFromSale = CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblSalePrice 
                                           ?? CurrentFactor.tblSalePrice;
            if (saleFactorReturnFromSale == null)
            {
                var fee2 = CurrentRowItem.Fee * CurrentRowItem.Amount /
                           (CurrentRowItem.Amount2 != 0 ? CurrentRowItem.Amount2 : 1);
                return fee2;
            }
            var rowSalePriceArticle = product == null ? null : saleFactorReturnFromSale.tblSalePriceArticles.FirstOrDefault(p =>
                p.ProductID == product.ID &&
                (mesurmentId == Guid.Empty || p.MeasurmentUnitOfProductID == mesurmentId));
            if (rowSalePriceArticle != null) 
                return (decimal)(UseWholeSalePrice ? rowSalePriceArticle.FinalPriceWholesale : rowSalePriceArticle.FinalPrice);
            var fee2x = CurrentRowItem.Fee * CurrentRowItem.Amount /
                        (CurrentRowItem.Amount2 != 0 ? CurrentRowItem.Amount2 : 1);
            return fee2x;
        }

        /// <summary>
        /// Mirrors FindFee2 in the other direction. Without a matching price list article, Fee2 is
        /// converted back: Fee2 1200 × Amount2 1 / Amount 12 gives 100, and an Amount of zero is
        /// treated as 1. A match returns the list price for the given unit, exactly as FindFee2
        /// does.
        /// </summary>
        private decimal FindFeeFromFee2(tblProduct product, System.Guid mesurmentId)
        {
            var saleFactorReturnFromSale = CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblSalePrice
                                           ?? CurrentFactor.tblSalePrice;
            if (saleFactorReturnFromSale == null)
            {
                var fee2 = CurrentRowItem.Fee2 * CurrentRowItem.Amount2 /
                           (CurrentRowItem.Amount != 0 ? CurrentRowItem.Amount : 1);
                return fee2;
            }
            var rowSalePriceArticle = product == null ? null : saleFactorReturnFromSale.tblSalePriceArticles.FirstOrDefault(p =>
                p.ProductID == product.ID &&
                (mesurmentId == Guid.Empty || p.MeasurmentUnitOfProductID == mesurmentId));
            if (rowSalePriceArticle != null)
                return (decimal)(UseWholeSalePrice ? rowSalePriceArticle.FinalPriceWholesale : rowSalePriceArticle.FinalPrice);
            var fee2x = CurrentRowItem.Fee2 * CurrentRowItem.Amount2 /
                        (CurrentRowItem.Amount != 0 ? CurrentRowItem.Amount : 1);
            return fee2x;
        }

        /// <summary>
        /// Returns 0 for an empty or null source. Otherwise it returns the highest VisibleIndex
        /// plus one, counting a null index as 0, so indexes 0, 3 and null give 4.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource?.Any() != true) return 0;
            var max = DataSource?.Max(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex ?? 0);
            return max.Value + 1;
        }

        /// <summary>
        /// Keeps one lookup editor per row id in _measurementRepository, so each row can list only
        /// its own product's units. Every call rebuilds the editor's list from the row's current
        /// product, or from the list built for a null product when the row has none. The editor
        /// shows Name and stores ID.
        /// </summary>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id,
            ReturnSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repository;
            if (_measurementRepository.ContainsKey(id))
            {
                repository = _measurementRepository[id];
            }
            else
            {
                repository = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "repositoryItemMeasurement",
                    NullText = string.Empty
                };
                repository.Columns.Add(new LookUpColumnInfo("Name"));
                _measurementRepository.Add(id, repository);
            }
            if (rowData.TblSaleFactorReturnFromSaleArticle.tblProduct != null)
            {
                var mesurments =
                    MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(rowData
                        .TblSaleFactorReturnFromSaleArticle.tblProduct);
                repository.DataSource = mesurments;
            }
            else
            {
                var mesurments = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(null);
                repository.DataSource = mesurments;
            }

            return repository;
        }

        /// <summary>
        /// Works like GetMeasurementRepositoryItem but for warehouses, cached in
        /// _warehouseRepository. It lists the product's warehouses, or every warehouse when the row
        /// has no product yet.
        /// </summary>
        private RepositoryItemLookUpEdit GetWarehouseRepositoryItem(System.Guid id,
            ReturnSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repository;
            if (_warehouseRepository.ContainsKey(id))
            {
                repository = _warehouseRepository[id];
            }
            else
            {
                repository = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "repositoryItemMeasurement",
                    NullText = string.Empty
                };
                repository.Columns.Add(new LookUpColumnInfo("Name"));
                _warehouseRepository.Add(id, repository);
            }
            if (rowData.TblSaleFactorReturnFromSaleArticle.tblProduct != null)
            {
                var warehouses = WareHouse.GetByProduct(rowData.TblSaleFactorReturnFromSaleArticle.tblProduct.ID);
                repository.DataSource = warehouses;
            }
            else
            {
                var warehouses = WareHouse.GetAll();
                repository.DataSource = warehouses;
            }

            return repository;
        }

        /// <summary>
        /// Does nothing when no editor exists yet for the row. Any later call to
        /// GetMeasurementRepositoryItem rebuilds the list from the row's product anyway.
        /// </summary>
        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }

        /// <summary>
        /// Recomputes one row's parameter values and total price from the factor's Parameters
        /// through CommonMethods.
        /// </summary>
        private void ReloadRowParameters(ReturnSaleFactorDisplayArticle row)
        {
            CommonMethods.CalculateRowParametersAndTotalPrice(row, Parameters, "");
        }
        #endregion

        /// <summary>
        /// Clears the existing sort and grouping first so that only one ordering applies.
        /// UserEntered sorts by VisibleIndex, which GetNextVisibleIndex increases with each new
        /// row, so rows appear in entry order; every other mode sorts by product code.
        /// </summary>
        public void SrotDataSource(BLLCommon.FactorGridSortMode factorGridSortMode)
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
            if (factorGridSortMode == BLLCommon.FactorGridSortMode.UserEntered)
                gridView1.Columns["VisibleIndex"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            else gridView1.Columns["ProductCode"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
        }

        #region HGrid MenuEvents
        /// <summary>
        /// Runs the same handler as the export menu item, passing no sender.
        /// </summary>
        public void ExportToExcel()
        {
            ExportToExcelMenuItemOnClick(null, EventArgs.Empty);
        }
        #endregion

        #region HandleDevGrid
        /// <summary>
        /// Empty editor text opens the product selector and then moves to the index column. Barcode
        /// and code entries that match the row's current value only move the cursor on. A new
        /// barcode lookup also returns a unit, but a code lookup does not, so the product's default
        /// unit is used. Unknown or non-child products open the selector instead of filling the
        /// row.
        /// </summary>
        private void HandelProductColumns()
        {
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) ||
                gridView1.ActiveEditor.Text.Equals(string.Empty))
            {
                ShowProductSelector();
                ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
            }
            else
            {
                switch (gridView1.FocusedColumn.FieldName)
                {
                    case "ProductBarcode":
                    {
                        if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductBarcode))
                            ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                        else
                        {
                            var product = ProductService.GetByBarcode(gridView1.ActiveEditor.Text, out var mesurmentId);
                            if (product == null || !product.IsChild)
                                ShowProductSelector();
                            else SetFocusedRowProduct(product, measurementId: mesurmentId);
                        }

                        break;
                    }
                    case "ProductCode":
                    {
                        if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductCode))
                            ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                        else
                        {
                            var product = ProductService.GetByFullCode(gridView1.ActiveEditor.Text);
                            if (product == null || !product.IsChild)
                                ShowProductSelector();
                            else SetFocusedRowProduct(product);
                        }

                        break;
                    }
                    case "ProductName":
                    {
                        // Typing "..." in the name column opens the selector; any other text only
                        // moves the cursor on.
                        if (gridView1.ActiveEditor.Text == "...") ShowProductSelector();
                        else ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The index selector opens only for products with HasProductIndex, either when the editor
        /// text is empty or when it is "...". Focus always ends on the warehouse column, even when
        /// the product has no index.
        /// </summary>
        private void HandelProductIndexColumns()
        {
            if (CurrentRowItem.TblSaleFactorReturnFromSaleArticle?.tblProduct?.HasProductIndex == true)
            {
                if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) ||
                    gridView1.ActiveEditor.Text.Equals(string.Empty))
                {
                    ShowProductIndexSelector();
                }
                else
                {
                    switch (gridView1.FocusedColumn.FieldName)
                    {
                        case "ProductIndexName":
                        {
                            if (gridView1.ActiveEditor.Text == "...")
                            {
                                ShowProductIndexSelector();
                            }

                            break;
                        }
                    }
                }
            }

            ChangeColumnFocus(FactorColumnEnum.WareHouces);
        }
        #endregion

        public void RemoveCurrentRow()
        {
            var rowItem = gridView1.GetFocusedRow() as ReturnSaleFactorDisplayArticle;
            if (rowItem == null) return;
            // A row used in an exhibitor contract clearing cannot be removed. An error naming the
            // product is shown and nothing changes.
            if (rowItem.IsUsedInExhibitorContractClearing)
            {
                Messages.Show.Error("كالای " + rowItem.ProductName + " در تسویه قرارداد نمایشگاهی فروشندگان استفاده شده است " + Environment.NewLine + "در صورت لزوم جستجوی تطبیقی دوباره قرارداد نمایشگاهی توسط فروشنده را انجام دهید");
                return;
            }
            // Unlike RemoveRow, this removes the display row first, then its parameter records and
            // its article. It then refreshes the grid.
            var remove = DataSource.Remove(rowItem);
            var cparams = CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters
                .Where(p => p.tblSaleFactorReturnFromSaleArticle == rowItem.TblSaleFactorReturnFromSaleArticle).ToList();
            foreach (var p in cparams) CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(p);
            var d = CurrentFactor.tblSaleFactorReturnFromSaleArticles.Remove(rowItem.TblSaleFactorReturnFromSaleArticle);
            gridView1.RefreshData();
        }

        /// <summary>
        /// Redraws the view so that changes made directly to the bound row objects become visible.
        /// </summary>
        public void RefreshData()
        {
            gridView1.RefreshData();
        }
    }
}
