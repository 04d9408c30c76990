/*
 * Keeps the grid rows and the factor's sale articles in step: each row is a
 * JewelrySaleFactorDisplayArticle wrapping a tblSaleFactorArticle, and adding or removing a row
 * also adds or removes that article, and its parameter links, in CurrentFactor. FillGrid and
 * ClearGrid replace the whole row list through the DataSource setter. AddNewRow and RemoveRow
 * change the list in place and refresh the view themselves. Product picking acts on the focused
 * row, so InsertComplimentary first adds and focuses a row, then fills it.
 */
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent.CommonClass;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    /// <summary>
    /// The grid's members that FrmSalesFactorJewelry uses (the same shape as the sale grid's, DevGridFactor, over
    /// the jewelry row).
    /// </summary>
    public partial class DevGridJewelryFactor
    {
        /// <summary>
        /// When true, picking a product already on a non-free row adds one to that row's amount
        /// instead of filling the focused row; see SetFocusedRowProduct.
        /// </summary>
        public bool AggrigateProductMode { get; set; }

        public GridColumnCollection Columns => gridView1.Columns;

        public PersianDateTime FactorDateTime { get; set; }

        public int RowCount => gridView1?.RowCount ?? 0;

        public bool IsValueMode
        {
            get => _isValueMode;
            // The field is stored before the loop because ApplyValueModeEditability reads
            // _isValueMode; every column is revisited, so switching the mode back restores editing
            // on the columns it touches.
            set
            {
                _isValueMode = value;
                foreach (GridColumn column in gridView1.Columns)
                    ApplyValueModeEditability(column);
            }
        }

        public void ClearGrid()
        {
            // Only the displayed list is replaced; the articles already in CurrentFactor are not
            // removed here.
            DataSource = new List<JewelrySaleFactorDisplayArticle>();
        }

        public void FillGrid(List<tblSaleFactorArticle> dataSource, tblUser userCreator, bool isNewRow = false, bool calculateParams = false)
        {
            // Rows are ordered by the stored VisibleIndex, so articles with indices 2, 0, 1 show
            // as 0, 1, 2; each row is given JewelrySaleFactorDisplayArticle_PropertyValueChanged
            // as its change handler.
            var data = dataSource.Select(p => new JewelrySaleFactorDisplayArticle(p, userCreator, isNewRow, JewelrySaleFactorDisplayArticle_PropertyValueChanged))
                                 .OrderBy(p => p.TblSaleFactorArticle.VisibleIndex).ToList();
            if (calculateParams)
                data.ForEach(p => CalculateRowParametersAndTotalPrice(p));
            DataSource = data;
        }

        public void RemoveEmptyRows()
        {
            // The empty rows are copied to a list first because RemoveRow removes from DataSource,
            // which cannot change while it is being enumerated.
            var emptyList = DataSource.Where(p => p.Product == null).ToList();
            foreach (var row in emptyList)
                RemoveRow(row);
        }

        public void RemoveRow(JewelrySaleFactorDisplayArticle row)
        {
            if (row == null) return;
            // The article's parameter links are copied with ToList because the collection changes
            // inside ForEach; they go first, then the article, then the display row, then the view
            // is refreshed.
            CurrentFactor.tblSaleFactorOrArticle_Parameters.Where(t => t.tblSaleFactorArticle == row.TblSaleFactorArticle).ToList()
                .ForEach(t => CurrentFactor.tblSaleFactorOrArticle_Parameters.Remove(t));
            CurrentFactor.tblSaleFactorArticles.Remove(row.TblSaleFactorArticle);
            DataSource.Remove(row);
            gridView1.RefreshData();
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // The last row stays, so there is always a row to type into.
            if (gridView1.RowCount == 1) return;
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        public JewelrySaleFactorDisplayArticle AddNewRow(int? index = null)
        {
            // Sorting and grouping are cleared so row positions match the DataSource order that
            // VisibleIndex and the index argument rely on.
            ClearAllSortings();
            if (DataSource == null)
                DataSource = new List<JewelrySaleFactorDisplayArticle>();
            // The new article takes the factor's ID, warehouse and sale price, and joins
            // CurrentFactor's articles at once, before any product is chosen.
            var entity = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(), SaleFactorID = CurrentFactor.ID, tblWareHouse = CurrentFactor.tblWareHouse, tblSalePrice = CurrentFactor.tblSalePrice
            };
            var row = new JewelrySaleFactorDisplayArticle(entity, CurrentFactor.tblUser, true, JewelrySaleFactorDisplayArticle_PropertyValueChanged)
            {
                WarehouseId = CurrentFactor.WareHouseID
            };
            CurrentFactor.tblSaleFactorArticles.Add(entity);
            if (index == null)
            {
                // Appending uses one more than the highest VisibleIndex, not the row count:
                // indices 0, 1, 4 give 5, and an empty list gives 0.
                entity.VisibleIndex = DataSource.Any() ? DataSource.Max(p => p.TblSaleFactorArticle.VisibleIndex) + 1 : 0;
                DataSource.Add(row);
            }
            else
            {
                // index is a DataSource position from 0 to the row count, or Insert throws;
                // inserting at 1 into rows a, b, c numbers them a 0, new 1, b 2, c 3.
                DataSource.Insert(index.Value, row);
                // An insert moves the rows after it, so every VisibleIndex is renumbered to the list order.
                int vIndex = 0;
                DataSource.ForEach(p => p.TblSaleFactorArticle.VisibleIndex = vIndex++);
            }
            gridView1.RefreshData();
            return row;
        }

        public void ReloadGrid(tblSaleFactor currentFactor)
        {
            // Rules are read from the file kept for the parent dialog's ID, or for new Guid() when
            // the parent is not a BaseDialog.
            LoadCustomizationAndJewelryColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(ParentForm is BaseDialog ? (ParentForm as BaseDialog).ID : new Guid()));
        }

        public void LoadCustomizationAndJewelryColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            // The rules are kept first and applied after the saved layout, so they override it.
            JewelryColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            columnNavigationRules?.ForEach(x =>
            {
                // Here rules are matched by the column's FieldName, while
                // ApplyColumnNavigationRule matches by Name.
                var navigationColumn = Columns.ColumnByFieldName(x.ColumnFieldName);
                SetSelectedColumn(x, navigationColumn);
                if (navigationColumn != null)
                {
                    if (x.ColumnVisible)
                        navigationColumn.VisibleIndex = x.ColumnVisibleIndex;
                    else
                        navigationColumn.Visible = false;
                }
            });
        }

        /// <summary>Barcodes from the scanner are not written into this grid's cells.</summary>
        public bool CanWriteBarcode()
        {
            return false;
        }

        public void ExportToExel()
        {
            // The file name carries the server's Persian date and time, so exports made at different times differ.
            hGrid1.ExportToExcel($"لیست فاکتور فروش {BLLCommon.GetCurrentServerPersianDateTime()}", false);
        }

        public decimal GetComplimentaryParameterValue()
        {
            // Empty rows are skipped; a null DataSource gives null and so 0, and an empty list
            // sums to 0. Example: rows with A 10, B 5 and C 2 give 17.
            var sum = DataSource?.Where(row => row.Product != null)
                .Select(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE)
                .Sum();
            return sum ?? 0;
        }

        /// <summary>Adds a free row at the end with the given product, unit, amount and group.</summary>
        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct, decimal amount, int groupIndex, BLLCommon.RowParameterCalculationType calculationType)
        {
            // AddNewRow appends and clears sorting, so MoveToLastRow focuses the new row and
            // CurrentRowItem refers to it from here on.
            AddNewRow();
            MoveToLastRow();
            // The free flag comes before the product; SetFocusedRowProduct, called with
            // isComplimentary true, then skips aggregate merging and the default unit and amount,
            // which are set just below.
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            SetFocusedRowProduct(product, true);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        /// <summary>
        /// Fills the focused row from a picked product: unit, amount (1 unless given) and warehouse.
        /// Nothing happens when there is no row or the grid is read-only.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            if (CurrentRowItem == null || !gridView1.Editable)
                return;

            // In aggregate mode a product already on a paid row adds one to that row instead.
            if (AggrigateProductMode && !isComplimentary)
            {
                // Only paid rows with the same product ID match; RemoveEmptyRows then drops the
                // focused row if it still has no product, and the editor opens on the matched row.
                var row = DataSource.FirstOrDefault(p => !p.IsComplimentary && p.Product != null && p.Product.ID == product.ID);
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

            CurrentRowItem.TblSaleFactorArticle.tblProduct = product;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionName = product.tblExhibition?.Name;

            // A row may have its own unit lookup, keyed by row Id; when it exists, its list is
            // swapped for this product's converted units.
            var measurements = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                _measurementRepository[CurrentRowItem.Id].DataSource = measurements;
            if (!isComplimentary)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                // Measurement2Id takes the given unit only when it is among the converted units,
                // else the row's unit: with no measurementId both become the product's default
                // unit.
                CurrentRowItem.Measurement2Id = measurements.Any(m => m.ID == measurementId) ? measurementId : CurrentRowItem.MeasurementId;
                CurrentRowItem.Amount = amount ?? 1;
            }

            // The factor's warehouse is used when the product is linked to no warehouse or to that one;
            // otherwise the product's first linked warehouse.
            if (CurrentFactor.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            // After the row is redrawn the control takes focus and moves to the Amount column, so
            // the quantity is typed next.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(FactorJewelryColumnEnum.Amount);
        }

        /// <summary>Matches a rule to the grid column it was kept for, as ChangeColumnFocus looks its rules up (Column).</summary>
        private void SetSelectedColumn(ColumnNavigationRule rule, GridColumn column)
        {
            if (column == null)
                return;
            var columns = new Dictionary<GridColumn, FactorJewelrySelectedColumn>
            {
                { clmProductBarcode, FactorJewelrySelectedColumn.ProductBarcode },
                { clmProductCode, FactorJewelrySelectedColumn.ProductCode },
                { clmProductName, FactorJewelrySelectedColumn.ProductName },
                { clmProductIndexName, FactorJewelrySelectedColumn.ProductIndexName },
                { clmWarehouse, FactorJewelrySelectedColumn.Warehouse },
                { clmMeasurement, FactorJewelrySelectedColumn.Measurement },
                { clmAmount, FactorJewelrySelectedColumn.Amount },
                { clmFee, FactorJewelrySelectedColumn.Fee },
                { clmTotalImpurePrice, FactorJewelrySelectedColumn.TotalImpurePrice },
                { clmGoldCarat, FactorJewelrySelectedColumn.GoldCarat },
                { clmWagePercent, FactorJewelrySelectedColumn.WagePercent },
                { clmWageAmount, FactorJewelrySelectedColumn.WageAmount },
                { clmTotalImpureWithWagePrice, FactorJewelrySelectedColumn.TotalImpureWithWagePrice },
                { clmSellerProfitPercent, FactorJewelrySelectedColumn.SellerProfitPercent },
                { clmSellerProfitAmount, FactorJewelrySelectedColumn.SellerProfitAmount },
                { clmFactoragePercent, FactorJewelrySelectedColumn.FactoragePercent },
                { clmFactorageAmount, FactorJewelrySelectedColumn.FactorageAmount },
                { clmTotalWageProfitAndFactorage, FactorJewelrySelectedColumn.TotalWageProfitAndFactorage },
                { clmTotalPrice, FactorJewelrySelectedColumn.TotalPrice },
                { clmCostCenter, FactorJewelrySelectedColumn.CostCenter },
                { clmDescription, FactorJewelrySelectedColumn.Description },
            };
            if (columns.TryGetValue(column, out var selectedColumn))
                rule.Column = selectedColumn;
        }
    }
}
