/*
 * Fills the rows of a pre-sale invoice grid with products and sets each row's units, sale price,
 * warehouse and the five invoice parameters A to E. A chosen product goes through
 * SetFocusedRowProduct, which calls InitRowParameters and pushes the product's unit and price
 * lists into per-row lookup editors. Those editors are cached in _measurementRepository and
 * _salePriceRepository, keyed by row Id. InsertComplimentary appends a row, flags it as free, runs
 * SetFocusedRowProduct, and then sets the unit, fee and amount itself. A customer change re-checks
 * every row's parameters and recalculates totals through CommonMethods. The rest handles sorting,
 * row navigation, context menu items and Excel export.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridPreSaleFactor : BaseUserControl
    {
        #region Methods

        /// <summary>
        /// Opens the product picker as a modal dialog that lists only active products. The focus
        /// steps at the end run whether or not a product was chosen.
        /// </summary>
        private void ShowProductSelector()
        {
            // The form type comes from the parent when ParentForm is a BaseDialog, and is the enum
            // default otherwise.
            FrmProductSelector productSelector = FrmProductSelector.GetFrmProductSelector(null, true, true, false, (ParentForm as BaseDialog)?.FormType ?? default(EnumList.FormMenuItemType));
            productSelector.OnlyActiveSelectable = true;
            productSelector.ShowDialog(ParentForm);

            // With no selection the focused row is left unchanged.
            if (productSelector.SelectedItem != null)
            {
                SetFocusedRowProduct(productSelector.SelectedItem);
            }

            // Focusing the host grid and then its view puts keyboard input back in the grid before
            // the jump to the Amount column.
            hGrid1.Focus();
            gridView1.Focus();
            ChangeColumnFocus(FactorColumnEnum.Amount);
        }

        /// <summary>
        /// Asks for a cost center only when the focused row's product has
        /// CostCenterAlwaysBeQuestions set. The dialog is created on first use and kept in
        /// _costCenterSelector for later calls. Only an OK result writes the chosen cost center to
        /// the row and redraws it.
        /// </summary>
        private void ShowCostCenterSelector()
        {
            if (!CurrentRowItem.TblSalePreFactorArticle.tblProduct.CostCenterAlwaysBeQuestions) return;
            if (_costCenterSelector == null)
            {
                _costCenterSelector = new FrmCostCenterPanel();
            }
            if (_costCenterSelector.ShowDialog(ParentForm) == DialogResult.OK)
            {
                CurrentRowItem.TblSalePreFactorArticle.tblCostCenter = _costCenterSelector.CurrenetCostCenter;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Puts a product on the focused row and does nothing when there is no focused row or the
        /// view is read-only. Parameters, unit and price lookups, warehouse and, for non-free rows,
        /// units, amount and fee are all filled from the product and the current invoice.
        /// </summary>
        public void SetFocusedRowProduct(BLL.LINQ.tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            if (CurrentRowItem == null || !gridView1.Editable)
            {
                return;
            }

            // In aggregate mode a non-free product that already has a non-free row is not placed
            // on the focused row. Instead the existing row gets focus and its Amount goes up by
            // one, for example from 3 to 4. RemoveEmptyRows runs before the refresh and the method
            // returns early.
            if (AggrigateProductMode && !isComplimentary)
            {
                var row = DataSource.FirstOrDefault(p => !p.IsComplimentary && p.TblSalePreFactorArticle.tblProduct.Compare(product));
                if (row != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(row);
                    row.Amount++;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }
            else if (UserSettings.ShowDuplicatePresalefactorWarning)
            {
                // A duplicate is any row, free or not, with the same product whose unit is unset
                // or equals the product's main unit. A row of the same product in another unit
                // does not count.
                var rowDuplicateProduct =
                    DataSource.FirstOrDefault(
                        p =>
                            p.TblSalePreFactorArticle.tblProduct.Compare(product) &&
                                (p.MeasurementId == null || p.MeasurementId == product.MeasurementUnitOfProductID));
                // Only an explicit No cancels. Any other answer fills the row even though the
                // product is already present.
                if (rowDuplicateProduct != null &&
                    Messages.Show.Question(
                        string.Format(MessageWords.DuplicateProductInPresalefactorQuestion, "'" + product.Name))
                        == Messages.MessagesType.No)
                {
                    return;
                }
            }

            // InitRowParameters runs with reload false. Parameters that still apply keep any
            // nonzero value already on the row, and parameters that no longer apply are zeroed.
            CurrentRowItem.TblSalePreFactorArticle.tblProduct = product;
            InitRowParameters(CurrentRowItem, false);

            // The unit and sale-price lists go into this row's own lookup editors, keyed by its
            // Id. Each row's dropdowns therefore offer only its own product's options. The price
            // update also selects a sale price for the row.
            var measurments = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurments);
            var salePrices = BLL.SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);
            UpdateSalePriceRepositoryItemDataSource(CurrentRowItem.Id, salePrices, CurrentFactor.SalePriceID);
            if (!isComplimentary)
            {
                // MeasurementId takes the unit passed in, or the product's main unit if none was
                // passed. Measurement2Id takes the passed unit only when it is among the converted
                // units; otherwise it copies MeasurementId.
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                if (measurments.Any(m => m.ID == measurementId))
                {
                    CurrentRowItem.Measurement2Id = measurments.FirstOrDefault(m => m.ID == measurementId).ID;
                }
                else
                {
                    CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                }
                // With no amount given, a new row starts at quantity 1. The fee is converted from
                // the product's main unit to the chosen unit.
                CurrentRowItem.Amount = amount ?? 1;
                var fee = FindPrice(product,
                    product.MeasurementUnitOfProductID,
                    measurementId ?? product.MeasurementUnitOfProductID, false);
                CurrentRowItem.Fee = fee;
            }

            // The invoice's warehouse is used when it is set and the product has no warehouse
            // links or is linked to it. Otherwise the first linked warehouse is used, or null if
            // there are none. For example, with invoice warehouse W1 and a product linked only to
            // W2, the row gets W2.
            if (CurrentFactor.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
            {
                CurrentRowItem.WarehouseId =
                    product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
            }

            // The row is redrawn, focus moves back to this control and then to the Amount column
            // so the quantity can be typed next.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(FactorColumnEnum.Amount);
        }

        /// <summary>
        /// Runs after the buyer changes. reloadByChangeCustomer is true, so InitRowParameters
        /// writes no new parameter values and only zeroes those that no longer apply, for example
        /// when the new buyer has not opted in. ReloadRowParameters then recomputes each row's
        /// amounts, and a single RefreshData follows the loop.
        /// </summary>
        public void CalculateAllRowParametersByChangeCustomer()
        {
            DataSource.ForEach(p =>
            {
                InitRowParameters(p, true, true);
                ReloadRowParameters(p);
            });

            gridView1.RefreshData();
        }

        /// <summary>
        /// Parameters A to E are handled by identical blocks. An applicable Percent parameter
        /// writes its Value to the Percent field. Any other type writes Value cast to long into the
        /// amount field, so 12.7 becomes 12. A parameter that does not apply has both fields set to
        /// zero, whatever the flags are. The date window includes both FromDate and ToDate.
        /// </summary>
        private void InitRowParameters(PreSaleFactorDisplayArticle row, bool reload, bool reloadByChangeCustomer = false)
        {
            #region init param values
            bool res = false;

            // Each parameter block follows one rule. A row that already has a nonzero amount keeps
            // it unless reload is set. The parameter applies only if it exists, is
            // active and is used in pre-sale invoices. It must also be unconditional, or the
            // invoice date must fall within FromDate..ToDate with both the product and the buyer
            // opted in. A null product or buyer counts as not opted in.
                if (Parameters.ParameterA != null)
                    if (Parameters.ParameterA.IsActive)
                        if (Parameters.ParameterA.UsedInSalePreFactor)
                        {
                            if (!Parameters.ParameterA.UnconditionalApply)
                            {
                                if (CurrentFactor.PreFactorDate >= Parameters.ParameterA.FromDate)
                                    if (CurrentFactor.PreFactorDate <= Parameters.ParameterA.ToDate)
                                        if (row.tblProduct?.UseParameterA ?? false)
                                            res = (CurrentFactor.tblProductBuyer?.UseParameterA ?? false);
                            }
                            else res = true;
                        }

            // The zero test reads the amount field, such as ParameterA, even for the Percent type.
            // The percent is therefore rewritten on every call while that amount is zero.
            if (res)
            {
                if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterA == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterAPercent = Parameters.ParameterA.Value;
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterA == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterA = (long)Parameters.ParameterA.Value;
                }
            }
            else
            {
                // This reset runs even when reloadByChangeCustomer is true. It is the only change
                // that a customer switch makes here.
                row.TblSalePreFactorArticle.ParameterA = 0;
                row.TblSalePreFactorArticle.ParameterAPercent = 0;
            }


            // res is reset so that A's result does not carry over into B's check.
            res = false;
                if (Parameters.ParameterB != null)
                    if (Parameters.ParameterB.IsActive)
                        if (Parameters.ParameterB.UsedInSalePreFactor)
                        {
                            if (!Parameters.ParameterB.UnconditionalApply)
                            {
                                if (CurrentFactor.PreFactorDate >= Parameters.ParameterB.FromDate)
                                    if (CurrentFactor.PreFactorDate <= Parameters.ParameterB.ToDate)
                                        if (row.tblProduct?.UseParameterB ?? false)
                                            res = (CurrentFactor.tblProductBuyer?.UseParameterB ?? false);
                            }
                            else res = true;
                        }
            if (res)
            {
                if (Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterB == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterBPercent = Parameters.ParameterB.Value;
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterB == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterB = (long)Parameters.ParameterB.Value;
                }
            }
            else
            {
                row.TblSalePreFactorArticle.ParameterB = 0;
                row.TblSalePreFactorArticle.ParameterBPercent = 0;
            }


            // Reset before C's check, for the same reason as for B.
            res = false;
            var tempCValue = row.TblSalePreFactorArticle.ParameterC;

            // Like A, B, D and E, C is filled when it is still zero or when reload is true.
                if (Parameters.ParameterC != null)
                    if (Parameters.ParameterC.IsActive)
                        if (Parameters.ParameterC.UsedInSalePreFactor)
                        {
                            if (!Parameters.ParameterC.UnconditionalApply)
                            {
                                if (CurrentFactor.PreFactorDate >= Parameters.ParameterC.FromDate)
                                    if (CurrentFactor.PreFactorDate <= Parameters.ParameterC.ToDate)
                                        if (row.tblProduct?.UseParameterC ?? false)
                                            res = (CurrentFactor.tblProductBuyer?.UseParameterC ?? false);
                            }
                            else res = true;
                        }
            if (res)
            {
                if (Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterC == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterCPercent = Parameters.ParameterC.Value;
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterC == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterC = (long)Parameters.ParameterC.Value;
                }
            }
            else
            {
                row.TblSalePreFactorArticle.ParameterC = 0;
                row.TblSalePreFactorArticle.ParameterCPercent = 0;
            }



            // Reset before D's check.
            res = false;
                if (Parameters.ParameterD != null)
                    if (Parameters.ParameterD.IsActive)
                        if (Parameters.ParameterD.UsedInSalePreFactor)
                        {
                            if (!Parameters.ParameterD.UnconditionalApply)
                            {
                                if (CurrentFactor.PreFactorDate >= Parameters.ParameterD.FromDate)
                                    if (CurrentFactor.PreFactorDate <= Parameters.ParameterD.ToDate)
                                        if (row.tblProduct?.UseParameterD ?? false)
                                            res = (CurrentFactor.tblProductBuyer?.UseParameterD ?? false);
                            }
                            else res = true;
                        }
            if (res)
            {
                if (Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterD == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterDPercent = Parameters.ParameterD.Value;
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterD == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterD = (long)Parameters.ParameterD.Value;
                }
            }
            else
            {
                row.TblSalePreFactorArticle.ParameterD = 0;
                row.TblSalePreFactorArticle.ParameterDPercent = 0;
            }


            // E uses the same checks as the others inside an extra pair of braces.
            res = false;
            {
                if (Parameters.ParameterE != null)
                {
                    if (Parameters.ParameterE.IsActive)
                        if (Parameters.ParameterE.UsedInSalePreFactor)
                        {
                            if (!Parameters.ParameterE.UnconditionalApply)
                            {
                                if (CurrentFactor.PreFactorDate >= Parameters.ParameterE.FromDate)
                                    if (CurrentFactor.PreFactorDate <= Parameters.ParameterE.ToDate)
                                        if (row.tblProduct?.UseParameterE ?? false)
                                            res = (CurrentFactor.tblProductBuyer?.UseParameterE ?? false);
                            }
                            else res = true;
                        }
                }
            }
            if (res)
            {
                if (Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterE == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterEPercent = Parameters.ParameterE.Value;
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSalePreFactorArticle.ParameterE == 0 || reload))
                        row.TblSalePreFactorArticle.ParameterE = (long)Parameters.ParameterE.Value;
                }
            }
            else
            {
                row.TblSalePreFactorArticle.ParameterE = 0;
                row.TblSalePreFactorArticle.ParameterEPercent = 0;
            }
            #endregion

        }

        /// <summary>
        /// Returns one more than the largest RowIndex, or 0 for an empty or null source. For
        /// example, indices 0, 1 and 5 give 6, so gaps are not reused and the result is not the row
        /// count.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any())
                return 0;
            var rows = DataSource;
            var index = rows.Max(p => p.TblSalePreFactorArticle.RowIndex);
            return ++index;
        }



        /// <summary>
        /// The lookup editor is created once per row Id with Name shown and ID stored, and is then
        /// taken from the cache. Its data source is rebuilt on every call from the row's product,
        /// or from a null product when the row has none.
        /// </summary>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, PreSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit result;
            if (_measurementRepository.ContainsKey(id))
            {
                result = _measurementRepository[id];
            }
            else
            {
                result = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "cboMeasurement",
                    NullText = string.Empty
                };
                result.Columns.Add(new LookUpColumnInfo("Name"));
                _measurementRepository.Add(id, result);
            }

            if (rowData.TblSalePreFactorArticle.tblProduct != null)
            {
                var measurments =
                    MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(
                        rowData.TblSalePreFactorArticle.tblProduct);
                result.DataSource = measurments;
            }
            else
            {
                var measurments =
                    MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(null);
                result.DataSource = measurments;
            }

            return result;
        }

        /// <summary>
        /// Changes only an editor that is already cached. For a row without one, nothing happens
        /// here, and the list is built later by GetMeasurementRepositoryItem.
        /// </summary>
        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<BLL.LINQ.tblMeasurementUnitOfProduct> measurmentList)
        {
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }

        /// <summary>
        /// Follows the same caching pattern as the unit editor. A row without a product gets a null
        /// data source, so its price dropdown is empty.
        /// </summary>
        private RepositoryItemLookUpEdit GetSalePriceRepositoryItem(Guid id, PreSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit result;
            if (_salePriceRepository.ContainsKey(id))
            {
                result = _salePriceRepository[id];
            }
            else
            {
                result = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "cboMeasurement",
                    NullText = string.Empty
                };
                result.Columns.Add(new LookUpColumnInfo("Name"));
                _salePriceRepository.Add(id, result);
            }
            if (rowData?.TblSalePreFactorArticle?.tblProduct != null)
            {
                var salePriceList =
                    BLL.SalePrice.SelectByProductAndProductBuyers(rowData.TblSalePreFactorArticle.tblProduct,
                        CurrentFactor.ProductBuyerID);
                result.DataSource = salePriceList;
            }
            else
            {
                result.DataSource = null;
            }
            return result;
        }


        /// <summary>
        /// Calls GetSalePriceRepositoryItem only to create and cache the editor, and the given list
        /// then replaces that editor's data source. With a non-empty list the row keeps
        /// selectedValue if it is in the list, and otherwise takes the first price. An empty list
        /// leaves the row's sale price untouched. The selection always goes to CurrentRowItem,
        /// whatever row id is passed.
        /// </summary>
        private void UpdateSalePriceRepositoryItemDataSource(Guid id, List<BLL.LINQ.tblSalePrice> salePriceList, Guid? selectedValue)
        {
            if (!_salePriceRepository.ContainsKey(id))
            {
                var repositoryItem = GetSalePriceRepositoryItem(id, CurrentRowItem);
            }
            if (_salePriceRepository.ContainsKey(id))
            {
                _salePriceRepository[id].DataSource = salePriceList;
                if (salePriceList.Any())
                {
                    if (salePriceList.Any(p => p.ID == selectedValue))
                    {
                        CurrentRowItem.SalePriceId = selectedValue;
                    }
                    else
                    {
                        CurrentRowItem.TblSalePreFactorArticle.tblSalePrice = salePriceList.First();
                    }
                    this.gridView1.RefreshRowCell(this.gridView1.FocusedRowHandle, this.clmSalePrice);
                }
            }
        }
        /// <summary>
        /// Hands the row and the current parameter set to CommonMethods, which recalculates the
        /// parameter amounts and the total price.
        /// </summary>
        private void ReloadRowParameters(PreSaleFactorDisplayArticle row)
        {
            CommonMethods.CalculateRowParametersAndTotalPrice(row, Parameters, "");
        }

        /// <summary>
        /// Clears both sorting and grouping on the view.
        /// </summary>
        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// Earlier sorting and grouping are cleared first. ByNameIdsc then sorts ascending by
        /// ProductName, and any other mode sorts ascending by ProductCode.
        /// </summary>
        public void SortDataSource(BLLCommon.FactorGridSortMode currentRowItemGridSortMode)
        {
            ClearAllSortings();
            if (currentRowItemGridSortMode == BLLCommon.FactorGridSortMode.ByNameIdsc)
            {
                gridView1.Columns["ProductName"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }else{
                gridView1.Columns["ProductCode"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }   
        }

        /// <summary>
        /// Moves focus one row down by raising the focused row handle.
        /// </summary>
        public void MoveToNextRow()
        {
            gridView1.FocusedRowHandle++;
        }

        /// <summary>
        /// Focuses the last row. On request it also moves to the first visible column and opens its
        /// editor, which is useful right after a row has been added.
        /// </summary>
        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(c => c.Visible);
                gridView1.ShowEditor();
            }
        }


        /// <summary>
        /// Adds a free row at the end. SetFocusedRowProduct is called with isComplimentary, so it
        /// skips the units, amount and fee, and they are set here instead. The fee is converted from
        /// the product's default unit to the unit passed in.
        /// </summary>
        public void InsertComplimentary(BLL.LINQ.tblProduct product, BLL.LINQ.tblMeasurementUnitOfProduct measurementUnitOfProduct, long amount, int groupIndex, BLLCommon.RowParameterCalculationType calculationType)
        {
            // MoveToLastRow makes the new row the CurrentRowItem. IsComplimentary is set before
            // SetFocusedRowProduct, so the aggregate merge is skipped and units, amount and fee
            // are not filled there.
            var rowView = AddNewRow(null);
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            SetFocusedRowProduct(product, true);
            // A null product here means SetFocusedRowProduct returned early, for example when the
            // view is read-only or the duplicate question was answered No. The appended row then
            // stays without a product.
            if (CurrentRowItem?.TblSalePreFactorArticle.tblProduct == null)
            {
                return;
            }
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            var fee = FindPrice(product, product.MeasurementUnitOfProductID,
                measurementUnitOfProduct.ID, false);
            CurrentRowItem.Fee = fee;
            // The group index ties this free row to its complimentary group. Amount is set last,
            // after the fee.
            CurrentRowItem.TblSalePreFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        #endregion

        #region Events

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
        }

        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
            }
        }

        /// <summary>
        /// Public entry point that runs the Excel export handler with a null sender.
        /// </summary>
        public void ExportToExel()
        {
            ExportToExcelMenuItem_Click(null, EventArgs.Empty);
        }


        /// <summary>
        /// Builds the context menu entries in the order they are stored in _menuItems. Tag is false
        /// on the row-editing and recalculation items and true only on the Excel export item.
        /// </summary>
        void InitializeMenuItems()
        {
            var mnuAppendRow = new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.AppendRow, AddNewRowMenuItem_Click)
            {
                Tag = false
            };

            var mnuRemoveRow = new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.RemoveRow, DeleteRowMenuItem_Click)
            {
                Tag = false
            };

            var mnuCalculateRow = new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.RecalculateRowParameters, RecalculateRowParameterMenuItem_Click)
            {
                Tag = false
            };

            var mnuReloadParameter = new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.RecalculateRowsParameters,
                RecalculateAllRowParametersMenuItem_Click)
            {
                Tag = false
            };

            var mnuReloadParameterWithChangePrice = new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.RecalculateRowsParametersWithChangePrice,
                RecalculateAllParametersMenuItem_Click)
            {
                Tag = false
            };

            var mnuExportToExcel = new DXMenuItem(AccountingSystemUI.ResourceLanguages.MenuItems.ExportToExcel, ExportToExcelMenuItem_Click)
            {
                Tag = true
            };

            _menuItems = new DXMenuItem[] {mnuAppendRow, mnuRemoveRow, mnuCalculateRow, mnuReloadParameter, mnuReloadParameterWithChangePrice,mnuExportToExcel };
        }

        /// <summary>
        /// The default file name comes from a resource format string filled with the server's
        /// current Persian date and time. The grid is then exported with false as the second
        /// argument.
        /// </summary>
        void ExportToExcelMenuItem_Click(object sender, EventArgs eventArgs)
        {
            string fileDefaultName = string.Format(AccountingSystemUI.Properties.Resources.PreSaleFactorExcelFileName, BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(fileDefaultName, false);
        }

        #endregion
    }
}
