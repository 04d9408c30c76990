/*
 * Handles product selection and row upkeep for a stone sale-return grid. Selector dialogs pick a
 * product, a product index or a cost center, and the choice is written into the focused row's
 * return article. Each product choice sets up that row's parameters, units, fee and warehouse. Row
 * removal deletes a row's parameters and article from the current factor and the row from the
 * grid's list. The section ends with unit-price conversions between Fee and Fee2, the next visible
 * index, and per-row lookup editors cached by row id.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using BLLCommon = BLL.BLLCommon;
using BLLEnum = BLL.BLLCommon.EnumList;
using BllProductService = BLL.ProductService;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        #region توابع عمومی بین همه گریدها

        /// <summary>
        /// The selector form is created once, on first use, and reused for later calls. Only-active
        /// selection is set again before each showing. Any returned item is handed to
        /// SetFocusedRowProduct.
        /// </summary>
        private void ShowProductSelector()
        {
            if (_productSelector == null)
                _productSelector = FrmStoneList.GetFrmProductSelector(stoneType: BLLCommon.EnumList.StoneType.Initial);
            _productSelector.OnlyActiveSelectable = true;
            _productSelector.ShowDialog(ParentForm);

            if (_productSelector.SelectedItem != null)
                SetFocusedRowProduct(_productSelector.SelectedItem);
        }
        /// <summary>
        /// Runs only when the focused row's product has a group-out-of-level id, since the index
        /// form is built for that group and product. Focus returns to the grid and its view
        /// whatever the dialog result was.
        /// </summary>
        private void ShowProductIndexSelector()
        {
            if (CurrentRowItem?.Product?.tblProductGroupOutOfLevelID != null)
            {
                var tblProductGroupOutOfLevelID = CurrentRowItem.Product.tblProductGroupOutOfLevelID.Value;

                var frmProductIndexSelector = new ProductIndexAndAttribute.FrmProductIndexes(tblProductGroupOutOfLevelID, CurrentRowItem.Product.ID, CurrentRowItem.ProductName);

                if (frmProductIndexSelector.ShowDialog(ParentForm) == DialogResult.OK)
                {
                    if (frmProductIndexSelector.SelectedItem != null)
                        SetFocusedRowProductIndex(frmProductIndexSelector.SelectedItem);
                }

                var foucusOnGrid = hGrid1.Focus();
                var focousOnGridview = gridView1.Focus();
            }

        }
        private void ShowCostCenterSelector()
        {
            // Nothing is asked unless the product is flagged to always ask for a cost center.
            if ((CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProduct.CostCenterAlwaysBeQuestions).Equals(false))
                return;

            if (_costCenterSelector == null)
                _costCenterSelector = new FrmCostCenterPanel();

            // Only an OK result stores the chosen cost center on the row's article; after that the
            // row is redrawn.
            if (_costCenterSelector.ShowDialog(ParentForm) == DialogResult.OK)
            {
                CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblCostCenter = _costCenterSelector.CurrenetCostCenter;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }
        /// <summary>
        /// A row with no product counts as empty. The matches are copied to a list first, because
        /// RemoveRow changes the collection that DataSource enumerates.
        /// </summary>
        public void RemoveEmptyRows()
        {
            var emptyProductRows = DataSource.Where(p => p.Product == null).ToList();
            foreach (var emptyProductRow in emptyProductRows)
            {
                RemoveRow(emptyProductRow);
            }
        }
        /// <summary>
        /// Parameters linked to the row's article are removed from the factor first, then the
        /// article itself, then the display row. A null row is ignored.
        /// </summary>
        public void RemoveRow(ReturnSaleFactorDisplayArticle row)
        {
            if (row == null)
                return;

            var parameters = CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Where(p => p.tblSaleFactorReturnFromSaleArticle == row.TblSaleFactorReturnFromSaleArticle).ToList();
            parameters.ForEach(p => CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(p));


            var removed = CurrentFactor.tblSaleFactorReturnFromSaleArticles.Remove(row.TblSaleFactorReturnFromSaleArticle);
            var dataSourceremoved = _dataSource.Remove(row);
        }
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            if (CurrentRowItem == null) return;
            if (!gridView1.Editable) return;

            // In aggregate mode, picking a product that already has a row adds one to that row's
            // amount instead of filling the focused row. The now-unused blank rows are then
            // dropped. Complimentary items always get their own row.
            if (AggrigateProductMode && !isComplimentary)
            {
                var existentProduct = DataSource.FirstOrDefault(p => p.Product == product);
                if (existentProduct != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(existentProduct);
                    existentProduct.Amount++;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    return;
                }
            }

            // Any product index chosen earlier is cleared, because it belonged to the row's
            // previous product.
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProductIndex = null;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProduct = product;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ExhibitionName = product.tblExhibition?.Name;
            InitRowParameters(CurrentRowItem, isProductChanging: false);
            CurrentRowItem.CustomerPrice = product.ConsumerPrice;
            
            // The unit list for the row's unit editor is rebuilt from this product's unit
            // conversions.
            var measurments = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurments);


            // These flags are set on the shared editor objects, so they affect every cell using
            // those editors. Wage: the no-separator field is read-only, while diameter and amount
            // can be edited. External: diameter is read-only, the others can be edited. Any other
            // type: diameter and amount are read-only.
            repositoryItemTextEditWithOutSeprator.ReadOnly = product.ProductTypeID.Equals(ProductType.Wage);
            repositoryItemTextEditDiameter.ReadOnly = !product.ProductTypeID.Equals(ProductType.Wage);
            repositoryItemTextEditAmount.ReadOnly = (!product.ProductTypeID.Equals(ProductType.Wage) && !product.ProductTypeID.Equals(ProductType.External));

            // Unit, second unit, amount and fee are set only for non-complimentary rows. A passed
            // measurementId overrides the product's default unit.
            if (!isComplimentary)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                // The second unit is the first converted unit with a DotPosition above zero. When
                // there is none, the second unit is the same as the main unit.
                if (measurments.Any(p => p.DotPosition > 0))
                {
                    CurrentRowItem.Measurement2Id = measurments.FirstOrDefault(p => p.DotPosition > 0).ID;
                }
                else
                {
                    CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                }
                CurrentRowItem.Amount = amount ?? 1;
                // The same unit is passed as both the source and the target unit when looking up
                // the price.
                var fee = FindPrice(product, measurementId ?? product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID, false);
                CurrentRowItem.Fee = fee;
            }

            // For every row, complimentary or not, Amount ends as length × width × piece count.
            // For example, 2 × 1.5 × 4 gives 6.
            CurrentRowItem.Amount = CurrentRowItem.ProductLength * CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;
            // The factor's warehouse is used when this product is linked to it. Otherwise the
            // product's first linked warehouse is used, or null when it has none.
            if (CurrentFactor.WareHouseID != null && product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID))
            {
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            }
            else
            {
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
            }

            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            var focousOnGrid = this.Focus();
            // Focus moves on to the product index column, the usual next step after choosing a
            // product.
            ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
        }
        /// <summary>
        /// Stores the chosen index on the focused row and takes the row's fee from the index's sale
        /// price. Then focus moves to the floating-level column.
        /// </summary>
        public void SetFocusedRowProductIndex(tblProductIndex productIndex)
        {
            if (CurrentRowItem == null) return;
            if (!gridView1.Editable) return;


            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProductIndex = productIndex;
            CurrentRowItem.Fee = productIndex.SalePrice;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            var focousOnGrid = this.Focus();
            ChangeColumnFocus(FactorColumnEnum.FloatingLevel);
        }
        /// <summary>
        /// Takes a stone search result rather than an entity. Aggregation matches rows by product
        /// ID, not by object reference.
        /// </summary>
        public void SetFocusedRowProduct(SpGetStoneProductsResult product, bool isComplimentary = false, decimal? amount = null,
            Guid? measurementId = null)
        {
            if (CurrentRowItem == null) return;
            if (!gridView1.Editable) return;

            if (AggrigateProductMode && !isComplimentary)
            {
                var existentProduct = DataSource.FirstOrDefault(p => p.Product != null && p.Product.ID == product.ID);
                if (existentProduct != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(existentProduct);
                    existentProduct.Amount++;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    return;
                }
            }

            // The full product entity is loaded by ID. Entity fields such as exhibition, consumer
            // price, unit conversions and warehouse links come from it. The product type and
            // default unit are still read from the search result.
            var product2 = BllProductService.FirstOrDefault(p => p.ID == product.ID);
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProductIndex = null;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblProduct = product2;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ExhibitionID = product2.ExhibitionID;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ExhibitionName = product2.tblExhibition?.Name;
            InitRowParameters(CurrentRowItem, isProductChanging: false);
            CurrentRowItem.CustomerPrice = product2.ConsumerPrice;
            
            var measurments = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product2);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurments);

            repositoryItemTextEditWithOutSeprator.ReadOnly = product.ProductTypeID.Equals(ProductType.Wage);
            repositoryItemTextEditDiameter.ReadOnly = !product.ProductTypeID.Equals(ProductType.Wage);
            repositoryItemTextEditAmount.ReadOnly = (!product.ProductTypeID.Equals(ProductType.Wage) && !product.ProductTypeID.Equals(ProductType.External));

            if (!isComplimentary)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                if (measurments.Any(p => p.DotPosition > 0))
                {
                    CurrentRowItem.Measurement2Id = measurments.FirstOrDefault(p => p.DotPosition > 0).ID;
                }
                else
                {
                    CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                }
                CurrentRowItem.Amount = amount ?? 1;
                var fee = FindPrice(product2, measurementId ?? product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID, false);
                CurrentRowItem.Fee = fee;
            }

            CurrentRowItem.Amount = CurrentRowItem.ProductLength * CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;
            if (CurrentFactor.WareHouseID != null && product2.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID))
            {
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            }
            else if (product2.tblProductRelWhareHouses?.Count > 0)
            {
                CurrentRowItem.WarehouseId = product2.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
            }

            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            var focousOnGrid = this.Focus();
            ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
        }
        /// <summary>
        /// Returns the second-unit fee. The price list is the row article's own list, or the
        /// factor's list when the article has none. A price list article for the product wins and
        /// returns the wholesale or final price, depending on UseWholeSalePrice. Otherwise the
        /// value is derived from the row.
        /// </summary>
        private long FindFee2(tblProduct product, Guid mesurmentId)
        {
            var salePrice = CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblSalePrice ?? CurrentFactor.tblSalePrice;
            if (salePrice == null)
            {
                // The total value is spread over Amount2, which is treated as 1 when zero. For
                // example, Fee 1000, Amount 3 and Amount2 2 give 1500; with Amount2 0 the result
                // is 3000. Math.Round uses its default midpoint rule.
                var fee2 = Math.Round(CurrentRowItem.Fee * CurrentRowItem.Amount / (CurrentRowItem.Amount2 != 0 ? CurrentRowItem.Amount2 : 1));
                return (long)fee2;
            }
            // With a null product there is nothing to look up in the price list, so the derived
            // value is returned.
            var salePriceArticle = product == null ? null : salePrice.tblSalePriceArticles.FirstOrDefault(p => p.tblProduct == product);
            if (salePriceArticle != null)
            {
                return UseWholeSalePrice ?
                    salePriceArticle.FinalPriceWholesale :
                    salePriceArticle.FinalPrice;
            }

            var currentFee2 = Math.Round(CurrentRowItem.Fee * CurrentRowItem.Amount / (CurrentRowItem.Amount2 != 0 ? CurrentRowItem.Amount2 : 1));
            return (long)currentFee2;
        }
        /// <summary>
        /// Works the other way from FindFee2: it gets the main-unit fee from Fee2 and uses the same
        /// price-list order first.
        /// </summary>
        private long FindFeeFromFee2(tblProduct product, Guid mesurmentId)
        {
            var salePrice = CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblSalePrice ?? CurrentFactor.tblSalePrice;
            if (salePrice == null)
            {
                // For example, Fee2 1500, Amount2 2 and Amount 3 give 1000. A zero Amount is
                // treated as 1.
                var fee = Math.Round(CurrentRowItem.Fee2 * CurrentRowItem.Amount2 / (CurrentRowItem.Amount != 0 ? CurrentRowItem.Amount : 1));
                return (long)fee;
            }
            var salePriceArticle = product == null ? null : salePrice.tblSalePriceArticles.FirstOrDefault(p => p.tblProduct == product);
            if (salePriceArticle != null)
            {
                return UseWholeSalePrice ?
                    salePriceArticle.FinalPriceWholesale :
                    salePriceArticle.FinalPrice;
            }

            var currentFee = Math.Round(CurrentRowItem.Fee2 * CurrentRowItem.Amount2 / (CurrentRowItem.Amount != 0 ? CurrentRowItem.Amount : 1));
            return (long)currentFee;
        }
        /// <summary>
        /// Returns 0 for a missing or empty list. Otherwise it returns one more than the largest
        /// VisibleIndex, with a null index counted as 0. For example, indices 0, 2 and null give 3.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource?.Any() != true) return 0;
            var nextVisibleIndex = DataSource?.Max(p => p.TblSaleFactorReturnFromSaleArticle.VisibleIndex.GetValueOrDefault()) + 1;
            return nextVisibleIndex.Value;
        }
        #endregion

        #region توابع مربوط به جرج
        /// <summary>
        /// Keeps one lookup editor per row id, so each row can offer its own product's units. The
        /// data source is refreshed on every call, including cached editors.
        /// </summary>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, ReturnSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit editor;
            if (_measurementRepository.ContainsKey(id))
                editor = _measurementRepository[id];
            else
            {
                editor = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "unitOfMeasureLookUpEdit",
                    NullText = string.Empty,
                };
                editor.Columns.Add(new LookUpColumnInfo("Name"));
                _measurementRepository.Add(id, editor);
            }

            if (rowData.TblSaleFactorReturnFromSaleArticle.tblProduct != null)
            {
                var conversion = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(rowData.TblSaleFactorReturnFromSaleArticle.tblProduct);
                editor.DataSource = conversion;
            }
            else
            {
                // A row with no product still gets a unit list, from the conversion call given
                // null.
                var conversion = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(null);
                editor.DataSource = conversion;
            }
            return editor;
        }
        /// <summary>
        /// Caches one editor per row id like the unit editor. It lists the warehouses linked to the
        /// row's product, or every warehouse when the row has no product.
        /// </summary>
        private RepositoryItemLookUpEdit GetWarehouseRepositoryItem(Guid id, ReturnSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit editor;
            if (_warehouseRepository.ContainsKey(id))
                editor = _warehouseRepository[id];
            else
            {
                editor = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "unitOfMeasureLookUpEdit",
                    NullText = string.Empty,
                };
                editor.Columns.Add(new LookUpColumnInfo("Name"));
                _warehouseRepository.Add(id, editor);
            }

            if (rowData.TblSaleFactorReturnFromSaleArticle.tblProduct != null)
            {
                var warehouses = WareHouse.GetByProduct(rowData.TblSaleFactorReturnFromSaleArticle.tblProduct.ID);
                editor.DataSource = warehouses;
            }
            else
            {
                var warehouses = WareHouse.GetAll();
                editor.DataSource = warehouses;
            }
            return editor;
        }
        /// <summary>
        /// Changes only an editor that already exists for the row id. A row without one gets its
        /// list later, when GetMeasurementRepositoryItem first builds it.
        /// </summary>
        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }
        /// <summary>
        /// Recalculates the row's parameters and total price by handing the row to
        /// CalculateRowParametersAndTotalPrice.
        /// </summary>
        private void ReloadRowParameters(ReturnSaleFactorDisplayArticle row)
        {
            CalculateRowParametersAndTotalPrice(row);
        }
        #endregion
    }
}
