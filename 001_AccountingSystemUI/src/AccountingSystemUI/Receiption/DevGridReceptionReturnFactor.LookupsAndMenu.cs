/*
 * Supplies the per-row lookup editors, context menu, sorting, navigation and row removal for the
 * return-factor grid. Each Get...RepositoryItem method keeps one lookup editor per row key in its
 * own dictionary and creates it only on the first request. On later requests it returns the cached
 * editor, and most of these methods also reload its data source from the row's product on every
 * call. InitializeMenuItems builds the menu items once into _menuItems, and their Tag flags decide
 * which items gridView1_PopupMenuShowing offers in read-only mode. The recalculation handlers do
 * nothing but show an error until the factor has a buyer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using RALRIBEX.DevComponent;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.Export;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using BLL.Models;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.SaleFactor;
using Janus.Windows.GridEX.EditControls;
    
namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionReturnFactor : BaseUserControl
    {
        /// <summary>
        /// Returns the measurement-unit lookup for the row keyed by id. The editor is cached, but
        /// its DataSource is reassigned on every call. A row with a ProductID gets that product's
        /// converted units, and a row without one gets the list from the parameterless overload.
        /// The editor shows Name and stores ID.
        /// </summary>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, ReceptionReturnFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repositoryItem;
            if (_measurementRepository.ContainsKey(id))
            {
                repositoryItem = _measurementRepository[id];
            }
            else
            {
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "crslteWarehouse",
                    NullText = string.Empty
                };
                int Measurementindex = repositoryItem.Columns.Add(new LookUpColumnInfo("Name"));
               
                // Because the editor is cached under id, a second call for the same row reuses
                // this instance and only refreshes its DataSource below.
                _measurementRepository.Add(id, repositoryItem);
            }

            var productId = rowData.TblSaleFactorArticle.ProductID;

               
                if (rowData.TblSaleFactorArticle.ProductID != null)
                {

                    var result = BLL.MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct2(rowData.TblSaleFactorArticle.ProductID);

                    repositoryItem.DataSource = result;
                }
                else
                {

                    var result = BLL.MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct2();

                    repositoryItem.DataSource = result;
                }
               


               
            return repositoryItem;
        }

        /// <summary>
        /// Warehouse lookup for the row, cached the same way as the measurement editor. It lists
        /// the warehouses GetByProduct returns for the row's product, or every warehouse from
        /// GetAll when the row has no ProductID.
        /// </summary>
        private RepositoryItemLookUpEdit GetWarehouseRepositoryItem(Guid id, ReceptionReturnFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repositoryItem;

            if (_warehouseRepository.ContainsKey(id))
            {
                repositoryItem = _warehouseRepository[id];
            }
            else
            {
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "crslteWarehouse",
                    NullText = string.Empty
                };

                repositoryItem.Columns.Add(new LookUpColumnInfo("Name"));
                _warehouseRepository.Add(id, repositoryItem);
            }

            var productId = rowData.TblSaleFactorArticle.ProductID;

                if (rowData.TblSaleFactorArticle.ProductID != null)
                {
                    var result = BLL.WareHouse.GetByProduct(rowData.TblSaleFactorArticle.ProductID);
                    repositoryItem.DataSource = result;
                }
                else
                {
                    var result = BLL.WareHouse.GetAll();
                    repositoryItem.DataSource = result;
                }

               
            return repositoryItem;
        }

        /// <summary>
        /// Contractor lookup for the row. When the row has a Product, contractors are filtered by
        /// its wage type. GetValueOrDefault passes the type's default value when WageTypeID is
        /// null.
        /// </summary>
        private RepositoryItemLookUpEdit GetContractorRepositoryItem(Guid id, ReceptionReturnFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repositoryItem;

            if (_contractorRepository.ContainsKey(id))
            {
                repositoryItem = _contractorRepository[id];
            }
            else
            {
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "crslteWarehouse",
                    NullText = string.Empty
                };

                repositoryItem.Columns.Add(new LookUpColumnInfo("Name"));
                _contractorRepository.Add(id, repositoryItem);
            }

            var productId = rowData.TblSaleFactorArticle.ProductID;

            // This branch tests the loaded Product object, not ProductID, so a row with an ID but
            // no loaded Product falls through to the full list.
            if (rowData.Product is not null)
            {
                var result = Contractor.SelectByWageType(rowData.Product.WageTypeID.GetValueOrDefault());
                // An empty filter result is replaced by the full Contractors list, so the dropdown
                // is not left with no choices.
                if (result.Any())
                {
                    repositoryItem.DataSource = result;
                }
                else
                {
                    repositoryItem.DataSource = Contractors;
                }
            }
            else
            {
                repositoryItem.DataSource = Contractors;
            }
            return repositoryItem;
        }

        /// <summary>
        /// Guarantee-company lookup. Its data source is always GuaranteeCompany, whatever the row
        /// holds.
        /// </summary>
        private RepositoryItemLookUpEdit GetGuaranteeCompanyRepositoryItem(Guid id, ReceptionReturnFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repositoryItem;
            if (_guaranteeCompanyRepository.ContainsKey(id))
            {
                repositoryItem = _guaranteeCompanyRepository[id];
            }
            else
            {
                repositoryItem = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "crslteWarehouse",
                    NullText = string.Empty
                };
                // The KeyDown handler is attached only when the editor is created. The cache
                // therefore keeps it from being subscribed again on later calls for the same row.
                repositoryItem.KeyDown += GuaranteeCompanyColumnReadOnlyEditor_KeyDown;
                int index = repositoryItem.Columns.Add(new LookUpColumnInfo("Name"));
                _guaranteeCompanyRepository.Add(id, repositoryItem);
            }

            repositoryItem.DataSource = GuaranteeCompany;
            return repositoryItem;
        }

        /// <summary>
        /// Replaces the measurement list only for a row whose editor already exists. An unknown id
        /// is ignored and no editor is created.
        /// </summary>
        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }

        /// <summary>
        /// Same rule as the measurement update: only an existing contractor editor receives the new
        /// list.
        /// </summary>
        private void UpdateContractorRepositoryItemDataSource(Guid id, List<ContractorModel> contractorList)
        {
            if (_contractorRepository.ContainsKey(id))
            {
                _contractorRepository[id].DataSource = contractorList;
            }
        }

        /// <summary>
        /// Callers run InitRowParameters before this, so the recalculation starts from freshly
        /// initialised parameters.
        /// </summary>
        private void ReloadRowParameters(ReceptionReturnFactorDisplayArticle row)
        {
           
            CalculateRowParametersAndTotalPrice(row);
        }

        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// Existing sorting and grouping are cleared first, so only one column sort is ever active.
        /// ProductCodeSort sorts ascending by the column named colChange, and every other mode
        /// sorts by colID.
        /// </summary>
        public void SrotDataSource(FactorGridSortMode CurrentRowItemGridSortMode)
        {
            this.ClearAllSortings();

            if (CurrentRowItemGridSortMode == FactorGridSortMode.ProductCodeSort)
            {
                gridView1.Columns["colChange"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
            else
            {
                gridView1.Columns["colID"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;

            }

        }

        public void MoveToNextRow()
        {
          
            // Moves focus down one row handle without opening an editor, unlike MoveToLastRow.
            gridView1.FocusedRowHandle = gridView1.FocusedRowHandle + 1;
        }

        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
              // When the flag is set, focus goes to the first column in the Columns collection and
              // its editor opens so the user can type at once.
              gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(fov => true);
                gridView1.ShowEditor();
            }
        }

        /// <summary>
        /// Appends a complimentary row. Its values are written through CurrentRowItem, so the call
        /// order matters: the new row must be focused by MoveToLastRow before any field is set.
        /// </summary>
        public void InsertComplimentary(Guid productId, tblMeasurementUnitOfProduct measurementUnitOfProduct, long amount, int groupIndex, RowParameterCalculationType calculationType)
        {
            var row = AddNewRow();
            
            MoveToLastRow();
           
            CurrentRowItem.TblSaleFactorArticle.IsComplimentary = true;
            CurrentRowItem.TblSaleFactorArticle.ParameterCalculationType = (int)calculationType;

            CurrentRowItem.ProductID = productId;
            CurrentRowItem.Product = ProductService.FirstOrDefaultReceptionProduct(fov => fov.ID == CurrentRowItem.ProductID);
            SetFocusedRowProduct(CurrentRowItem.Product, isComplimentary: true);
            // Both measurement IDs get the same unit, and FindPrice is given that unit for both
            // arguments, so the fee is priced in the unit the row stores.
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            var fee = this.FindPrice(productId, measurementUnitOfProduct.ID, measurementUnitOfProduct.ID, false, null);
            CurrentRowItem.Fee = fee;
            CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex;
            // Amount is set last, after product, units and fee are already in place.
            CurrentRowItem.Amount = amount;
           
        }

        private void txtProductCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (ReadOnly)
                {
                    return;
                }
            }
        }

        private void txtProductBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (ReadOnly)
                {
                    return;
                }
            }
        }

        public void ExportToExel()
        {
            // Public entry point that reuses the menu handler, passing a null sender.
            ExportToExcelMenuItem_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Builds the six menu items once. The array order is the order they appear in the popup. A
        /// Tag of true marks an item that may be offered in read-only mode, and only the export
        /// item has it.
        /// </summary>
        private void InitializeMenuItems()
        {
            var addNewRowMenuItem = new DXMenuItem("ثبت ردیف جدید", AddNewRowMenuItem_Click)
            {
                Tag = false
            };

            var deleteRowMenuItem = new DXMenuItem("حذف ردیف", DeleteRowMenuItem_Click)
            {
                Tag = false
            };

            var recalculateRowParameterMenuItem =
                new DXMenuItem("بازنشانی محاسبات ردیف", RecalculateRowParameterMenuItem_Click)
                {
                    Tag = false
                };

            var recalculateAllRowParametersMenuItem =
                new DXMenuItem("بازنشانی محاسبات تمام ردیف ها", RecalculateAllRowParametersMenuItem_Click)
                {
                    Tag = false
                };

            var recalcularAllParametersMenuItem =
                new DXMenuItem("بازنشانی محاسبات نوسان ارز و سود بازرگانی", RecalculateAllParametersMenuItem_Click)
                {
                    Tag = false
                };

            var exportToExcelMenuItem = new DXMenuItem("خروجی اکسل", ExportToExcelMenuItem_Click)
            {
                Tag = true
            };
            _menuItems = new[]
            {
                addNewRowMenuItem,
                deleteRowMenuItem,
                recalculateRowParameterMenuItem,
                recalculateAllRowParametersMenuItem,
                recalcularAllParametersMenuItem,
                exportToExcelMenuItem
            };
        }

        private void ExportToExcelMenuItem_Click(object sender, EventArgs eventArgs)
        {
            // The file name joins a fixed label with the server's Persian date-time from
            // BLLCommon. The export is taken from hGrid1, not gridView1.
            string fileName = $"فاکتور ریز فروش {BLL.BLLCommon.GetCurrentServerPersianDateTime()}";
            hGrid1.ExportToExcel(fileName, false);
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // A menu is offered only when the right-click lands on a row. The clicked row is
            // focused first, so handlers that read FocusedRowHandle or CurrentRowItem act on it.
            if (ReadOnly)
            {
                if (e.HitInfo.InRow)
                {
                    if (!(sender is GridView view))
                    {
                        return;
                    }

                    view.FocusedRowHandle = e.HitInfo.RowHandle;

                    foreach (var menu in _menuItems)
                    {
                        // The pattern match admits only a Tag that is a boolean true. Null or
                        // non-bool Tags are left out, so in read-only mode only export is shown.
                        if (menu.Tag as bool? == true)
                        {
                            e.Menu.Items.Add(menu);
                        }
                    }
                }
            }
            else
            {
                if (e.HitInfo.InRow)
                {
                    if (!(sender is GridView view))
                    {
                        return;
                    }

                    view.FocusedRowHandle = e.HitInfo.RowHandle;

                    foreach (var menu in _menuItems)
                    {
                        e.Menu.Items.Add(menu);
                    }
                }
             
            }
        
        }

        private void AddNewRowMenuItem_Click(object sender, EventArgs e)
        {
            // The new row is inserted directly after the focused one, at FocusedRowHandle + 1.
            var row = AddNewRow(gridView1.FocusedRowHandle + 1);
        }

        public void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // With exactly one row in the grid, deletion is refused so the last row stays.
            if (gridView1.RowCount == 1)
            {
                return;
            }

           
            RemoveRow(CurrentRowItem);
            // RemoveRow changes _dataSource without refreshing, so the grid is refreshed here.
            gridView1.RefreshData();
        }

        private void RecalculateRowParameterMenuItem_Click(object sender, EventArgs e)
        {
            // Recalculation needs the factor's buyer. Without one it shows an error and leaves the
            // row untouched.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("لطفا ابتدا گیرنده فاکتور را انتخاب نمائید");
            }
            else
            {

                InitRowParameters(CurrentRowItem, true);
                ReloadRowParameters(CurrentRowItem);
                // Only the focused row is refreshed, since only it changed.
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
            }

        }

        public void RecalculateAllRowParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                MessagesType Result = Messages.Show.Error("لطفا ابتدا گیرنده فاکتور را انتخاب نمائید");
            }
            else
            {

                // Every row is re-initialised and recalculated, then the grid is refreshed once
                // rather than once per row.
                DataSource.ForEach(p =>
                {
                    InitRowParameters(p, true);
                    ReloadRowParameters(p);
                });


                gridView1.RefreshData();


            }

          
        }

        private void RecalculateAllParametersMenuItem_Click(object sender, EventArgs e)
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error("لطفا ابتدا گیرنده فاکتور را انتخاب نمائید");
            }
            else
                this.ParentFactorForm.RecalculateFactorParameters();
        }

        /// <summary>
        /// Removes a row and its parameter records from the current factor. A null row is ignored.
        /// The grid is not refreshed here.
        /// </summary>
        public void RemoveRow(ReceptionReturnFactorDisplayArticle row)
        {
            if (row == null)
            {
                return;
            }


            // The matches are copied with ToList before any removal, because removing from the
            // collection while the Where query is still enumerating it would break the
            // enumeration.
            var toRemove = CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Where(r => r.SaleFactorReturnFromSaleArticleID == row.Id)
                .ToList();

            toRemove.ForEach(r =>
            {
                CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(r);
            });

            _dataSource.Remove(row);



        }

        private void txtProductCode_DoubleClick(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Double-clicking the code field opens product handling, unless the control is
            // read-only.
            HandelProductColumns();
        }

        private void txtProductCode_Enter(object sender, EventArgs e)
        {

        }

        private void txtProductBarcode_DoubleClick(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Same behaviour as the product-code double-click, for the barcode field.
            HandelProductColumns();
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {

        }

        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            
        }

        public bool CanWriteBarcode()
        {
            // Always reports that barcode entry is unavailable.
            return false;
        }

        public decimal GetComplimentaryParameterValue()
        {
            // Sums parameters A through E over complimentary rows only, and returns 0 when
            // DataSource is null. Example: one complimentary row with A=10 and B=5, plus a regular
            // row with A=100, gives 15.
            return DataSource?.Where(row => row.TblSaleFactorArticle.IsComplimentary)
                .Sum(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE) ?? 0;
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The info labels follow the focused row, so they are updated on every focus change.
            SetInfoLabels();
        }

        private void SetInfoLabels()
        {
            var productID = CurrentRowItem?.ProductID;
            // A null or Guid.Empty product counts as no product. In that case the parent form's
            // four info values are reset to zero.
            if (productID is not null && productID != Guid.Empty)
            {
                Task.Factory.StartNew(() =>
                {
                });
            }
            else
            {
                ParentFactorForm.SetInfoLabelValues(0, 0, 0, 0);
            }
        }

        private void DevGridFactor_Load(object sender, EventArgs e)
        {
            // On load, sorting and grouping are cleared so the grid starts without any column sort
            // or grouping.
            ClearAllSortings();
        }
    }
}
