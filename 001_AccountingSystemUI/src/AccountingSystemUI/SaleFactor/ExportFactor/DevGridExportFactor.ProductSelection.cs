/*
 * Handles how a product is picked and applied to the focused row of the export sale factor grid,
 * and how each row's five pricing parameters are set up. The selector dialogs open modally and
 * pass their choice to SetFocusedRowProduct or SetFocusedRowProductIndex. Those methods write to
 * CurrentRowItem's article: product, units, quantity, price, warehouse and parameters. They then
 * move focus to the next column the user should fill. InitRowParameters fills parameters A to E
 * from the shared Parameters settings, CurrentFactor's date and buyer, and the row's product. It
 * is called when a product is set and again for every row when the customer changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using log4net;
using BLL;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using Janus.Windows.EditControls;
using Janus.Windows.UI.CommandBars;
using static BLL.LINQ.tblSaleFactorArticle;

namespace AccountingSystemUI.SaleFactor.ExportFactor {
    public partial class DevGridExportFactor : BaseUserControl {

        /// <summary>
        /// Opens the shared product selector, allowing only active products, and applies the chosen
        /// product to the focused row.
        /// </summary>
        private void ShowProductSelector() {
            _productSelector = FrmProductSelector.GetFrmProductSelector(null);
            _productSelector.OnlyActiveSelectable = true;
            _productSelector.Selectable = true;
            _productSelector.ShowDialog(ParentForm);
            // Focus goes back to the grid and its view before the selection is applied, so the row
            // edits and column moves that follow run with the grid active.
            hGrid1.Focus();
            gridView1.Focus();
            // When the dialog is closed without a choice, SelectedItem is null and the row stays
            // as it was.
            if (_productSelector.SelectedItem != null) {
                SetFocusedRowProduct(_productSelector.SelectedItem);
            }
        }

        /// <summary>
        /// Offers the product index dialog only when the row's product has indexes and a group ID,
        /// since the dialog is built from that group ID and the product's ID. In every other case,
        /// including cancel, focus moves on to the warehouse column.
        /// </summary>
        private void ShowProductIndexSelector() {
            if (CurrentRowItem?.Product?.HasProductIndex == true && CurrentRowItem.Product?.tblProductGroupOutOfLevelID != null) {
                var frmProductIndex = new ProductIndexAndAttribute.FrmProductIndexes(CurrentRowItem.Product.tblProductGroupOutOfLevelID.Value, CurrentRowItem.Product.ID, CurrentRowItem.ProductName, true);
                if (frmProductIndex.ShowDialog(ParentForm) == System.Windows.Forms.DialogResult.OK) {
                    // An OK result with no selected item only refocuses the grid and leaves the
                    // row's index unchanged.
                    if (frmProductIndex.SelectedItem != null) {
                        SetFocusedRowProductIndex(frmProductIndex.SelectedItem);
                    }

                    hGrid1.Focus();
                    gridView1.Focus();
                }
                else {
                    // Cancelling skips the index and moves on to the warehouse column.
                    ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
                }
            }
            else {
                ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
            }
        }
        
        /// <summary>
        /// Asks for a cost center only when the row's product has CostCenterAlwaysBeQuestions set;
        /// otherwise the method returns and changes nothing.
        /// </summary>
        private void ShowCostCenterSelector() {
            if (!CurrentRowItem.TblSaleFactorArticle.tblProduct.CostCenterAlwaysBeQuestions) {
                return;
            }
            // The panel is created once and reused on later calls.
            if (_costCenterSelector == null) {
                _costCenterSelector = new FrmCostCenterPanel();
            }
            // Only an OK result changes the article's cost center; cancelling keeps the one it
            // already had.
            if (_costCenterSelector.ShowDialog(ParentForm) == System.Windows.Forms.DialogResult.OK) {
                CurrentRowItem.TblSaleFactorArticle.tblCostCenter = _costCenterSelector.CurrenetCostCenter;
            }
        }

        /// <summary>
        /// Applies a stored-procedure product result to the focused row. The matching tblProduct
        /// entity is first looked up by ID through ProductService, and the rest of the method works
        /// on that entity. Nothing happens when there is no focused row item or the grid is not
        /// editable.
        /// </summary>
        public void SetFocusedRowProduct(SpGetStoneProductsResult product, bool isComplimentary = false /* مشتری کالای جایزه باشد*/, decimal? amount = null, Guid? measurementId = null) {
            if (CurrentRowItem == null || !gridView1.Editable) {
                return;
            }
            // In aggregate mode a non-complimentary product that is already on the factor is not
            // added twice. The existing row is focused and its Amount1 goes up by one, for example
            // from 3 to 4. Empty rows are removed, the grid is refreshed and the method returns
            // without touching CurrentRowItem.
            if (AggrigateProductMode) {
                if (!isComplimentary) {
                    var alreadyThisProductAdded = DataSource.FirstOrDefault(p => p.TblSaleFactorArticle.ProductID == product.ID);
                    if (alreadyThisProductAdded != null) {
                        gridView1.FocusedRowHandle = gridView1.FindRow(alreadyThisProductAdded);
                        alreadyThisProductAdded.Amount1++;
                        RemoveEmptyRows();
                        gridView1.RefreshData();
                        gridView1.ShowEditor();
                        return;
                    }
                }
            }

            var tblProduct = ProductService.FirstOrDefault(p => p.ID == product.ID);
            CurrentRowItem.TblSaleFactorArticle.tblProduct = tblProduct;
            // With reload false, InitRowParameters fills only the parameters that are still zero
            // on this row.
            InitRowParameters(CurrentRowItem, false);
            var convertedMesurments =
                MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(tblProduct);
            // The row's unit dropdown is limited to the units this product can be converted to.
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, convertedMesurments);
            // Complimentary rows skip units, quantity and price.
            if (!isComplimentary) {
                // The first unit is the requested one, or the product's main unit when none is
                // given. The second unit is the first other convertible unit. For example, with
                // main unit kg and convertible units kg and g, MeasurementId1 is kg and
                // MeasurementId2 is g. When the product has only one unit, both are the same.
                CurrentRowItem.MeasurementId1 = measurementId ?? product.MeasurementUnitOfProductID;
                if (convertedMesurments.Any(p => p.ID != CurrentRowItem.MeasurementId1)) {
                    CurrentRowItem.MeasurementId2 = convertedMesurments.FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId1).ID;
                }
                else { 
                    CurrentRowItem.MeasurementId2 = CurrentRowItem.MeasurementId1;
                }
                // The order quantity defaults to 1 when no amount is passed.
                CurrentRowItem.TblSaleFactorArticle.OrderQuantity = amount ?? 1;
                // The price is converted from the product's main unit to the chosen unit.
                var feeRiali = FindPrice(tblProduct, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID);
                CurrentRowItem.FeeRiali = feeRiali;
            }
            // The factor's warehouse is used when it is set and the product is either tied to no
            // warehouse or tied to that one. Otherwise the row takes the product's first linked
            // warehouse, or null if it has none. For example, factor warehouse W2 with product
            // links W1 and W3 gives W1.
            if (CurrentFactor.WareHouseID != null && (tblProduct.tblProductRelWhareHouses.Count == 0 || tblProduct.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID))) {
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            }
            else {
                CurrentRowItem.WarehouseId = tblProduct.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
            }
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            // A product with indexes sends the user to the index column next; other products go
            // straight to the warehouse column.
            if (CurrentRowItem?.TblSaleFactorArticle?.tblProduct.HasProductIndex == true) {
                ChangeColumnFocus(FactorExportColumnEnum.ProductIndexName);
            }
            else {
                ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
            }
        }

        /// <summary>
        /// Returns the result of the shared not-for-sale check for this product and index in the
        /// current financial year. How a blocked item is reported follows the user's
        /// ControlOfNotForSaleSelectAction setting.
        /// </summary>
        private bool ControlNotForSaleSelect(tblProduct product, tblProductIndex productIndex) {
            if (!CommonMethods.ControlNotForSaleSelect(new ControlNotForSale(CommonMethods.CurrentFinancialYear,product, productIndex, UserSettings.ControlOfNotForSaleSelectAction))) {
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Returns the result of the shared expired-product check. The factor's date is passed so
        /// expiry is judged against the date of the invoice, and the reaction follows
        /// ControlOfExpiredProductSelectAction.
        /// </summary>
        private bool ControlExpiredProductSaleSelect(tblProduct product, tblProductIndex productIndex) {
            if (!CommonMethods.ControlExpiredProductSaleSelect(new ControlExpiredProductSale(CommonMethods.CurrentFinancialYear,product, productIndex, CurrentFactor.FactorDate, UserSettings.ControlOfExpiredProductSelectAction))) {
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Applies a chosen product index to the focused row after the not-for-sale check and then
        /// the expiry check. The expiry check only runs if the first one passes.
        /// </summary>
        public void SetFocusedRowProductIndex(tblProductIndex productIndex) {
            if (CurrentRowItem == null || !gridView1.Editable) {
                return;
            }
            // On a failed check the index is cleared and the row redrawn. Focus returns to the
            // index column so another index can be picked, or to the warehouse column when the
            // product has no indexes.
            if (!ControlNotForSaleSelect(CurrentRowItem.Product, productIndex)) {
                CurrentRowItem.TblSaleFactorArticle.tblProductIndex = null;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                if (CurrentRowItem?.TblSaleFactorArticle?.tblProduct.HasProductIndex == true) {
                    ChangeColumnFocus(FactorExportColumnEnum.ProductIndexName);
                }
                else {
                    ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
                }

                return;
            }
            if (!ControlExpiredProductSaleSelect(CurrentRowItem.Product, productIndex)) {
                CurrentRowItem.TblSaleFactorArticle.tblProductIndex = null;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                if (CurrentRowItem?.TblSaleFactorArticle?.tblProduct.HasProductIndex == true) {
                    ChangeColumnFocus(FactorExportColumnEnum.ProductIndexName);
                }
                else {
                    ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
                }

                return;
            }
            // On success the index's sale price and buy price replace the row's price, overwriting
            // the unit price that SetFocusedRowProduct set from FindPrice.
            CurrentRowItem.TblSaleFactorArticle.tblProductIndex = productIndex;
            CurrentRowItem.FeeRiali = (decimal)productIndex.SalePrice;
            CurrentRowItem.BuyPrice = (decimal)productIndex.BuyPrice;
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
        }

        /// <summary>
        /// Applies a tblProduct entity to the focused row. It follows the same steps as the
        /// stored-procedure overload, but uses the entity directly instead of looking it up by ID.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false /* مشتری کالای جایزه باشد*/, decimal? amount = null, Guid? measurementId = null) {
            if (CurrentRowItem == null || !gridView1.Editable) {
                return;
            }
            if (AggrigateProductMode) {
                if (!isComplimentary) {
                    var alreadyThisProductAdded = DataSource.FirstOrDefault(p => p.TblSaleFactorArticle.ProductID == product.ID );
                    if (alreadyThisProductAdded != null) {
                        gridView1.FocusedRowHandle = gridView1.FindRow(alreadyThisProductAdded);
                        alreadyThisProductAdded.Amount1++;
                        RemoveEmptyRows();
                        gridView1.RefreshData();
                        gridView1.ShowEditor();
                        return;
                    }
                }
            }
            // The product is assigned before InitRowParameters runs, because the parameter rules
            // read row.Product's UseParameter flags.
            CurrentRowItem.TblSaleFactorArticle.tblProduct = product;
            InitRowParameters(CurrentRowItem, false);
            var convertedMesurments =
                MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, convertedMesurments);
            if (!isComplimentary) {
                CurrentRowItem.MeasurementId1 = measurementId ?? product.MeasurementUnitOfProductID;
                if (convertedMesurments.Any(p => p.ID != CurrentRowItem.MeasurementId1)) {
                    CurrentRowItem.MeasurementId2 = convertedMesurments.FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId1).ID;
                }
                else {
                    CurrentRowItem.MeasurementId2 = CurrentRowItem.MeasurementId1;
                }
                CurrentRowItem.TblSaleFactorArticle.OrderQuantity = amount ?? 1;
                // The price is looked up for converting from the product's main unit to the chosen
                // unit, or to the main unit itself when no unit was passed.
                var feeRiali = FindPrice(product, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID);
                CurrentRowItem.FeeRiali = feeRiali;
            }

            if (CurrentFactor.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID))) {
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            }
            else {
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
            }
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            if (product.HasProductIndex) {
                ChangeColumnFocus(FactorExportColumnEnum.ProductIndexName);
            }
            else {
                ChangeColumnFocus(FactorExportColumnEnum.WareHouces);
            }
        }

        /// <summary>
        /// Recomputes parameters for every row after the customer changes. Each row goes through
        /// InitRowParameters in reload-by-customer mode and then ReloadRowParameters. One grid
        /// refresh follows at the end, and it still runs when DataSource is null.
        /// </summary>
        public void CalculateAllRowParametersByChangeCustomer() {
            DataSource?.ForEach(p => {
                InitRowParameters(p, true, true);
                ReloadRowParameters(p);
            });
            gridView1.RefreshData();
        }

        /// <summary>
        /// Sets up parameters A to E on a row, each in its own region with the same pattern. A
        /// parameter applies when its settings exist and are active and used in sale factors. It
        /// must also be unconditional, or the factor date must fall inside FromDate to ToDate (both
        /// ends included) with both the product and the buyer opted in. A percent type writes the
        /// Percent field, and any other type writes the amount. When the parameter does not apply,
        /// both fields are zeroed.
        /// </summary>
        public void InitRowParameters(ExportSaleFactorDisplayArticle row, bool reload, bool reloadByChangeCustomer = false) {
            
            #region Parameter A
            // The region runs when the amount is still zero or when reload is asked for. A row
            // with a non-zero amount keeps it unless reload is true.
            if (row.TblSaleFactorArticle.ParameterA == 0 | reload) {
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.UsedInSaleFactor) {
                    // A null product or a null buyer makes this condition false unless
                    // UnconditionalApply is set, so the row's values are zeroed.
                    if ((Parameters.ParameterA.UnconditionalApply ||
                        (CurrentFactor.FactorDate >= Parameters.ParameterA.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterA.ToDate &&
                         row.Product?.UseParameterA == true && CurrentFactor.tblProductBuyer?.UseParameterA == true))) {
                        if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                            // On a customer change an applicable parameter keeps its current value
                            // on the row. Only parameters that no longer apply are changed, and
                            // they are set to zero.
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterAPercent = Parameters.ParameterA.Value;
                            }
                        }
                        else {
                            if (!reloadByChangeCustomer) {
                                // The cast to long drops any fractional part, so a value of 12.9
                                // is stored as 12.
                                row.TblSaleFactorArticle.ParameterA = (long)Parameters.ParameterA.Value;
                            }
                        }
                    }
                    else {
                        // The parameter does not apply to this date, product or buyer, so both its
                        // amount and its percent are cleared.
                        row.TblSaleFactorArticle.ParameterA = 0;
                        row.TblSaleFactorArticle.ParameterAPercent = 0;
                    }
                }
                else {
                    row.TblSaleFactorArticle.ParameterA = 0;
                    row.TblSaleFactorArticle.ParameterAPercent = 0;
                }
            }
            #endregion

            #region Parameter B
            // Parameter B follows the same rules as A, using the B settings and the UseParameterB
            // flags.
            if (row.TblSaleFactorArticle.ParameterB == 0 | reload) {
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.UsedInSaleFactor) {
                    if ((Parameters.ParameterB.UnconditionalApply ||
                         (CurrentFactor.FactorDate >= Parameters.ParameterB.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterB.ToDate &&
                          row.Product?.UseParameterB == true && CurrentFactor.tblProductBuyer?.UseParameterB == true))) {
                        if (Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterBPercent = Parameters.ParameterB.Value;
                            }
                        }
                        else {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterB = (long)Parameters.ParameterB.Value;
                            }
                        }
                    }
                    else {
                        row.TblSaleFactorArticle.ParameterB = 0;
                        row.TblSaleFactorArticle.ParameterBPercent = 0;
                    }
                }
                else {
                    row.TblSaleFactorArticle.ParameterB = 0;
                    row.TblSaleFactorArticle.ParameterBPercent = 0;
                }
            }
            #endregion

            #region Parameter C
            // Unlike the other regions, the null check is part of the outer condition here. When
            // the ParameterC settings are missing, the row's C values are left as they are instead
            // of being zeroed.
            if (row.TblSaleFactorArticle.ParameterC == 0 | reload && Parameters.ParameterC != null) {
                if (Parameters.ParameterC.IsActive && Parameters.ParameterC.UsedInSaleFactor) {
                    if ((Parameters.ParameterC.UnconditionalApply ||
                         (CurrentFactor.FactorDate >= Parameters.ParameterC.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterC.ToDate &&
                          row.Product?.UseParameterC == true && CurrentFactor.tblProductBuyer?.UseParameterC == true))) {
                        if (Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterCPercent = Parameters.ParameterC.Value;
                            }
                        }
                        else {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterC = (long)Parameters.ParameterC.Value;
                            }
                        }
                    }
                    else {
                        row.TblSaleFactorArticle.ParameterC = 0;
                        row.TblSaleFactorArticle.ParameterCPercent = 0;
                    }
                }
                else {
                    row.TblSaleFactorArticle.ParameterC = 0;
                    row.TblSaleFactorArticle.ParameterCPercent = 0;
                }
            }
            #endregion

            #region Parameter D
            // Parameter D follows the same rules as A, using the D settings and the UseParameterD
            // flags.
            if (row.TblSaleFactorArticle.ParameterD == 0 | reload) {
                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.UsedInSaleFactor) {
                    if ((Parameters.ParameterD.UnconditionalApply ||
                         (CurrentFactor.FactorDate >= Parameters.ParameterD.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterD.ToDate &&
                          row.Product?.UseParameterD == true && CurrentFactor.tblProductBuyer?.UseParameterD == true))) {
                        if (Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterDPercent = Parameters.ParameterD.Value;
                            }
                        }
                        else {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterD = (long)Parameters.ParameterD.Value;
                            }
                        }
                    }
                    else {
                        row.TblSaleFactorArticle.ParameterD = 0;
                        row.TblSaleFactorArticle.ParameterDPercent = 0;
                    }
                }
                else {
                    row.TblSaleFactorArticle.ParameterD = 0;
                    row.TblSaleFactorArticle.ParameterDPercent = 0;
                }
            }
            #endregion

            #region Parameter E
            // Parameter E follows the same rules as A, using the E settings and the UseParameterE
            // flags.
            if (row.TblSaleFactorArticle.ParameterE == 0 | reload) {
                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.UsedInSaleFactor) {
                    if ((Parameters.ParameterE.UnconditionalApply ||
                         (CurrentFactor.FactorDate >= Parameters.ParameterE.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterE.ToDate &&
                          row.Product?.UseParameterE == true && CurrentFactor.tblProductBuyer?.UseParameterE == true))) {
                        if (Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterEPercent = Parameters.ParameterE.Value;
                            }
                        }
                        else {
                            if (!reloadByChangeCustomer) {
                                row.TblSaleFactorArticle.ParameterE = (long)Parameters.ParameterE.Value;
                            }
                        }
                    }
                    else {
                        row.TblSaleFactorArticle.ParameterE = 0;
                        row.TblSaleFactorArticle.ParameterEPercent = 0;
                    }
                }
                else {
                    row.TblSaleFactorArticle.ParameterE = 0;
                    row.TblSaleFactorArticle.ParameterEPercent = 0;
                }
            }
            #endregion
        }
    }
}
